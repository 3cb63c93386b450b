/*
 * Exposes a Java chart view to C# as a managed View subclass that forwards each call through JNI.
 * Each managed call looks up the Java member by name and signature in the shared static _members
 * table, converts its arguments to JNI values, and invokes the Java method on this object's
 * handle. It then releases any local references it created. In the other direction, each Java
 * method has a static n_ entry point, reached through a lazily cached delegate. That entry point
 * finds the managed peer for the Java this and calls the matching virtual C# member, so a managed
 * override answers calls made from Java. Calls into Java need a valid handle, which one of the two
 * constructors supplies.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace BrabeVel.NumAndroidCharts {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='BarChart']"
    [global::Android.Runtime.Register ("com/brabevel/numandroidcharts/BarChart", DoNotGenerateAcw=true)]
    public partial class BarChart : global::Android.Views.View {

        /// <summary>
        /// One lookup table for this Java class, shared by every instance and by both halves of
        /// this partial class. Each field, method and constructor access resolves its JNI ID
        /// through it from a name-plus-signature string. A string that doesn't match the Java
        /// declaration is therefore only detected when that call runs.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brabevel/numandroidcharts/BarChart", typeof (BarChart));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the same peer table rather than looked up
        /// again.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overridden so that runtime code working through the base View machinery resolves members
        /// against this class's table instead of View's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and the managed type this wrapper
        /// maps to. The Android runtime compares them with an instance's actual type to choose
        /// between virtual and nonvirtual Java calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, such as one handed back from Java code. The
        /// transfer argument says whether this wrapper takes over the given reference or leaves it
        /// with the caller.
        /// </summary>
        protected BarChart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='BarChart']/constructor[@name='BarChart' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe BarChart (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor ran with a zero handle, so a nonzero handle here means a peer
            // is already attached. This happens when Java itself is constructing the object and
            // activating its managed side; returning early keeps a second Java instance from being
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // Two argument slots on the stack, in the Java constructor's parameter order. A null
            // context or attrs becomes a zero handle, which Java receives as null.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
            // Passing GetType() rather than typeof(BarChart) lets a managed subclass get an
            // instance of its own Java class instead of the base one.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
            // The handle is attached between StartCreateInstance and FinishCreateInstance, so the
            // managed peer is already registered if the Java constructor calls back into
            // overridden methods. TransferLocalRef lets the wrapper take over the local reference
            // returned by the start call.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
        }

        /// <summary>
        /// Callback delegate for getBitmap, created on the first request and reused for every later
        /// one.
        /// </summary>
        static Delegate cb_getBitmap;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the Register attribute on Bitmap. The runtime asks for it when
        /// binding a Java-side getBitmap to managed code, and the delegate it returns routes those
        /// Java calls into n_GetBitmap.
        /// </summary>
        static Delegate GetGetBitmapHandler ()
        {
            if (cb_getBitmap == null)
                cb_getBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBitmap);
            return cb_getBitmap;
        }

        /// <summary>
        /// Entry point for calls from Java. It resolves the managed peer of native__this without
        /// taking over the caller's reference, then reads the virtual Bitmap property so that a
        /// subclass override supplies the value. The result goes back as a new local reference,
        /// which the JNI caller then owns.
        /// </summary>
        static IntPtr n_GetBitmap (IntPtr jnienv, IntPtr native__this)
        {
            global::BrabeVel.NumAndroidCharts.BarChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.BarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.Bitmap);
        }
#pragma warning restore 0169

        public virtual unsafe global::Android.Graphics.Bitmap Bitmap {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='BarChart']/method[@name='getBitmap' and count(parameter)=0]"
            [Register ("getBitmap", "()Landroid/graphics/Bitmap;", "GetGetBitmapHandler")]
            get {
                // The Java call returns a local reference. TransferLocalRef makes the resulting
                // wrapper own and release it, so unlike the setters below this needs no explicit
                // DeleteLocalRef.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBitmap.()Landroid/graphics/Bitmap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback delegate for saveChart, created on first use by the handler below and then
        /// reused.
        /// </summary>
        static Delegate cb_saveChart_Lcom_brabevel_numandroidcharts_BarChart_;
#pragma warning disable 0169
        static Delegate GetSaveChart_Lcom_brabevel_numandroidcharts_BarChart_Handler ()
        {
            if (cb_saveChart_Lcom_brabevel_numandroidcharts_BarChart_ == null)
                cb_saveChart_Lcom_brabevel_numandroidcharts_BarChart_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveChart_Lcom_brabevel_numandroidcharts_BarChart_);
            return cb_saveChart_Lcom_brabevel_numandroidcharts_BarChart_;
        }

        /// <summary>
        /// Both the receiver and the barChart argument are resolved with DoNotTransfer, since those
        /// references belong to the Java caller for the length of the call.
        /// </summary>
        static void n_SaveChart_Lcom_brabevel_numandroidcharts_BarChart_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barChart)
        {
            global::BrabeVel.NumAndroidCharts.BarChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.BarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::BrabeVel.NumAndroidCharts.BarChart barChart = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.BarChart> (native_barChart, JniHandleOwnership.DoNotTransfer);
            __this.SaveChart (barChart);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='BarChart']/method[@name='saveChart' and count(parameter)=1 and parameter[1][@type='com.brabevel.numandroidcharts.BarChart']]"
        [Register ("saveChart", "(Lcom/brabevel/numandroidcharts/BarChart;)V", "GetSaveChart_Lcom_brabevel_numandroidcharts_BarChart_Handler")]
        public virtual unsafe void SaveChart (global::BrabeVel.NumAndroidCharts.BarChart barChart)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // A null barChart is sent as a zero handle, which Java sees as null. The argument's
            // own wrapper keeps its reference, so nothing is released after the call, unlike the
            // list and string setters.
            __args [0] = new JniArgumentValue ((barChart == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barChart).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("saveChart.(Lcom/brabevel/numandroidcharts/BarChart;)V", this, __args);
        }

        /// <summary>
        /// Callback delegate for setData, built once by the handler below and then reused.
        /// </summary>
        static Delegate cb_setData_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetData_Ljava_util_List_Handler ()
        {
            if (cb_setData_Ljava_util_List_ == null)
                cb_setData_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_Ljava_util_List_);
            return cb_setData_Ljava_util_List_;
        }

        /// <summary>
        /// Entry point for Java calls to setData. It wraps the incoming java.util.List as an IList
        /// of ChartData without owning the reference, then dispatches to the virtual SetData so a
        /// managed override receives the list.
        /// </summary>
        static void n_SetData_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
        {
            global::BrabeVel.NumAndroidCharts.BarChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.BarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
            __this.SetData (values);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='BarChart']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.brabevel.numandroidcharts.ChartData&gt;']]"
        [Register ("setData", "(Ljava/util/List;)V", "GetSetData_Ljava_util_List_Handler")]
        public virtual unsafe void SetData (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values)
        {
            // Converts values into a local reference to a Java list. The finally block deletes
            // that reference whether or not the Java call throws, which keeps JNI local references
            // from piling up when the setter is called many times.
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
        /// Callback delegate for setDescription, created on first use and reused afterwards.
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
            global::BrabeVel.NumAndroidCharts.BarChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.BarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the Java string into a managed string, leaving the Java reference with the
            // caller.
            string description = global::Android.Runtime.JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
            __this.SetDescription (description);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='BarChart']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler")]
        public virtual unsafe void SetDescription (string description)
        {
            // NewString creates a Java String local reference holding description. It is only
            // needed for the duration of the call and is deleted in finally.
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
        /// Callback delegate for setInverseY_Axis, created on first request.
        /// </summary>
        static Delegate cb_setInverseY_Axis_Z;
#pragma warning disable 0169
        static Delegate GetSetInverseY_Axis_ZHandler ()
        {
            if (cb_setInverseY_Axis_Z == null)
                cb_setInverseY_Axis_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInverseY_Axis_Z);
            return cb_setInverseY_Axis_Z;
        }

        static void n_SetInverseY_Axis_Z (IntPtr jnienv, IntPtr native__this, bool inverseAxis)
        {
            global::BrabeVel.NumAndroidCharts.BarChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.BarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java boolean arrives already converted to a C# bool, so no reference handling is
            // needed before dispatching to the virtual setter.
            __this.SetInverseY_Axis (inverseAxis);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='BarChart']/method[@name='setInverseY_Axis' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setInverseY_Axis", "(Z)V", "GetSetInverseY_Axis_ZHandler")]
        public virtual unsafe void SetInverseY_Axis (bool inverseAxis)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // Passed by value as a JNI boolean, matching the Z in the signature. No reference is
            // created, so unlike the list and string setters there is nothing to release.
            __args [0] = new JniArgumentValue (inverseAxis);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setInverseY_Axis.(Z)V", this, __args);
        }

        /// <summary>
        /// Callback delegate for setTrendZones, created on first use and reused.
        /// </summary>
        static Delegate cb_setTrendZones_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetTrendZones_Ljava_util_List_Handler ()
        {
            if (cb_setTrendZones_Ljava_util_List_ == null)
                cb_setTrendZones_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrendZones_Ljava_util_List_);
            return cb_setTrendZones_Ljava_util_List_;
        }

        static void n_SetTrendZones_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trendzones)
        {
            global::BrabeVel.NumAndroidCharts.BarChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.BarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java list of trend zones without taking ownership, the same way n_SetData
            // handles its values.
            global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> trendzones = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_trendzones, JniHandleOwnership.DoNotTransfer);
            __this.SetTrendZones (trendzones);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='BarChart']/method[@name='setTrendZones' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.brabevel.numandroidcharts.ChartData&gt;']]"
        [Register ("setTrendZones", "(Ljava/util/List;)V", "GetSetTrendZones_Ljava_util_List_Handler")]
        public virtual unsafe void SetTrendZones (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> trendzones)
        {
            // Same conversion and cleanup as SetData: the trend zones travel to Java as a list of
            // ChartData items, and the temporary list reference is deleted in finally.
            global::System.IntPtr native_trendzones = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (trendzones);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_trendzones);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setTrendZones.(Ljava/util/List;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_trendzones);
            }
        }

        /// <summary>
        /// Callback delegate for setTrendlines, created on first use and reused.
        /// </summary>
        static Delegate cb_setTrendlines_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetTrendlines_Ljava_util_List_Handler ()
        {
            if (cb_setTrendlines_Ljava_util_List_ == null)
                cb_setTrendlines_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrendlines_Ljava_util_List_);
            return cb_setTrendlines_Ljava_util_List_;
        }

        static void n_SetTrendlines_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trendlines)
        {
            global::BrabeVel.NumAndroidCharts.BarChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.BarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java list of trend lines without taking ownership before calling the
            // virtual SetTrendlines.
            global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> trendlines = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_trendlines, JniHandleOwnership.DoNotTransfer);
            __this.SetTrendlines (trendlines);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='BarChart']/method[@name='setTrendlines' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.brabevel.numandroidcharts.ChartData&gt;']]"
        [Register ("setTrendlines", "(Ljava/util/List;)V", "GetSetTrendlines_Ljava_util_List_Handler")]
        public virtual unsafe void SetTrendlines (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> trendlines)
        {
            // Trend lines also use ChartData items and follow the same convert, call and delete
            // sequence as SetData and SetTrendZones.
            global::System.IntPtr native_trendlines = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (trendlines);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_trendlines);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setTrendlines.(Ljava/util/List;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_trendlines);
            }
        }
    }
}
