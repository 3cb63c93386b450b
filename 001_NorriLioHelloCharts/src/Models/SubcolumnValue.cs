/*
 * Wraps a Java chart-value object from a Java library so that C# code can create it, read its
 * color, darkened color, value and label, and change them through JNI calls. Each public member
 * builds a "name.signature" id and sends the call through the shared `_members` table to the Java
 * object behind `Handle`. The static `n_` methods and their lazily cached delegates carry calls
 * the other way: Java calls into them, they find the managed peer and run its virtual member. The
 * setters return a wrapped Java result, so calls can be chained.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace NorriLio.HelloCharts.Models
{
	#region Component: cyrivik/lib/hellocharts/model/SubcolumnValue
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is generated for this type; the Java
	/// class named here is used as it stands.
	/// </summary>
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/model/SubcolumnValue", DoNotGenerateAcw=true)]
	public class SubcolumnValue : global::Java.Lang.Object {
	/// <summary>
	/// One peer-member table per type, keyed by the Java class name and this managed type; every
	/// constructor, method and property below looks up its Java member through it.
	/// </summary>
	internal new static readonly JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/model/SubcolumnValue", typeof (SubcolumnValue));

		/// <summary>
		/// Hands the base object this type's own member table, so that inherited calls use it
		/// rather than the base class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class reference of this binding, which the base object uses alongside
		/// ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that the base object compares against the runtime type, to tell whether
		/// it is dealing with a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating a new one; `transfer` says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected SubcolumnValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SubcolumnValue']/constructor[@name='SubcolumnValue' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SubcolumnValue () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this body runs means the Java object already exists, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get its own Java counterpart
			// created; the "()V" signature picks the no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes over the new local reference, so it must be set before
			// FinishCreateInstance runs the Java constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor matching the signature on the object set up by
			// StartCreateInstance; these three steps must stay in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SubcolumnValue']/constructor[@name='SubcolumnValue' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register (".ctor", "(F)V", "")]
		public unsafe SubcolumnValue (float value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor when a Java object is already
			// attached.
			if (Handle != IntPtr.Zero)
				return;

			// The single float argument is packed on the stack; the "(F)V" signature tells JNI to
			// read it as a Java float.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __r = _members.InstanceMethods.StartCreateInstance ("(F)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(F)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SubcolumnValue']/constructor[@name='SubcolumnValue' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register (".ctor", "(FI)V", "")]
		public unsafe SubcolumnValue (float value, int color) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Arguments are passed in signature order "(FI)V": slot 0 the float value, slot 1 the
			// int color.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (value);
			__args [1] = new JniArgumentValue (color);
			var __r = _members.InstanceMethods.StartCreateInstance ("(FI)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FI)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SubcolumnValue']/constructor[@name='SubcolumnValue' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.model.SubcolumnValue']]"
		[Register (".ctor", "(Lcyrivik/lib/hellocharts/model/SubcolumnValue;)V", "")]
		public unsafe SubcolumnValue (global::NorriLio.HelloCharts.Models.SubcolumnValue columnValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null `columnValue` is passed to Java as a null reference (IntPtr.Zero); otherwise
			// the argument is the handle of the Java object behind it.
			__args [0] = new JniArgumentValue (columnValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) columnValue).Handle);
			// The constructor signature names the Java class of the argument, so only the Java
			// copy-from-value constructor is chosen.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcyrivik/lib/hellocharts/model/SubcolumnValue;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcyrivik/lib/hellocharts/model/SubcolumnValue;)V", this, __args);
		}

		/// <summary>
		/// Delegates cached on first use, one for each Java method that managed subclasses can
		/// override; each stays null until its Get...Handler is first called.
		/// </summary>
		static Delegate cb_getColor;
		static Delegate cb_getDarkenColor;
		static Delegate cb_getValue;
		static Delegate cb_finish;
		static Delegate cb_getLabel;
		static Delegate cb_getLabelAsChars;
		static Delegate cb_setColor_I;
		static Delegate cb_setLabel_arrayC;
		static Delegate cb_setLabel_Ljava_lang_String_;
		static Delegate cb_setTarget_F;
		static Delegate cb_setValue_F;
		static Delegate cb_update_F;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of Color; it builds the JNI wrapper delegate
		/// once and then returns the cached one.
		/// </summary>
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColor);
			return cb_getColor;
		}

		/// <summary>
		/// Called from Java: looks up the managed peer for `native__this` without taking ownership
		/// of the reference, then reads its virtual Color, so an override in a subclass is used.
		/// </summary>
		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.SubcolumnValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SubcolumnValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Color;
		}
#pragma warning restore 0169

		public virtual unsafe int Color {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SubcolumnValue']/method[@name='getColor' and count(parameter)=0]"
			[Register ("getColor", "()I", "GetGetColorHandler")]
			get {
				// Method ids join the Java name and JNI signature; "()I" means no arguments and an
				// int result.
				const string __id = "getColor.()I";

				try {
					// A virtual call, so an override in a Java subclass is the one that runs.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDarkenColorHandler ()
		{
			if (cb_getDarkenColor == null)
				cb_getDarkenColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDarkenColor);
			return cb_getDarkenColor;
		}

		/// <summary>
		/// Same pattern as n_GetColor, returning the peer's DarkenColor.
		/// </summary>
		static int n_GetDarkenColor (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.SubcolumnValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SubcolumnValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DarkenColor;
		}
#pragma warning restore 0169

		public virtual unsafe int DarkenColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SubcolumnValue']/method[@name='getDarkenColor' and count(parameter)=0]"
			[Register ("getDarkenColor", "()I", "GetGetDarkenColorHandler")]
			get {
				const string __id = "getDarkenColor.()I";

				try {
					// Returns the Java int from getDarkenColor as it is; nothing is computed on
					// the managed side.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Returns the peer's Value as a float to the Java caller.
		/// </summary>
		static float n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.SubcolumnValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SubcolumnValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Value;
		}
#pragma warning restore 0169

		public virtual unsafe float Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SubcolumnValue']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()F", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()F";

				try {
					// The Single variant matches the "()F" float result of getValue.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
			return cb_finish;
		}

		/// <summary>
		/// No result to marshal back; it only runs the peer's Finish.
		/// </summary>
		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.SubcolumnValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SubcolumnValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finish ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SubcolumnValue']/method[@name='finish' and count(parameter)=0]"
		[Register ("finish", "()V", "GetFinishHandler")]
		public virtual unsafe void Finish ()
		{
			const string __id = "finish.()V";

			try {
				// Void Java call with no arguments; any effect is on the Java object's own state.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabel);
			return cb_getLabel;
		}

		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.SubcolumnValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SubcolumnValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed char array from GetLabel into a new Java char array for the Java
			// caller.
			return JNIEnv.NewArray (__this.GetLabel ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SubcolumnValue']/method[@name='getLabel' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("getLabel", "()[C", "GetGetLabelHandler")]
		public virtual unsafe char[] GetLabel ()
		{
			const string __id = "getLabel.()[C";

			try {
				// The Java char[] is copied into a managed char array, and its local reference is
				// released because ownership is transferred.
				return (char[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLabelAsCharsHandler ()
		{
			if (cb_getLabelAsChars == null)
				cb_getLabelAsChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelAsChars);
			return cb_getLabelAsChars;
		}

		static IntPtr n_GetLabelAsChars (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.SubcolumnValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SubcolumnValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as n_GetLabel, for GetLabelAsChars.
			return JNIEnv.NewArray (__this.GetLabelAsChars ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SubcolumnValue']/method[@name='getLabelAsChars' and count(parameter)=0]"
		[Register ("getLabelAsChars", "()[C", "GetGetLabelAsCharsHandler")]
		public virtual unsafe char[] GetLabelAsChars ()
		{
			const string __id = "getLabelAsChars.()[C";

			try {
				// Same conversion as GetLabel; this overload is the one without the Obsolete mark.
				return (char[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_I == null)
				cb_setColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetColor_I);
			return cb_setColor_I;
		}

		static IntPtr n_SetColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::NorriLio.HelloCharts.Models.SubcolumnValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SubcolumnValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned managed wrapper is turned back into a local JNI reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.SetColor (color));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SubcolumnValue']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setColor", "(I)Lcyrivik/lib/hellocharts/model/SubcolumnValue;", "GetSetColor_IHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.SubcolumnValue SetColor (int color)
		{
			const string __id = "setColor.(I)Lcyrivik/lib/hellocharts/model/SubcolumnValue;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			try {
				// The returned Java reference is wrapped as a SubcolumnValue, with its local
				// reference owned by the wrapper.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SubcolumnValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetLabel_arrayCHandler ()
		{
			if (cb_setLabel_arrayC == null)
				cb_setLabel_arrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLabel_arrayC);
			return cb_setLabel_arrayC;
		}

		static IntPtr n_SetLabel_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
		{
			global::NorriLio.HelloCharts.Models.SubcolumnValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SubcolumnValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed array without taking over the caller's
			// reference.
			char[] label = (char[]) JNIEnv.GetArray (native_label, JniHandleOwnership.DoNotTransfer, typeof (char));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLabel (label));
			// Copies the managed array back into the Java array after the call, so changes made to
			// it by the managed SetLabel reach the Java caller.
			if (label != null)
				JNIEnv.CopyArray (label, native_label);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SubcolumnValue']/method[@name='setLabel' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[Obsolete ("deprecated")]
		[Register ("setLabel", "([C)Lcyrivik/lib/hellocharts/model/SubcolumnValue;", "GetSetLabel_arrayCHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.SubcolumnValue SetLabel (char[] label)
		{
			const string __id = "setLabel.([C)Lcyrivik/lib/hellocharts/model/SubcolumnValue;";

			// A new Java char array is filled from `label` before the call.
			IntPtr native_label = JNIEnv.NewArray (label);
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_label);
			try {
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SubcolumnValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// When `label` was given, changes made to the array on the Java side are copied
				// back into it, and only then is the temporary Java array released.
				if (label != null) {
					JNIEnv.CopyArray (native_label, label);
					JNIEnv.DeleteLocalRef (native_label);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetSetLabel_Ljava_lang_String_Handler ()
		{
			if (cb_setLabel_Ljava_lang_String_ == null)
				cb_setLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLabel_Ljava_lang_String_);
			return cb_setLabel_Ljava_lang_String_;
		}

		static IntPtr n_SetLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
		{
			global::NorriLio.HelloCharts.Models.SubcolumnValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SubcolumnValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string; the caller keeps its reference.
			string label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLabel (label));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SubcolumnValue']/method[@name='setLabel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLabel", "(Ljava/lang/String;)Lcyrivik/lib/hellocharts/model/SubcolumnValue;", "GetSetLabel_Ljava_lang_String_Handler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.SubcolumnValue SetLabel (string label)
		{
			const string __id = "setLabel.(Ljava/lang/String;)Lcyrivik/lib/hellocharts/model/SubcolumnValue;";

			// A temporary Java string is made from `label`.
			IntPtr native_label = JNIEnv.NewString (label);
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_label);
			try {
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SubcolumnValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_label);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetTarget_FHandler ()
		{
			if (cb_setTarget_F == null)
				cb_setTarget_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetTarget_F);
			return cb_setTarget_F;
		}

		static IntPtr n_SetTarget_F (IntPtr jnienv, IntPtr native__this, float target)
		{
			global::NorriLio.HelloCharts.Models.SubcolumnValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SubcolumnValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the float target through to the peer's SetTarget and returns its result as a
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetTarget (target));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SubcolumnValue']/method[@name='setTarget' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setTarget", "(F)Lcyrivik/lib/hellocharts/model/SubcolumnValue;", "GetSetTarget_FHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.SubcolumnValue SetTarget (float target)
		{
			const string __id = "setTarget.(F)Lcyrivik/lib/hellocharts/model/SubcolumnValue;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (target);
			try {
				// Returns the Java setTarget result wrapped as a SubcolumnValue.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SubcolumnValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetValue_FHandler ()
		{
			if (cb_setValue_F == null)
				cb_setValue_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetValue_F);
			return cb_setValue_F;
		}

		static IntPtr n_SetValue_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::NorriLio.HelloCharts.Models.SubcolumnValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SubcolumnValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same marshalling as n_SetTarget_F, for SetValue.
			return JNIEnv.ToLocalJniHandle (__this.SetValue (value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SubcolumnValue']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setValue", "(F)Lcyrivik/lib/hellocharts/model/SubcolumnValue;", "GetSetValue_FHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.SubcolumnValue SetValue (float value)
		{
			const string __id = "setValue.(F)Lcyrivik/lib/hellocharts/model/SubcolumnValue;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			try {
				// Returns the Java setValue result wrapped as a SubcolumnValue.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SubcolumnValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetUpdate_FHandler ()
		{
			if (cb_update_F == null)
				cb_update_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_Update_F);
			return cb_update_F;
		}

		static void n_Update_F (IntPtr jnienv, IntPtr native__this, float scale)
		{
			global::NorriLio.HelloCharts.Models.SubcolumnValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SubcolumnValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the float scale through to the peer's Update; nothing is returned.
			__this.Update (scale);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SubcolumnValue']/method[@name='update' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("update", "(F)V", "GetUpdate_FHandler")]
		public virtual unsafe void Update (float scale)
		{
			const string __id = "update.(F)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (scale);
			try {
				// The Java update method gets `scale` as a float and returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
	#endregion
}
