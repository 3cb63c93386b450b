/*
 * A managed wrapper over a Java pie-chart value formatter, driven through JNI. Each public member
 * marshals its arguments into JniArgumentValue slots and makes a virtual call on the Java object
 * through the shared _members table. Char arrays are copied into Java arrays before a call and
 * copied back afterwards. The static n_ methods run the other way: Java calls them through
 * delegates, and they find the managed object and forward to its virtual member, so a managed
 * subclass can override the Java behaviour. The setters return the formatter, so calls can be
 * chained.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Formatters {
	/// <summary>
	/// The DoNotGenerateAcw flag means no Java-side wrapper class is emitted for this type itself;
	/// it binds the named Java class directly.
	/// </summary>
	[global::Android.Runtime.Register("cyrivik/lib/hellocharts/formatter/SimplePieChartValueFormatter", DoNotGenerateAcw=true)]
	public class SimplePieChartValueFormatter : global::Java.Lang.Object, global::NorriLio.HelloCharts.Formatters.IPieChartValueFormatter {
		/// <summary>
		/// Caches the Java class reference and method IDs for every Invoke call below, keyed by the
		/// JNI signature strings, so lookups happen once per signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/formatter/SimplePieChartValueFormatter", typeof (SimplePieChartValueFormatter));
		/// <summary>
		/// Each cb_ field lazily holds the delegate its Get...Handler method returns, so one
		/// delegate per Java method is created and reused for all instances.
		/// </summary>
		static Delegate cb_getDecimalDigitsNumber;
		static Delegate cb_getDecimalSeparator;
		static Delegate cb_formatChartValue_arrayCLlecho_lib_hellocharts_model_SliceValue_;
		static Delegate cb_getAppendedText;
		static Delegate cb_getPrependedText;
		static Delegate cb_setAppendedText_arrayC;
		static Delegate cb_setDecimalDigitsNumber_I;
		static Delegate cb_setDecimalSeparator_C;
		static Delegate cb_setPrependedText_arrayC;
		/// <summary>
		/// Raw handle of the bound Java class, read from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two overrides report the Java class and managed type this wrapper binds, so the
		/// base Object can tell this type apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; the ownership flag
		/// decides whether this wrapper takes over the passed reference.
		/// </summary>
		protected SimplePieChartValueFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SimplePieChartValueFormatter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass or the runtime may already have bound a handle; creating a second Java
			// object would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class lets a managed subclass get its own Java
			// peer class instantiated.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to this wrapper, which keeps it in
			// place of the local one.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object; it must follow SetHandle so the
			// peer is already linked if Java calls back into overrides.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe SimplePieChartValueFormatter (int decimalDigitsNumber) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same sequence as the default constructor, with one int argument, e.g. 2, passed in a
			// stack slot to the "(I)V" constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (decimalDigitsNumber);
			var __o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		/// <summary>
		/// Named in the Register attribute on DecimalDigitsNumber; the runtime calls it to get the
		/// native callback when a subclass overrides the getter.
		/// </summary>
		static Delegate GetGetDecimalDigitsNumberHandler ()
		{
			if (cb_getDecimalDigitsNumber == null)
				cb_getDecimalDigitsNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDecimalDigitsNumber);
			return cb_getDecimalDigitsNumber;
		}

		/// <summary>
		/// Java calls this for a managed subclass; DoNotTransfer wraps native__this without taking
		/// ownership, since the reference belongs to the caller.
		/// </summary>
		static int n_GetDecimalDigitsNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimplePieChartValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DecimalDigitsNumber;
		}

		/// <summary>
		/// The getter makes a virtual Java call, so a Java subclass's override is the one that
		/// answers.
		/// </summary>
		public virtual unsafe int DecimalDigitsNumber {
			[global::Android.Runtime.Register ("getDecimalDigitsNumber", "()I", "GetGetDecimalDigitsNumberHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDecimalDigitsNumber.()I", this, null);
			}
		}

		static Delegate GetGetDecimalSeparatorHandler ()
		{
			if (cb_getDecimalSeparator == null)
				cb_getDecimalSeparator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char>) n_GetDecimalSeparator);
			return cb_getDecimalSeparator;
		}

		/// <summary>
		/// Mirrors n_GetDecimalDigitsNumber for the separator, returning a UTF-16 char straight
		/// back to Java.
		/// </summary>
		static char n_GetDecimalSeparator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimplePieChartValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DecimalSeparator;
		}

		public virtual unsafe char DecimalSeparator {
			[global::Android.Runtime.Register ("getDecimalSeparator", "()C", "GetGetDecimalSeparatorHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualCharMethod ("getDecimalSeparator.()C", this, null);
			}
		}

		/// <summary>
		/// Supplies the callback for formatChartValue, cached in its cb_ field like the other
		/// handlers.
		/// </summary>
		static Delegate GetFormatChartValue_arrayCLlecho_lib_hellocharts_model_SliceValue_Handler ()
		{
			if (cb_formatChartValue_arrayCLlecho_lib_hellocharts_model_SliceValue_ == null)
				cb_formatChartValue_arrayCLlecho_lib_hellocharts_model_SliceValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_FormatChartValue_arrayCLlecho_lib_hellocharts_model_SliceValue_);
			return cb_formatChartValue_arrayCLlecho_lib_hellocharts_model_SliceValue_;
		}

		/// <summary>
		/// Runs when Java calls formatChartValue on a managed subclass: both arguments are wrapped
		/// without taking ownership, then the managed override is called.
		/// </summary>
		static int n_FormatChartValue_arrayCLlecho_lib_hellocharts_model_SliceValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formattedValue, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimplePieChartValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is converted into a managed char array so the override can write into
			// it.
			var formattedValue = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_formattedValue, JniHandleOwnership.DoNotTransfer, typeof (char));
			var value = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SliceValue> (native_value, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FormatChartValue (formattedValue, value);
			// The override's writes land in the managed copy; pushing them back into the Java
			// array is what lets the Java caller see the formatted text. This step must come after
			// the call.
			if (formattedValue != null)
				global::Android.Runtime.JNIEnv.CopyArray (formattedValue, native_formattedValue);
			return __ret;
		}

		/// <summary>
		/// formattedValue acts as an output buffer: Java writes characters into it and returns an
		/// int. For a 10-char buffer, whatever Java writes into those 10 slots appears in the
		/// managed array once the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("formatChartValue", "([CLcyrivik/lib/hellocharts/model/SliceValue;)I", "GetFormatChartValue_arrayCLlecho_lib_hellocharts_model_SliceValue_Handler")]
		public virtual unsafe int FormatChartValue (char[] formattedValue, global::NorriLio.HelloCharts.Models.SliceValue value)
		{
			// A Java char array is built from the managed buffer, because Java cannot write into
			// managed memory directly.
			IntPtr native_formattedValue = global::Android.Runtime.JNIEnv.NewArray (formattedValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_formattedValue);
				// A null slice value goes to Java as a null reference.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("formatChartValue.([CLcyrivik/lib/hellocharts/model/SliceValue;)I", this, __args);
				return __ret;
			} finally {
				// The finally block runs even if the Java call throws, so the copy-back and the
				// release of the local reference are not skipped; both run only for a non-null
				// managed buffer.
				if (formattedValue != null) {
					// Copies Java's writes back before the array reference is deleted; reversing
					// these two steps would read from a released reference.
					global::Android.Runtime.JNIEnv.CopyArray (native_formattedValue, formattedValue);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_formattedValue);
				}
			}
		}

		static Delegate GetGetAppendedTextHandler ()
		{
			if (cb_getAppendedText == null)
				cb_getAppendedText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppendedText);
			return cb_getAppendedText;
		}

		/// <summary>
		/// Serves Java callers for a managed override: the managed result becomes a new Java array
		/// returned to Java.
		/// </summary>
		static IntPtr n_GetAppendedText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimplePieChartValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetAppendedText ());
		}

		[global::Android.Runtime.Register ("getAppendedText", "()[C", "GetGetAppendedTextHandler")]
		public virtual unsafe char[] GetAppendedText ()
		{
			// TransferLocalRef lets the conversion release the local reference Java returned, once
			// it is turned into a managed char array.
			return (char[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAppendedText.()[C", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		static Delegate GetGetPrependedTextHandler ()
		{
			if (cb_getPrependedText == null)
				cb_getPrependedText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrependedText);
			return cb_getPrependedText;
		}

		/// <summary>
		/// Same as n_GetAppendedText, for the prepended text.
		/// </summary>
		static IntPtr n_GetPrependedText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimplePieChartValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetPrependedText ());
		}

		/// <summary>
		/// Converts the Java result the same way as GetAppendedText.
		/// </summary>
		[global::Android.Runtime.Register ("getPrependedText", "()[C", "GetGetPrependedTextHandler")]
		public virtual unsafe char[] GetPrependedText ()
		{
			return (char[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPrependedText.()[C", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		static Delegate GetSetAppendedText_arrayCHandler ()
		{
			if (cb_setAppendedText_arrayC == null)
				cb_setAppendedText_arrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAppendedText_arrayC);
			return cb_setAppendedText_arrayC;
		}

		/// <summary>
		/// Java-to-managed path for setAppendedText: the Java array is wrapped, the override runs,
		/// and the returned formatter goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_SetAppendedText_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_appendedText)
		{
			var __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimplePieChartValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var appendedText = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_appendedText, JniHandleOwnership.DoNotTransfer, typeof (char));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAppendedText (appendedText));
			// Any changes the override made to the array are copied back into Java's array, as in
			// the formatChartValue callback.
			if (appendedText != null)
				global::Android.Runtime.JNIEnv.CopyArray (appendedText, native_appendedText);
			return __ret;
		}

		/// <summary>
		/// Follows the same copy-in, call and copy-back pattern as FormatChartValue, but returns
		/// the formatter so setters can be chained.
		/// </summary>
		[global::Android.Runtime.Register ("setAppendedText", "([C)Lcyrivik/lib/hellocharts/formatter/SimplePieChartValueFormatter;", "GetSetAppendedText_arrayCHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Formatters.SimplePieChartValueFormatter SetAppendedText (char[] appendedText)
		{
			IntPtr native_appendedText = global::Android.Runtime.JNIEnv.NewArray (appendedText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appendedText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAppendedText.([C)Lcyrivik/lib/hellocharts/formatter/SimplePieChartValueFormatter;", this, __args);
				// The returned Java object is wrapped, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimplePieChartValueFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and reference release run in finally, only for a non-null managed
				// array.
				if (appendedText != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_appendedText, appendedText);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appendedText);
				}
			}
		}

		static Delegate GetSetDecimalDigitsNumber_IHandler ()
		{
			if (cb_setDecimalDigitsNumber_I == null)
				cb_setDecimalDigitsNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDecimalDigitsNumber_I);
			return cb_setDecimalDigitsNumber_I;
		}

		/// <summary>
		/// Only a primitive crosses here, so no array copying is needed; the override's result is
		/// converted to a local handle for Java.
		/// </summary>
		static IntPtr n_SetDecimalDigitsNumber_I (IntPtr jnienv, IntPtr native__this, int decimalDigitsNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimplePieChartValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDecimalDigitsNumber (decimalDigitsNumber));
		}

		/// <summary>
		/// The int goes by value in one stack slot; the Java return value is wrapped and returned
		/// for chaining.
		/// </summary>
		[global::Android.Runtime.Register ("setDecimalDigitsNumber", "(I)Lcyrivik/lib/hellocharts/formatter/SimplePieChartValueFormatter;", "GetSetDecimalDigitsNumber_IHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Formatters.SimplePieChartValueFormatter SetDecimalDigitsNumber (int decimalDigitsNumber)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (decimalDigitsNumber);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDecimalDigitsNumber.(I)Lcyrivik/lib/hellocharts/formatter/SimplePieChartValueFormatter;", this, __args);
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimplePieChartValueFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetDecimalSeparator_CHandler ()
		{
			if (cb_setDecimalSeparator_C == null)
				cb_setDecimalSeparator_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_SetDecimalSeparator_C);
			return cb_setDecimalSeparator_C;
		}

		/// <summary>
		/// Same pattern as the digits callback, with a char argument.
		/// </summary>
		static IntPtr n_SetDecimalSeparator_C (IntPtr jnienv, IntPtr native__this, char decimalSeparator)
		{
			var __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimplePieChartValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDecimalSeparator (decimalSeparator));
		}

		/// <summary>
		/// The separator, e.g. ',', is passed by value; nothing needs cleanup, so no try/finally is
		/// used.
		/// </summary>
		[global::Android.Runtime.Register ("setDecimalSeparator", "(C)Lcyrivik/lib/hellocharts/formatter/SimplePieChartValueFormatter;", "GetSetDecimalSeparator_CHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Formatters.SimplePieChartValueFormatter SetDecimalSeparator (char decimalSeparator)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (decimalSeparator);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDecimalSeparator.(C)Lcyrivik/lib/hellocharts/formatter/SimplePieChartValueFormatter;", this, __args);
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimplePieChartValueFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetPrependedText_arrayCHandler ()
		{
			if (cb_setPrependedText_arrayC == null)
				cb_setPrependedText_arrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPrependedText_arrayC);
			return cb_setPrependedText_arrayC;
		}

		/// <summary>
		/// Java-to-managed path for setPrependedText, structured like n_SetAppendedText_arrayC.
		/// </summary>
		static IntPtr n_SetPrependedText_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_prependedText)
		{
			var __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimplePieChartValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var prependedText = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_prependedText, JniHandleOwnership.DoNotTransfer, typeof (char));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrependedText (prependedText));
			// Pushes any edits the override made to its copy back into the Java array.
			if (prependedText != null)
				global::Android.Runtime.JNIEnv.CopyArray (prependedText, native_prependedText);
			return __ret;
		}

		/// <summary>
		/// Mirrors SetAppendedText: the managed array is copied into a Java array, the method is
		/// called, and the result is wrapped.
		/// </summary>
		[global::Android.Runtime.Register ("setPrependedText", "([C)Lcyrivik/lib/hellocharts/formatter/SimplePieChartValueFormatter;", "GetSetPrependedText_arrayCHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Formatters.SimplePieChartValueFormatter SetPrependedText (char[] prependedText)
		{
			IntPtr native_prependedText = global::Android.Runtime.JNIEnv.NewArray (prependedText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prependedText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrependedText.([C)Lcyrivik/lib/hellocharts/formatter/SimplePieChartValueFormatter;", this, __args);
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimplePieChartValueFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies Java's view of the array back, then frees the local reference, on both
				// normal and exceptional exit.
				if (prependedText != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_prependedText, prependedText);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_prependedText);
				}
			}
		}

	}
}
