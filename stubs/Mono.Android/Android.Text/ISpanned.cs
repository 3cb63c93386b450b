/*
 * Stand-in for Mono.Android's span interfaces in Android.Text (ISpanned, ISpannable, IEditable)
 * and SpanTypes: text with marks over ranges of it.
 */
using Android.Runtime;
using Java.Lang;

namespace Android.Text
{
	public enum SpanTypes
	{
		ExclusiveExclusive = 33,
		InclusiveExclusive = 17,
	}

	[Register ("android/text/Spanned", "", "Android.Text.ISpannedInvoker")]
	public interface ISpanned : ICharSequence
	{
	}

	[Register ("android/text/Spannable", "", "Android.Text.ISpannableInvoker")]
	public interface ISpannable : ISpanned
	{
		void SetSpan (Object what, int start, int end, SpanTypes flags);
	}

	[Register ("android/text/Editable", "", "Android.Text.IEditableInvoker")]
	public interface IEditable : ISpannable
	{
	}
}
