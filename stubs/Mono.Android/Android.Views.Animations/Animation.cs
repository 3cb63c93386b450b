/*
 * Stand-in for Mono.Android's Android.Views.Animations.Animation and AnimationUtils: an animation
 * resource by id. The stand-in device shows no motion: a view keeps the state the code gives it.
 */
using Android.Content;
using Android.Runtime;

namespace Android.Views.Animations
{
	[Register ("android/view/animation/Animation", DoNotGenerateAcw = true)]
	public class Animation : Java.Lang.Object
	{
		internal Animation (int resourceId)
		{
			ResourceId = resourceId;
		}

		internal int ResourceId { get; }
	}

	[Register ("android/view/animation/AnimationUtils", DoNotGenerateAcw = true)]
	public class AnimationUtils : Java.Lang.Object
	{
		public static Animation LoadAnimation (Context context, int id) => new Animation (id);
	}
}
