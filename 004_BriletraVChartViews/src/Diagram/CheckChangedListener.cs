/*
 * Adapts a .NET Action<bool> into a Java-callable check-change listener: OnChanged forwards the
 * flag, and a null action makes it a no-op.
 */
using System;

using Android.Runtime;

namespace Briletra.VChartViews.Diagram {
	public partial class DiagramView {
		public sealed class CheckChangedListener : Java.Lang.Object, DiagramView.IOnCheckChangedListener {
			readonly Action<bool> _actionOnChanged;
			public CheckChangedListener(Action<bool> actionOnChanged) {
				_actionOnChanged = actionOnChanged;
			}

			public void OnChanged(bool isChecked) {
				_actionOnChanged?.Invoke(isChecked);
			}

		}
	}
}
