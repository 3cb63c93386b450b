/*
 * Exposes a Java object holding two integer indices and a type value to C# as a managed peer. Each
 * managed property or method calls its Java counterpart through the per-class `_members` cache,
 * keyed by a "name.signature" string. Java can also call back into managed overrides: each
 * `Register` attribute names a static `Get…Handler` method, which lazily builds a delegate around
 * the matching `n_…` callback. That callback finds the managed peer for the Java `this` and
 * forwards to the virtual member. The nested `SelectedValueType` wraps a Java enum in the same
 * way, reading its constants through static JNI field lookups.
 */
using System;
using Android.Runtime;

namespace NorriLio.HelloCharts.Models
{
	/// <summary>
	/// Maps this managed type to the Java class of that name. `DoNotGenerateAcw=true` means no
	/// Android callable wrapper is produced for it, so the Java class must already exist at
	/// runtime.
	/// </summary>
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/model/SelectedValue", DoNotGenerateAcw=true)]
	public class SelectedValue : global::Java.Lang.Object
	{
		/// <summary>
		/// One static instance, shared by every `SelectedValue` object. It caches the JNI class
		/// reference and the method IDs looked up by the `__id` strings below, so each lookup
		/// happens once per process rather than once per call.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/model/SelectedValue", typeof (SelectedValue));

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the cached peer type rather than
		/// looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType` below, reports the Java class and managed type that this
		/// wrapper binds. The runtime uses these when deciding how to dispatch calls for
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when wrapping a Java object that already exists. `transfer` says
		/// whether this peer takes over the given reference or must leave it with the caller.
		/// </summary>
		protected SelectedValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe SelectedValue () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A non-zero handle here means the peer is being attached to a Java object that
			// already exists. Returning early keeps a second Java object from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// `StartCreateInstance` creates the Java object for the actual runtime type, which can
			// be a managed subclass. `SetHandle` then takes ownership of the returned local
			// reference. `FinishCreateInstance` completes construction only after the handle is
			// set, so any Java code run during construction can already reach this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register (".ctor", "(IILcyrivik/lib/hellocharts/model/SelectedValue$SelectedValueType;)V", "")]
		public unsafe SelectedValue (int firstIndex, int secondIndex, SelectedValueType type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(IILcyrivik/lib/hellocharts/model/SelectedValue$SelectedValueType;)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// The three JNI arguments live on the stack for the duration of the call. Their order
			// must match the `(IIL…;)V` signature: first index, second index, type.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (firstIndex);
			__args [1] = new global::Java.Interop.JniArgumentValue (secondIndex);
			// A null `type` is passed to Java as a null reference.
			__args [2] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		static Delegate cb_getFirstIndex;
		static Delegate GetGetFirstIndexHandler ()
		{
			// The delegate is built on first use and kept in the static field, so later
			// registrations reuse it. The `Register` attribute on the getter names this method,
			// which is how Java calls reach `n_GetFirstIndex`.
			if (cb_getFirstIndex == null)
				cb_getFirstIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFirstIndex);
			return cb_getFirstIndex;
		}

		static int n_GetFirstIndex (IntPtr jnienv, IntPtr native__this)
		{
			// `native__this` is a local reference owned by the JNI call frame. `DoNotTransfer`
			// makes the lookup borrow it without releasing it.
			var __this = global::Java.Lang.Object.GetObject<SelectedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed subclass override supplies the value
			// returned to Java.
			return __this.FirstIndex;
		}

		static Delegate cb_setFirstIndex_I;
		static Delegate GetSetFirstIndex_IHandler ()
		{
			// Same lazy, cached setup as the getter handler, here for the `setFirstIndex(int)`
			// callback.
			if (cb_setFirstIndex_I == null)
				cb_setFirstIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFirstIndex_I);
			return cb_setFirstIndex_I;
		}

		static void n_SetFirstIndex_I (IntPtr jnienv, IntPtr native__this, int firstIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<SelectedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FirstIndex = firstIndex;
		}

		/// <summary>
		/// Both accessors use virtual JNI calls, so an override in a Java subclass is honoured when
		/// managed code reads or writes the index.
		/// </summary>
		public virtual unsafe int FirstIndex {
			[Register ("getFirstIndex", "()I", "GetGetFirstIndexHandler")]
			get {
				const string __id = "getFirstIndex.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setFirstIndex", "(I)V", "GetSetFirstIndex_IHandler")]
			set {
				const string __id = "setFirstIndex.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int is passed by value. For example, setting `FirstIndex = 3` sends a single
				// argument, 3, to `setFirstIndex`.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_isSet;
		static Delegate GetIsSetHandler ()
		{
			// Lazily creates the delegate that lets Java's `isSet()` reach a managed override.
			if (cb_isSet == null)
				cb_isSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSet);
			return cb_isSet;
		}

		static bool n_IsSet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SelectedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSet;
		}

		/// <summary>
		/// Only a getter is bound, so managed code cannot assign it directly; the value comes
		/// entirely from the Java object.
		/// </summary>
		public virtual unsafe bool IsSet {
			[Register ("isSet", "()Z", "GetIsSetHandler")]
			get {
				const string __id = "isSet.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getSecondIndex;
		static Delegate GetGetSecondIndexHandler ()
		{
			// Lazy delegate for the `getSecondIndex` callback, shared across all instances.
			if (cb_getSecondIndex == null)
				cb_getSecondIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSecondIndex);
			return cb_getSecondIndex;
		}

		static int n_GetSecondIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SelectedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SecondIndex;
		}

		static Delegate cb_setSecondIndex_I;
		static Delegate GetSetSecondIndex_IHandler ()
		{
			// Lazy delegate for the `setSecondIndex(int)` callback.
			if (cb_setSecondIndex_I == null)
				cb_setSecondIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSecondIndex_I);
			return cb_setSecondIndex_I;
		}

		static void n_SetSecondIndex_I (IntPtr jnienv, IntPtr native__this, int secondIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<SelectedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SecondIndex = secondIndex;
		}

		/// <summary>
		/// Mirrors `FirstIndex` for the second index: virtual Java calls with signature `()I` to
		/// read and `(I)V` to write.
		/// </summary>
		public virtual unsafe int SecondIndex {
			[Register ("getSecondIndex", "()I", "GetGetSecondIndexHandler")]
			get {
				const string __id = "getSecondIndex.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setSecondIndex", "(I)V", "GetSetSecondIndex_IHandler")]
			set {
				const string __id = "setSecondIndex.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getType;
		static Delegate GetGetTypeHandler ()
		{
			// Lazy delegate for `getType`. It returns an `IntPtr` because object results cross JNI
			// as references.
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SelectedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new local reference for Java to own. A null
			// `Type` becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}

		static Delegate cb_setType_Llecho_lib_hellocharts_model_SelectedValue_SelectedValueType_;
		static Delegate GetSetType_Llecho_lib_hellocharts_model_SelectedValue_SelectedValueType_Handler ()
		{
			if (cb_setType_Llecho_lib_hellocharts_model_SelectedValue_SelectedValueType_ == null)
				cb_setType_Llecho_lib_hellocharts_model_SelectedValue_SelectedValueType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Llecho_lib_hellocharts_model_SelectedValue_SelectedValueType_);
			return cb_setType_Llecho_lib_hellocharts_model_SelectedValue_SelectedValueType_;
		}

		static void n_SetType_Llecho_lib_hellocharts_model_SelectedValue_SelectedValueType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<SelectedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This overload has no `jnienv` argument; the incoming reference is borrowed, not
			// released.
			var type = global::Java.Lang.Object.GetObject<SelectedValueType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.Type = type;
		}

		/// <summary>
		/// The getter takes over the local reference returned by Java (`TransferLocalRef`), so the
		/// wrapper is responsible for freeing it. The setter sends a null value as a Java null.
		/// </summary>
		public virtual unsafe SelectedValueType Type {
			[Register ("getType", "()Lcyrivik/lib/hellocharts/model/SelectedValue$SelectedValueType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcyrivik/lib/hellocharts/model/SelectedValue$SelectedValueType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<SelectedValueType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setType", "(Lcyrivik/lib/hellocharts/model/SelectedValue$SelectedValueType;)V", "GetSetType_Llecho_lib_hellocharts_model_SelectedValue_SelectedValueType_Handler")]
			set {
				const string __id = "setType.(Lcyrivik/lib/hellocharts/model/SelectedValue$SelectedValueType;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_clear;
		static Delegate GetClearHandler ()
		{
			// Lazy delegate for the `clear()` callback.
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SelectedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual `Clear`, so a managed override handles Java-side calls.
			__this.Clear ();
		}

		/// <summary>
		/// Takes no arguments and simply invokes Java's `clear()`. Any effect on the indices or
		/// type happens on the Java side.
		/// </summary>
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_set_IILlecho_lib_hellocharts_model_SelectedValue_SelectedValueType_;
		static Delegate GetSet_IILlecho_lib_hellocharts_model_SelectedValue_SelectedValueType_Handler ()
		{
			// Lazy delegate for the three-argument `set` callback. The delegate has five
			// parameters because JNI adds the environment and `this` ahead of the Java arguments.
			if (cb_set_IILlecho_lib_hellocharts_model_SelectedValue_SelectedValueType_ == null)
				cb_set_IILlecho_lib_hellocharts_model_SelectedValue_SelectedValueType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Set_IILlecho_lib_hellocharts_model_SelectedValue_SelectedValueType_);
			return cb_set_IILlecho_lib_hellocharts_model_SelectedValue_SelectedValueType_;
		}

		static void n_Set_IILlecho_lib_hellocharts_model_SelectedValue_SelectedValueType_ (IntPtr jnienv, IntPtr native__this, int firstIndex, int secondIndex, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<SelectedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both references are borrowed from the JNI frame before the managed `Set` overload is
			// called.
			var type = global::Java.Lang.Object.GetObject<SelectedValueType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.Set (firstIndex, secondIndex, type);
		}

		/// <summary>
		/// Sends both indices and the type in a single Java call, with arguments in signature
		/// order. A null `type` becomes a Java null.
		/// </summary>
		[Register ("set", "(IILcyrivik/lib/hellocharts/model/SelectedValue$SelectedValueType;)V", "GetSet_IILlecho_lib_hellocharts_model_SelectedValue_SelectedValueType_Handler")]
		public virtual unsafe void Set (int firstIndex, int secondIndex, SelectedValueType type)
		{
			const string __id = "set.(IILcyrivik/lib/hellocharts/model/SelectedValue$SelectedValueType;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (firstIndex);
			__args [1] = new global::Java.Interop.JniArgumentValue (secondIndex);
			__args [2] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_set_Llecho_lib_hellocharts_model_SelectedValue_;
		/// <summary>
		/// Lazy delegate for the `set(SelectedValue)` callback, kept separate from the
		/// three-argument overload's delegate.
		/// </summary>
		static Delegate GetSet_Llecho_lib_hellocharts_model_SelectedValue_Handler ()
		{
			if (cb_set_Llecho_lib_hellocharts_model_SelectedValue_ == null)
				cb_set_Llecho_lib_hellocharts_model_SelectedValue_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_Llecho_lib_hellocharts_model_SelectedValue_);
			return cb_set_Llecho_lib_hellocharts_model_SelectedValue_;
		}

		static void n_Set_Llecho_lib_hellocharts_model_SelectedValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectedValue)
		{
			var __this = global::Java.Lang.Object.GetObject<SelectedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument Java passed in, so the managed `Set(SelectedValue)` receives a
			// managed peer rather than a raw handle.
			var selectedValue = global::Java.Lang.Object.GetObject<SelectedValue> (native_selectedValue, JniHandleOwnership.DoNotTransfer);
			__this.Set (selectedValue);
		}

		/// <summary>
		/// Passes another instance's Java handle, or a null reference when `selectedValue` is null.
		/// The Java method decides what is read from it.
		/// </summary>
		[Register ("set", "(Lcyrivik/lib/hellocharts/model/SelectedValue;)V", "GetSet_Llecho_lib_hellocharts_model_SelectedValue_Handler")]
		public virtual unsafe void Set (SelectedValue selectedValue)
		{
			const string __id = "set.(Lcyrivik/lib/hellocharts/model/SelectedValue;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((selectedValue == null) ? IntPtr.Zero : selectedValue.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Wraps a Java enum nested in the class. It is sealed, and its constructor is internal, so
		/// managed code obtains values only through the static properties, `ValueOf` or `Values`.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("cyrivik/lib/hellocharts/model/SelectedValue$SelectedValueType", DoNotGenerateAcw=true)]
		public sealed class SelectedValueType : global::Java.Lang.Enum {
			/// <summary>
			/// Caches the JNI field ID, where zero means it has not yet been looked up. Resolving
			/// the ID once avoids repeated `GetStaticFieldID` calls. Each read still fetches the
			/// field value, and `GetObject` takes over the returned local reference.
			/// </summary>
			static IntPtr id_COLUMN;
			// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SelectedValue.SelectedValueType']/field[@name='COLUMN']"
			[Register ("COLUMN")]
			public static SelectedValueType Column {
				get {
					if (id_COLUMN == IntPtr.Zero)
						id_COLUMN = JNIEnv.GetStaticFieldID (class_ref, "COLUMN", "Lcyrivik/lib/hellocharts/model/SelectedValue$SelectedValueType;");
					return global::Java.Lang.Object.GetObject<SelectedValueType> (JNIEnv.GetStaticObjectField (class_ref, id_COLUMN), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_LINE;
			// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SelectedValue.SelectedValueType']/field[@name='LINE']"
			[Register ("LINE")]
			public static SelectedValueType Line {
				// Same cached-field-ID pattern as `Column`, using the field named "LINE".
				get {
					if (id_LINE == IntPtr.Zero)
						id_LINE = JNIEnv.GetStaticFieldID (class_ref, "LINE", "Lcyrivik/lib/hellocharts/model/SelectedValue$SelectedValueType;");
					return global::Java.Lang.Object.GetObject<SelectedValueType> (JNIEnv.GetStaticObjectField (class_ref, id_LINE), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_NONE;
			// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SelectedValue.SelectedValueType']/field[@name='NONE']"
			[Register ("NONE")]
			public static SelectedValueType None {
				// Same pattern again, for the field named "NONE".
				get {
					if (id_NONE == IntPtr.Zero)
						id_NONE = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcyrivik/lib/hellocharts/model/SelectedValue$SelectedValueType;");
					return global::Java.Lang.Object.GetObject<SelectedValueType> (JNIEnv.GetStaticObjectField (class_ref, id_NONE), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This separate peer-member cache is keyed to the nested Java class. The `class_ref`
			/// below resolves to it, not to the outer class's reference.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/model/SelectedValue$SelectedValueType", typeof (SelectedValueType));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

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
			/// Called only by the runtime when it wraps an enum reference coming from Java.
			/// </summary>
			internal SelectedValueType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcyrivik/lib/hellocharts/model/SelectedValue$SelectedValueType;", "")]
			public static unsafe SelectedValueType ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcyrivik/lib/hellocharts/model/SelectedValue$SelectedValueType;";
				// The managed string becomes a Java string local reference. The `finally` block
				// deletes it even when the Java call throws, for example when Java's
				// `Enum.valueOf` finds no constant with that name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// A static call, so no instance is needed. The result is a local reference
					// handed straight to `GetObject`.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<SelectedValueType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcyrivik/lib/hellocharts/model/SelectedValue$SelectedValueType;", "")]
			public static unsafe SelectedValueType[] Values ()
			{
				const string __id = "values.()[Lcyrivik/lib/hellocharts/model/SelectedValue$SelectedValueType;";
				// Java's `values()` returns its constants in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// `GetArray` builds a managed array of wrappers from the Java array and releases
				// the local reference because of `TransferLocalRef`.
				return (SelectedValueType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (SelectedValueType));
			}
		}
	}
}
