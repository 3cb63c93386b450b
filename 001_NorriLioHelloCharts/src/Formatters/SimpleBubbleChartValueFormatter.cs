/*
 * Wraps a Java formatter object so managed code can create it and call its Java methods. It reads
 * and sets a decimal digit count, a decimal separator, and prepended and appended text, and it
 * asks the object to format a bubble value into a character buffer. Every virtual member forwards
 * through one shared static member table to the Java method named by its signature string. Each
 * virtual member also has a static n_ callback with a lazily cached delegate, so Java calls reach
 * a managed subclass's override. Character arrays cross the boundary as copies, so the wrappers
 * copy Java-side writes back into the caller's array and then free the temporary Java array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Formatters {
	/// <summary>
	/// Ties this managed type to the named Java class; DoNotGenerateAcw tells the build not to emit
	/// a Java wrapper class, because the Java class is expected to exist already.
	/// </summary>
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/formatter/SimpleBubbleChartValueFormatter", DoNotGenerateAcw=true)]
	public class SimpleBubbleChartValueFormatter : global::Java.Lang.Object, global::NorriLio.HelloCharts.Formatters.IBubbleChartValueFormatter {
		/// <summary>
		/// Caches the Java class reference and the method IDs, looked up by the name-plus-signature
		/// strings below; a string that does not match the Java declaration exactly fails only at
		/// runtime, on first call.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/formatter/SimpleBubbleChartValueFormatter", typeof (SimpleBubbleChartValueFormatter));

		/// <summary>
		/// Raw JNI handle of the Java class, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The Invoke* calls compare the instance's runtime type with this table's type. On an
		/// exact instance they dispatch virtually in Java. On a managed subclass they call this
		/// class's Java implementation non-virtually, so an override that calls base does not loop
		/// back into itself.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given JNI reference.
		/// </summary>
		protected SimpleBubbleChartValueFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe SimpleBubbleChartValueFormatter ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java peer already exists for this instance; creating
			// another would give one managed object two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type so that a managed subclass gets the Java class
				// registered for that subclass rather than this one.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef converts the new local reference into one this wrapper holds.
				// The handle is set before FinishCreateInstance, which is where a subclass's Java
				// constructor runs, so callbacks made during construction can find this instance.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same creation sequence as the default constructor, with the digit count passed to the
		/// Java constructor.
		/// </summary>
		[Register (".ctor", "(I)V", "")]
		public unsafe SimpleBubbleChartValueFormatter (int decimalDigitsNumber)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot per Java parameter, in declared order, matching the "(I)V"
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (decimalDigitsNumber);
				var __o = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_getDecimalDigitsNumber;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that the runtime registers as the native body of
		/// getDecimalDigitsNumber for managed subclasses. The static field reuses one delegate and
		/// keeps it from being collected while Java can still call it.
		/// </summary>
		static Delegate GetGetDecimalDigitsNumberHandler ()
		{
			if (cb_getDecimalDigitsNumber == null)
				cb_getDecimalDigitsNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDecimalDigitsNumber);
			return cb_getDecimalDigitsNumber;
		}

		/// <summary>
		/// Java calls this with its own reference; DoNotTransfer leaves ownership with Java.
		/// Reading the virtual property lets a subclass override supply the answer.
		/// </summary>
		static int n_GetDecimalDigitsNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleBubbleChartValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DecimalDigitsNumber;
		}
#pragma warning restore 0169

		public virtual unsafe int DecimalDigitsNumber {
			[Register ("getDecimalDigitsNumber", "()I", "GetGetDecimalDigitsNumberHandler")]
			get {
				const string __id = "getDecimalDigitsNumber.()I";
				try {
					// The getter takes no parameters, so no argument block is passed.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getDecimalSeparator;
#pragma warning disable 0169
		static Delegate GetGetDecimalSeparatorHandler ()
		{
			if (cb_getDecimalSeparator == null)
				cb_getDecimalSeparator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char>) n_GetDecimalSeparator);
			return cb_getDecimalSeparator;
		}

		/// <summary>
		/// Java char and C# char are both 16-bit UTF-16 units, so the separator passes through
		/// unchanged.
		/// </summary>
		static char n_GetDecimalSeparator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleBubbleChartValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DecimalSeparator;
		}
#pragma warning restore 0169

		public virtual unsafe char DecimalSeparator {
			[Register ("getDecimalSeparator", "()C", "GetGetDecimalSeparatorHandler")]
			get {
				const string __id = "getDecimalSeparator.()C";
				try {
					return _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_formatChartValue_arrayCLlecho_lib_hellocharts_model_BubbleValue_;
#pragma warning disable 0169
		static Delegate GetFormatChartValue_arrayCLlecho_lib_hellocharts_model_BubbleValue_Handler ()
		{
			if (cb_formatChartValue_arrayCLlecho_lib_hellocharts_model_BubbleValue_ == null)
				cb_formatChartValue_arrayCLlecho_lib_hellocharts_model_BubbleValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_FormatChartValue_arrayCLlecho_lib_hellocharts_model_BubbleValue_);
			return cb_formatChartValue_arrayCLlecho_lib_hellocharts_model_BubbleValue_;
		}

		/// <summary>
		/// Entry point when Java formats through a managed subclass. It wraps the buffer and value,
		/// runs the override, and copies the buffer back.
		/// </summary>
		static int n_FormatChartValue_arrayCLlecho_lib_hellocharts_model_BubbleValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formattedValue, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleBubbleChartValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a new managed copy of the Java buffer; the override writes into that
			// copy, not into Java's array.
			var formattedValue = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_formattedValue, JniHandleOwnership.DoNotTransfer, typeof (char));
			var value = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.BubbleValue> (native_value, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FormatChartValue (formattedValue, value);
			// Copies the override's writes back into the Java array so the Java caller sees them;
			// a null buffer has nothing to copy into.
			if (formattedValue != null)
				global::Android.Runtime.JNIEnv.CopyArray (formattedValue, native_formattedValue);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The buffer is in-out. For example, a caller passes char[64]; Java writes into a
		/// temporary Java copy, and then all 64 slots are copied back, so untouched slots keep
		/// their original contents. The int result is returned unchanged.
		/// </summary>
		[Register ("formatChartValue", "([CLcyrivik/lib/hellocharts/model/BubbleValue;)I", "GetFormatChartValue_arrayCLlecho_lib_hellocharts_model_BubbleValue_Handler")]
		public virtual unsafe int FormatChartValue (char[] formattedValue, global::NorriLio.HelloCharts.Models.BubbleValue value)
		{
			var native_formattedValue = JNIEnv.NewArray (formattedValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_formattedValue);
				// A null value is passed to Java as a null reference.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("formatChartValue.([CLcyrivik/lib/hellocharts/model/BubbleValue;)I", this, __args);
			} finally {
				// The copy-back sits in finally, so characters written before a Java exception
				// still reach the caller, and the temporary local reference is always released for
				// a non-null buffer.
				if (formattedValue != null) {
					JNIEnv.CopyArray (native_formattedValue, formattedValue);
					JNIEnv.DeleteLocalRef (native_formattedValue);
				}
			}
		}

		static Delegate cb_getAppendedText;
#pragma warning disable 0169
		static Delegate GetGetAppendedTextHandler ()
		{
			if (cb_getAppendedText == null)
				cb_getAppendedText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppendedText);
			return cb_getAppendedText;
		}

		static IntPtr n_GetAppendedText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleBubbleChartValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray makes a fresh Java array from the override's result and hands it to Java as
			// a local reference.
			return JNIEnv.NewArray (__this.GetAppendedText ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Each call returns a new managed array copied from the Java side.
		/// </summary>
		[Register ("getAppendedText", "()[C", "GetGetAppendedTextHandler")]
		public virtual unsafe char[] GetAppendedText ()
		{
			const string __id = "getAppendedText.()[C";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetArray consume the returned local reference. Editing the
				// returned array does not change the Java object's text; SetAppendedText is the
				// way to change it.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		static Delegate cb_getPrependedText;
#pragma warning disable 0169
		static Delegate GetGetPrependedTextHandler ()
		{
			if (cb_getPrependedText == null)
				cb_getPrependedText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrependedText);
			return cb_getPrependedText;
		}

		static IntPtr n_GetPrependedText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleBubbleChartValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPrependedText ());
		}
#pragma warning restore 0169

		[Register ("getPrependedText", "()[C", "GetGetPrependedTextHandler")]
		public virtual unsafe char[] GetPrependedText ()
		{
			const string __id = "getPrependedText.()[C";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same copying as GetAppendedText: the caller gets a copy, and the local reference
				// is consumed here.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		static Delegate cb_setAppendedText_arrayC;
#pragma warning disable 0169
		static Delegate GetSetAppendedText_arrayCHandler ()
		{
			if (cb_setAppendedText_arrayC == null)
				cb_setAppendedText_arrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAppendedText_arrayC);
			return cb_setAppendedText_arrayC;
		}

		/// <summary>
		/// Entry point when Java sets appended text on a managed subclass instance.
		/// </summary>
		static IntPtr n_SetAppendedText_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_appendedText)
		{
			var __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleBubbleChartValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var appendedText = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_appendedText, JniHandleOwnership.DoNotTransfer, typeof (char));
			// ToLocalJniHandle turns the override's returned wrapper into a new local reference
			// that Java can use as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAppendedText (appendedText));
			// Copies any changes the override made to its array copy back into the Java caller's
			// array.
			if (appendedText != null)
				global::Android.Runtime.JNIEnv.CopyArray (appendedText, native_appendedText);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java setter receives a temporary Java copy of the caller's array, not the array
		/// itself. The contents are copied back after the call and the temporary is freed.
		/// </summary>
		[Register ("setAppendedText", "([C)Lcyrivik/lib/hellocharts/formatter/SimpleBubbleChartValueFormatter;", "GetSetAppendedText_arrayCHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Formatters.SimpleBubbleChartValueFormatter SetAppendedText (char[] appendedText)
		{
			const string __id = "setAppendedText.([C)Lcyrivik/lib/hellocharts/formatter/SimpleBubbleChartValueFormatter;";
			var native_appendedText = JNIEnv.NewArray (appendedText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appendedText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps whatever object the Java setter returned, taking over and releasing its
				// local reference; the return type allows chained setter calls.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleBubbleChartValueFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the temporary array's local reference is
				// not leaked.
				if (appendedText != null) {
					JNIEnv.CopyArray (native_appendedText, appendedText);
					JNIEnv.DeleteLocalRef (native_appendedText);
				}
			}
		}

		static Delegate cb_setDecimalDigitsNumber_I;
#pragma warning disable 0169
		static Delegate GetSetDecimalDigitsNumber_IHandler ()
		{
			if (cb_setDecimalDigitsNumber_I == null)
				cb_setDecimalDigitsNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDecimalDigitsNumber_I);
			return cb_setDecimalDigitsNumber_I;
		}

		/// <summary>
		/// Passes the int straight to the virtual setter and returns its result to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_SetDecimalDigitsNumber_I (IntPtr jnienv, IntPtr native__this, int decimalDigitsNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleBubbleChartValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDecimalDigitsNumber (decimalDigitsNumber));
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a primitive crosses the boundary here, so no array copying or cleanup is needed.
		/// </summary>
		[Register ("setDecimalDigitsNumber", "(I)Lcyrivik/lib/hellocharts/formatter/SimpleBubbleChartValueFormatter;", "GetSetDecimalDigitsNumber_IHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Formatters.SimpleBubbleChartValueFormatter SetDecimalDigitsNumber (int decimalDigitsNumber)
		{
			const string __id = "setDecimalDigitsNumber.(I)Lcyrivik/lib/hellocharts/formatter/SimpleBubbleChartValueFormatter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (decimalDigitsNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleBubbleChartValueFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setDecimalSeparator_C;
#pragma warning disable 0169
		static Delegate GetSetDecimalSeparator_CHandler ()
		{
			if (cb_setDecimalSeparator_C == null)
				cb_setDecimalSeparator_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_SetDecimalSeparator_C);
			return cb_setDecimalSeparator_C;
		}

		/// <summary>
		/// Passes the 16-bit char unchanged to the virtual setter.
		/// </summary>
		static IntPtr n_SetDecimalSeparator_C (IntPtr jnienv, IntPtr native__this, char decimalSeparator)
		{
			var __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleBubbleChartValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDecimalSeparator (decimalSeparator));
		}
#pragma warning restore 0169

		/// <summary>
		/// Like SetDecimalDigitsNumber, the single char argument needs no cleanup.
		/// </summary>
		[Register ("setDecimalSeparator", "(C)Lcyrivik/lib/hellocharts/formatter/SimpleBubbleChartValueFormatter;", "GetSetDecimalSeparator_CHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Formatters.SimpleBubbleChartValueFormatter SetDecimalSeparator (char decimalSeparator)
		{
			const string __id = "setDecimalSeparator.(C)Lcyrivik/lib/hellocharts/formatter/SimpleBubbleChartValueFormatter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (decimalSeparator);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleBubbleChartValueFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setPrependedText_arrayC;
#pragma warning disable 0169
		static Delegate GetSetPrependedText_arrayCHandler ()
		{
			if (cb_setPrependedText_arrayC == null)
				cb_setPrependedText_arrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPrependedText_arrayC);
			return cb_setPrependedText_arrayC;
		}

		/// <summary>
		/// Mirrors n_SetAppendedText_arrayC: copy in, call the override, copy changes back, and
		/// return a local reference.
		/// </summary>
		static IntPtr n_SetPrependedText_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_prependedText)
		{
			var __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleBubbleChartValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var prependedText = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_prependedText, JniHandleOwnership.DoNotTransfer, typeof (char));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrependedText (prependedText));
			if (prependedText != null)
				global::Android.Runtime.JNIEnv.CopyArray (prependedText, native_prependedText);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same copy-in, call, copy-back, free sequence as SetAppendedText.
		/// </summary>
		[Register ("setPrependedText", "([C)Lcyrivik/lib/hellocharts/formatter/SimpleBubbleChartValueFormatter;", "GetSetPrependedText_arrayCHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Formatters.SimpleBubbleChartValueFormatter SetPrependedText (char[] prependedText)
		{
			const string __id = "setPrependedText.([C)Lcyrivik/lib/hellocharts/formatter/SimpleBubbleChartValueFormatter;";
			var native_prependedText = JNIEnv.NewArray (prependedText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prependedText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleBubbleChartValueFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release happen in finally, for a non-null array only.
				if (prependedText != null) {
					JNIEnv.CopyArray (native_prependedText, prependedText);
					JNIEnv.DeleteLocalRef (native_prependedText);
				}
			}
		}

	}
}
