/*
 * Keeps an obsolete alias registered to the same Java class. Its private constructor blocks
 * construction and outside subclassing, so the type only re-exposes the inherited constant.
 */
using System;

namespace NorriLio.HelloCharts.Animations
{
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/animation/PieChartRotationAnimator", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'PieChartRotationAnimator' type. This type will be removed in a future release.")]
	public abstract class PieChartRotationAnimatorConsts : global::NorriLio.HelloCharts.Animations.PieChartRotationAnimator
	{
		private PieChartRotationAnimatorConsts ()
		{
		}
	}
}
