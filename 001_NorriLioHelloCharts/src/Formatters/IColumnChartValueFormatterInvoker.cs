/*
 * Adapts a Java column chart value formatter to its managed interface in both directions through
 * JNI. Construction rejects handles that are not instances of the interface, then holds a global
 * reference to the object's runtime class; FormatChartValue resolves the Java method against that
 * class once and reuses the ID. On a managed-to-Java call, the char buffer is copied into a fresh
 * Java array, the Java method runs, and the buffer is refreshed from it. On a Java-to-managed
 * call, n_FormatChartValue unwraps both arguments, calls the managed formatter and writes the
 * buffer back to Java; its delegate is created lazily and kept in a static field.
 */
using System;
using NorriLio.HelloCharts.Models;

using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Formatters {
	[Register ("cyrivik/lib/hellocharts/formatter/ColumnChartValueFormatter", DoNotGenerateAcw=true)]
	internal class IColumnChartValueFormatterInvoker : global::Java.Lang.Object, global::NorriLio.HelloCharts.Formatters.IColumnChartValueFormatter {
		/// <summary>
		/// Peer metadata for the Java interface; the static java_class_ref below reads its class
		/// handle for the type check in Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("cyrivik/lib/hellocharts/formatter/ColumnChartValueFormatter", typeof (IColumnChartValueFormatterInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::NorriLio.HelloCharts.Formatters.IColumnChartValueFormatter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.IColumnChartValueFormatter> (handle, transfer);
		}

		/// <summary>
		/// Called in the base constructor's argument list, so the type check happens before the
		/// handle is adopted; a mismatch throws InvalidCastException with the actual and the
		/// expected Java class names.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cyrivik.lib.hellocharts.formatter.ColumnChartValueFormatter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is released once and then cleared, so Dispose can run more than once
			// without freeing it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance: created
		/// in the constructor, released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public IColumnChartValueFormatterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only until the current native frame returns,
			// hence the global copy and the immediate release of the local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_formatChartValue_arrayCLlecho_lib_hellocharts_model_SubcolumnValue_;
#pragma warning disable 0169
		static Delegate GetFormatChartValue_arrayCLlecho_lib_hellocharts_model_SubcolumnValue_Handler ()
		{
			// Lazily creates the delegate once, then returns the cached one on every later
			// request.
			if (cb_formatChartValue_arrayCLlecho_lib_hellocharts_model_SubcolumnValue_ == null)
				cb_formatChartValue_arrayCLlecho_lib_hellocharts_model_SubcolumnValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_FormatChartValue_arrayCLlecho_lib_hellocharts_model_SubcolumnValue_);
			return cb_formatChartValue_arrayCLlecho_lib_hellocharts_model_SubcolumnValue_;
		}

		static int n_FormatChartValue_arrayCLlecho_lib_hellocharts_model_SubcolumnValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formattedValue, IntPtr native_value)
		{
			global::NorriLio.HelloCharts.Formatters.IColumnChartValueFormatter __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.IColumnChartValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed handles (DoNotTransfer) are only wrapped, not taken over; the managed
			// formatter fills this copy, which is then written back into the Java array.
			char[] formattedValue = (char[]?) JNIEnv.GetArray (native_formattedValue, JniHandleOwnership.DoNotTransfer, typeof (char));
			global::NorriLio.HelloCharts.Models.SubcolumnValue value = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SubcolumnValue> (native_value, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.FormatChartValue (formattedValue!, value);
			if (formattedValue != null)
				JNIEnv.CopyArray (formattedValue, native_formattedValue);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID, filled from class_ref on the first FormatChartValue
		/// call.
		/// </summary>
		IntPtr id_formatChartValue_arrayCLlecho_lib_hellocharts_model_SubcolumnValue_;
		public unsafe int FormatChartValue (char[] formattedValue, global::NorriLio.HelloCharts.Models.SubcolumnValue value)
		{
			if (id_formatChartValue_arrayCLlecho_lib_hellocharts_model_SubcolumnValue_ == IntPtr.Zero)
				id_formatChartValue_arrayCLlecho_lib_hellocharts_model_SubcolumnValue_ = JNIEnv.GetMethodID (class_ref, "formatChartValue", "([CLcyrivik/lib/hellocharts/model/SubcolumnValue;)I");
			// Creates a Java char array holding the caller's characters; Java's writes land here
			// and reach the managed array only through the CopyArray call after the method
			// returns.
			IntPtr native_formattedValue = JNIEnv.NewArray (formattedValue);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_formattedValue);
			// A null SubcolumnValue becomes a null Java reference rather than a handle.
			__args [1] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			int __ret = JNIEnv.CallIntMethod (Handle, id_formatChartValue_arrayCLlecho_lib_hellocharts_model_SubcolumnValue_, __args);
			if (formattedValue != null) {
				// Brings Java's edits back into formattedValue, then deletes the local array
				// reference.
				JNIEnv.CopyArray (native_formattedValue, formattedValue);
				JNIEnv.DeleteLocalRef (native_formattedValue);
			}
			return __ret;
		}

	}
}
