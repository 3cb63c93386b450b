/*
 * Stand-in for Mono.Android's Android.Animation.ValueAnimator and its update listener interface:
 * only what the project names. The bound libraries reach them as Java objects through their handles.
 */
using Android.Runtime;

namespace Android.Animation
{
	[Register ("android/animation/ValueAnimator", DoNotGenerateAcw = true)]
	public class ValueAnimator : Animator
	{
		[Register ("android/animation/ValueAnimator$AnimatorUpdateListener", DoNotGenerateAcw = true)]
		public interface IAnimatorUpdateListener : IJavaObject
		{
			void OnAnimationUpdate (ValueAnimator animation);
		}
	}
}
