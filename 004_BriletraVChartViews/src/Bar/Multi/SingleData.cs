/*
 * Wraps a Java object for one bar: an integer value (Num), a fill colour and an outline colour,
 * all passed through unchanged as ints. The two-int constructor sends only the value and fill
 * colour, and the three-int constructor adds the outline colour; each builds the Java peer and
 * binds its handle. The getters read each int with a virtual Java call. The n_ methods serve Java
 * calls on managed subclasses, and their delegates are cached in static fields on first use.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Briletra.VChartViews.Bar.Multi
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.briletra.vchartviews.bar.multi']/class[@name='SingleData']"
    [global::Android.Runtime.Register("com/briletra/vchartviews/bar/multi/SingleData", DoNotGenerateAcw = true)]
    public class SingleData : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared lookup table keyed by the JNI class name; both constructors and all three getters
        /// resolve through it.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/briletra/vchartviews/bar/multi/SingleData", typeof(global::Briletra.VChartViews.Bar.Multi.SingleData));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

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
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the
        /// reference.
        /// </summary>
        protected SingleData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.briletra.vchartviews.bar.multi']/class[@name='SingleData']/constructor[@name='SingleData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register (".ctor", "(II)V", "")]
        public unsafe SingleData (int num, int barColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer already exists, so a second Java object is not
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // The arguments are plain ints on the stack, so no JNI references are created and no
            // try/finally cleanup is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (num);
            __args [1] = new JniArgumentValue (barColor);
            // The signature "(II)V" picks the Java constructor taking two ints. The handle is
            // bound before FinishCreateInstance so that callbacks during construction find this
            // wrapper.
            var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", this.GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.briletra.vchartviews.bar.multi']/class[@name='SingleData']/constructor[@name='SingleData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register (".ctor", "(III)V", "")]
        public unsafe SingleData (int num, int barColor, int barStrokeColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the two-argument constructor: an existing peer is kept as it is.
            if (Handle != IntPtr.Zero)
                return;

            // Example: new SingleData(5, fill, outline) sets __args[0]=5, __args[1]=fill and
            // __args[2]=outline, matching "(III)V" in that order; swapping the colours would swap
            // fill and outline.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (num);
            __args [1] = new JniArgumentValue (barColor);
            __args [2] = new JniArgumentValue (barStrokeColor);
            var __r = _members.InstanceMethods.StartCreateInstance ("(III)V", this.GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
        }

        /// <summary>
        /// Filled on first request by GetGetBarColorHandler and reused afterwards.
        /// </summary>
        static Delegate cb_getBarColor;
#pragma warning disable 0169
        static Delegate GetGetBarColorHandler ()
        {
            if (cb_getBarColor == null)
                cb_getBarColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBarColor);
            return cb_getBarColor;
        }

        /// <summary>
        /// Looks up the managed wrapper for the calling Java object without taking ownership and
        /// returns its BarColor, so a managed override is what Java sees.
        /// </summary>
        static int n_GetBarColor (IntPtr jnienv, IntPtr native__this)
        {
            global::Briletra.VChartViews.Bar.Multi.SingleData __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.Multi.SingleData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BarColor;
        }
#pragma warning restore 0169

        public virtual unsafe int BarColor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.bar.multi']/class[@name='SingleData']/method[@name='getBarColor' and count(parameter)=0]"
            [Register ("getBarColor", "()I", "GetGetBarColorHandler")]
            get {
                // The id pairs the Java method name with its JNI signature, which means no
                // arguments and an int result; it must match the Register attribute.
                const string __id = "getBarColor.()I";
                
                try {
                    // Virtual dispatch, so a Java subclass that overrides getBarColor supplies the
                    // value.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the outline-colour callback, created once.
        /// </summary>
        static Delegate cb_getBarStrokeColor;
#pragma warning disable 0169
        static Delegate GetGetBarStrokeColorHandler ()
        {
            if (cb_getBarStrokeColor == null)
                cb_getBarStrokeColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBarStrokeColor);
            return cb_getBarStrokeColor;
        }

        /// <summary>
        /// Java entry point for getBarStrokeColor on managed subclasses; returns their
        /// BarStrokeColor.
        /// </summary>
        static int n_GetBarStrokeColor (IntPtr jnienv, IntPtr native__this)
        {
            global::Briletra.VChartViews.Bar.Multi.SingleData __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.Multi.SingleData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BarStrokeColor;
        }
#pragma warning restore 0169

        public virtual unsafe int BarStrokeColor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.bar.multi']/class[@name='SingleData']/method[@name='getBarStrokeColor' and count(parameter)=0]"
            [Register ("getBarStrokeColor", "()I", "GetGetBarStrokeColorHandler")]
            get {
                const string __id = "getBarStrokeColor.()I";
                
                try {
                    // Reads the outline colour as a raw int without any conversion.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the Num callback, created once by GetGetNumHandler.
        /// </summary>
        static Delegate cb_getNum;
#pragma warning disable 0169
        static Delegate GetGetNumHandler ()
        {
            if (cb_getNum == null)
                cb_getNum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNum);
            return cb_getNum;
        }

        /// <summary>
        /// Java entry point for getNum; forwards to the managed Num property of the wrapper it
        /// finds.
        /// </summary>
        static int n_GetNum (IntPtr jnienv, IntPtr native__this)
        {
            global::Briletra.VChartViews.Bar.Multi.SingleData __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.Multi.SingleData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Num;
        }
#pragma warning restore 0169

        public virtual unsafe int Num {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.bar.multi']/class[@name='SingleData']/method[@name='getNum' and count(parameter)=0]"
            [Register ("getNum", "()I", "GetGetNumHandler")]
            get {
                const string __id = "getNum.()I";
                
                try {
                    // Returns the bar's value exactly as the Java getNum gives it.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }
    }
}
