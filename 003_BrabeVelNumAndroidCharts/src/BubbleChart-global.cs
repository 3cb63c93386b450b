/*
 * Exposes the Java BubbleChart view to C# using the same JNI pattern as BarChart. Managed calls
 * look up Java methods by signature in the static _members table and pass converted arguments.
 * Static n_ entry points, reached through lazily cached delegates, let calls made from Java reach
 * managed overrides. Its setters take chart data, a description, a list of label strings and a
 * boxed gesture flag, and this part of the class holds no instance fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace BrabeVel.NumAndroidCharts {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='BubbleChart']"
    [global::Android.Runtime.Register ("com/brabevel/numandroidcharts/BubbleChart", DoNotGenerateAcw=true)]
    public partial class BubbleChart : global::Android.Views.View {

        /// <summary>
        /// Lookup table for BubbleChart's Java members, shared by all instances. Every call below
        /// resolves its method ID here from a name-plus-signature string.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brabevel/numandroidcharts/BubbleChart", typeof (BubbleChart));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the Android runtime which Java class and managed type
        /// this wrapper maps to, so it can pick virtual or nonvirtual dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object, with transfer deciding whether this wrapper takes over
        /// the reference.
        /// </summary>
        protected BubbleChart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='BubbleChart']/constructor[@name='BubbleChart' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe BubbleChart (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle right after the base call means Java is already constructing this
            // object and a peer is attached, so no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // A null context or attrs is passed as a zero handle, which Java receives as null.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
            // The handle is attached before FinishCreateInstance so the managed peer exists if the
            // Java constructor calls overridden methods. GetType() lets a managed subclass get its
            // own Java class.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
        }

        /// <summary>
        /// Callback delegate for setData, created on the first request and reused.
        /// </summary>
        static Delegate cb_setData_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetData_Ljava_util_List_Handler ()
        {
            if (cb_setData_Ljava_util_List_ == null)
                cb_setData_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_Ljava_util_List_);
            return cb_setData_Ljava_util_List_;
        }

        static void n_SetData_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
        {
            global::BrabeVel.NumAndroidCharts.BubbleChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.BubbleChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual SetData with a list wrapper the method doesn't own, so a
            // managed override sees the Java caller's data.
            __this.SetData (values);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='BubbleChart']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.brabevel.numandroidcharts.ChartData&gt;']]"
        [Register ("setData", "(Ljava/util/List;)V", "GetSetData_Ljava_util_List_Handler")]
        public virtual unsafe void SetData (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values)
        {
            // Builds a local reference to a Java list from values and deletes it in finally, even
            // when the Java call throws.
            global::System.IntPtr native_values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (values);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_values);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setData.(Ljava/util/List;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
            }
        }

        /// <summary>
        /// Callback delegate for setDescription, created on first use.
        /// </summary>
        static Delegate cb_setDescription_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetDescription_Ljava_lang_String_Handler ()
        {
            if (cb_setDescription_Ljava_lang_String_ == null)
                cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDescription_Ljava_lang_String_);
            return cb_setDescription_Ljava_lang_String_;
        }

        static void n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
        {
            global::BrabeVel.NumAndroidCharts.BubbleChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.BubbleChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string to a managed string; the reference stays with the caller.
            string description = global::Android.Runtime.JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
            __this.SetDescription (description);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='BubbleChart']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler")]
        public virtual unsafe void SetDescription (string description)
        {
            // The new Java String is a temporary local reference, released in finally after the
            // call.
            global::System.IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_description);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setDescription.(Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
            }
        }

        /// <summary>
        /// Callback delegate for setGesture, created on first use and reused.
        /// </summary>
        static Delegate cb_setGesture_Ljava_lang_Boolean_;
#pragma warning disable 0169
        static Delegate GetSetGesture_Ljava_lang_Boolean_Handler ()
        {
            if (cb_setGesture_Ljava_lang_Boolean_ == null)
                cb_setGesture_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGesture_Ljava_lang_Boolean_);
            return cb_setGesture_Ljava_lang_Boolean_;
        }

        static void n_SetGesture_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gesture)
        {
            global::BrabeVel.NumAndroidCharts.BubbleChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.BubbleChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The gesture flag arrives as a boxed java.lang.Boolean reference, not a primitive, so
            // it is resolved to a wrapper object and may be null.
            global::Java.Lang.Boolean gesture = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_gesture, JniHandleOwnership.DoNotTransfer);
            __this.SetGesture (gesture);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='BubbleChart']/method[@name='setGesture' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
        [Register ("setGesture", "(Ljava/lang/Boolean;)V", "GetSetGesture_Ljava_lang_Boolean_Handler")]
        public virtual unsafe void SetGesture (global::Java.Lang.Boolean gesture)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // Because the parameter is an object, three states reach Java: true, false, or null
            // when gesture is null. The wrapper keeps its own reference, so nothing is deleted
            // afterwards.
            __args [0] = new JniArgumentValue ((gesture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gesture).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setGesture.(Ljava/lang/Boolean;)V", this, __args);
        }

        /// <summary>
        /// Callback delegate for setLabels, created on first use and reused.
        /// </summary>
        static Delegate cb_setLabels_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetLabels_Ljava_util_List_Handler ()
        {
            if (cb_setLabels_Ljava_util_List_ == null)
                cb_setLabels_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabels_Ljava_util_List_);
            return cb_setLabels_Ljava_util_List_;
        }

        static void n_SetLabels_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hori_labels)
        {
            global::BrabeVel.NumAndroidCharts.BubbleChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.BubbleChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java list of strings is wrapped as an IList of string without taking ownership
            // before calling the virtual SetLabels.
            global::System.Collections.Generic.IList<string> hori_labels = global::Android.Runtime.JavaList<string>.FromJniHandle (native_hori_labels, JniHandleOwnership.DoNotTransfer);
            __this.SetLabels (hori_labels);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='BubbleChart']/method[@name='setLabels' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
        [Register ("setLabels", "(Ljava/util/List;)V", "GetSetLabels_Ljava_util_List_Handler")]
        public virtual unsafe void SetLabels (global::System.Collections.Generic.IList<string> hori_labels)
        {
            // Converts hori_labels into a Java list; for example a managed list of "Q1" and "Q2"
            // reaches Java as a two-element list of strings. Only the list reference created here
            // is deleted in finally.
            global::System.IntPtr native_hori_labels = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (hori_labels);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_hori_labels);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setLabels.(Ljava/util/List;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hori_labels);
            }
        }
    }
}
