/*
 * Binds a Java chart data object to managed code: each constructor creates the Java object through
 * JNI and attaches it to this wrapper, and each property reads or writes through a virtual call to
 * the matching Java method. Java can also call back into managed code: for each method the runtime
 * looks up the handler named in its Register attribute, and the handler finds the managed wrapper
 * for the Java object and uses its property, so overrides in managed subclasses take effect. All
 * calls go through the shared _members table and are keyed by JNI signature strings, which must
 * match the Java class exactly.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Briletra.VChartViews.Dount
{
    /// <summary>
    /// DoNotGenerateAcw = true tells the build not to generate a Java wrapper class, because the
    /// Java class named here already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/briletra/vchartviews/dount/DountData", DoNotGenerateAcw = true)]
    public class DountData : global::Java.Lang.Object
    {
        /// <summary>
        /// Every method call and the class handle come from this table, so the Java class path must
        /// match the class in the native library.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/briletra/vchartviews/dount/DountData", typeof(DountData));

        /// <summary>
        /// Each callback delegate stays null until the runtime first asks for its handler, and is
        /// then reused for every later request.
        /// </summary>
        static Delegate cb_getDountColor;
        static Delegate cb_getNum;
        static Delegate cb_getTagText;
        static Delegate cb_setTagText_Ljava_lang_String_;
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, tells the JNI invoker which class this binding covers, so
        /// calls on instances of managed subclasses are dispatched virtually.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given JNI reference.
        /// </summary>
        protected DountData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(I)V", "")]
        public unsafe DountData(int num) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when Java created the object and is activating its managed
            // wrapper; in that case no second Java object may be made.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(num);
            // StartCreateInstance creates the Java object for the runtime type and SetHandle binds
            // it to this wrapper before FinishCreateInstance completes construction; the signature
            // string selects the Java constructor and must match the arguments.
            var __r = _members.InstanceMethods.StartCreateInstance("(I)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(I)V", this, __args);
        }

        [Register(".ctor", "(II)V", "")]
        public unsafe DountData(int num, int dountColor) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(num);
            __args[1] = new JniArgumentValue(dountColor);
            var __r = _members.InstanceMethods.StartCreateInstance("(II)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(II)V", this, __args);
        }

        [Register(".ctor", "(ILjava/lang/String;)V", "")]
        public unsafe DountData(int num, string tagText) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The managed string becomes a Java local reference for the constructor call; the
            // finally block deletes it even when construction throws.
            IntPtr native_tagText = JNIEnv.NewString(tagText);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(num);
                __args[1] = new JniArgumentValue(native_tagText);
                var __r = _members.InstanceMethods.StartCreateInstance("(ILjava/lang/String;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(ILjava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_tagText);
            }
        }

        [Register(".ctor", "(ILjava/lang/String;I)V", "")]
        public unsafe DountData(int num, string tagText, int dountColor) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_tagText = JNIEnv.NewString(tagText);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(num);
                __args[1] = new JniArgumentValue(native_tagText);
                __args[2] = new JniArgumentValue(dountColor);
                var __r = _members.InstanceMethods.StartCreateInstance("(ILjava/lang/String;I)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(ILjava/lang/String;I)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_tagText);
            }
        }

        private static Delegate GetGetDountColorHandler()
        {
            // The delegate wraps n_GetDountColor once, and Java calls that wrapper whenever
            // getDountColor runs on an object whose managed type overrides DountColor.
            if (cb_getDountColor == null)
                cb_getDountColor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetDountColor);
            return cb_getDountColor;
        }

        private static int n_GetDountColor(IntPtr jnienv, IntPtr native__this)
        {
            // The Java this pointer is mapped back to its managed wrapper without taking over the
            // reference, and the virtual property is read, so a subclass override decides the
            // value Java sees.
            return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Dount.DountData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DountColor;
        }

        public virtual unsafe int DountColor
        {
            [Register("getDountColor", "()I", "GetGetDountColorHandler")]
            get
            {
                // The key combines the method name and its JNI signature, for example
                // "getDountColor.()I" for a method that takes nothing and returns int.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getDountColor.()I", this, null);
            }
        }

        private static Delegate GetGetNumHandler()
        {
            if (cb_getNum == null)
                cb_getNum = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetNum);
            return cb_getNum;
        }

        private static int n_GetNum(IntPtr jnienv, IntPtr native__this)
        {
            // Same callback pattern as n_GetDountColor, returning the managed Num value to the
            // Java caller.
            return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Dount.DountData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Num;
        }

        public virtual unsafe int Num
        {
            [Register("getNum", "()I", "GetGetNumHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getNum.()I", this, null);
            }
        }

        private static Delegate GetGetTagTextHandler()
        {
            if (cb_getTagText == null)
                cb_getTagText = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTagText);
            return cb_getTagText;
        }

        private static IntPtr n_GetTagText(IntPtr jnienv, IntPtr native__this)
        {
            // The managed TagText is converted into a new Java string reference, which becomes the
            // return value of the Java method.
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Dount.DountData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TagText);
        }

        private static Delegate GetSetTagText_Ljava_lang_String_Handler()
        {
            if (cb_setTagText_Ljava_lang_String_ == null)
                cb_setTagText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetTagText_Ljava_lang_String_);
            return cb_setTagText_Ljava_lang_String_;
        }

        private static void n_SetTagText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tagText)
        {
            global::Briletra.VChartViews.Dount.DountData __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Dount.DountData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer, because the string argument still belongs to the Java caller and must
            // not be released here.
            string tagText = JNIEnv.GetString(native_tagText, JniHandleOwnership.DoNotTransfer);
            __this.TagText = tagText;
        }

        public virtual unsafe string TagText
        {
            [Register("getTagText", "()Ljava/lang/String;", "GetGetTagTextHandler")]
            get
            {
                // TransferLocalRef lets GetString release the local reference returned by the call
                // once it has copied the text into a managed string.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getTagText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setTagText", "(Ljava/lang/String;)V", "GetSetTagText_Ljava_lang_String_Handler")]
            set
            {
                // As in the constructors, the Java string is a local reference that lives only for
                // the call and is deleted in the finally block, whether or not setTagText throws.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setTagText.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
    }
}
