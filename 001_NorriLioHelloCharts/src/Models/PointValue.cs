/*
 * Lets managed code create, read, move and animate a Java chart point by forwarding every call
 * across JNI to the Java object held in Handle. Each public method builds a "name.signature" id,
 * looks the Java method up through the shared _members table and invokes it, converting floats,
 * strings and char arrays at the boundary. Each method also has a static n_ callback and a lazily
 * built delegate, named in its Register attribute, so Java-side calls reach a managed subclass's
 * override. Set, both SetLabel overloads and SetTarget wrap whatever object the Java method
 * returns, so calls can be chained; the intended order is SetTarget, then repeated Update steps,
 * then Finish.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Lang;

namespace NorriLio.HelloCharts.Models
{
    /// <summary>
    /// DoNotGenerateAcw marks the Java class as already existing, so no extra Java wrapper class is
    /// emitted for this type; the JNI name must match the Java class exactly or class lookup fails
    /// at run time.
    /// </summary>
    [Register("cyrivik/lib/hellocharts/model/PointValue", DoNotGenerateAcw = true)]
    public class PointValue : global::Java.Lang.Object
    {
        /// <summary>
        /// One table per class caches the Java class and the method and constructor ids, keyed by
        /// the id strings used below; every call and constructor in this class goes through it.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/model/PointValue", typeof (PointValue));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same cached peer type used for all
		/// calls.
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
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this binding stands for, so the runtime can tell a plain wrapper from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as a returned point;
		/// transfer decides whether this wrapper takes over the JNI reference.
		/// </summary>
		protected PointValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "()V", "")]
		public unsafe PointValue () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor got IntPtr.Zero, so a handle here means the runtime already
			// bound a Java object to this instance while constructing a subclass from the Java
			// side; creating another would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			   // Creation is split in two: the first call yields the Java object for
			   // this.GetType(), so a managed subclass gets its own Java class; SetHandle binds it
			   // and takes over the local reference; the second call runs the constructor if the
			   // first did not.
			   global::Java.Interop.JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached after the first request and reused for every later registration.
		/// </summary>
		static Delegate cb_finish;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in Finish's Register attribute; the runtime calls it when
		/// registering native methods for a managed subclass that overrides Finish.
		/// </summary>
		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
			return cb_finish;
		}

		/// <summary>
		/// Entry point for Java calling finish on a managed subclass; DoNotTransfer leaves
		/// native__this owned by the caller, and the virtual call reaches the override.
		/// </summary>
		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.PointValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.PointValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finish ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='PointValue']/method[@name='finish' and count(parameter)=0]"
		[Register ("finish", "()V", "GetFinishHandler")]
		public virtual unsafe void Finish ()
		{
			// The id must match the Java name and JNI signature exactly, since it is the lookup
			// key into _members.
			const string __id = "finish.()V";
			try {
				// Called on the exact PointValue type this dispatches virtually; called from a
				// managed subclass it calls the Java implementation directly, so base.Finish()
				// inside an override does not loop back into that override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register (".ctor", "(FF)V", "")]
		public unsafe PointValue (float x, float y) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Arguments live on the stack for the whole constructor and are passed to both
			// creation steps; index order must follow the "(FF)V" signature, x then y.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (x);
			__args [1] = new global::Java.Interop.JniArgumentValue (y);
			   global::Java.Interop.JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("(FF)V", this.GetType (), __args);
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FF)V", this, __args);
		}

		[Register (".ctor", "(Lcyrivik/lib/hellocharts/model/PointValue;)V", "")]
		public unsafe PointValue (global::NorriLio.HelloCharts.Models.PointValue pointValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null point is passed as a zero handle, that is Java null; the Java constructor
			// decides what that means.
			__args [0] = new global::Java.Interop.JniArgumentValue ((pointValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pointValue).Handle);
			   global::Java.Interop.JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("(Lcyrivik/lib/hellocharts/model/PointValue;)V", this.GetType (), __args);
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcyrivik/lib/hellocharts/model/PointValue;)V", this, __args);
		}

		static Delegate cb_getLabel;
#pragma warning disable 0169
		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabel);
			return cb_getLabel;
		}

		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.PointValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.PointValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new Java char[] for the Java caller.
			return JNIEnv.NewArray (__this.GetLabel ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='PointValue']/method[@name='getLabel' and count(parameter)=0]"
		[System.Obsolete ("deprecated")]
		[Register ("getLabel", "()[C", "GetGetLabelHandler")]
		public virtual unsafe char[] GetLabel ()
		{
			const string __id = "getLabel.()[C";
			try {
				// GetArray turns the returned Java char[] into a managed char[], and
				// TransferLocalRef releases the local reference afterwards.
				return (char[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		/// <summary>
		/// Shares the ()[C signature with getLabel; only the Java method name tells the two apart.
		/// </summary>
		static Delegate cb_getLabelAsChars;
#pragma warning disable 0169
		static Delegate GetGetLabelAsCharsHandler ()
		{
			if (cb_getLabelAsChars == null)
				cb_getLabelAsChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelAsChars);
			return cb_getLabelAsChars;
		}

		static IntPtr n_GetLabelAsChars (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.PointValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.PointValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetLabelAsChars ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='PointValue']/method[@name='getLabelAsChars' and count(parameter)=0]"
		[Register ("getLabelAsChars", "()[C", "GetGetLabelAsCharsHandler")]
		public virtual unsafe char[] GetLabelAsChars ()
		{
			const string __id = "getLabelAsChars.()[C";
			try {
				// Same conversion as GetLabel; this overload is the one not marked obsolete.
				return (char[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		static Delegate cb_getX;
#pragma warning disable 0169
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetX);
			return cb_getX;
		}

		static float n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.PointValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.PointValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float goes back to Java as a primitive, so nothing needs converting or freeing.
			return __this.GetX ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='PointValue']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()F", "GetGetXHandler")]
		public virtual unsafe float GetX ()
		{
			const string __id = "getX.()F";
			try {
				// Returns the Java float unchanged; each read crosses JNI, so callers reading in a
				// loop may want to keep the value.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getY;
#pragma warning disable 0169
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetY);
			return cb_getY;
		}

		static float n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.PointValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.PointValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Mirrors n_GetX for the y coordinate.
			return __this.GetY ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='PointValue']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()F", "GetGetYHandler")]
		public virtual unsafe float GetY ()
		{
			const string __id = "getY.()F";
			try {
				// Same as GetX but for y; x and y come from separate calls, so a change made
				// between the two can mix old and new values.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_set_FF;
#pragma warning disable 0169
		static Delegate GetSet_FFHandler ()
		{
			if (cb_set_FF == null)
				cb_set_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_Set_FF);
			return cb_set_FF;
		}

		static IntPtr n_Set_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::NorriLio.HelloCharts.Models.PointValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.PointValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a new local reference to the point the
			// override returned.
			return JNIEnv.ToLocalJniHandle (__this.Set (x, y));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='PointValue']/method[@name='set' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("set", "(FF)Lcyrivik/lib/hellocharts/model/PointValue;", "GetSet_FFHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.PointValue Set (float x, float y)
		{
			const string __id = "set.(FF)Lcyrivik/lib/hellocharts/model/PointValue;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (x);
				__args [1] = new global::Java.Interop.JniArgumentValue (y);
				// GetObject wraps the returned Java object and frees its local reference; if Java
				// returns the receiver itself, the runtime can hand back this existing wrapper
				// instead of a new one.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.PointValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setLabel_arrayC;
#pragma warning disable 0169
		static Delegate GetSetLabel_arrayCHandler ()
		{
			if (cb_setLabel_arrayC == null)
				cb_setLabel_arrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLabel_arrayC);
			return cb_setLabel_arrayC;
		}

		static IntPtr n_SetLabel_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
		{
			global::NorriLio.HelloCharts.Models.PointValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.PointValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed array so the override can use it, and is
			// written back afterwards so changes the override made reach the Java caller.
			char[] label = (char[]) JNIEnv.GetArray (native_label, JniHandleOwnership.DoNotTransfer, typeof (char));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLabel (label));
			if (label != null)
				JNIEnv.CopyArray (label, native_label);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='PointValue']/method[@name='setLabel' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[System.Obsolete ("deprecated")]
		[Register ("setLabel", "([C)Lcyrivik/lib/hellocharts/model/PointValue;", "GetSetLabel_arrayCHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.PointValue SetLabel (char[] label)
		{
			const string __id = "setLabel.([C)Lcyrivik/lib/hellocharts/model/PointValue;";
			// NewArray builds a Java char[] from label, and only that Java array is what the Java
			// method sees.
			IntPtr native_label = JNIEnv.NewArray (label);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_label);
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.PointValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The guard skips both copy-back and release when label is null, so nothing is
				// freed that was never made.
				if (label != null) {
					// Copying back makes any change Java made to the array visible in the caller's
					// label, and the local reference is then freed, even if the call threw.
					JNIEnv.CopyArray (native_label, label);
					JNIEnv.DeleteLocalRef (native_label);
				}
			}
		}

		static Delegate cb_setLabel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLabel_Ljava_lang_String_Handler ()
		{
			if (cb_setLabel_Ljava_lang_String_ == null)
				cb_setLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLabel_Ljava_lang_String_);
			return cb_setLabel_Ljava_lang_String_;
		}

		static IntPtr n_SetLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
		{
			global::NorriLio.HelloCharts.Models.PointValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.PointValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java string reference with the Java caller; only a managed
			// string is handed to the override.
			string label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLabel (label));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='PointValue']/method[@name='setLabel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLabel", "(Ljava/lang/String;)Lcyrivik/lib/hellocharts/model/PointValue;", "GetSetLabel_Ljava_lang_String_Handler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.PointValue SetLabel (string label)
		{
			const string __id = "setLabel.(Ljava/lang/String;)Lcyrivik/lib/hellocharts/model/PointValue;";
			// The Java string is a local reference owned here, so the finally block must free it
			// even when the call throws, or repeated calls would use up local reference slots.
			IntPtr native_label = JNIEnv.NewString (label);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_label);
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.PointValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_label);
			}
		}

		static Delegate cb_setTarget_FF;
#pragma warning disable 0169
		static Delegate GetSetTarget_FFHandler ()
		{
			if (cb_setTarget_FF == null)
				cb_setTarget_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_SetTarget_FF);
			return cb_setTarget_FF;
		}

		/// <summary>
		/// Java-side entry for a managed override of setTarget; the returned point goes back as a
		/// new local reference.
		/// </summary>
		static IntPtr n_SetTarget_FF (IntPtr jnienv, IntPtr native__this, float targetX, float targetY)
		{
			global::NorriLio.HelloCharts.Models.PointValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.PointValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTarget (targetX, targetY));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='PointValue']/method[@name='setTarget' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setTarget", "(FF)Lcyrivik/lib/hellocharts/model/PointValue;", "GetSetTarget_FFHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.PointValue SetTarget (float targetX, float targetY)
		{
			const string __id = "setTarget.(FF)Lcyrivik/lib/hellocharts/model/PointValue;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// targetX and targetY are placed in signature order; swapping them would silently
				// swap the target axes.
				__args [0] = new global::Java.Interop.JniArgumentValue (targetX);
				__args [1] = new global::Java.Interop.JniArgumentValue (targetY);
				// Returns a wrapper around the point Java returns, so SetTarget can start a chain
				// that goes on with Update calls.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.PointValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_update_F;
#pragma warning disable 0169
		static Delegate GetUpdate_FHandler ()
		{
			if (cb_update_F == null)
				cb_update_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_Update_F);
			return cb_update_F;
		}

		/// <summary>
		/// Passes the Java float through unchanged to a managed override of Update.
		/// </summary>
		static void n_Update_F (IntPtr jnienv, IntPtr native__this, float scale)
		{
			global::NorriLio.HelloCharts.Models.PointValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.PointValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Update (scale);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='PointValue']/method[@name='update' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("update", "(F)V", "GetUpdate_FHandler")]
		public virtual unsafe void Update (float scale)
		{
			// Per animation step; scale is forwarded as is, and how it moves the point toward the
			// target set by SetTarget is decided in the Java method.
			const string __id = "update.(F)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (scale);
				// Returns nothing, so the new position must be read afterwards with GetX and GetY.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
    }
}
