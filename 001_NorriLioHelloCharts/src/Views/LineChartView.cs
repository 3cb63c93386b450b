/*
 * Exposes a Java line chart view to managed code by routing every field, property, method and
 * constructor through JNI. Managed calls go out through the shared _members table, which finds
 * Java members by name-and-signature strings and invokes them virtually. Calls coming back from
 * Java use the static n_ callbacks: the runtime finds each one through the handler name in a
 * Register attribute, the handler builds and caches a delegate, and the callback resolves the
 * managed peer from the raw handle and forwards to the matching property or method. Each
 * constructor creates a Java object only when none is attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Android.Content;
using Android.Util;
using NorriLio.HelloCharts.Models;
using NorriLio.HelloCharts.Listeners;
using NorriLio.HelloCharts.Providers;

namespace NorriLio.HelloCharts.Views
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='LineChartView']"
    [global::Android.Runtime.Register("cyrivik/lib/hellocharts/view/LineChartView", DoNotGenerateAcw=true)]
    public class LineChartView : global::NorriLio.HelloCharts.Views.AbstractChartView, global::NorriLio.HelloCharts.Providers.ILineChartDataProvider
    {

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='LineChartView']/field[@name='data']"
        [Register ("data")]
        protected LineChartData Data {
            // Reads the Java field directly instead of calling a getter; TransferLocalRef hands
            // the local reference from GetObjectValue to the wrapper so the wrapper releases it,
            // not this code.
            get {
                return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.LineChartData> (_members.InstanceFields.GetObjectValue ("data.Lcyrivik/lib/hellocharts/model/LineChartData;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
				// ToLocalJniHandle makes a temporary local reference for the write. The finally
				// block deletes it even if SetValue throws; the Java field keeps its own
				// reference, so only the temporary one is freed.
				var native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("data.Lcyrivik/lib/hellocharts/model/LineChartData;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='LineChartView']/field[@name='onValueTouchListener']"
        [Register ("onValueTouchListener")]
        protected ILineChartOnValueSelectListener MOnValueTouchListener {
            get {
                // Same pattern as Data: a raw field read that bypasses getOnValueTouchListener,
                // with the returned local reference owned by the wrapper.
                return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.ILineChartOnValueSelectListener> (_members.InstanceFields.GetObjectValue ("onValueTouchListener.Lcyrivik/lib/hellocharts/listener/LineChartOnValueSelectListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
				// The local reference is freed in the finally block whether or not the field write
				// succeeds.
				var native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("onValueTouchListener.Lcyrivik/lib/hellocharts/listener/LineChartOnValueSelectListener;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

		/// <summary>
		/// Hides the base class_ref so code in this type resolves the LineChartView Java class,
		/// taken from the same _members table as every other lookup here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class member lookups at this type's table, so calls made through the base
		/// use LineChartView signatures.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java handle to the base runtime, taken from _members like
		/// class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed peer type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. It passes the handle and its ownership straight to the
		/// base and creates no new Java instance.
		/// </summary>
		protected LineChartView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='LineChartView']/constructor[@name='LineChartView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LineChartView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this instance, return so a second Java
			// object is not created for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// Argument block on the stack, sized to the one-parameter signature; a null context is
			// passed as a zero handle, which Java sees as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
			// GetType() passes the runtime type, so a managed subclass is created with its own
			// Java counterpart. The handle is bound between Start and Finish so the peer is linked
			// before construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='LineChartView']/constructor[@name='LineChartView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe LineChartView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
			// The cast is needed because IAttributeSet as an interface has no Handle. An
			// implementation not derived from Java.Lang.Object makes the cast throw
			// InvalidCastException.
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='LineChartView']/constructor[@name='LineChartView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe LineChartView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			__args [2] = new JniArgumentValue (defStyle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate; it stays null until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getChartData;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on ChartData's
		/// getter. It builds the delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetGetChartDataHandler ()
		{
			if (cb_getChartData == null)
				cb_getChartData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChartData);
			return cb_getChartData;
		}

		/// <summary>
		/// Called from Java. The peer is resolved with DoNotTransfer because Java owns
		/// native__this. The returned chart data is converted to a new local reference that becomes
		/// Java's return value.
		/// </summary>
		static IntPtr n_GetChartData (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.LineChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChartData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='LineChartView']/method[@name='getChartData' and count(parameter)=0]"
		public override unsafe global::NorriLio.HelloCharts.Models.IChartData ChartData {
			// The third Register argument names the handler that links Java's getChartData back to
			// this managed getter.
			[Register ("getChartData", "()Lcyrivik/lib/hellocharts/model/ChartData;", "GetGetChartDataHandler")]
			get {
				// Virtual dispatch means a Java-side override of getChartData is honoured. The
				// result is wrapped as IChartData, and the local reference goes to the wrapper.
				return global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Models.IChartData> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getChartData.()Lcyrivik/lib/hellocharts/model/ChartData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getLineChartData callback; it is null until first requested.
		/// </summary>
		static Delegate cb_getLineChartData;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on LineChartData's getter.
		/// </summary>
		static Delegate GetGetLineChartDataHandler ()
		{
			if (cb_getLineChartData == null)
				cb_getLineChartData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLineChartData);
			return cb_getLineChartData;
		}

		/// <summary>
		/// Returns the managed LineChartData value to Java as a fresh local reference; the peer
		/// lookup does not take ownership of native__this.
		/// </summary>
		static IntPtr n_GetLineChartData (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.LineChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LineChartData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setLineChartData callback.
		/// </summary>
		static Delegate cb_setLineChartData_Llecho_lib_hellocharts_model_LineChartData_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on LineChartData's setter.
		/// </summary>
		static Delegate GetSetLineChartData_Llecho_lib_hellocharts_model_LineChartData_Handler ()
		{
			if (cb_setLineChartData_Llecho_lib_hellocharts_model_LineChartData_ == null)
				cb_setLineChartData_Llecho_lib_hellocharts_model_LineChartData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLineChartData_Llecho_lib_hellocharts_model_LineChartData_);
			return cb_setLineChartData_Llecho_lib_hellocharts_model_LineChartData_;
		}

		/// <summary>
		/// Both handles belong to Java's call frame, so each is resolved with DoNotTransfer. The
		/// value is then assigned through the managed setter, so a managed override of
		/// LineChartData receives it.
		/// </summary>
		static void n_SetLineChartData_Llecho_lib_hellocharts_model_LineChartData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::NorriLio.HelloCharts.Views.LineChartView __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.LineChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Models.LineChartData data = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Models.LineChartData> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.LineChartData = data;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='LineChartView']/method[@name='getLineChartData' and count(parameter)=0]"
		public virtual unsafe global::NorriLio.HelloCharts.Models.LineChartData LineChartData {
			// Reads through getLineChartData rather than the data field, so any Java logic in the
			// getter runs.
			[Register ("getLineChartData", "()Lcyrivik/lib/hellocharts/model/LineChartData;", "GetGetLineChartDataHandler")]
			get {
				return global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Models.LineChartData> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLineChartData.()Lcyrivik/lib/hellocharts/model/LineChartData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Registered with its own handler so Java calls to setLineChartData reach the managed
			// setter.
			[Register ("setLineChartData", "(Lcyrivik/lib/hellocharts/model/LineChartData;)V", "GetSetLineChartData_Llecho_lib_hellocharts_model_LineChartData_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLineChartData.(Lcyrivik/lib/hellocharts/model/LineChartData;)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getOnValueTouchListener callback.
		/// </summary>
		static Delegate cb_getOnValueTouchListener;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on OnValueTouchListener's getter.
		/// </summary>
		static Delegate GetGetOnValueTouchListenerHandler ()
		{
			if (cb_getOnValueTouchListener == null)
				cb_getOnValueTouchListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnValueTouchListener);
			return cb_getOnValueTouchListener;
		}

		/// <summary>
		/// Hands the managed listener back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetOnValueTouchListener (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.LineChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnValueTouchListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setOnValueTouchListener callback.
		/// </summary>
		static Delegate cb_setOnValueTouchListener_Llecho_lib_hellocharts_listener_LineChartOnValueSelectListener_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on OnValueTouchListener's setter.
		/// </summary>
		static Delegate GetSetOnValueTouchListener_Llecho_lib_hellocharts_listener_LineChartOnValueSelectListener_Handler ()
		{
			if (cb_setOnValueTouchListener_Llecho_lib_hellocharts_listener_LineChartOnValueSelectListener_ == null)
				cb_setOnValueTouchListener_Llecho_lib_hellocharts_listener_LineChartOnValueSelectListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnValueTouchListener_Llecho_lib_hellocharts_listener_LineChartOnValueSelectListener_);
			return cb_setOnValueTouchListener_Llecho_lib_hellocharts_listener_LineChartOnValueSelectListener_;
		}

		/// <summary>
		/// Resolves the view and the listener without taking ownership of Java's references, then
		/// assigns through the managed setter.
		/// </summary>
		static void n_SetOnValueTouchListener_Llecho_lib_hellocharts_listener_LineChartOnValueSelectListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_touchListener)
		{
			global::NorriLio.HelloCharts.Views.LineChartView __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.LineChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Listeners.ILineChartOnValueSelectListener touchListener = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Listeners.ILineChartOnValueSelectListener> (native_touchListener, JniHandleOwnership.DoNotTransfer);
			__this.OnValueTouchListener = touchListener;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='LineChartView']/method[@name='getOnValueTouchListener' and count(parameter)=0]"
		public virtual unsafe global::NorriLio.HelloCharts.Listeners.ILineChartOnValueSelectListener OnValueTouchListener {
			// Goes through getOnValueTouchListener, unlike MOnValueTouchListener, which reads the
			// field directly.
			[Register ("getOnValueTouchListener", "()Lcyrivik/lib/hellocharts/listener/LineChartOnValueSelectListener;", "GetGetOnValueTouchListenerHandler")]
			get {
				return global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Listeners.ILineChartOnValueSelectListener> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOnValueTouchListener.()Lcyrivik/lib/hellocharts/listener/LineChartOnValueSelectListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOnValueTouchListener", "(Lcyrivik/lib/hellocharts/listener/LineChartOnValueSelectListener;)V", "GetSetOnValueTouchListener_Llecho_lib_hellocharts_listener_LineChartOnValueSelectListener_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface value is cast to Java.Lang.Object to reach its handle; an
				// implementation that does not derive from it throws here.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnValueTouchListener.(Lcyrivik/lib/hellocharts/listener/LineChartOnValueSelectListener;)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the callTouchListener callback.
		/// </summary>
		static Delegate cb_callTouchListener;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on CallTouchListener.
		/// </summary>
		static Delegate GetCallTouchListenerHandler ()
		{
			if (cb_callTouchListener == null)
				cb_callTouchListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CallTouchListener);
			return cb_callTouchListener;
		}

		/// <summary>
		/// Entry point when Java calls callTouchListener. It finds the managed peer and runs its
		/// CallTouchListener, so a managed override takes effect.
		/// </summary>
		static void n_CallTouchListener (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.LineChartView __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.LineChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CallTouchListener ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='LineChartView']/method[@name='callTouchListener' and count(parameter)=0]"
		[Register ("callTouchListener", "()V", "GetCallTouchListenerHandler")]
		public override unsafe void CallTouchListener ()
		{
			// No arguments, so null is passed for the argument block; the call dispatches
			// virtually on the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("callTouchListener.()V", this, null);
		}

		/// <summary>
		/// Single lookup table for this type, keyed by the Java class name. Every field access,
		/// method call, constructor and class handle above goes through it.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("cyrivik/lib/hellocharts/view/LineChartView", typeof (LineChartView));
    }
}
