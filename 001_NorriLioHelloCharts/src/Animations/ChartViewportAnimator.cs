/*
 * Exposes the viewport animator's fast animation duration, 300, as a constant on an abstract type.
 * Its internal constructor keeps code outside this assembly from deriving from it.
 */
using System;
using Android.Runtime;
namespace NorriLio.HelloCharts.Animations
{
	/// <java-name>cyrivik/lib/hellocharts/animation/ChartViewportAnimator</java-name>
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/animation/ChartViewportAnimator", DoNotGenerateAcw=true)]
	public abstract class ChartViewportAnimator : global::Java.Lang.Object
	{
		/// <summary>
		/// Faster animation (about 300ms).
		/// </summary>
		/// <java-name>FAST_ANIMATION_DURATION</java-name>
		[global::Android.Runtime.Register ("FAST_ANIMATION_DURATION")]
		public const int FastAnimationDuration = 300;

		internal ChartViewportAnimator ()
		{
		}
	}
}
