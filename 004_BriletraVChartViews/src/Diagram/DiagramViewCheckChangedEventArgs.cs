/*
 * Immutable event data holding the checked state that IOnCheckChangedListenerImplementor.OnChanged
 * passes to its Handler subscribers.
 */
using System;

namespace Briletra.VChartViews.Diagram
{
	public partial class DiagramView {
		public class CheckChangedEventArgs : global::System.EventArgs
		{
			private bool isChecked;
			public CheckChangedEventArgs(bool isChecked) {
				this.isChecked = isChecked;
			}
			public bool IsChecked {
				get { return this.isChecked; }
			}
		}
	}
}
