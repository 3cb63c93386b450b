/*
 * Keeps an obsolete alias registered to the same Java class. Its private constructor blocks
 * construction and outside subclassing, so the type only re-exposes the inherited constant.
 */
using System;

namespace NorriLio.HelloCharts.Animations
{
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/animation/ChartViewportAnimator", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'ChartViewportAnimator' type. This type will be removed in a future release.")]
	public abstract class ChartViewportAnimatorConsts : global::NorriLio.HelloCharts.Animations.ChartViewportAnimator
	{
		private ChartViewportAnimatorConsts ()
		{
		}
	}
}
