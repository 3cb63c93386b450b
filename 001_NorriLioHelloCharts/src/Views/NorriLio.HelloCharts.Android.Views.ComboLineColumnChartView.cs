/*
 * Exposes a Java combined line-and-column chart view to C# by routing each constructor, property
 * and method through JNI to the Java object behind this managed instance. Calls from C# go through
 * the shared member table `_members`, which looks up and caches Java class, method and field IDs
 * by name-plus-signature keys, then invokes the Java member on this object's handle. Calls from
 * Java into a managed subclass come back through the static `n_` methods. Each handler method
 * wraps one of these in a delegate cached in a `cb_` field, and the `n_` method finds the managed
 * peer and calls the matching virtual C# member, so C# overrides run. The protected properties
 * read and write Java fields directly, without Java's getters and setters. A Java object must be
 * bound to the handle, by a public constructor or the handle-wrapping one, before any other member
 * is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Views
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='ComboLineColumnChartView']"
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/view/ComboLineColumnChartView", DoNotGenerateAcw=true)]
	public class ComboLineColumnChartView : global::NorriLio.HelloCharts.Views.AbstractChartView, global::NorriLio.HelloCharts.Providers.IComboLineColumnChartDataProvider {
		/// <summary>
		/// One table of JNI IDs for the class, shared by every instance; `new` hides the base
		/// class's table so that lookups here resolve against this Java class rather than the
		/// parent view class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/view/ComboLineColumnChartView", typeof (ComboLineColumnChartView));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table on each access rather than
		/// stored separately.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives Java.Interop code that works on any peer this class's member table in place of the
		/// parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this level of the hierarchy stands for; both come from `_members`, so they cannot
		/// disagree with the IDs it caches.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed over from Java, without
		/// creating another; `transfer` says whether this wrapper takes over the incoming reference
		/// or leaves it with the caller.
		/// </summary>
		protected ComboLineColumnChartView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='ComboLineColumnChartView']/constructor[@name='ComboLineColumnChartView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ComboLineColumnChartView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this object was activated from an existing Java
			// instance, and returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack and only has to last through the two
				// create calls below, which read it synchronously.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference; otherwise the handle of the
				// existing Java object is passed and no new reference is made.
				__args [0] = new JniArgumentValue ((object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creation is split in two steps: this one allocates the Java object and picks its
				// Java class from the runtime type, so a managed subclass gets its own Java
				// counterpart instead of a plain instance of this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// The handle has to be bound before the finish step, because the Java constructor
				// may call overridden methods whose `n_` callbacks must find this managed object;
				// TransferLocalRef makes the wrapper take over the local reference from the start
				// step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor matching the signature on the already-bound object,
				// with the same argument block.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='ComboLineColumnChartView']/constructor[@name='ComboLineColumnChartView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ComboLineColumnChartView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation check and two-step creation as the one-argument constructor, with
			// the attribute set added as a second argument.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attribute set is passed on as a Java null.
				__args [1] = new JniArgumentValue ((object) attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='ComboLineColumnChartView']/constructor[@name='ComboLineColumnChartView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ComboLineColumnChartView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same pattern again, with a third, integer style argument.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((object) attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The int is passed by value as a JNI jint, so it needs no null check or reference
				// handling.
				__args [2] = new JniArgumentValue (defStyle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate handed to the runtime for `getChartData`; keeping it in a static
		/// field stops it from being garbage-collected while native code can still call it.
		/// </summary>
		static Delegate cb_getChartData;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ChartData getter; the runtime calls it when
		/// registering native methods for a managed subclass, and it builds the delegate on first
		/// use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetChartDataHandler ()
		{
			if (cb_getChartData == null)
				cb_getChartData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChartData);
			return cb_getChartData;
		}

		/// <summary>
		/// Entry point when Java calls `getChartData` on an object whose class is a managed
		/// subclass; `jnienv` and `native__this` are the JNI environment and the Java receiver.
		/// </summary>
		static IntPtr n_GetChartData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the JVM for the length of
			// this call; the lookup yields the managed peer for that handle.
			global::NorriLio.HelloCharts.Views.ComboLineColumnChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.ComboLineColumnChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# property so any override runs, then returns a new local
			// reference as the JNI return value.
			return JNIEnv.ToLocalJniHandle (__this.ChartData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same delegate cache, for the typed `getComboLineColumnChartData` getter.
		/// </summary>
		static Delegate cb_getComboLineColumnChartData;
#pragma warning disable 0169
		static Delegate GetGetComboLineColumnChartDataHandler ()
		{
			if (cb_getComboLineColumnChartData == null)
				cb_getComboLineColumnChartData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetComboLineColumnChartData);
			return cb_getComboLineColumnChartData;
		}

		/// <summary>
		/// Java-to-C# path for the typed data getter, mirroring n_GetChartData.
		/// </summary>
		static IntPtr n_GetComboLineColumnChartData (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.ComboLineColumnChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.ComboLineColumnChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ComboLineColumnChartData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the data setter; one object argument plus env and receiver gives the
		/// three-pointer Action shape.
		/// </summary>
		static Delegate cb_setComboLineColumnChartData_Llecho_lib_hellocharts_model_ComboLineColumnChartData_;
#pragma warning disable 0169
		static Delegate GetSetComboLineColumnChartData_Llecho_lib_hellocharts_model_ComboLineColumnChartData_Handler ()
		{
			if (cb_setComboLineColumnChartData_Llecho_lib_hellocharts_model_ComboLineColumnChartData_ == null)
				cb_setComboLineColumnChartData_Llecho_lib_hellocharts_model_ComboLineColumnChartData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetComboLineColumnChartData_Llecho_lib_hellocharts_model_ComboLineColumnChartData_);
			return cb_setComboLineColumnChartData_Llecho_lib_hellocharts_model_ComboLineColumnChartData_;
		}

		/// <summary>
		/// Turns the Java data argument into its managed wrapper and assigns it through the virtual
		/// property, so a C# override of the setter sees the call.
		/// </summary>
		static void n_SetComboLineColumnChartData_Llecho_lib_hellocharts_model_ComboLineColumnChartData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::NorriLio.HelloCharts.Views.ComboLineColumnChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.ComboLineColumnChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the caller, so it is wrapped without taking
			// ownership.
			global::NorriLio.HelloCharts.Models.ComboLineColumnChartData data = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.ComboLineColumnChartData> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.ComboLineColumnChartData = data;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='ComboLineColumnChartView']/method[@name='getComboLineColumnChartData' and count(parameter)=0]"
		public virtual unsafe global::NorriLio.HelloCharts.Models.ComboLineColumnChartData ComboLineColumnChartData {
			// Links this getter to Java's `getComboLineColumnChartData` and to the handler that
			// builds the reverse callback.
			[global::Android.Runtime.Register ("getComboLineColumnChartData", "()Lcyrivik/lib/hellocharts/model/ComboLineColumnChartData;", "GetGetComboLineColumnChartDataHandler")]
			get {
				// Lookup key for `_members`: the Java method name and its JNI descriptor joined by
				// a dot, used to find and cache the method ID.
				const string __id = "getComboLineColumnChartData.()Lcyrivik/lib/hellocharts/model/ComboLineColumnChartData;";
				try {
					// For a managed subclass, Java.Interop calls this class's Java implementation
					// non-virtually, so a C# override that calls base does not loop back into
					// itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take over and release the local reference
					// that Java returned.
					return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.ComboLineColumnChartData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Links the setter to Java's `setComboLineColumnChartData` and to the handler for the
			// reverse callback.
			[global::Android.Runtime.Register ("setComboLineColumnChartData", "(Lcyrivik/lib/hellocharts/model/ComboLineColumnChartData;)V", "GetSetComboLineColumnChartData_Llecho_lib_hellocharts_model_ComboLineColumnChartData_Handler")]
			set {
				const string __id = "setComboLineColumnChartData.(Lcyrivik/lib/hellocharts/model/ComboLineColumnChartData;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a Java null; otherwise the cast reaches the handle
					// of the existing Java data object.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Void JNI call; whatever the Java setter does with the data happens on the
					// Java side.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the listener getter, built on first use like the others.
		/// </summary>
		static Delegate cb_getOnValueTouchListener;
#pragma warning disable 0169
		static Delegate GetGetOnValueTouchListenerHandler ()
		{
			if (cb_getOnValueTouchListener == null)
				cb_getOnValueTouchListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnValueTouchListener);
			return cb_getOnValueTouchListener;
		}

		/// <summary>
		/// Java-to-C# path for `getOnValueTouchListener`, returning the listener from the virtual
		/// C# property as a new local reference.
		/// </summary>
		static IntPtr n_GetOnValueTouchListener (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.ComboLineColumnChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.ComboLineColumnChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnValueTouchListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the listener setter.
		/// </summary>
		static Delegate cb_setOnValueTouchListener_Llecho_lib_hellocharts_listener_ComboLineColumnChartOnValueSelectListener_;
#pragma warning disable 0169
		static Delegate GetSetOnValueTouchListener_Llecho_lib_hellocharts_listener_ComboLineColumnChartOnValueSelectListener_Handler ()
		{
			if (cb_setOnValueTouchListener_Llecho_lib_hellocharts_listener_ComboLineColumnChartOnValueSelectListener_ == null)
				cb_setOnValueTouchListener_Llecho_lib_hellocharts_listener_ComboLineColumnChartOnValueSelectListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnValueTouchListener_Llecho_lib_hellocharts_listener_ComboLineColumnChartOnValueSelectListener_);
			return cb_setOnValueTouchListener_Llecho_lib_hellocharts_listener_ComboLineColumnChartOnValueSelectListener_;
		}

		/// <summary>
		/// Java-to-C# path for `setOnValueTouchListener`; assigns through the virtual property so
		/// C# overrides see Java-side calls.
		/// </summary>
		static void n_SetOnValueTouchListener_Llecho_lib_hellocharts_listener_ComboLineColumnChartOnValueSelectListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_touchListener)
		{
			global::NorriLio.HelloCharts.Views.ComboLineColumnChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.ComboLineColumnChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as the listener interface without taking over the caller's reference.
			global::NorriLio.HelloCharts.Listeners.IComboLineColumnChartOnValueSelectListener touchListener = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.IComboLineColumnChartOnValueSelectListener> (native_touchListener, JniHandleOwnership.DoNotTransfer);
			__this.OnValueTouchListener = touchListener;
		}
#pragma warning restore 0169

		/// <summary>
		/// Direct access to the Java field `onValueTouchListener`, unlike the public
		/// OnValueTouchListener property, which goes through Java's getter and setter methods.
		/// </summary>
		[Register ("onValueTouchListener")]
		protected  global::NorriLio.HelloCharts.Listeners.IComboLineColumnChartOnValueSelectListener MOnValueTouchListener {
			get {
				// Field key: field name and JNI type descriptor joined by a dot.
				const string __id = "onValueTouchListener.Lcyrivik/lib/hellocharts/listener/ComboLineColumnChartOnValueSelectListener;";
				try {
					// Reads the field as a new local reference, which the next line hands to the
					// wrapper to release.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.IComboLineColumnChartOnValueSelectListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writes the field directly, so no Java setter logic runs.
			set {
				const string __id = "onValueTouchListener.Lcyrivik/lib/hellocharts/listener/ComboLineColumnChartOnValueSelectListener;";
				// Makes a temporary local reference for the value; a null value gives a zero
				// handle and stores Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Once set, the Java field holds its own reference, so this temporary one is
					// released even if SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='ComboLineColumnChartView']/method[@name='getOnValueTouchListener' and count(parameter)=0]"
		public virtual unsafe global::NorriLio.HelloCharts.Listeners.IComboLineColumnChartOnValueSelectListener OnValueTouchListener {
			// Reads the listener through Java's `getOnValueTouchListener` method, unlike
			// MOnValueTouchListener, which reads the field.
			[global::Android.Runtime.Register ("getOnValueTouchListener", "()Lcyrivik/lib/hellocharts/listener/ComboLineColumnChartOnValueSelectListener;", "GetGetOnValueTouchListenerHandler")]
			get {
				const string __id = "getOnValueTouchListener.()Lcyrivik/lib/hellocharts/listener/ComboLineColumnChartOnValueSelectListener;";
				try {
					// Invoked the same way as the data getter; the returned local reference is
					// taken over by the wrapper below.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.IComboLineColumnChartOnValueSelectListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Links to Java's `setOnValueTouchListener` and to the handler for the reverse
			// callback.
			[global::Android.Runtime.Register ("setOnValueTouchListener", "(Lcyrivik/lib/hellocharts/listener/ComboLineColumnChartOnValueSelectListener;)V", "GetSetOnValueTouchListener_Llecho_lib_hellocharts_listener_ComboLineColumnChartOnValueSelectListener_Handler")]
			set {
				const string __id = "setOnValueTouchListener.(Lcyrivik/lib/hellocharts/listener/ComboLineColumnChartOnValueSelectListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null listener is sent to the Java setter as a Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for `callTouchListener`, which takes no arguments and returns nothing,
		/// hence Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate cb_callTouchListener;
#pragma warning disable 0169
		static Delegate GetCallTouchListenerHandler ()
		{
			if (cb_callTouchListener == null)
				cb_callTouchListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CallTouchListener);
			return cb_callTouchListener;
		}

		/// <summary>
		/// Java-to-C# path for `callTouchListener`.
		/// </summary>
		static void n_CallTouchListener (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.ComboLineColumnChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.ComboLineColumnChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override of CallTouchListener runs when Java invokes the
			// method.
			__this.CallTouchListener ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='ComboLineColumnChartView']/method[@name='callTouchListener' and count(parameter)=0]"
		[global::Android.Runtime.Register ("callTouchListener", "()V", "GetCallTouchListenerHandler")]
		public override unsafe void CallTouchListener ()
		{
			// Overrides the base view's member and forwards to the Java method of the same name.
			const string __id = "callTouchListener.()V";
			try {
				// A null argument block is how a no-argument method is invoked.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for `setColumnChartRenderer`; two object arguments plus env and receiver
		/// give a four-pointer Action.
		/// </summary>
		static Delegate cb_setColumnChartRenderer_Landroid_content_Context_Llecho_lib_hellocharts_renderer_ColumnChartRenderer_;
#pragma warning disable 0169
		static Delegate GetSetColumnChartRenderer_Landroid_content_Context_Llecho_lib_hellocharts_renderer_ColumnChartRenderer_Handler ()
		{
			if (cb_setColumnChartRenderer_Landroid_content_Context_Llecho_lib_hellocharts_renderer_ColumnChartRenderer_ == null)
				cb_setColumnChartRenderer_Landroid_content_Context_Llecho_lib_hellocharts_renderer_ColumnChartRenderer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetColumnChartRenderer_Landroid_content_Context_Llecho_lib_hellocharts_renderer_ColumnChartRenderer_);
			return cb_setColumnChartRenderer_Landroid_content_Context_Llecho_lib_hellocharts_renderer_ColumnChartRenderer_;
		}

		/// <summary>
		/// Java-to-C# path for `setColumnChartRenderer`; wraps both arguments without taking over
		/// their references and calls the virtual C# method.
		/// </summary>
		static void n_SetColumnChartRenderer_Landroid_content_Context_Llecho_lib_hellocharts_renderer_ColumnChartRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_columnChartRenderer)
		{
			global::NorriLio.HelloCharts.Views.ComboLineColumnChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.ComboLineColumnChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Renderers.ColumnChartRenderer columnChartRenderer = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.ColumnChartRenderer> (native_columnChartRenderer, JniHandleOwnership.DoNotTransfer);
			__this.SetColumnChartRenderer (context, columnChartRenderer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='ComboLineColumnChartView']/method[@name='setColumnChartRenderer' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='cyrivik.lib.hellocharts.renderer.ColumnChartRenderer']]"
		[global::Android.Runtime.Register ("setColumnChartRenderer", "(Landroid/content/Context;Lcyrivik/lib/hellocharts/renderer/ColumnChartRenderer;)V", "GetSetColumnChartRenderer_Landroid_content_Context_Llecho_lib_hellocharts_renderer_ColumnChartRenderer_Handler")]
		public virtual unsafe void SetColumnChartRenderer (global::Android.Content.Context context, global::NorriLio.HelloCharts.Renderers.ColumnChartRenderer columnChartRenderer)
		{
			// The descriptor must match the Java method's two parameter types exactly, or the
			// method ID cannot be found.
			const string __id = "setColumnChartRenderer.(Landroid/content/Context;Lcyrivik/lib/hellocharts/renderer/ColumnChartRenderer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The renderer's handle is read straight from the ColumnChartRenderer wrapper; a
				// null renderer is sent as Java null.
				__args [1] = new JniArgumentValue ((object) columnChartRenderer == null ? IntPtr.Zero : columnChartRenderer.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for `setLineChartRenderer`, shaped like the column renderer one.
		/// </summary>
		static Delegate cb_setLineChartRenderer_Landroid_content_Context_Llecho_lib_hellocharts_renderer_LineChartRenderer_;
#pragma warning disable 0169
		static Delegate GetSetLineChartRenderer_Landroid_content_Context_Llecho_lib_hellocharts_renderer_LineChartRenderer_Handler ()
		{
			if (cb_setLineChartRenderer_Landroid_content_Context_Llecho_lib_hellocharts_renderer_LineChartRenderer_ == null)
				cb_setLineChartRenderer_Landroid_content_Context_Llecho_lib_hellocharts_renderer_LineChartRenderer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLineChartRenderer_Landroid_content_Context_Llecho_lib_hellocharts_renderer_LineChartRenderer_);
			return cb_setLineChartRenderer_Landroid_content_Context_Llecho_lib_hellocharts_renderer_LineChartRenderer_;
		}

		/// <summary>
		/// Java-to-C# path for `setLineChartRenderer`, mirroring the column renderer callback.
		/// </summary>
		static void n_SetLineChartRenderer_Landroid_content_Context_Llecho_lib_hellocharts_renderer_LineChartRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_lineChartRenderer)
		{
			global::NorriLio.HelloCharts.Views.ComboLineColumnChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.ComboLineColumnChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Renderers.LineChartRenderer lineChartRenderer = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.LineChartRenderer> (native_lineChartRenderer, JniHandleOwnership.DoNotTransfer);
			__this.SetLineChartRenderer (context, lineChartRenderer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='ComboLineColumnChartView']/method[@name='setLineChartRenderer' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='cyrivik.lib.hellocharts.renderer.LineChartRenderer']]"
		[global::Android.Runtime.Register ("setLineChartRenderer", "(Landroid/content/Context;Lcyrivik/lib/hellocharts/renderer/LineChartRenderer;)V", "GetSetLineChartRenderer_Landroid_content_Context_Llecho_lib_hellocharts_renderer_LineChartRenderer_Handler")]
		public virtual unsafe void SetLineChartRenderer (global::Android.Content.Context context, global::NorriLio.HelloCharts.Renderers.LineChartRenderer lineChartRenderer)
		{
			// Same two-argument pattern as SetColumnChartRenderer, with a line renderer in the
			// second slot.
			const string __id = "setLineChartRenderer.(Landroid/content/Context;Lcyrivik/lib/hellocharts/renderer/LineChartRenderer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null renderer becomes Java null.
				__args [1] = new JniArgumentValue ((object) lineChartRenderer == null ? IntPtr.Zero : lineChartRenderer.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='ComboLineColumnChartView']/method[@name='getChartData' and count(parameter)=0]"
		public override unsafe global::NorriLio.HelloCharts.Models.IChartData ChartData {
			// Overrides the base view's ChartData getter; the Java descriptor returns the general
			// ChartData type, so the result is typed as IChartData, while ComboLineColumnChartData
			// gives the specific type.
			[global::Android.Runtime.Register ("getChartData", "()Lcyrivik/lib/hellocharts/model/ChartData;", "GetGetChartDataHandler")]
			get {
				const string __id = "getChartData.()Lcyrivik/lib/hellocharts/model/ChartData;";
				try {
					// The result comes back as a local reference that the wrapper below takes
					// over.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.IChartData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='ComboLineColumnChartView']/field[@name='columnChartDataProvider']"
		[Register ("columnChartDataProvider")]
		protected  global::NorriLio.HelloCharts.Providers.IColumnChartDataProvider ColumnChartDataProvider {
			// Reads the Java field `columnChartDataProvider` directly, without calling any Java
			// method.
			get {
				// Key for the field lookup: name and type descriptor.
				const string __id = "columnChartDataProvider.Lcyrivik/lib/hellocharts/provider/ColumnChartDataProvider;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Providers.IColumnChartDataProvider> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writes the field directly; the temporary local reference is released in the finally
			// block whether or not the write succeeds.
			set {
				const string __id = "columnChartDataProvider.Lcyrivik/lib/hellocharts/provider/ColumnChartDataProvider;";
				// A null value gives a zero handle, storing Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='ComboLineColumnChartView']/field[@name='data']"
		[Register ("data")]
		protected  global::NorriLio.HelloCharts.Models.ComboLineColumnChartData Data {
			// Reads the Java field `data` directly, whereas the public ComboLineColumnChartData
			// property goes through Java's getter and setter methods.
			get {
				const string __id = "data.Lcyrivik/lib/hellocharts/model/ComboLineColumnChartData;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.ComboLineColumnChartData> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writes `data` without calling Java's setter, so any work that setter does is
			// skipped.
			set {
				const string __id = "data.Lcyrivik/lib/hellocharts/model/ComboLineColumnChartData;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='ComboLineColumnChartView']/field[@name='lineChartDataProvider']"
		[Register ("lineChartDataProvider")]
		protected  global::NorriLio.HelloCharts.Providers.ILineChartDataProvider LineChartDataProvider {
			// Direct read of the Java field `lineChartDataProvider`, same pattern as
			// ColumnChartDataProvider.
			get {
				const string __id = "lineChartDataProvider.Lcyrivik/lib/hellocharts/provider/LineChartDataProvider;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Providers.ILineChartDataProvider> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Direct write with the same local-reference handling as the other field setters.
			set {
				const string __id = "lineChartDataProvider.Lcyrivik/lib/hellocharts/provider/LineChartDataProvider;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The field now holds its own reference, so the temporary local reference can
					// be released.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
