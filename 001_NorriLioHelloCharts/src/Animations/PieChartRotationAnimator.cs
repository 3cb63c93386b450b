/*
 * Exposes the pie chart rotation animator's fast animation duration, 200, as a constant on an
 * abstract type. Its internal constructor keeps code outside this assembly from deriving from it.
 */
using System;
using Android.Runtime;
namespace NorriLio.HelloCharts.Animations
{
	/// <java-name>cyrivik/lib/hellocharts/animation/PieChartRotationAnimator</java-name>
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/animation/PieChartRotationAnimator", DoNotGenerateAcw=true)]
	public abstract class PieChartRotationAnimator : global::Java.Lang.Object
	{
		/// <summary>
		/// Faster animation (about 200ms).
		/// </summary>
		/// <java-name>FAST_ANIMATION_DURATION</java-name>
		[global::Android.Runtime.Register ("FAST_ANIMATION_DURATION")]
		public const int FastAnimationDuration = 200;

		internal PieChartRotationAnimator ()
		{
		}
	}
}
