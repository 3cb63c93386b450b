/*
 * Wraps a Java axis value formatter class so managed code can call it, and lets Java call back
 * into managed subclasses. Each member works in both directions: the public virtual member invokes
 * the Java method through the shared _members table using its JNI name-and-signature id, while a
 * static n_ method, reached through a lazily created delegate named in the Register attribute,
 * finds the managed wrapper for the Java object and calls that virtual member. Char arrays cross
 * the boundary as copies, so each direction copies them back after the call to make edits visible
 * to the caller. The setters return a SimpleAxisValueFormatter wrapper for whatever object the
 * Java method returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace NorriLio.HelloCharts.Formatters {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to produce a Java callable wrapper for
	/// this type, because the registered Java class is expected to exist already.
	/// </summary>
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/formatter/SimpleAxisValueFormatter", DoNotGenerateAcw=true)]
	public class SimpleAxisValueFormatter : global::Java.Lang.Object, global::NorriLio.HelloCharts.Formatters.IAxisValueFormatter {
		/// <summary>
		/// Shared by every member: it resolves the Java class named here and caches the method and
		/// constructor ids that the __id strings look up.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/formatter/SimpleAxisValueFormatter", typeof (SimpleAxisValueFormatter));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members lookup as every other
		/// member.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base class which Java class
		/// and managed type this wrapper level stands for. The runtime compares them with the
		/// object's actual type when it chooses how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected SimpleAxisValueFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='SimpleAxisValueFormatter']/constructor[@name='SimpleAxisValueFormatter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SimpleAxisValueFormatter ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor, the key _members uses to find it.
			const string __id = "()V";

			// A non-zero handle here means a Java object is already attached, as when the runtime
			// builds the wrapper for an object created on the Java side; returning avoids creating
			// a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than this class lets a managed subclass be
				// created against its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef makes the wrapper own the new reference. The handle is attached
				// before FinishCreateInstance so the wrapper is already linked when construction
				// completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and argument block that
				// StartCreateInstance used; both calls must match.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='SimpleAxisValueFormatter']/constructor[@name='SimpleAxisValueFormatter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe SimpleAxisValueFormatter (int decimalDigitsNumber)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Selects the Java constructor that takes one int, so the id must change if the
			// parameter list changes.
			const string __id = "(I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot per Java argument; the block is only valid inside this method,
				// which is enough because both creation calls finish before it returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (decimalDigitsNumber);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed entry; it stays null until
		/// GetGetDecimalDigitsNumberHandler first runs.
		/// </summary>
		static Delegate cb_getDecimalDigitsNumber;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of DecimalDigitsNumber, which is how the runtime finds
		/// the callback to bind to the Java method. The delegate is created once and then reused,
		/// with no locking around the null check.
		/// </summary>
		static Delegate GetGetDecimalDigitsNumberHandler ()
		{
			if (cb_getDecimalDigitsNumber == null)
				cb_getDecimalDigitsNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDecimalDigitsNumber);
			return cb_getDecimalDigitsNumber;
		}

		/// <summary>
		/// Entry point when Java code calls getDecimalDigitsNumber on an object with a managed
		/// wrapper. DoNotTransfer finds or creates the wrapper without taking over Java's
		/// reference, and reading the virtual property lets a managed override supply the value.
		/// </summary>
		static int n_GetDecimalDigitsNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Formatters.SimpleAxisValueFormatter __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleAxisValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DecimalDigitsNumber;
		}
#pragma warning restore 0169

		public virtual unsafe int DecimalDigitsNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='SimpleAxisValueFormatter']/method[@name='getDecimalDigitsNumber' and count(parameter)=0]"
			[Register ("getDecimalDigitsNumber", "()I", "GetGetDecimalDigitsNumberHandler")]
			get {
				const string __id = "getDecimalDigitsNumber.()I";
			
				try {
					// Virtual invocation on the Java side, so an override in a Java subclass runs
					// as well; the int comes back unchanged.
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
		/// Same pattern as n_GetDecimalDigitsNumber, but the Java char passes straight through as a
		/// managed char with no conversion.
		/// </summary>
		static char n_GetDecimalSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Formatters.SimpleAxisValueFormatter __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleAxisValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DecimalSeparator;
		}
#pragma warning restore 0169

		public virtual unsafe char DecimalSeparator {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='SimpleAxisValueFormatter']/method[@name='getDecimalSeparator' and count(parameter)=0]"
			[Register ("getDecimalSeparator", "()C", "GetGetDecimalSeparatorHandler")]
			get {
				const string __id = "getDecimalSeparator.()C";
			
				try {
					return _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_formatValueForAutoGeneratedAxis_arrayCFI;
#pragma warning disable 0169
		static Delegate GetFormatValueForAutoGeneratedAxis_arrayCFIHandler ()
		{
			if (cb_formatValueForAutoGeneratedAxis_arrayCFI == null)
				cb_formatValueForAutoGeneratedAxis_arrayCFI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, int, int>) n_FormatValueForAutoGeneratedAxis_arrayCFI);
			return cb_formatValueForAutoGeneratedAxis_arrayCFI;
		}

		/// <summary>
		/// Java-to-managed entry for formatValueForAutoGeneratedAxis. The Java char array is read
		/// into a managed copy, the managed method fills that copy, and the copy is written back
		/// over the Java array so the Java caller sees the written characters. The int result is
		/// returned unchanged.
		/// </summary>
		static int n_FormatValueForAutoGeneratedAxis_arrayCFI (IntPtr jnienv, IntPtr native__this, IntPtr native_formattedValue, float value, int autoDecimalDigits)
		{
			global::NorriLio.HelloCharts.Formatters.SimpleAxisValueFormatter __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleAxisValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] __arg1 = (char[]) JNIEnv.GetArray (native_formattedValue, JniHandleOwnership.DoNotTransfer, typeof (char));
			var __ret = __this.FormatValueForAutoGeneratedAxis (__arg1, value, autoDecimalDigits);
			// A null Java array yields a null managed array, so there is nothing to copy back.
			if (__arg1 != null)
				JNIEnv.CopyArray (__arg1, native_formattedValue);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='SimpleAxisValueFormatter']/method[@name='formatValueForAutoGeneratedAxis' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='float'] and parameter[3][@type='int']]"
		[Register ("formatValueForAutoGeneratedAxis", "([CFI)I", "GetFormatValueForAutoGeneratedAxis_arrayCFIHandler")]
		public virtual unsafe int FormatValueForAutoGeneratedAxis (char[] formattedValue, float value, int autoDecimalDigits)
		{
			const string __id = "formatValueForAutoGeneratedAxis.([CFI)I";
			// Copies the managed chars into a new Java array, because Java cannot see managed
			// memory. The Java method writes into that copy, not into formattedValue.
			IntPtr native_formattedValue = JNIEnv.NewArray (formattedValue);
			// Arguments follow the JNI signature order: array, float, int.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_formattedValue);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (autoDecimalDigits);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The finally block copies the Java array's contents back into formattedValue, so
				// characters written by the Java method reach the caller, even when the call
				// throws. It then frees the local reference. Both steps are skipped when
				// formattedValue is null.
				if (formattedValue != null) {
					JNIEnv.CopyArray (native_formattedValue, formattedValue);
					JNIEnv.DeleteLocalRef (native_formattedValue);
				}
			}
		}

		static Delegate cb_formatValueForManualAxis_arrayCLlecho_lib_hellocharts_model_AxisValue_;
#pragma warning disable 0169
		static Delegate GetFormatValueForManualAxis_arrayCLlecho_lib_hellocharts_model_AxisValue_Handler ()
		{
			if (cb_formatValueForManualAxis_arrayCLlecho_lib_hellocharts_model_AxisValue_ == null)
				cb_formatValueForManualAxis_arrayCLlecho_lib_hellocharts_model_AxisValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_FormatValueForManualAxis_arrayCLlecho_lib_hellocharts_model_AxisValue_);
			return cb_formatValueForManualAxis_arrayCLlecho_lib_hellocharts_model_AxisValue_;
		}

		/// <summary>
		/// Works like the auto-axis callback, and also wraps the incoming AxisValue reference
		/// without taking ownership of it before calling the managed override.
		/// </summary>
		static int n_FormatValueForManualAxis_arrayCLlecho_lib_hellocharts_model_AxisValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formattedValue, IntPtr native_axisValue)
		{
			global::NorriLio.HelloCharts.Formatters.SimpleAxisValueFormatter __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleAxisValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] __arg1 = (char[]) JNIEnv.GetArray (native_formattedValue, JniHandleOwnership.DoNotTransfer, typeof (char));
			global::NorriLio.HelloCharts.Models.AxisValue __arg2 = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.AxisValue> (native_axisValue, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.FormatValueForManualAxis (__arg1, __arg2);
			// Copy-back runs after the managed call so any characters the override wrote reach the
			// Java array.
			if (__arg1 != null)
				JNIEnv.CopyArray (__arg1, native_formattedValue);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='SimpleAxisValueFormatter']/method[@name='formatValueForManualAxis' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='cyrivik.lib.hellocharts.model.AxisValue']]"
		[Register ("formatValueForManualAxis", "([CLcyrivik/lib/hellocharts/model/AxisValue;)I", "GetFormatValueForManualAxis_arrayCLlecho_lib_hellocharts_model_AxisValue_Handler")]
		public virtual unsafe int FormatValueForManualAxis (char[] formattedValue, global::NorriLio.HelloCharts.Models.AxisValue axisValue)
		{
			const string __id = "formatValueForManualAxis.([CLcyrivik/lib/hellocharts/model/AxisValue;)I";
			// The array is handled as in FormatValueForAutoGeneratedAxis: a Java copy is passed in
			// and copied back into formattedValue in finally.
			IntPtr native_formattedValue = JNIEnv.NewArray (formattedValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_formattedValue);
				// A null axisValue is sent to Java as a null reference (IntPtr.Zero) rather than
				// failing here.
				__args [1] = new JniArgumentValue ((axisValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axisValue).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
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

		/// <summary>
		/// Converts the managed result into a new Java char array and hands that local reference to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetAppendedText (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Formatters.SimpleAxisValueFormatter __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleAxisValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetAppendedText ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='SimpleAxisValueFormatter']/method[@name='getAppendedText' and count(parameter)=0]"
		[Register ("getAppendedText", "()[C", "GetGetAppendedTextHandler")]
		public virtual unsafe char[] GetAppendedText ()
		{
			const string __id = "getAppendedText.()[C";
		
			try {
				// GetArray copies the returned Java array into a new managed char[], and
				// TransferLocalRef releases the local reference once it is copied. Changes to the
				// returned array therefore do not reach the Java object.
				var __rsval = (char[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
				return __rsval;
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
			global::NorriLio.HelloCharts.Formatters.SimpleAxisValueFormatter __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleAxisValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like n_GetAppendedText, the managed char[] becomes a new Java array owned by the
			// Java caller.
			return JNIEnv.NewArray (__this.GetPrependedText ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='SimpleAxisValueFormatter']/method[@name='getPrependedText' and count(parameter)=0]"
		[Register ("getPrependedText", "()[C", "GetGetPrependedTextHandler")]
		public virtual unsafe char[] GetPrependedText ()
		{
			const string __id = "getPrependedText.()[C";
		
			try {
				// Same conversion as GetAppendedText: the caller gets a managed copy of the Java
				// array.
				var __rsval = (char[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
				return __rsval;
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
		/// Java-to-managed entry for setAppendedText. The array is copied in, SetAppendedText runs,
		/// and the managed copy is written back in case the override changed it. The returned
		/// wrapper then becomes a new local reference for Java, with null mapping to a null
		/// reference.
		/// </summary>
		static IntPtr n_SetAppendedText_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_appendedText)
		{
			global::NorriLio.HelloCharts.Formatters.SimpleAxisValueFormatter __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleAxisValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] __arg0 = (char[]) JNIEnv.GetArray (native_appendedText, JniHandleOwnership.DoNotTransfer, typeof (char));
			// The setter runs before the copy-back so the copy-back reflects anything it did to
			// the array.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAppendedText (__arg0));
			if (__arg0 != null)
				JNIEnv.CopyArray (__arg0, native_appendedText);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='SimpleAxisValueFormatter']/method[@name='setAppendedText' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[Register ("setAppendedText", "([C)Lcyrivik/lib/hellocharts/formatter/SimpleAxisValueFormatter;", "GetSetAppendedText_arrayCHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Formatters.SimpleAxisValueFormatter SetAppendedText (char[] appendedText)
		{
			const string __id = "setAppendedText.([C)Lcyrivik/lib/hellocharts/formatter/SimpleAxisValueFormatter;";
			// Java receives a copy of appendedText. Any later change to the managed array does not
			// affect the copy Java now holds.
			IntPtr native_appendedText = JNIEnv.NewArray (appendedText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appendedText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef takes over the returned reference. If Java returned an object
				// that already has a wrapper, GetObject returns that wrapper instead of creating a
				// second one.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleAxisValueFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Java may have changed its copy of the array, so the contents are written back
				// into appendedText before the local reference is deleted.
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
		/// Java-to-managed entry: the int arrives by value, and the SetDecimalDigitsNumber result
		/// is returned as a new local reference.
		/// </summary>
		static IntPtr n_SetDecimalDigitsNumber_I (IntPtr jnienv, IntPtr native__this, int decimalDigitsNumber)
		{
			global::NorriLio.HelloCharts.Formatters.SimpleAxisValueFormatter __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleAxisValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDecimalDigitsNumber (decimalDigitsNumber));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='SimpleAxisValueFormatter']/method[@name='setDecimalDigitsNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDecimalDigitsNumber", "(I)Lcyrivik/lib/hellocharts/formatter/SimpleAxisValueFormatter;", "GetSetDecimalDigitsNumber_IHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Formatters.SimpleAxisValueFormatter SetDecimalDigitsNumber (int decimalDigitsNumber)
		{
			const string __id = "setDecimalDigitsNumber.(I)Lcyrivik/lib/hellocharts/formatter/SimpleAxisValueFormatter;";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (decimalDigitsNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java method's return value the same way as the other setters, so the
				// result can be used for further calls.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleAxisValueFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
		/// The char arrives by value and needs no copy-back, unlike the array setters.
		/// </summary>
		static IntPtr n_SetDecimalSeparator_C (IntPtr jnienv, IntPtr native__this, char decimalSeparator)
		{
			global::NorriLio.HelloCharts.Formatters.SimpleAxisValueFormatter __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleAxisValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDecimalSeparator (decimalSeparator));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='SimpleAxisValueFormatter']/method[@name='setDecimalSeparator' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("setDecimalSeparator", "(C)Lcyrivik/lib/hellocharts/formatter/SimpleAxisValueFormatter;", "GetSetDecimalSeparator_CHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Formatters.SimpleAxisValueFormatter SetDecimalSeparator (char decimalSeparator)
		{
			const string __id = "setDecimalSeparator.(C)Lcyrivik/lib/hellocharts/formatter/SimpleAxisValueFormatter;";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (decimalSeparator);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java object is wrapped with TransferLocalRef, so the wrapper owns
				// that reference.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleAxisValueFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
		/// Mirrors n_SetAppendedText_arrayC: the array is copied in, the managed setter runs, and
		/// the array is copied back before the wrapper is returned to Java as a local reference.
		/// </summary>
		static IntPtr n_SetPrependedText_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_prependedText)
		{
			global::NorriLio.HelloCharts.Formatters.SimpleAxisValueFormatter __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleAxisValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] __arg0 = (char[]) JNIEnv.GetArray (native_prependedText, JniHandleOwnership.DoNotTransfer, typeof (char));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrependedText (__arg0));
			if (__arg0 != null)
				JNIEnv.CopyArray (__arg0, native_prependedText);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='SimpleAxisValueFormatter']/method[@name='setPrependedText' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[Register ("setPrependedText", "([C)Lcyrivik/lib/hellocharts/formatter/SimpleAxisValueFormatter;", "GetSetPrependedText_arrayCHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Formatters.SimpleAxisValueFormatter SetPrependedText (char[] prependedText)
		{
			const string __id = "setPrependedText.([C)Lcyrivik/lib/hellocharts/formatter/SimpleAxisValueFormatter;";
			// Creates the Java copy of prependedText that the Java setter receives; a later change
			// to the managed array does not reach that copy.
			IntPtr native_prependedText = JNIEnv.NewArray (prependedText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prependedText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.SimpleAxisValueFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in SetAppendedText, Java's copy is written back into prependedText and the
				// local reference is freed, but only when a non-null array was passed.
				if (prependedText != null) {
					JNIEnv.CopyArray (native_prependedText, prependedText);
					JNIEnv.DeleteLocalRef (native_prependedText);
				}
			}
		}

	}
}
