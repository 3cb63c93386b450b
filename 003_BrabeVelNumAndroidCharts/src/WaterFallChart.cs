/*
 * Exposes a Java Android view class to .NET as a managed wrapper that holds a handle to the Java
 * object. Each public method turns its managed arguments into JNI references, calls the matching
 * Java method through the shared static peer table `_members`, and frees those references
 * afterward. The reverse path goes through the static `n_` callbacks. The handler getters named in
 * the `Register` attributes return them, so a Java call can reach a managed override. Those
 * callbacks find the managed peer, wrap the raw arguments and dispatch to the virtual method. The
 * (Context, IAttributeSet) constructor creates the Java instance only when no handle is already
 * bound.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace BrabeVel.NumAndroidCharts
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='WaterFallChart']"
    [Register("com/brabevel/numandroidcharts/WaterFallChart", DoNotGenerateAcw = true)]
    public class WaterFallChart : global::Android.Views.View
    {
        /// <summary>
        /// Single per-class table used for every instance lookup and method call below; its Java
        /// class name must match the one in the `Register` attribute, or lookups resolve against
        /// the wrong class.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/brabevel/numandroidcharts/WaterFallChart", typeof(WaterFallChart));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same peer table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle and managed type reported to the base view, which compares them with
        /// the runtime type of an instance when dispatching calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an already existing Java instance; `transfer` tells the base class whether this
        /// wrapper takes over the given reference.
        /// </summary>
        protected WaterFallChart(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='WaterFallChart']/constructor[@name='WaterFallChart' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe WaterFallChart(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle set by the base constructor means a Java object is already bound, and
            // creating a second one here would leave two Java objects for one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // JNI signature of the Java constructor taking a Context and an AttributeSet and
            // returning void.
            const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // A null context or attribute set is passed as a null Java reference, IntPtr.Zero.
            __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
            __args[1] = new JniArgumentValue((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object)attrs).Handle);
            // `GetType()` rather than this class is passed, so a managed subclass is created with
            // its own Java type; the returned local reference is handed over to this wrapper.
            SetHandle(_members.InstanceMethods.StartCreateInstance(__id, GetType(), __args).Handle, JniHandleOwnership.TransferLocalRef);
            // Must run after `SetHandle`, because it completes creation using the handle stored on
            // this instance.
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        /// <summary>
        /// Delegate cached on first request and reused for every later registration.
        /// </summary>
        static Delegate cb_getMaxY_Values_Ljava_util_List_;

        /// <summary>
        /// Named in the `Register` attribute of `GetMaxY_Values`; the runtime asks for it when
        /// binding the Java method to managed code.
        /// </summary>
        static Delegate GetGetMaxY_Values_Ljava_util_List_Handler()
        {
            if (cb_getMaxY_Values_Ljava_util_List_ == null)
                cb_getMaxY_Values_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, float>(n_GetMaxY_Values_Ljava_util_List_));
            return cb_getMaxY_Values_Ljava_util_List_;
        }

        /// <summary>
        /// Called from Java: resolves the managed peer, wraps the list without taking ownership of
        /// either reference, and calls the virtual method so an override in a subclass is the one
        /// that runs.
        /// </summary>
        static float n_GetMaxY_Values_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_values)
        {
            global::BrabeVel.NumAndroidCharts.WaterFallChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.WaterFallChart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values = (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData>) global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle(native_values, JniHandleOwnership.DoNotTransfer);
            float __ret = __this.GetMaxY_Values(values);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='WaterFallChart']/method[@name='getMaxY_Values' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.brabevel.numandroidcharts.ChartData&gt;']]"
        [Register("getMaxY_Values", "(Ljava/util/List;)F", "GetGetMaxY_Values_Ljava_util_List_Handler")]
        public virtual unsafe float GetMaxY_Values(global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values)
        {
            // The managed list becomes a new local Java list reference, for example three
            // ChartData items become one reference. The finally block deletes it even when the
            // Java call throws.
            IntPtr native_values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle(values);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_values);
                // The lookup key is the method name joined to its signature, which takes a List
                // and returns a float; the float is returned unchanged.
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getMaxY_Values.(Ljava/util/List;)F", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
            }
        }

        static Delegate cb_setData_Ljava_util_List_;

        /// <summary>
        /// Same lazy caching as the handler above, for `setData`.
        /// </summary>
        static Delegate GetSetData_Ljava_util_List_Handler()
        {
            if (cb_setData_Ljava_util_List_ == null)
                cb_setData_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetData_Ljava_util_List_));
            return cb_setData_Ljava_util_List_;
        }

        /// <summary>
        /// Java-side entry for `setData`; the list is wrapped with DoNotTransfer because the
        /// reference still belongs to the Java caller.
        /// </summary>
        static void n_SetData_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_values)
        {
            global::BrabeVel.NumAndroidCharts.WaterFallChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.WaterFallChart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values = (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData>) global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle(native_values, JniHandleOwnership.DoNotTransfer);
            __this.SetData(values);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='WaterFallChart']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.brabevel.numandroidcharts.ChartData&gt;']]"
        [Register("setData", "(Ljava/util/List;)V", "GetSetData_Ljava_util_List_Handler")]
        public virtual unsafe void SetData(global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values)
        {
            // Local list reference that lives only for the duration of the Java call and is
            // released in the finally block.
            IntPtr native_values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle(values);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_values);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setData.(Ljava/util/List;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
            }
        }

        /// <summary>
        /// Cached delegate for `setDescription`, created once on first request.
        /// </summary>
        static Delegate cb_setDescription_Ljava_lang_String_;

        static Delegate GetSetDescription_Ljava_lang_String_Handler()
        {
            if (cb_setDescription_Ljava_lang_String_ == null)
                cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetDescription_Ljava_lang_String_));
            return cb_setDescription_Ljava_lang_String_;
        }

        static void n_SetDescription_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_description)
        {
            global::BrabeVel.NumAndroidCharts.WaterFallChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.WaterFallChart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string reference into a managed string without taking ownership of
            // the reference.
            string description = global::Android.Runtime.JNIEnv.GetString(native_description, JniHandleOwnership.DoNotTransfer);
            __this.SetDescription(description);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='WaterFallChart']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler")]
        public virtual unsafe void SetDescription(string description)
        {
            // A new local Java string is made for the call and deleted in the finally block, so
            // repeated calls do not pile up local references.
            IntPtr native_description = global::Android.Runtime.JNIEnv.NewString(description);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_description);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setDescription.(Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
            }
        }

    }
}
