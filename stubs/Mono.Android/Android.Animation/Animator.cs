/*
 * Stand-in for Mono.Android's Android.Animation.Animator and its listener interface: only what the
 * project names. The bound libraries reach them as Java objects through their handles.
 */
using Android.Runtime;

namespace Android.Animation
{
	[Register ("android/animation/Animator", DoNotGenerateAcw = true)]
	public abstract class Animator : Java.Lang.Object
	{
		[Register ("android/animation/Animator$AnimatorListener", DoNotGenerateAcw = true)]
		public interface IAnimatorListener : IJavaObject
		{
			void OnAnimationCancel (Animator animation);
			void OnAnimationEnd (Animator animation);
			void OnAnimationRepeat (Animator animation);
			void OnAnimationStart (Animator animation);
		}
	}
}
