/*
 * Wraps a Java line-chart data object so managed code can build one and read or change its values,
 * line colour and tag labels through JNI. Every call goes through the static _members table, which
 * finds Java methods by name and signature on the bound class. Arrays cross the boundary by copy.
 * Before a call a managed array becomes a new Java array, and afterwards any change Java made is
 * copied back. Getters return fresh managed arrays. The static n_ callbacks work in the other
 * direction: they let Java reach the managed properties and methods, so overrides in a managed
 * subclass are honoured.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Briletra.VChartViews.Line
{
    /// <summary>
    /// Binds this class to its Java class name. DoNotGenerateAcw means no Java callable wrapper is
    /// produced for this class itself.
    /// </summary>
    [Register ("com/briletra/vchartviews/line/LineData", DoNotGenerateAcw=true)]
    public class LineData : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared by every instance. The string names the Java class whose methods are looked up
        /// below, and typeof(LineData) lets the runtime tell this exact type apart from managed
        /// subclasses.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/briletra/vchartviews/line/LineData", typeof (LineData));

        /// <summary>
        /// Raw JNI class handle, resolved lazily through _members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
        /// stands for. The base Object uses them when it handles its own members.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating an object. The transfer argument
        /// says whether the wrapper takes over that reference. The runtime uses this when a Java
        /// LineData first reaches managed code.
        /// </summary>
        protected LineData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "([FI)V", "")]
        public unsafe LineData (float[] nums, int lineColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this wrapper, so creating
            // another would leave two Java peers.
            if (Handle != IntPtr.Zero)
                return;

            // Copies nums into a new Java float array, which is passed as the first constructor
            // argument.
            IntPtr __ja1 = JNIEnv.NewArray (nums);
            try {
                const string __id = "([FI)V";
                // The argument block must follow the ([FI)V signature order: the float array
                // first, then the int colour.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (__ja1);
                __args [1] = new JniArgumentValue (lineColor);

                // StartCreateInstance and FinishCreateInstance together create the Java object and
                // run its ([FI)V constructor. SetHandle must come between them so the wrapper owns
                // the new local reference before construction finishes.
                var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Runs even if construction throws. It copies any change Java made to the array
                // back into nums and releases the temporary Java array. Only a non-null nums is
                // copied and released.
                if (nums != null) {
                    JNIEnv.CopyArray (__ja1, nums);
                    JNIEnv.DeleteLocalRef (__ja1);
                }
            }
        }

        /// <summary>
        /// Works like the two-argument constructor but also passes tagBorderColor. This is the only
        /// way to set that value, because TagBorderColor has no setter here.
        /// </summary>
        [Register (".ctor", "([FII)V", "")]
        public unsafe LineData (float[] nums, int lineColor, int tagBorderColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr __ja1 = JNIEnv.NewArray (nums);
            try {
                const string __id = "([FII)V";
                // The order must match ([FII)V: array, line colour, then tag border colour.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (__ja1);
                __args [1] = new JniArgumentValue (lineColor);
                __args [2] = new JniArgumentValue (tagBorderColor);

                var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                if (nums != null) {
                    JNIEnv.CopyArray (__ja1, nums);
                    JNIEnv.DeleteLocalRef (__ja1);
                }
            }
        }

        /// <summary>
        /// Lazily created delegate that Java calls for getLineColor. Holding it in a static field
        /// keeps it reachable for as long as Java may call it.
        /// </summary>
        static Delegate cb_getLineColor;
#pragma warning disable 0169
        static Delegate GetGetLineColorHandler ()
        {
            if (cb_getLineColor == null)
                cb_getLineColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLineColor);
            return cb_getLineColor;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed wrapper for native__this without taking over
        /// the reference (DoNotTransfer), then reads LineColor, so a managed override answers the
        /// call.
        /// </summary>
        static int n_GetLineColor (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<LineData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LineColor;
        }
#pragma warning restore 0169

        static Delegate cb_setLineColor_I;
#pragma warning disable 0169
        static Delegate GetSetLineColor_IHandler ()
        {
            if (cb_setLineColor_I == null)
                cb_setLineColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLineColor_I);
            return cb_setLineColor_I;
        }

        /// <summary>
        /// Entry point from Java for setLineColor. It forwards the int to the managed LineColor
        /// setter on the wrapper of native__this.
        /// </summary>
        static void n_SetLineColor_I (IntPtr jnienv, IntPtr native__this, int lineColor)
        {
            Java.Lang.Object.GetObject<LineData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LineColor = lineColor;
        }
#pragma warning restore 0169

        /// <summary>
        /// Each access makes a JNI call and nothing is cached, so the value always matches the Java
        /// object's current state.
        /// </summary>
        public virtual unsafe int LineColor {
            [Register ("getLineColor", "()I", "GetGetLineColorHandler")]
            get {
                const string __id = "getLineColor.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }

            [Register ("setLineColor", "(I)V", "GetSetLineColor_IHandler")]
            set {
                const string __id = "setLineColor.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // Passes the colour as the single int argument of setLineColor.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        static Delegate cb_getTagBorderColor;
#pragma warning disable 0169
        static Delegate GetGetTagBorderColorHandler ()
        {
            if (cb_getTagBorderColor == null)
                cb_getTagBorderColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTagBorderColor);
            return cb_getTagBorderColor;
        }

        static int n_GetTagBorderColor (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<LineData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TagBorderColor;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only in this wrapper. Its value comes from the three-argument constructor.
        /// </summary>
        public virtual unsafe int TagBorderColor {
            [Register ("getTagBorderColor", "()I", "GetGetTagBorderColorHandler")]
            get {
                const string __id = "getTagBorderColor.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate cb_getNums;
#pragma warning disable 0169
        static Delegate GetGetNumsHandler ()
        {
            if (cb_getNums == null)
                cb_getNums = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNums);
            return cb_getNums;
        }

        /// <summary>
        /// Calls the managed GetNums and converts the result into a new Java float array that is
        /// returned to the Java caller.
        /// </summary>
        static IntPtr n_GetNums (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray (Java.Lang.Object.GetObject<LineData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetNums ());
        }
#pragma warning restore 0169

        [Register ("getNums", "()[F", "GetGetNumsHandler")]
        public virtual unsafe float[] GetNums ()
        {
            const string __id = "getNums.()[F";
            // Returns a fresh managed copy of the Java array. GetArray takes over the local
            // reference and frees it. Editing the copy changes nothing on the Java side until it
            // is passed to SetNums.
            return (float[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
        }

        static Delegate cb_getTagString;
#pragma warning disable 0169
        static Delegate GetGetTagStringHandler ()
        {
            if (cb_getTagString == null)
                cb_getTagString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTagString);
            return cb_getTagString;
        }

        static IntPtr n_GetTagString (IntPtr jnienv, IntPtr native__this)
        {
            // Converts the managed string array from GetTagString into a new Java String array for
            // the Java caller.
            return JNIEnv.NewArray (Java.Lang.Object.GetObject<LineData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetTagString ());
        }
#pragma warning restore 0169

        [Register ("getTagString", "()[Ljava/lang/String;", "GetGetTagStringHandler")]
        public virtual unsafe string[] GetTagString ()
        {
            const string __id = "getTagString.()[Ljava/lang/String;";
            // Same copying rules as GetNums, but for a Java String array.
            return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
        }

        static Delegate cb_setNums_arrayF;
#pragma warning disable 0169
        static Delegate GetSetNums_arrayFHandler ()
        {
            if (cb_setNums_arrayF == null)
                cb_setNums_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNums_arrayF);
            return cb_setNums_arrayF;
        }

        /// <summary>
        /// Converts the incoming Java array to a managed one, calls SetNums, then copies the
        /// managed array back into the Java array so the Java caller sees any change. DoNotTransfer
        /// leaves both references owned by Java.
        /// </summary>
        static void n_SetNums_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_nums)
        {
            LineData __this = global::Java.Lang.Object.GetObject<LineData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            float[] nums = (float[]) JNIEnv.GetArray (native_nums, JniHandleOwnership.DoNotTransfer, typeof (float));
            __this.SetNums (nums);
            if (nums != null)
                JNIEnv.CopyArray (nums, native_nums);
        }
#pragma warning restore 0169

        [Register ("setNums", "([F)V", "GetSetNums_arrayFHandler")]
        public virtual unsafe void SetNums (float[] nums)
        {
            // A new Java copy of nums, so Java never sees the managed array directly.
            IntPtr native_nums = JNIEnv.NewArray (nums);
            try {
                const string __id = "setNums.([F)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_nums);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Copies back whatever Java wrote into the array and frees the temporary
                // reference, even if the call throws.
                if (nums != null) {
                    JNIEnv.CopyArray (native_nums, nums);
                    JNIEnv.DeleteLocalRef (native_nums);
                }
            }
        }

        static Delegate cb_setTagString_arrayLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetTagString_arrayLjava_lang_String_Handler ()
        {
            if (cb_setTagString_arrayLjava_lang_String_ == null)
                cb_setTagString_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTagString_arrayLjava_lang_String_);
            return cb_setTagString_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Calls the managed SetTagString and returns its LineData result to Java as a new local
        /// handle. It then copies the managed strings back into the caller's Java array.
        /// </summary>
        static IntPtr n_SetTagString_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tagString)
        {
            LineData __this = global::Java.Lang.Object.GetObject<LineData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string[] tagString = (string[]) JNIEnv.GetArray (native_tagString, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTagString (tagString));
            if (tagString != null)
                JNIEnv.CopyArray (tagString, native_tagString);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("setTagString", "([Ljava/lang/String;)Lcom/briletra/vchartviews/line/LineData;", "GetSetTagString_arrayLjava_lang_String_Handler")]
        public virtual unsafe global::Briletra.VChartViews.Line.LineData SetTagString (string[] tagString)
        {
            IntPtr native_tagString = JNIEnv.NewArray (tagString);
            try {
                const string __id = "setTagString.([Ljava/lang/String;)Lcom/briletra/vchartviews/line/LineData;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_tagString);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The Java method returns a LineData. GetObject gives the managed wrapper for that
                // reference and takes ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only a non-null tagString is copied back and its temporary Java array released.
                if (tagString != null) {
                    JNIEnv.CopyArray (native_tagString, tagString);
                    JNIEnv.DeleteLocalRef (native_tagString);
                }
            }
        }
    }
}
