/*
 * Exposes a Java line-chart value formatter class to C# and lets C# subclasses override its
 * members when Java calls them. Calls made from C# go through the shared _members table, which
 * invokes the Java method by name and JNI signature on this object's handle. Calls made from Java
 * reach the static n_ callbacks; each Get...Handler method named in a Register attribute builds
 * that callback's delegate once and caches it in a cb_ field. A callback finds the managed peer
 * for the Java reference and calls the virtual member, so an override runs. Char arrays are copied
 * across in both directions, and the setters return a formatter so calls can be chained.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Formatters {
	/// <summary>Simple implementation of ValueFormatter for line chart.</summary>
	/// <remarks>
	/// <para>Simple implementation of ValueFormatter for line chart.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/formatter/SimpleLineChartValueFormatter", DoNotGenerateAcw=true)]
	public class SimpleLineChartValueFormatter : global::Java.Lang.Object, global::NorriLio.HelloCharts.Formatters.ILineChartValueFormatter {
		/// <summary>
		/// Binds the Java class name to this managed type, and is shared by every instance. Each
		/// Java method invocation, class handle lookup and threshold property in this class reads
		/// from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/formatter/SimpleLineChartValueFormatter", typeof (SimpleLineChartValueFormatter));

		/// <summary>
		/// Gives the JNI handle of the Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the base Java.Lang.Object, so the base class resolves
		/// members against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle from _members, which the base object pairs with
		/// ThresholdType for this binding level.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is this class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new Java object;
		/// transfer says whether this wrapper takes ownership of the handle. GetObject uses this
		/// path when a Java formatter reaches C#.
		/// </summary>
		protected SimpleLineChartValueFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SimpleLineChartValueFormatter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance exists for this object, so a
			// second one is not created.
			if (Handle != IntPtr.Zero)
				return;
			// Creation is split in two steps. StartCreateInstance allocates the Java object for
			// GetType(), so a C# subclass gets its own Java type. SetHandle then takes ownership
			// of the returned local reference. FinishCreateInstance runs the no-argument Java
			// constructor last, after the handle is in place, so the constructor runs on this
			// peer.
			var __v = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(I)V", "")]
		public unsafe SimpleLineChartValueFormatter (int decimalDigitsNumber) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// One stack slot holds the int argument for the "(I)V" constructor; it lives only for
			// this call. The create steps that follow are the same as in the parameterless
			// constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (decimalDigitsNumber);
			var __v = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		/// <summary>
		/// Each cb_ field caches the delegate that Java uses to call one overridable member. It is
		/// null until its Get...Handler method first runs, and is reused after that.
		/// </summary>
		static Delegate cb_getDecimalDigitsNumber;
		static Delegate cb_getDecimalSeparator;
		static Delegate cb_formatChartValue_arrayCLlecho_lib_hellocharts_model_PointValue_;
		static Delegate cb_getAppendedText;
		static Delegate cb_getPrependedText;
		static Delegate cb_setAppendedText_arrayC;
		static Delegate cb_setDecimalDigitsNumber_I;
		static Delegate cb_setDecimalSeparator_C;
		static Delegate cb_setPrependedText_arrayC;
		/// <summary>
		/// Reading the property calls the Java getDecimalDigitsNumber method virtually and returns
		/// its int unchanged.
		/// </summary>
		public virtual unsafe int DecimalDigitsNumber {
			[Register ("getDecimalDigitsNumber", "()I", "GetGetDecimalDigitsNumberHandler")]
			get {
				const string __id = "getDecimalDigitsNumber.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the delegate for n_GetDecimalDigitsNumber on first use; later calls return the
		/// cached one.
		/// </summary>
		static Delegate GetGetDecimalDigitsNumberHandler ()
		{
			if (cb_getDecimalDigitsNumber == null)
				cb_getDecimalDigitsNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDecimalDigitsNumber);
			return cb_getDecimalDigitsNumber;
		}

		/// <summary>
		/// Entry point for a call from Java. GetObject finds the managed peer without taking
		/// ownership of native__this. The callback then reads the virtual property, so a C#
		/// override supplies the value Java receives.
		/// </summary>
		static int n_GetDecimalDigitsNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Formatters.SimpleLineChartValueFormatter __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleLineChartValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DecimalDigitsNumber;
		}

		/// <summary>
		/// Reading the property calls the Java getDecimalSeparator method and returns the JNI char
		/// as a C# char.
		/// </summary>
		public virtual unsafe char DecimalSeparator {
			[Register ("getDecimalSeparator", "()C", "GetGetDecimalSeparatorHandler")]
			get {
				const string __id = "getDecimalSeparator.()C";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetDecimalSeparatorHandler ()
		{
			if (cb_getDecimalSeparator == null)
				cb_getDecimalSeparator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char>) n_GetDecimalSeparator);
			return cb_getDecimalSeparator;
		}

		/// <summary>
		/// Java-to-C# path for the separator getter, following the same pattern as
		/// n_GetDecimalDigitsNumber.
		/// </summary>
		static char n_GetDecimalSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Formatters.SimpleLineChartValueFormatter __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleLineChartValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DecimalSeparator;
		}

		/// <summary>
		/// Copies formattedValue into a new Java char array and passes it to Java, along with the
		/// point value's handle, or IntPtr.Zero when value is null. The Java method's int result is
		/// returned unchanged. Afterwards the Java array's contents are copied back into
		/// formattedValue, so characters that Java wrote there show up in the caller's array.
		/// </summary>
		[Register ("formatChartValue", "([CLcyrivik/lib/hellocharts/model/PointValue;)I", "GetFormatChartValue_arrayCLlecho_lib_hellocharts_model_PointValue_Handler")]
		public virtual unsafe int FormatChartValue (char[] formattedValue, global::NorriLio.HelloCharts.Models.PointValue value)
		{
			const string __id = "formatChartValue.([CLcyrivik/lib/hellocharts/model/PointValue;)I";
			IntPtr native_formattedValue = JNIEnv.NewArray (formattedValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_formattedValue);
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back and release of the local reference happen only when the caller
				// passed an array. Because they sit in finally, they also run when the Java call
				// throws.
				if (formattedValue != null) {
					JNIEnv.CopyArray (native_formattedValue, formattedValue);
					JNIEnv.DeleteLocalRef (native_formattedValue);
				}
			}
		}

		static Delegate GetFormatChartValue_arrayCLlecho_lib_hellocharts_model_PointValue_Handler ()
		{
			if (cb_formatChartValue_arrayCLlecho_lib_hellocharts_model_PointValue_ == null)
				cb_formatChartValue_arrayCLlecho_lib_hellocharts_model_PointValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_FormatChartValue_arrayCLlecho_lib_hellocharts_model_PointValue_);
			return cb_formatChartValue_arrayCLlecho_lib_hellocharts_model_PointValue_;
		}

		/// <summary>
		/// Runs the same exchange in reverse. The Java array is read into the managed array p0 and
		/// the PointValue is wrapped, neither taking ownership, then the virtual method is called.
		/// Writing p0 back into the Java array makes what a C# override wrote visible to the Java
		/// caller.
		/// </summary>
		static int n_FormatChartValue_arrayCLlecho_lib_hellocharts_model_PointValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formattedValue, IntPtr native_value)
		{
			global::NorriLio.HelloCharts.Formatters.SimpleLineChartValueFormatter __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleLineChartValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] p0 = (char[]) JNIEnv.GetArray (native_formattedValue, JniHandleOwnership.DoNotTransfer, typeof (char));
			global::NorriLio.HelloCharts.Models.PointValue p1 = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.PointValue> (native_value, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FormatChartValue (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_formattedValue);
			return __ret;
		}

		/// <summary>
		/// Calls the Java getter and converts the Java char array it returns into a managed char[].
		/// TransferLocalRef passes the local reference to that conversion.
		/// </summary>
		[Register ("getAppendedText", "()[C", "GetGetAppendedTextHandler")]
		public virtual unsafe char[] GetAppendedText ()
		{
			const string __id = "getAppendedText.()[C";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		static Delegate GetGetAppendedTextHandler ()
		{
			if (cb_getAppendedText == null)
				cb_getAppendedText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppendedText);
			return cb_getAppendedText;
		}

		/// <summary>
		/// Turns the managed result into a new Java array and returns its handle to the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetAppendedText (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Formatters.SimpleLineChartValueFormatter __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleLineChartValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetAppendedText ());
		}

		[Register ("getPrependedText", "()[C", "GetGetPrependedTextHandler")]
		public virtual unsafe char[] GetPrependedText ()
		{
			const string __id = "getPrependedText.()[C";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		static Delegate GetGetPrependedTextHandler ()
		{
			if (cb_getPrependedText == null)
				cb_getPrependedText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrependedText);
			return cb_getPrependedText;
		}

		/// <summary>
		/// Java-to-C# path for GetPrependedText, matching n_GetAppendedText.
		/// </summary>
		static IntPtr n_GetPrependedText (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Formatters.SimpleLineChartValueFormatter __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleLineChartValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPrependedText ());
		}

		/// <summary>
		/// Passes a Java copy of appendedText, then wraps the formatter that Java returns, taking
		/// ownership of its local reference. The returned formatter allows chains such as
		/// SetAppendedText(a).SetDecimalDigitsNumber(2). The finally block copies the Java array
		/// back into appendedText and releases it, as FormatChartValue does.
		/// </summary>
		[Register ("setAppendedText", "([C)Lcyrivik/lib/hellocharts/formatter/SimpleLineChartValueFormatter;", "GetSetAppendedText_arrayCHandler")]
		public virtual unsafe SimpleLineChartValueFormatter SetAppendedText (char[] appendedText)
		{
			const string __id = "setAppendedText.([C)Lcyrivik/lib/hellocharts/formatter/SimpleLineChartValueFormatter;";
			IntPtr native_appendedText = JNIEnv.NewArray (appendedText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appendedText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleLineChartValueFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (appendedText != null) {
					JNIEnv.CopyArray (native_appendedText, appendedText);
					JNIEnv.DeleteLocalRef (native_appendedText);
				}
			}
		}

		static Delegate GetSetAppendedText_arrayCHandler ()
		{
			if (cb_setAppendedText_arrayC == null)
				cb_setAppendedText_arrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAppendedText_arrayC);
			return cb_setAppendedText_arrayC;
		}

		/// <summary>
		/// The managed setter runs first, and its returned formatter becomes a local JNI handle for
		/// Java. Only after that is p0 copied back into the caller's Java array.
		/// </summary>
		static IntPtr n_SetAppendedText_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_appendedText)
		{
			global::NorriLio.HelloCharts.Formatters.SimpleLineChartValueFormatter __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleLineChartValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] p0 = (char[]) JNIEnv.GetArray (native_appendedText, JniHandleOwnership.DoNotTransfer, typeof (char));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAppendedText (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_appendedText);
			return __ret;
		}

		/// <summary>
		/// Sets the digit count through Java and wraps the formatter it returns for chaining. An
		/// int needs no array marshaling, so there is nothing to release afterwards.
		/// </summary>
		[Register ("setDecimalDigitsNumber", "(I)Lcyrivik/lib/hellocharts/formatter/SimpleLineChartValueFormatter;", "GetSetDecimalDigitsNumber_IHandler")]
		public virtual unsafe SimpleLineChartValueFormatter SetDecimalDigitsNumber (int decimalDigitsNumber)
		{
			const string __id = "setDecimalDigitsNumber.(I)Lcyrivik/lib/hellocharts/formatter/SimpleLineChartValueFormatter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (decimalDigitsNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleLineChartValueFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetSetDecimalDigitsNumber_IHandler ()
		{
			if (cb_setDecimalDigitsNumber_I == null)
				cb_setDecimalDigitsNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDecimalDigitsNumber_I);
			return cb_setDecimalDigitsNumber_I;
		}

		/// <summary>
		/// Calls the virtual setter and converts the formatter it returns into a local handle for
		/// the Java caller.
		/// </summary>
		static IntPtr n_SetDecimalDigitsNumber_I (IntPtr jnienv, IntPtr native__this, int decimalDigitsNumber)
		{
			global::NorriLio.HelloCharts.Formatters.SimpleLineChartValueFormatter __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleLineChartValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDecimalDigitsNumber (decimalDigitsNumber));
		}

		/// <summary>
		/// Passes the separator to Java as a JNI char and wraps the formatter it returns, like
		/// SetDecimalDigitsNumber.
		/// </summary>
		[Register ("setDecimalSeparator", "(C)Lcyrivik/lib/hellocharts/formatter/SimpleLineChartValueFormatter;", "GetSetDecimalSeparator_CHandler")]
		public virtual unsafe SimpleLineChartValueFormatter SetDecimalSeparator (char decimalSeparator)
		{
			const string __id = "setDecimalSeparator.(C)Lcyrivik/lib/hellocharts/formatter/SimpleLineChartValueFormatter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (decimalSeparator);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleLineChartValueFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetSetDecimalSeparator_CHandler ()
		{
			if (cb_setDecimalSeparator_C == null)
				cb_setDecimalSeparator_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_SetDecimalSeparator_C);
			return cb_setDecimalSeparator_C;
		}

		/// <summary>
		/// Java-to-C# path for the separator setter, following the same pattern as
		/// n_SetDecimalDigitsNumber_I.
		/// </summary>
		static IntPtr n_SetDecimalSeparator_C (IntPtr jnienv, IntPtr native__this, char decimalSeparator)
		{
			global::NorriLio.HelloCharts.Formatters.SimpleLineChartValueFormatter __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleLineChartValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDecimalSeparator (decimalSeparator));
		}

		/// <summary>
		/// Follows SetAppendedText with the prepended text: it passes a Java copy, wraps the
		/// returned formatter, and copies the array back before releasing it.
		/// </summary>
		[Register ("setPrependedText", "([C)Lcyrivik/lib/hellocharts/formatter/SimpleLineChartValueFormatter;", "GetSetPrependedText_arrayCHandler")]
		public virtual unsafe SimpleLineChartValueFormatter SetPrependedText (char[] prependedText)
		{
			const string __id = "setPrependedText.([C)Lcyrivik/lib/hellocharts/formatter/SimpleLineChartValueFormatter;";
			IntPtr native_prependedText = JNIEnv.NewArray (prependedText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prependedText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleLineChartValueFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (prependedText != null) {
					JNIEnv.CopyArray (native_prependedText, prependedText);
					JNIEnv.DeleteLocalRef (native_prependedText);
				}
			}
		}

		static Delegate GetSetPrependedText_arrayCHandler ()
		{
			if (cb_setPrependedText_arrayC == null)
				cb_setPrependedText_arrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPrependedText_arrayC);
			return cb_setPrependedText_arrayC;
		}

		/// <summary>
		/// Follows n_SetAppendedText_arrayC. The return handle is computed before the array is
		/// copied back to Java.
		/// </summary>
		static IntPtr n_SetPrependedText_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_prependedText)
		{
			global::NorriLio.HelloCharts.Formatters.SimpleLineChartValueFormatter __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleLineChartValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] p0 = (char[]) JNIEnv.GetArray (native_prependedText, JniHandleOwnership.DoNotTransfer, typeof (char));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrependedText (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_prependedText);
			return __ret;
		}

	}
}
