/*
 * Exposes a Java chart-value formatting helper to .NET by forwarding each public member through
 * JNI to the Java method named in its Register attribute, using the shared static _members table
 * for every lookup and call. Char arrays cross the boundary as copies: outgoing calls copy the
 * managed buffer into a new Java array and copy it back afterwards, so Java-side edits reach the
 * caller. Each static n_ callback does the reverse when Java calls into a managed subclass that
 * overrides a member. Handler delegates are created on first request and cached in static fields.
 * State such as digits, separator and surrounding text lives on the Java object, not in managed
 * fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Formatters;

/// <summary>
/// Manages number and other data formatting to texts.
/// 
/// </summary>
[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/formatter/ValueFormatterHelper", DoNotGenerateAcw=true)]
public class ValueFormatterHelper : global::Java.Lang.Object
{
	/// <summary>
	/// The Register attribute ties this constant to the Java field DEFAULT_DIGITS_NUMBER; being a
	/// C# const, its value 0 is compiled into every caller, so it will not follow a change on the
	/// Java side until callers are rebuilt.
	/// </summary>
	[Register ("DEFAULT_DIGITS_NUMBER")]
	public const int DefaultDigitsNumber = (int)0;

	/// <summary>
	/// Single per-type table of JNI class and method bindings shared by every instance; each member
	/// resolves its Java method through it by the name-plus-signature string in its __id.
	/// </summary>
	internal static readonly JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/formatter/ValueFormatterHelper", typeof (ValueFormatterHelper));

	/// <summary>
	/// Raw JNI handle of the Java class, read from the shared peer table rather than stored
	/// separately.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the runtime the shared binding table so calls on any instance, including subclass
	/// instances, resolve against this Java class.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {return _members;}
	}

	/// <summary>
	/// Threshold class and type tell the binding which Java class and managed type mark this
	/// binding level, used when deciding between virtual and non-virtual dispatch.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java object; transfer states whether this wrapper
	/// takes ownership of the incoming reference.
	/// </summary>
	protected ValueFormatterHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='ValueFormatterHelper']/constructor[@name='ValueFormatterHelper' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe ValueFormatterHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already bound to this wrapper, so creating a
		// second one is skipped.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";

		// GetType() is passed rather than this class so that a managed subclass gets an instance
		// of its own Java class created.
		var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		// TransferLocalRef makes the wrapper take over the local reference, binding this managed
		// object to the new Java object before its constructor runs.
		SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the Java no-argument constructor on the already bound object; it must follow
		// SetHandle so the object exists when the constructor is invoked.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Cached delegate for the getDecimalDigitsNumber callback, null until the handler below first
	/// runs.
	/// </summary>
	static Delegate? cb_getDecimalDigitsNumber;
	#pragma warning disable 0169
	/// <summary>
	/// Located by name through the connector string in the Register attribute rather than called
	/// directly, which is why the unused-member warning is suppressed; renaming it breaks
	/// overriding from managed subclasses.
	/// </summary>
	static Delegate GetGetDecimalDigitsNumberHandler ()
	{
		if (cb_getDecimalDigitsNumber == null)
			cb_getDecimalDigitsNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDecimalDigitsNumber);
		return cb_getDecimalDigitsNumber;
	}

	/// <summary>
	/// Entry point for Java calls: looks up the managed peer of the Java object without taking
	/// ownership of its reference, then reads the possibly overridden managed property.
	/// </summary>
	static int n_GetDecimalDigitsNumber (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ValueFormatterHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DecimalDigitsNumber;
	}
	#pragma warning restore 0169

	/// <summary>
	/// Reads the Java getter on each access; no value is cached on the managed side.
	/// </summary>
	public virtual unsafe int DecimalDigitsNumber {
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='ValueFormatterHelper']/method[@name='getDecimalDigitsNumber' and count(parameter)=0]"
		[Register ("getDecimalDigitsNumber", "()I", "GetGetDecimalDigitsNumberHandler")]
		get {
			// The id pairs the Java method name with its JNI signature, here no arguments
			// returning int, and must match the Register attribute exactly or the method lookup
			// fails.
			const string __id = "getDecimalDigitsNumber.()I";
			// Virtual invocation lets a Java subclass override apply; for a managed subclass the
			// call goes straight to this class's Java implementation, so an override calling base
			// does not loop back into itself.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	static Delegate? cb_getDecimalSeparator;
	#pragma warning disable 0169
	static Delegate GetGetDecimalSeparatorHandler ()
	{
		if (cb_getDecimalSeparator == null)
			cb_getDecimalSeparator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char>) n_GetDecimalSeparator);
		return cb_getDecimalSeparator;
	}

	static char n_GetDecimalSeparator (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ValueFormatterHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DecimalSeparator;
	}
	#pragma warning restore 0169

	/// <summary>
	/// Returns a single Java char, which maps directly onto a .NET char.
	/// </summary>
	public virtual unsafe char DecimalSeparator {
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='ValueFormatterHelper']/method[@name='getDecimalSeparator' and count(parameter)=0]"
		[Register ("getDecimalSeparator", "()C", "GetGetDecimalSeparatorHandler")]
		get {
			const string __id = "getDecimalSeparator.()C";
			return _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, null);
		}
	}

	static Delegate? cb_appendText_arrayC;
	#pragma warning disable 0169
	/// <summary>
	/// Same caching pattern as the other handlers: the delegate wraps n_AppendText_arrayC on first
	/// use and is reused on every later request.
	/// </summary>
	static Delegate GetAppendText_arrayCHandler ()
	{
		if (cb_appendText_arrayC == null)
			cb_appendText_arrayC = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AppendText_arrayC);
		return cb_appendText_arrayC;
	}

	/// <summary>
	/// Lets Java call a managed AppendText override; the array argument is copied in and any edits
	/// are copied back out.
	/// </summary>
	static void n_AppendText_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_formattedValue)
	{
		var __this = global::Java.Lang.Object.GetObject<ValueFormatterHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer leaves the Java caller owning its array reference; GetArray yields a
		// managed array holding the same characters.
		var formattedValue = (char[]?) JNIEnv.GetArray (native_formattedValue, JniHandleOwnership.DoNotTransfer, typeof (char));
		// A null Java array arrives as null here despite the non-nullable parameter type, so an
		// override must tolerate null.
		__this.AppendText (formattedValue!);
		// Writes the override's in-place edits back into the Java array so the Java caller sees
		// them; skipped when the array was null.
		if (formattedValue != null)
			JNIEnv.CopyArray (formattedValue, native_formattedValue);
	}
	#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='ValueFormatterHelper']/method[@name='appendText' and count(parameter)=1 and parameter[1][@type='char[]']]"
	[Register ("appendText", "([C)V", "GetAppendText_arrayCHandler")]
	public virtual unsafe void AppendText (char[] formattedValue)
	{
		// Builds a Java char array from the managed buffer as a local reference, valid only for
		// this call.
		IntPtr native_formattedValue = JNIEnv.NewArray (formattedValue);
		try {
			// Argument block lives on the stack for this call only; its slot order must match the
			// Java parameter order in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_formattedValue);
			const string __id = "appendText.([C)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Runs even if the Java call throws, so characters written before the failure are
			// still copied back; with a null buffer neither copy nor release happens.
			if (formattedValue != null) {
				// The Java method may write into the array; copying back makes those changes
				// appear in the caller's buffer, which keeps its length.
				JNIEnv.CopyArray (native_formattedValue, formattedValue);
				// Frees the local reference after the copy, since it is no longer needed once the
				// contents are back in managed memory.
				JNIEnv.DeleteLocalRef (native_formattedValue);
			}
		}
	}

	static Delegate? cb_determineDecimalSeparator;
	#pragma warning disable 0169
	static Delegate GetDetermineDecimalSeparatorHandler ()
	{
		if (cb_determineDecimalSeparator == null)
			cb_determineDecimalSeparator = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DetermineDecimalSeparator);
		return cb_determineDecimalSeparator;
	}

	/// <summary>
	/// Java-side entry to a managed DetermineDecimalSeparator override; it takes no arguments, so
	/// no array marshaling is needed.
	/// </summary>
	static void n_DetermineDecimalSeparator (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ValueFormatterHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DetermineDecimalSeparator ();
	}
	#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='ValueFormatterHelper']/method[@name='determineDecimalSeparator' and count(parameter)=0]"
	[Register ("determineDecimalSeparator", "()V", "GetDetermineDecimalSeparatorHandler")]
	public virtual unsafe void DetermineDecimalSeparator ()
	{
		// Invokes the Java method for its side effect on the Java object; nothing is returned to
		// managed code.
		const string __id = "determineDecimalSeparator.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_formatFloatValue_arrayCFI;
	#pragma warning disable 0169
	static Delegate GetFormatFloatValue_arrayCFIHandler ()
	{
		if (cb_formatFloatValue_arrayCFI == null)
			cb_formatFloatValue_arrayCFI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, int, int>) n_FormatFloatValue_arrayCFI);
		return cb_formatFloatValue_arrayCFI;
	}

	/// <summary>
	/// Primitive float and int arguments pass straight through; only the char buffer is copied in
	/// and back out around the managed override.
	/// </summary>
	static int n_FormatFloatValue_arrayCFI (IntPtr jnienv, IntPtr native__this, IntPtr native_formattedValue, float value, int decimalDigitsNumber)
	{
		var __this = global::Java.Lang.Object.GetObject<ValueFormatterHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var formattedValue = (char[]?) JNIEnv.GetArray (native_formattedValue, JniHandleOwnership.DoNotTransfer, typeof (char));
		// The int result is captured before the copy-back so the buffer edits and the return value
		// both reach the Java caller.
		int __ret = __this.FormatFloatValue (formattedValue!, value, decimalDigitsNumber);
		if (formattedValue != null)
			JNIEnv.CopyArray (formattedValue, native_formattedValue);
		return __ret;
	}
	#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='ValueFormatterHelper']/method[@name='formatFloatValue' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='float'] and parameter[3][@type='int']]"
	[Register ("formatFloatValue", "([CFI)I", "GetFormatFloatValue_arrayCFIHandler")]
	public virtual unsafe int FormatFloatValue (char[] formattedValue, float value, int decimalDigitsNumber)
	{
		// Callers pass a buffer the Java method fills in place. For example, a 16-element array
		// goes across, and after return those 16 managed slots hold whatever Java wrote.
		IntPtr native_formattedValue = JNIEnv.NewArray (formattedValue);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_formattedValue);
			__args [1] = new JniArgumentValue (value);
			__args [2] = new JniArgumentValue (decimalDigitsNumber);
			const string __id = "formatFloatValue.([CFI)I";
			// Returning from inside try still runs the finally block first, so the buffer is
			// copied back before the caller gets the int.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			if (formattedValue != null) {
				JNIEnv.CopyArray (native_formattedValue, formattedValue);
				JNIEnv.DeleteLocalRef (native_formattedValue);
			}
		}
	}

	static Delegate? cb_formatFloatValueWithPrependedAndAppendedText_arrayCFarrayC;
	#pragma warning disable 0169
	static Delegate GetFormatFloatValueWithPrependedAndAppendedText_arrayCFarrayCHandler ()
	{
		if (cb_formatFloatValueWithPrependedAndAppendedText_arrayCFarrayC == null)
			cb_formatFloatValueWithPrependedAndAppendedText_arrayCFarrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, IntPtr, int>) n_FormatFloatValueWithPrependedAndAppendedText_arrayCFarrayC);
		return cb_formatFloatValueWithPrependedAndAppendedText_arrayCFarrayC;
	}

	/// <summary>
	/// Both char arrays are copied in separately and, when non-null, each is written back to its
	/// own Java array after the override returns.
	/// </summary>
	static int n_FormatFloatValueWithPrependedAndAppendedText_arrayCFarrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_formattedValue, float value, IntPtr native_label)
	{
		var __this = global::Java.Lang.Object.GetObject<ValueFormatterHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var formattedValue = (char[]?) JNIEnv.GetArray (native_formattedValue, JniHandleOwnership.DoNotTransfer, typeof (char));
		var label = (char[]?) JNIEnv.GetArray (native_label, JniHandleOwnership.DoNotTransfer, typeof (char));
		int __ret = __this.FormatFloatValueWithPrependedAndAppendedText (formattedValue!, value, label!);
		if (formattedValue != null)
			JNIEnv.CopyArray (formattedValue, native_formattedValue);
		// The label array is copied back too, so any override edits to it are visible to the Java
		// caller.
		if (label != null)
			JNIEnv.CopyArray (label, native_label);
		return __ret;
	}
	#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='ValueFormatterHelper']/method[@name='formatFloatValueWithPrependedAndAppendedText' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='float'] and parameter[3][@type='char[]']]"
	[Register ("formatFloatValueWithPrependedAndAppendedText", "([CF[C)I", "GetFormatFloatValueWithPrependedAndAppendedText_arrayCFarrayCHandler")]
	public virtual unsafe int FormatFloatValueWithPrependedAndAppendedText (char[] formattedValue, float value, char[] label)
	{
		// Two independent Java arrays are created, one per char[] argument, and each is copied
		// back and released on its own in the finally block.
		IntPtr native_formattedValue = JNIEnv.NewArray (formattedValue);
		IntPtr native_label = JNIEnv.NewArray (label);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_formattedValue);
			__args [1] = new JniArgumentValue (value);
			__args [2] = new JniArgumentValue (native_label);
			const string __id = "formatFloatValueWithPrependedAndAppendedText.([CF[C)I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			if (formattedValue != null) {
				JNIEnv.CopyArray (native_formattedValue, formattedValue);
				JNIEnv.DeleteLocalRef (native_formattedValue);
			}
			// Checked separately from the first buffer, so a null label skips only its own
			// copy-back and release.
			if (label != null) {
				JNIEnv.CopyArray (native_label, label);
				JNIEnv.DeleteLocalRef (native_label);
			}
		}
	}

	static Delegate? cb_formatFloatValueWithPrependedAndAppendedText_arrayCFI;
	#pragma warning disable 0169
	static Delegate GetFormatFloatValueWithPrependedAndAppendedText_arrayCFIHandler ()
	{
		if (cb_formatFloatValueWithPrependedAndAppendedText_arrayCFI == null)
			cb_formatFloatValueWithPrependedAndAppendedText_arrayCFI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, int, int>) n_FormatFloatValueWithPrependedAndAppendedText_arrayCFI);
		return cb_formatFloatValueWithPrependedAndAppendedText_arrayCFI;
	}

	/// <summary>
	/// Callback for the float-plus-int overload; only the first argument is an array needing
	/// copy-back.
	/// </summary>
	static int n_FormatFloatValueWithPrependedAndAppendedText_arrayCFI (IntPtr jnienv, IntPtr native__this, IntPtr native_formattedValue, float value, int defaultDigitsNumber)
	{
		var __this = global::Java.Lang.Object.GetObject<ValueFormatterHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var formattedValue = (char[]?) JNIEnv.GetArray (native_formattedValue, JniHandleOwnership.DoNotTransfer, typeof (char));
		int __ret = __this.FormatFloatValueWithPrependedAndAppendedText (formattedValue!, value, defaultDigitsNumber);
		if (formattedValue != null)
			JNIEnv.CopyArray (formattedValue, native_formattedValue);
		return __ret;
	}
	#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='ValueFormatterHelper']/method[@name='formatFloatValueWithPrependedAndAppendedText' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='float'] and parameter[3][@type='int']]"
	[Register ("formatFloatValueWithPrependedAndAppendedText", "([CFI)I", "GetFormatFloatValueWithPrependedAndAppendedText_arrayCFIHandler")]
	public virtual unsafe int FormatFloatValueWithPrependedAndAppendedText (char[] formattedValue, float value, int defaultDigitsNumber)
	{
		IntPtr native_formattedValue = JNIEnv.NewArray (formattedValue);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_formattedValue);
			__args [1] = new JniArgumentValue (value);
			__args [2] = new JniArgumentValue (defaultDigitsNumber);
			const string __id = "formatFloatValueWithPrependedAndAppendedText.([CFI)I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			if (formattedValue != null) {
				JNIEnv.CopyArray (native_formattedValue, formattedValue);
				JNIEnv.DeleteLocalRef (native_formattedValue);
			}
		}
	}

	static Delegate? cb_formatFloatValueWithPrependedAndAppendedText_arrayCFIarrayC;
	#pragma warning disable 0169
	static Delegate GetFormatFloatValueWithPrependedAndAppendedText_arrayCFIarrayCHandler ()
	{
		if (cb_formatFloatValueWithPrependedAndAppendedText_arrayCFIarrayC == null)
			cb_formatFloatValueWithPrependedAndAppendedText_arrayCFIarrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, int, IntPtr, int>) n_FormatFloatValueWithPrependedAndAppendedText_arrayCFIarrayC);
		return cb_formatFloatValueWithPrependedAndAppendedText_arrayCFIarrayC;
	}

	/// <summary>
	/// Callback for the four-argument overload: both arrays are copied in, and after the override
	/// runs each non-null array is written back.
	/// </summary>
	static int n_FormatFloatValueWithPrependedAndAppendedText_arrayCFIarrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_formattedValue, float value, int defaultDigitsNumber, IntPtr native_label)
	{
		var __this = global::Java.Lang.Object.GetObject<ValueFormatterHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var formattedValue = (char[]?) JNIEnv.GetArray (native_formattedValue, JniHandleOwnership.DoNotTransfer, typeof (char));
		var label = (char[]?) JNIEnv.GetArray (native_label, JniHandleOwnership.DoNotTransfer, typeof (char));
		int __ret = __this.FormatFloatValueWithPrependedAndAppendedText (formattedValue!, value, defaultDigitsNumber, label!);
		if (formattedValue != null)
			JNIEnv.CopyArray (formattedValue, native_formattedValue);
		if (label != null)
			JNIEnv.CopyArray (label, native_label);
		return __ret;
	}
	#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='ValueFormatterHelper']/method[@name='formatFloatValueWithPrependedAndAppendedText' and count(parameter)=4 and parameter[1][@type='char[]'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='char[]']]"
	[Register ("formatFloatValueWithPrependedAndAppendedText", "([CFI[C)I", "GetFormatFloatValueWithPrependedAndAppendedText_arrayCFIarrayCHandler")]
	public virtual unsafe int FormatFloatValueWithPrependedAndAppendedText (char[] formattedValue, float value, int defaultDigitsNumber, char[] label)
	{
		// Arrays are created in argument order; the label follows the int in the argument block,
		// matching ([CFI[C)I.
		IntPtr native_formattedValue = JNIEnv.NewArray (formattedValue);
		IntPtr native_label = JNIEnv.NewArray (label);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_formattedValue);
			__args [1] = new JniArgumentValue (value);
			__args [2] = new JniArgumentValue (defaultDigitsNumber);
			__args [3] = new JniArgumentValue (native_label);
			const string __id = "formatFloatValueWithPrependedAndAppendedText.([CFI[C)I";
			// The int from Java is returned only after both arrays have been copied back in the
			// finally block.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			if (formattedValue != null) {
				JNIEnv.CopyArray (native_formattedValue, formattedValue);
				JNIEnv.DeleteLocalRef (native_formattedValue);
			}
			if (label != null) {
				JNIEnv.CopyArray (native_label, label);
				JNIEnv.DeleteLocalRef (native_label);
			}
		}
	}

	static Delegate? cb_getAppendedText;
	#pragma warning disable 0169
	static Delegate GetGetAppendedTextHandler ()
	{
		if (cb_getAppendedText == null)
			cb_getAppendedText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppendedText);
		return cb_getAppendedText;
	}

	/// <summary>
	/// Java-side entry for a managed GetAppendedText override.
	/// </summary>
	static IntPtr n_GetAppendedText (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ValueFormatterHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed result is turned into a new Java array whose local reference becomes the
		// callback's return value.
		return JNIEnv.NewArray (__this.GetAppendedText ());
	}
	#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='ValueFormatterHelper']/method[@name='getAppendedText' and count(parameter)=0]"
	[Register ("getAppendedText", "()[C", "GetGetAppendedTextHandler")]
	public virtual unsafe char[]? GetAppendedText ()
	{
		const string __id = "getAppendedText.()[C";
		// TransferLocalRef lets GetArray take over and release the returned reference; the managed
		// array is a separate copy, so editing it does not change the Java object's text.
		return (char[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
	}

	static Delegate? cb_getAppliedDecimalDigitsNumber_I;
	#pragma warning disable 0169
	static Delegate GetGetAppliedDecimalDigitsNumber_IHandler ()
	{
		if (cb_getAppliedDecimalDigitsNumber_I == null)
			cb_getAppliedDecimalDigitsNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetAppliedDecimalDigitsNumber_I);
		return cb_getAppliedDecimalDigitsNumber_I;
	}

	/// <summary>
	/// Passes the int straight to the managed override and returns its int unchanged.
	/// </summary>
	static int n_GetAppliedDecimalDigitsNumber_I (IntPtr jnienv, IntPtr native__this, int defaultDigitsNumber)
	{
		var __this = global::Java.Lang.Object.GetObject<ValueFormatterHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.GetAppliedDecimalDigitsNumber (defaultDigitsNumber);
	}
	#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='ValueFormatterHelper']/method[@name='getAppliedDecimalDigitsNumber' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getAppliedDecimalDigitsNumber", "(I)I", "GetGetAppliedDecimalDigitsNumber_IHandler")]
	public virtual unsafe int GetAppliedDecimalDigitsNumber (int defaultDigitsNumber)
	{
		const string __id = "getAppliedDecimalDigitsNumber.(I)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (defaultDigitsNumber);
		// The single int argument is passed by value and the Java method's int result is returned
		// unchanged.
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

	static Delegate? cb_getPrependedText;
	#pragma warning disable 0169
	static Delegate GetGetPrependedTextHandler ()
	{
		if (cb_getPrependedText == null)
			cb_getPrependedText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrependedText);
		return cb_getPrependedText;
	}

	static IntPtr n_GetPrependedText (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ValueFormatterHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same pattern as the appended-text callback: the managed char[] is copied into a new Java
		// array returned to the caller.
		return JNIEnv.NewArray (__this.GetPrependedText ());
	}
	#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='ValueFormatterHelper']/method[@name='getPrependedText' and count(parameter)=0]"
	[Register ("getPrependedText", "()[C", "GetGetPrependedTextHandler")]
	public virtual unsafe char[]? GetPrependedText ()
	{
		const string __id = "getPrependedText.()[C";
		// As with GetAppendedText, the result is a managed copy of the Java array, and null when
		// Java returns null.
		return (char[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
	}

	static Delegate? cb_prependText_arrayCI;
	#pragma warning disable 0169
	static Delegate GetPrependText_arrayCIHandler ()
	{
		if (cb_prependText_arrayCI == null)
			cb_prependText_arrayCI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_PrependText_arrayCI);
		return cb_prependText_arrayCI;
	}

	/// <summary>
	/// Callback for PrependText: charsNumber passes as a plain int, while the buffer is copied in
	/// and back so in-place edits reach Java.
	/// </summary>
	static void n_PrependText_arrayCI (IntPtr jnienv, IntPtr native__this, IntPtr native_formattedValue, int charsNumber)
	{
		var __this = global::Java.Lang.Object.GetObject<ValueFormatterHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var formattedValue = (char[]?) JNIEnv.GetArray (native_formattedValue, JniHandleOwnership.DoNotTransfer, typeof (char));
		__this.PrependText (formattedValue!, charsNumber);
		if (formattedValue != null)
			JNIEnv.CopyArray (formattedValue, native_formattedValue);
	}
	#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='ValueFormatterHelper']/method[@name='prependText' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='int']]"
	[Register ("prependText", "([CI)V", "GetPrependText_arrayCIHandler")]
	public virtual unsafe void PrependText (char[] formattedValue, int charsNumber)
	{
		IntPtr native_formattedValue = JNIEnv.NewArray (formattedValue);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_formattedValue);
			__args [1] = new JniArgumentValue (charsNumber);
			const string __id = "prependText.([CI)V";
			// No return value; the effect comes back only through the buffer copy-back in the
			// finally block.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			if (formattedValue != null) {
				JNIEnv.CopyArray (native_formattedValue, formattedValue);
				JNIEnv.DeleteLocalRef (native_formattedValue);
			}
		}
	}

	static Delegate? cb_setAppendedText_arrayC;
	#pragma warning disable 0169
	static Delegate GetSetAppendedText_arrayCHandler ()
	{
		if (cb_setAppendedText_arrayC == null)
			cb_setAppendedText_arrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAppendedText_arrayC);
		return cb_setAppendedText_arrayC;
	}

	/// <summary>
	/// Calls the managed setter, converts its returned wrapper to a local JNI reference for Java,
	/// then copies back any edits to the argument array.
	/// </summary>
	static IntPtr n_SetAppendedText_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_appendedText)
	{
		var __this = global::Java.Lang.Object.GetObject<ValueFormatterHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var appendedText = (char[]?) JNIEnv.GetArray (native_appendedText, JniHandleOwnership.DoNotTransfer, typeof (char));
		// ToLocalJniHandle gives Java a fresh local reference to the returned object, or a zero
		// handle if the setter returned null.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAppendedText (appendedText!));
		if (appendedText != null)
			JNIEnv.CopyArray (appendedText, native_appendedText);
		return __ret;
	}
	#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='ValueFormatterHelper']/method[@name='setAppendedText' and count(parameter)=1 and parameter[1][@type='char[]']]"
	[Register ("setAppendedText", "([C)Lcyrivik/lib/hellocharts/formatter/ValueFormatterHelper;", "GetSetAppendedText_arrayCHandler")]
	public virtual unsafe global::NorriLio.HelloCharts.Formatters.ValueFormatterHelper? SetAppendedText (char[] appendedText)
	{
		IntPtr native_appendedText = JNIEnv.NewArray (appendedText);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_appendedText);
			const string __id = "setAppendedText.([C)Lcyrivik/lib/hellocharts/formatter/ValueFormatterHelper;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetObject takes over the returned local reference and reuses the existing managed
			// wrapper when Java hands back this same object, which supports chained setter calls.
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.ValueFormatterHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (appendedText != null) {
				JNIEnv.CopyArray (native_appendedText, appendedText);
				JNIEnv.DeleteLocalRef (native_appendedText);
			}
		}
	}

	static Delegate? cb_setDecimalDigitsNumber_I;
	#pragma warning disable 0169
	static Delegate GetSetDecimalDigitsNumber_IHandler ()
	{
		if (cb_setDecimalDigitsNumber_I == null)
			cb_setDecimalDigitsNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDecimalDigitsNumber_I);
		return cb_setDecimalDigitsNumber_I;
	}

	static IntPtr n_SetDecimalDigitsNumber_I (IntPtr jnienv, IntPtr native__this, int decimalDigitsNumber)
	{
		var __this = global::Java.Lang.Object.GetObject<ValueFormatterHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the managed setter's returned object in a local reference for Java; a null result
		// becomes a zero handle.
		return JNIEnv.ToLocalJniHandle (__this.SetDecimalDigitsNumber (decimalDigitsNumber));
	}
	#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='ValueFormatterHelper']/method[@name='setDecimalDigitsNumber' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setDecimalDigitsNumber", "(I)Lcyrivik/lib/hellocharts/formatter/ValueFormatterHelper;", "GetSetDecimalDigitsNumber_IHandler")]
	public virtual unsafe global::NorriLio.HelloCharts.Formatters.ValueFormatterHelper? SetDecimalDigitsNumber (int decimalDigitsNumber)
	{
		// Setter with an int argument; no arrays are involved, so no try/finally cleanup is
		// needed.
		const string __id = "setDecimalDigitsNumber.(I)Lcyrivik/lib/hellocharts/formatter/ValueFormatterHelper;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (decimalDigitsNumber);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// The result comes back as a wrapper for the Java object the setter returns, and is null
		// if Java returns null.
		return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.ValueFormatterHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_setDecimalSeparator_C;
	#pragma warning disable 0169
	static Delegate GetSetDecimalSeparator_CHandler ()
	{
		if (cb_setDecimalSeparator_C == null)
			cb_setDecimalSeparator_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_SetDecimalSeparator_C);
		return cb_setDecimalSeparator_C;
	}

	static IntPtr n_SetDecimalSeparator_C (IntPtr jnienv, IntPtr native__this, char decimalSeparator)
	{
		var __this = global::Java.Lang.Object.GetObject<ValueFormatterHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the char to the managed override and returns its result to Java as a local
		// reference.
		return JNIEnv.ToLocalJniHandle (__this.SetDecimalSeparator (decimalSeparator));
	}
	#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='ValueFormatterHelper']/method[@name='setDecimalSeparator' and count(parameter)=1 and parameter[1][@type='char']]"
	[Register ("setDecimalSeparator", "(C)Lcyrivik/lib/hellocharts/formatter/ValueFormatterHelper;", "GetSetDecimalSeparator_CHandler")]
	public virtual unsafe global::NorriLio.HelloCharts.Formatters.ValueFormatterHelper? SetDecimalSeparator (char decimalSeparator)
	{
		const string __id = "setDecimalSeparator.(C)Lcyrivik/lib/hellocharts/formatter/ValueFormatterHelper;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (decimalSeparator);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// As with the other setters, the returned reference is owned and released by the wrapper
		// that GetObject produces.
		return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.ValueFormatterHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_setPrependedText_arrayC;
	#pragma warning disable 0169
	static Delegate GetSetPrependedText_arrayCHandler ()
	{
		if (cb_setPrependedText_arrayC == null)
			cb_setPrependedText_arrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPrependedText_arrayC);
		return cb_setPrependedText_arrayC;
	}

	static IntPtr n_SetPrependedText_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_prependedText)
	{
		var __this = global::Java.Lang.Object.GetObject<ValueFormatterHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var prependedText = (char[]?) JNIEnv.GetArray (native_prependedText, JniHandleOwnership.DoNotTransfer, typeof (char));
		// The setter result is converted to a Java reference before the array copy-back, so the
		// reference is ready when the callback returns.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrependedText (prependedText!));
		if (prependedText != null)
			JNIEnv.CopyArray (prependedText, native_prependedText);
		return __ret;
	}
	#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='ValueFormatterHelper']/method[@name='setPrependedText' and count(parameter)=1 and parameter[1][@type='char[]']]"
	[Register ("setPrependedText", "([C)Lcyrivik/lib/hellocharts/formatter/ValueFormatterHelper;", "GetSetPrependedText_arrayCHandler")]
	public virtual unsafe global::NorriLio.HelloCharts.Formatters.ValueFormatterHelper? SetPrependedText (char[] prependedText)
	{
		// The prepended text crosses as a copy, so the Java object keeps the characters it
		// received regardless of later edits to the caller's array.
		IntPtr native_prependedText = JNIEnv.NewArray (prependedText);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_prependedText);
			const string __id = "setPrependedText.([C)Lcyrivik/lib/hellocharts/formatter/ValueFormatterHelper;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Returns the wrapper for the object the Java setter returns, taking ownership of its
			// local reference.
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.ValueFormatterHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The copy-back and release run after the wrapper is built, so a null argument skips
			// both while the result is still returned.
			if (prependedText != null) {
				JNIEnv.CopyArray (native_prependedText, prependedText);
				JNIEnv.DeleteLocalRef (native_prependedText);
			}
		}
	}
}
