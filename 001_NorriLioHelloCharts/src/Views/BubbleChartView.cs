/*
 * Binds a Java bubble chart view to managed code in both directions. Calls from C# go through a
 * static member table that caches JNI method and field IDs by their name-and-signature strings,
 * then either invokes the Java getters, setters and actions or reads and writes Java fields
 * directly. Calls from Java into a managed subclass arrive through the static n_ callbacks. The
 * runtime wires these up by asking the handler method named in each Register attribute for a
 * delegate, and the callbacks then find the managed peer and call the C# virtual member so
 * overrides run. Constructors create and attach the Java object before anything else touches it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Views
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='BubbleChartView']"
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/view/BubbleChartView", DoNotGenerateAcw=true)]
	public class BubbleChartView : global::NorriLio.HelloCharts.Views.AbstractChartView, global::NorriLio.HelloCharts.Providers.IBubbleChartDataProvider {
		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='BubbleChartView']/field[@name='bubbleChartRenderer']"
		[Register ("bubbleChartRenderer")]
		protected global::NorriLio.HelloCharts.Renderers.BubbleChartRenderer BubbleChartRenderer {
			// Reads the Java field directly, skipping any Java getter; GetObject takes ownership
			// of the returned local reference and reuses an existing managed peer for the same
			// Java object when one exists.
			get {
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.BubbleChartRenderer> (_members.InstanceFields.GetObjectValue ("bubbleChartRenderer.Lcyrivik/lib/hellocharts/renderer/BubbleChartRenderer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A fresh local reference is made for the value, zero for null. It is released in
				// finally so local references do not pile up even when SetValue throws, and the
				// Java field then refers to the object without it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bubbleChartRenderer.Lcyrivik/lib/hellocharts/renderer/BubbleChartRenderer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='BubbleChartView']/field[@name='data']"
		[Register ("data")]
		protected global::NorriLio.HelloCharts.Models.BubbleChartData Data {
			// Reading or writing this field bypasses setBubbleChartData, so whatever that Java
			// setter does besides storing the value does not happen through this property.
			get {
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.BubbleChartData> (_members.InstanceFields.GetObjectValue ("data.Lcyrivik/lib/hellocharts/model/BubbleChartData;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("data.Lcyrivik/lib/hellocharts/model/BubbleChartData;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='BubbleChartView']/field[@name='onValueTouchListener']"
		[Register ("onValueTouchListener")]
		protected global::NorriLio.HelloCharts.Listeners.IBubbleChartOnValueSelectListener MOnValueTouchListener {
			// Direct field access to the listener; the public OnValueTouchListener property below
			// goes through the Java accessor methods instead, and those are the ones a managed
			// subclass can override.
			get {
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.IBubbleChartOnValueSelectListener> (_members.InstanceFields.GetObjectValue ("onValueTouchListener.Lcyrivik/lib/hellocharts/listener/BubbleChartOnValueSelectListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("onValueTouchListener.Lcyrivik/lib/hellocharts/listener/BubbleChartOnValueSelectListener;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One table for the class: every string below is looked up here, and a string that matches
		/// no Java member fails when it is first used, not at compile time.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("cyrivik/lib/hellocharts/view/BubbleChartView", typeof (BubbleChartView));

		/// <summary>
		/// Hides the inherited class_ref with the JNI handle of this view's own Java class, taken
		/// from the member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime compares an instance's type with ThresholdType to tell a plain
		/// BubbleChartView from a managed subclass, for which calls into Java must not dispatch
		/// back into the managed overrides.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, so no Java constructor runs; transfer decides
		/// whether this wrapper owns the incoming reference.
		/// </summary>
		protected BubbleChartView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='BubbleChartView']/constructor[@name='BubbleChartView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BubbleChartView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this managed peer is
			// being attached to it, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI arguments live on the stack for the duration of the call; a null context is
			// passed as a Java null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// GetType() rather than the declared type lets a managed subclass get its own Java
			// class allocated.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// The handle is attached before FinishCreateInstance runs the Java constructor, so
			// Java virtual calls made during construction can already find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='BubbleChartView']/constructor[@name='BubbleChartView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe BubbleChartView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same attach check as the one-argument constructor; a managed peer being attached to
			// an existing object skips creation.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// attrs may be null and then reaches the Java constructor as a Java null.
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='BubbleChartView']/constructor[@name='BubbleChartView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe BubbleChartView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same attach check and create-then-construct order as the other constructors, with
			// three arguments.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// defStyle is passed unchanged as a JNI int; no validation happens on the managed
			// side.
			__args [2] = new JniArgumentValue (defStyle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
		}
		/// <summary>
		/// Cached delegate for Java's getBubbleChartData, built on first request by the handler
		/// method below and reused afterwards.
		/// </summary>
		static Delegate cb_getBubbleChartData;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on the BubbleChartData getter; the runtime
		/// calls it by that name when registering natives for a managed subclass, so renaming it
		/// breaks the link. CreateDelegate wraps the callback so exceptions are handled at the JNI
		/// boundary.
		/// </summary>
		static Delegate GetGetBubbleChartDataHandler ()
		{
			if (cb_getBubbleChartData == null)
				cb_getBubbleChartData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBubbleChartData);
			return cb_getBubbleChartData;
		}

		static IntPtr n_GetBubbleChartData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because JNI still owns native__this; the managed peer is looked up,
			// not taken over.
			global::NorriLio.HelloCharts.Views.BubbleChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.BubbleChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# property, possibly overridden, supplies the value, which goes back to Java as
			// a new local reference; null becomes zero.
			return JNIEnv.ToLocalJniHandle (__this.BubbleChartData);
		}
#pragma warning restore 0169

		static Delegate cb_setBubbleChartData_Llecho_lib_hellocharts_model_BubbleChartData_;
#pragma warning disable 0169
		static Delegate GetSetBubbleChartData_Llecho_lib_hellocharts_model_BubbleChartData_Handler ()
		{
			if (cb_setBubbleChartData_Llecho_lib_hellocharts_model_BubbleChartData_ == null)
				cb_setBubbleChartData_Llecho_lib_hellocharts_model_BubbleChartData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBubbleChartData_Llecho_lib_hellocharts_model_BubbleChartData_);
			return cb_setBubbleChartData_Llecho_lib_hellocharts_model_BubbleChartData_;
		}

		static void n_SetBubbleChartData_Llecho_lib_hellocharts_model_BubbleChartData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::NorriLio.HelloCharts.Views.BubbleChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.BubbleChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming data reference is borrowed, hence DoNotTransfer.
			global::NorriLio.HelloCharts.Models.BubbleChartData data = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.BubbleChartData> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.BubbleChartData = data;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getBubbleChartData. For a managed subclass, the call targets this class's
		/// Java implementation, so base.BubbleChartData inside an override does not loop back into
		/// the override.
		/// </summary>
		public virtual unsafe global::NorriLio.HelloCharts.Models.BubbleChartData BubbleChartData {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='BubbleChartView']/method[@name='getBubbleChartData' and count(parameter)=0]"
			[Register ("getBubbleChartData", "()Lcyrivik/lib/hellocharts/model/BubbleChartData;", "GetGetBubbleChartDataHandler")]
			get {
				const string __id = "getBubbleChartData.()Lcyrivik/lib/hellocharts/model/BubbleChartData;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is handed to GetObject, which owns and releases
					// it.
					return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.BubbleChartData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='BubbleChartView']/method[@name='setBubbleChartData' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.model.BubbleChartData']]"
			[Register ("setBubbleChartData", "(Lcyrivik/lib/hellocharts/model/BubbleChartData;)V", "GetSetBubbleChartData_Llecho_lib_hellocharts_model_BubbleChartData_Handler")]
			set {
				const string __id = "setBubbleChartData.(Lcyrivik/lib/hellocharts/model/BubbleChartData;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Only the existing handle of the value is passed and no new reference is
					// created, so unlike the field setters there is nothing to release afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getChartData on a managed subclass, reused after the
		/// first request.
		/// </summary>
		static Delegate cb_getChartData;
#pragma warning disable 0169
		static Delegate GetGetChartDataHandler ()
		{
			if (cb_getChartData == null)
				cb_getChartData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChartData);
			return cb_getChartData;
		}

		static IntPtr n_GetChartData (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.BubbleChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.BubbleChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns whatever the managed ChartData property yields, possibly from an override,
			// as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.ChartData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fills in the abstract member with a call to Java getChartData. The result is typed only
		/// as IChartData, while BubbleChartData gives the bubble-specific type.
		/// </summary>
		public override unsafe global::NorriLio.HelloCharts.Models.IChartData ChartData {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='BubbleChartView']/method[@name='getChartData' and count(parameter)=0]"
			[Register ("getChartData", "()Lcyrivik/lib/hellocharts/model/ChartData;", "GetGetChartDataHandler")]
			get {
				const string __id = "getChartData.()Lcyrivik/lib/hellocharts/model/ChartData;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.IChartData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate routing Java getOnValueTouchListener calls to the managed property.
		/// </summary>
		static Delegate cb_getOnValueTouchListener;
#pragma warning disable 0169
		static Delegate GetGetOnValueTouchListenerHandler ()
		{
			if (cb_getOnValueTouchListener == null)
				cb_getOnValueTouchListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnValueTouchListener);
			return cb_getOnValueTouchListener;
		}

		static IntPtr n_GetOnValueTouchListener (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.BubbleChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.BubbleChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed listener, possibly supplied by an override, is handed back to Java as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.OnValueTouchListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate routing Java setOnValueTouchListener calls to the managed setter.
		/// </summary>
		static Delegate cb_setOnValueTouchListener_Llecho_lib_hellocharts_listener_BubbleChartOnValueSelectListener_;
#pragma warning disable 0169
		static Delegate GetSetOnValueTouchListener_Llecho_lib_hellocharts_listener_BubbleChartOnValueSelectListener_Handler ()
		{
			if (cb_setOnValueTouchListener_Llecho_lib_hellocharts_listener_BubbleChartOnValueSelectListener_ == null)
				cb_setOnValueTouchListener_Llecho_lib_hellocharts_listener_BubbleChartOnValueSelectListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnValueTouchListener_Llecho_lib_hellocharts_listener_BubbleChartOnValueSelectListener_);
			return cb_setOnValueTouchListener_Llecho_lib_hellocharts_listener_BubbleChartOnValueSelectListener_;
		}

		static void n_SetOnValueTouchListener_Llecho_lib_hellocharts_listener_BubbleChartOnValueSelectListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_touchListener)
		{
			global::NorriLio.HelloCharts.Views.BubbleChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.BubbleChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// touchListener is borrowed from JNI and may be a Java null, which arrives as zero.
			global::NorriLio.HelloCharts.Listeners.IBubbleChartOnValueSelectListener touchListener = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.IBubbleChartOnValueSelectListener> (native_touchListener, JniHandleOwnership.DoNotTransfer);
			__this.OnValueTouchListener = touchListener;
		}
#pragma warning restore 0169

		/// <summary>
		/// Goes through Java's accessor pair, unlike the MOnValueTouchListener field property, so a
		/// managed override of this property is the one Java code sees.
		/// </summary>
		public virtual unsafe global::NorriLio.HelloCharts.Listeners.IBubbleChartOnValueSelectListener OnValueTouchListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='BubbleChartView']/method[@name='getOnValueTouchListener' and count(parameter)=0]"
			[Register ("getOnValueTouchListener", "()Lcyrivik/lib/hellocharts/listener/BubbleChartOnValueSelectListener;", "GetGetOnValueTouchListenerHandler")]
			get {
				const string __id = "getOnValueTouchListener.()Lcyrivik/lib/hellocharts/listener/BubbleChartOnValueSelectListener;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.IBubbleChartOnValueSelectListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='BubbleChartView']/method[@name='setOnValueTouchListener' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.listener.BubbleChartOnValueSelectListener']]"
			[Register ("setOnValueTouchListener", "(Lcyrivik/lib/hellocharts/listener/BubbleChartOnValueSelectListener;)V", "GetSetOnValueTouchListener_Llecho_lib_hellocharts_listener_BubbleChartOnValueSelectListener_Handler")]
			set {
				const string __id = "setOnValueTouchListener.(Lcyrivik/lib/hellocharts/listener/BubbleChartOnValueSelectListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null listener is sent as a Java null; only the existing handle is passed,
					// so no reference needs releasing.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to callTouchListener, which reach the managed override
		/// through n_CallTouchListener.
		/// </summary>
		static Delegate cb_callTouchListener;
#pragma warning disable 0169
		static Delegate GetCallTouchListenerHandler ()
		{
			if (cb_callTouchListener == null)
				cb_callTouchListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CallTouchListener);
			return cb_callTouchListener;
		}

		static void n_CallTouchListener (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.BubbleChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.BubbleChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed CallTouchListener, so a subclass override takes effect when Java
			// calls the method.
			__this.CallTouchListener ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='BubbleChartView']/method[@name='callTouchListener' and count(parameter)=0]"
		[Register ("callTouchListener", "()V", "GetCallTouchListenerHandler")]
		public override unsafe void CallTouchListener ()
		{
			// For a managed subclass, the call goes to this class's Java implementation rather
			// than back into the override, so base.CallTouchListener inside an override is safe to
			// call.
			const string __id = "callTouchListener.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java removeMargins calls on a managed subclass, created once on
		/// first request.
		/// </summary>
		static Delegate cb_removeMargins;
#pragma warning disable 0169
		static Delegate GetRemoveMarginsHandler ()
		{
			if (cb_removeMargins == null)
				cb_removeMargins = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveMargins);
			return cb_removeMargins;
		}

		static void n_RemoveMargins (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.BubbleChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.BubbleChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed RemoveMargins, so an override runs when Java code calls
			// removeMargins.
			__this.RemoveMargins ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='BubbleChartView']/method[@name='removeMargins' and count(parameter)=0]"
		[Register ("removeMargins", "()V", "GetRemoveMarginsHandler")]
		public virtual unsafe void RemoveMargins ()
		{
			// Takes no arguments and returns nothing; any effect is on the Java view's own state.
			const string __id = "removeMargins.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
