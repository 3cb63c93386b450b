/*
 * Keeps an obsolete abstract alias of ChartDataAnimator, bound to the same Java type; its private
 * constructor stops outside code from subclassing it.
 */
using System;
using Android.Runtime;

namespace NorriLio.HelloCharts.Animations {

	[Register ("cyrivik/lib/hellocharts/animation/ChartDataAnimator", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ChartDataAnimator' type. This type will be removed in a future release.")]
	public abstract class ChartDataAnimatorConsts : ChartDataAnimator {
		ChartDataAnimatorConsts ()
		{
		}
	}
}
