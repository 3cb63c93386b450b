/*
 * Stand-in for Mono.Android's Android.Views.ContextThemeWrapper: a ContextWrapper with a theme.
 */
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/ContextThemeWrapper", DoNotGenerateAcw = true)]
	public class ContextThemeWrapper : ContextWrapper
	{
		public ContextThemeWrapper () : base (null)
		{
		}

		protected ContextThemeWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>The theme's resource id; 0 for the default theme.</summary>
		public virtual int ThemeResId { get; private set; }

		public virtual void SetTheme (int resid) => ThemeResId = resid;
	}
}
