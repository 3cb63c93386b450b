/*
 * Wraps a Java pie chart data object in a managed class, so C# code reads it through properties
 * and changes it through setters that can be chained. Each managed member packs its arguments into
 * JNI values and calls the Java method through the shared _members table, using a "name.signature"
 * key. It then wraps the Java result back into a managed object, string or list. Each overridable
 * Java method also has a cached static delegate and an n_ callback. When Java calls that method on
 * an instance whose managed type overrides it, the callback routes the call back into the managed
 * override.
 */
using System;
using System.Collections.Generic;

using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using NorriLio.HelloCharts.Formatters;

namespace NorriLio.HelloCharts.Models
{
    /// <summary>
    /// The Register attribute ties this class to the Java class path. DoNotGenerateAcw = true stops
    /// a Java callable wrapper from being emitted for this type itself, because the Java class it
    /// names already exists. Managed subclasses still get their own wrappers.
    /// </summary>
    [Register("cyrivik/lib/hellocharts/model/PieChartData", DoNotGenerateAcw = true)]
    public class PieChartData : AbstractChartData
    {
        /// <summary>
        /// This is a C# const, so its value is copied into every calling assembly when that
        /// assembly is built. If the Java library changes the matching static field, callers keep
        /// 42 until they are rebuilt.
        /// </summary>
        [Register("DEFAULT_CENTER_TEXT1_SIZE_SP")]
        public const int DefaultCenterText1SizeSp = 42;
        /// <summary>
        /// This is also a const copy of the registered Java field. Like the text1 size, it is a
        /// whole number of sp.
        /// </summary>
        [Register("DEFAULT_CENTER_TEXT2_SIZE_SP")]
        public const int DefaultCenterText2SizeSp = 16;
        /// <summary>
        /// This is a float rather than an int, matching the F type in the JNI signatures of
        /// getCenterCircleScale and setCenterCircleScale further down.
        /// </summary>
        [Register("DEFAULT_CENTER_CIRCLE_SCALE")]
        public const float DefaultCenterCircleScale = 0.6f;

        /// <summary>
        /// Every call in this class uses this table. It finds Java methods by "name.signature"
        /// strings such as "getCenterCircleColor.()I" and keeps the lookups for reuse. Passing
        /// typeof(PieChartData) lets it tell whether a call comes from this exact type or from a
        /// managed subclass.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("cyrivik/lib/hellocharts/model/PieChartData", typeof(PieChartData));

        /// <summary>
        /// Each cb_ field stays null until Java first asks for the connector of its method. After
        /// that, the Get...Handler method reuses the delegate stored here. All the fields below
        /// follow the same rule, one per Java method that a managed subclass may override.
        /// </summary>
        private static Delegate cb_getCenterCircleColor;
        private static Delegate cb_getCenterCircleScale;
        private static Delegate cb_getCenterText1;
        private static Delegate cb_getCenterText1Color;
        private static Delegate cb_getCenterText1FontSize;
        private static Delegate cb_getCenterText1Typeface;
        private static Delegate cb_getCenterText2;
        private static Delegate cb_getCenterText2Color;
        private static Delegate cb_getCenterText2FontSize;
        private static Delegate cb_getCenterText2Typeface;
        private static Delegate cb_getFormatter;
        private static Delegate cb_hasCenterCircle;
        private static Delegate cb_hasLabels;
        private static Delegate cb_hasLabelsOnlyForSelected;
        private static Delegate cb_hasLabelsOutside;
        private static Delegate cb_getSlicesSpacing;
        private static Delegate cb_getValues;
        /// <summary>
        /// This field holds the delegate for finish. It is a void method, so it uses an Action
        /// rather than a Func.
        /// </summary>
        private static Delegate cb_finish;
        private static Delegate cb_setCenterCircleColor_I;
        private static Delegate cb_setCenterCircleScale_F;
        private static Delegate cb_setCenterText1_Ljava_lang_String_;
        private static Delegate cb_setCenterText1Color_I;
        private static Delegate cb_setCenterText1FontSize_I;
        private static Delegate cb_setCenterText1Typeface_Landroid_graphics_Typeface_;
        private static Delegate cb_setCenterText2_Ljava_lang_String_;
        private static Delegate cb_setCenterText2Color_I;
        private static Delegate cb_setCenterText2FontSize_I;
        private static Delegate cb_setCenterText2Typeface_Landroid_graphics_Typeface_;
        private static Delegate cb_setFormatter_Llecho_lib_hellocharts_formatter_PieChartValueFormatter_;
        private static Delegate cb_setHasCenterCircle_Z;
        private static Delegate cb_setHasLabels_Z;
        private static Delegate cb_setHasLabelsOnlyForSelected_Z;
        private static Delegate cb_setHasLabelsOutside_Z;
        private static Delegate cb_setSlicesSpacing_I;
        private static Delegate cb_setValues_Ljava_util_List_;
        /// <summary>
        /// This is the last cached delegate and belongs to update(float). It too is created lazily
        /// by GetUpdate_FHandler.
        /// </summary>
        private static Delegate cb_update_F;

        /// <summary>
        /// Gives other code in this assembly the raw JNI handle of the Java class, read from the
        /// same _members table that the instance calls use.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The base class makes its calls through this property. Returning _members makes those
        /// calls resolve against this Java class and not against AbstractChartData.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, the runtime compares this with the actual runtime type to
        /// decide how a virtual call is dispatched. This matters when the instance belongs to a
        /// managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists and only needs a managed wrapper. transfer states
        /// whether this wrapper takes over the JNI reference it is given or leaves it with the
        /// caller.
        /// </summary>
        protected PieChartData(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object with the no-argument constructor; "()V" is the JNI signature
        /// for no parameters and a void return.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe PieChartData()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means the Java side is constructing this object and has
            // already bound it to the managed peer. Creating a second Java object would break that
            // binding, so the constructor stops.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType(), and not typeof(PieChartData), lets a managed subclass build its
            // own Java wrapper class instead of the plain library class.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle must be attached before FinishCreateInstance runs the Java constructor.
            // Otherwise any callback the constructor makes into managed code would find no peer
            // for this object.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Builds the Java object from a managed list of slices. The signature
        /// "(Ljava/util/List;)V" takes one java.util.List and returns nothing.
        /// </summary>
        [Register(".ctor", "(Ljava/util/List;)V", "")]
        public unsafe PieChartData(IList<SliceValue> values)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Turns the managed list into a local reference to a Java list, so it can be passed as
            // the single constructor argument.
            IntPtr nativeValues = JavaList<SliceValue>.ToLocalJniHandle(values);
            try
            {
                // This holds space for exactly one argument on the stack. The pointer is only
                // valid while this method runs, and the calls below use it within that time.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeValues);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Ljava/util/List;)V", GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // The same signature and argument array given to StartCreateInstance must be
                // passed again here, so that the matching Java constructor runs with the list.
                _members.InstanceMethods.FinishCreateInstance("(Ljava/util/List;)V", this, args);
            }
            finally
            {
                // The temporary local reference is dropped in finally, so it is released even if
                // the Java constructor throws. Under JNI rules, deleting a local reference does
                // not free the list if the Java object kept its own reference to it.
                JNIEnv.DeleteLocalRef(nativeValues);
            }
        }

        /// <summary>
        /// Builds a new Java object from an existing one, using the Java constructor that takes a
        /// PieChartData.
        /// </summary>
        [Register(".ctor", "(Lcyrivik/lib/hellocharts/model/PieChartData;)V", "")]
        public unsafe PieChartData(PieChartData data)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null argument becomes IntPtr.Zero, which reaches the Java constructor as a null
            // reference. What happens then is decided on the Java side.
            args[0] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Lcyrivik/lib/hellocharts/model/PieChartData;)V", GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcyrivik/lib/hellocharts/model/PieChartData;)V", this, args);
        }

        /// <summary>
        /// Java finds this method through the third argument of the getter's Register attribute. It
        /// returns the delegate that lets Java call the managed getter.
        /// </summary>
        private static Delegate GetGetCenterCircleColorHandler()
        {
            // The delegate is created once and kept in the static field.
            // JNINativeWrapper.CreateDelegate wraps n_GetCenterCircleColor so it can be called
            // from Java.
            if (cb_getCenterCircleColor == null)
                cb_getCenterCircleColor = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCenterCircleColor));
            return cb_getCenterCircleColor;
        }

        /// <summary>
        /// This is the entry point from Java. It finds the managed peer for native__this and reads
        /// the property on it, so a subclass override of CenterCircleColor is the one that runs.
        /// </summary>
        private static int n_GetCenterCircleColor(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference to native__this belongs to the JNI call
            // frame, and the wrapper must not delete it.
            return Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CenterCircleColor;
        }

        /// <summary>
        /// The value comes straight from Java on each read; nothing is stored on the managed side.
        /// "()I" is the JNI signature for no parameters and an int result.
        /// </summary>
        public virtual unsafe int CenterCircleColor
        {
            // The third Register argument names the connector method above. That method links a
            // Java-side call of getCenterCircleColor to the managed override.
            [Register("getCenterCircleColor", "()I", "GetGetCenterCircleColorHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getCenterCircleColor.()I", this, null); }
        }

        private static Delegate GetGetCenterCircleScaleHandler()
        {
            if (cb_getCenterCircleScale == null)
                cb_getCenterCircleScale = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, float>(n_GetCenterCircleScale));
            return cb_getCenterCircleScale;
        }

        /// <summary>
        /// This is the float form of the callback pattern. The managed property is read on the peer
        /// and its float is returned to Java unchanged.
        /// </summary>
        private static float n_GetCenterCircleScale(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CenterCircleScale;
        }

        /// <summary>
        /// "()F" is the JNI signature for a method that returns a float, which is why the call uses
        /// InvokeVirtualSingleMethod.
        /// </summary>
        public virtual unsafe float CenterCircleScale
        {
            [Register("getCenterCircleScale", "()F", "GetGetCenterCircleScaleHandler")]
            get { return _members.InstanceMethods.InvokeVirtualSingleMethod("getCenterCircleScale.()F", this, null); }
        }

        private static Delegate GetGetCenterText1Handler()
        {
            if (cb_getCenterText1 == null)
                cb_getCenterText1 = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCenterText1));
            return cb_getCenterText1;
        }

        /// <summary>
        /// Java expects a string reference as the result, so the managed string is turned back into
        /// a new Java string before it is returned.
        /// </summary>
        private static IntPtr n_GetCenterText1(IntPtr jnienv, IntPtr native__this)
        {
            // NewString creates a new local reference, which is what Java receives as the
            // callback's return value. Java owns it after that, so it is not deleted here.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CenterText1);
        }

        /// <summary>
        /// Each read builds a new managed string from the Java string. Two reads give equal text
        /// but separate managed objects.
        /// </summary>
        public virtual unsafe string CenterText1
        {
            [Register("getCenterText1", "()Ljava/lang/String;", "GetGetCenterText1Handler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCenterText1.()Ljava/lang/String;", this, null);
                // TransferLocalRef lets GetString read the characters and then release the local
                // reference that the call returned. Without it, every read would leave a reference
                // open.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetCenterText1ColorHandler()
        {
            if (cb_getCenterText1Color == null)
                cb_getCenterText1Color = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCenterText1Color));
            return cb_getCenterText1Color;
        }

        private static int n_GetCenterText1Color(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CenterText1Color;
        }

        /// <summary>
        /// Read on every access through the int getter. An int is passed directly across JNI, so
        /// nothing needs to be released afterwards.
        /// </summary>
        public virtual unsafe int CenterText1Color
        {
            [Register("getCenterText1Color", "()I", "GetGetCenterText1ColorHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getCenterText1Color.()I", this, null); }
        }

        private static Delegate GetGetCenterText1FontSizeHandler()
        {
            if (cb_getCenterText1FontSize == null)
                cb_getCenterText1FontSize = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCenterText1FontSize));
            return cb_getCenterText1FontSize;
        }

        /// <summary>
        /// Follows the same int callback pattern as the colour getter. The font size is read on the
        /// managed peer and returned to Java as a plain int.
        /// </summary>
        private static int n_GetCenterText1FontSize(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CenterText1FontSize;
        }

        public virtual unsafe int CenterText1FontSize
        {
            [Register("getCenterText1FontSize", "()I", "GetGetCenterText1FontSizeHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getCenterText1FontSize.()I", this, null); }
        }

        private static Delegate GetGetCenterText1TypefaceHandler()
        {
            if (cb_getCenterText1Typeface == null)
                cb_getCenterText1Typeface = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCenterText1Typeface));
            return cb_getCenterText1Typeface;
        }

        /// <summary>
        /// Java needs a reference, not a managed object, so ToLocalJniHandle returns a new local
        /// reference to the typeface held by the managed property.
        /// </summary>
        private static IntPtr n_GetCenterText1Typeface(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CenterText1Typeface);
        }

        /// <summary>
        /// Returns the Typeface that Java currently holds for the first centre text. It is wrapped
        /// as a managed Android.Graphics.Typeface.
        /// </summary>
        public virtual unsafe Typeface CenterText1Typeface
        {
            [Register("getCenterText1Typeface", "()Landroid/graphics/Typeface;", "GetGetCenterText1TypefaceHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCenterText1Typeface.()Landroid/graphics/Typeface;", this, null);
                // GetObject wraps the returned reference. TransferLocalRef lets the wrapper take
                // over the local reference and release it.
                return Java.Lang.Object.GetObject<Typeface>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetCenterText2Handler()
        {
            if (cb_getCenterText2 == null)
                cb_getCenterText2 = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCenterText2));
            return cb_getCenterText2;
        }

        /// <summary>
        /// Does the same as the text1 callback, but for the second centre text. The managed string
        /// goes back to Java as a new local string reference.
        /// </summary>
        private static IntPtr n_GetCenterText2(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CenterText2);
        }

        public virtual unsafe string CenterText2
        {
            [Register("getCenterText2", "()Ljava/lang/String;", "GetGetCenterText2Handler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCenterText2.()Ljava/lang/String;", this, null);
                // The second centre text is read the same way as the first. The returned local
                // reference is handed to GetString, which frees it.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetCenterText2ColorHandler()
        {
            if (cb_getCenterText2Color == null)
                cb_getCenterText2Color = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCenterText2Color));
            return cb_getCenterText2Color;
        }

        private static int n_GetCenterText2Color(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CenterText2Color;
        }

        /// <summary>
        /// The colour of the second centre text comes back as the same int that Java stores. It is
        /// not converted to Android.Graphics.Color.
        /// </summary>
        public virtual unsafe int CenterText2Color
        {
            [Register("getCenterText2Color", "()I", "GetGetCenterText2ColorHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getCenterText2Color.()I", this, null); }
        }

        private static Delegate GetGetCenterText2FontSizeHandler()
        {
            if (cb_getCenterText2FontSize == null)
                cb_getCenterText2FontSize = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCenterText2FontSize));
            return cb_getCenterText2FontSize;
        }

        private static int n_GetCenterText2FontSize(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CenterText2FontSize;
        }

        public virtual unsafe int CenterText2FontSize
        {
            [Register("getCenterText2FontSize", "()I", "GetGetCenterText2FontSizeHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getCenterText2FontSize.()I", this, null); }
        }

        private static Delegate GetGetCenterText2TypefaceHandler()
        {
            if (cb_getCenterText2Typeface == null)
                cb_getCenterText2Typeface = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCenterText2Typeface));
            return cb_getCenterText2Typeface;
        }

        /// <summary>
        /// Turns the managed typeface of the second centre text into a local reference that Java
        /// takes as the return value.
        /// </summary>
        private static IntPtr n_GetCenterText2Typeface(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CenterText2Typeface);
        }

        public virtual unsafe Typeface CenterText2Typeface
        {
            [Register("getCenterText2Typeface", "()Landroid/graphics/Typeface;", "GetGetCenterText2TypefaceHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCenterText2Typeface.()Landroid/graphics/Typeface;", this, null);
                // Wraps the second text's typeface in the same way as the first, taking over the
                // returned local reference.
                return Java.Lang.Object.GetObject<Typeface>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetFormatterHandler()
        {
            if (cb_getFormatter == null)
                cb_getFormatter = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetFormatter));
            return cb_getFormatter;
        }

        private static IntPtr n_GetFormatter(IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle accepts the formatter through its Java object form, so any
            // formatter a subclass returns must be a Java-backed object.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Formatter);
        }

        /// <summary>
        /// Wraps the Java formatter object behind the managed IPieChartValueFormatter interface, so
        /// managed code can call it.
        /// </summary>
        public virtual unsafe IPieChartValueFormatter Formatter
        {
            [Register("getFormatter", "()Lcyrivik/lib/hellocharts/formatter/PieChartValueFormatter;", "GetGetFormatterHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getFormatter.()Lcyrivik/lib/hellocharts/formatter/PieChartValueFormatter;", this, null);
                // GetObject with the interface type returns a managed wrapper for the Java object,
                // taking over the local reference returned by the call.
                return Java.Lang.Object.GetObject<IPieChartValueFormatter>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetHasCenterCircleHandler()
        {
            if (cb_hasCenterCircle == null)
                cb_hasCenterCircle = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_HasCenterCircle));
            return cb_hasCenterCircle;
        }

        /// <summary>
        /// For "Z" results, Java's boolean arrives and leaves as a managed bool. The callback
        /// passes the value through without change.
        /// </summary>
        private static bool n_HasCenterCircle(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasCenterCircle;
        }

        /// <summary>
        /// "()Z" is the JNI signature for a method with no parameters that returns a boolean. That
        /// is why this getter and the other Has properties use InvokeVirtualBooleanMethod.
        /// </summary>
        public virtual unsafe bool HasCenterCircle
        {
            [Register("hasCenterCircle", "()Z", "GetHasCenterCircleHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("hasCenterCircle.()Z", this, null); }
        }

        private static Delegate GetHasLabelsHandler()
        {
            if (cb_hasLabels == null)
                cb_hasLabels = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_HasLabels));
            return cb_hasLabels;
        }

        private static bool n_HasLabels(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasLabels;
        }

        /// <summary>
        /// Reads the Java flag on every access. A separate setter, SetHasLabels, changes it.
        /// </summary>
        public virtual unsafe bool HasLabels
        {
            [Register("hasLabels", "()Z", "GetHasLabelsHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("hasLabels.()Z", this, null); }
        }

        private static Delegate GetHasLabelsOnlyForSelectedHandler()
        {
            if (cb_hasLabelsOnlyForSelected == null)
                cb_hasLabelsOnlyForSelected = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_HasLabelsOnlyForSelected));
            return cb_hasLabelsOnlyForSelected;
        }

        private static bool n_HasLabelsOnlyForSelected(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasLabelsOnlyForSelected;
        }

        /// <summary>
        /// Reads the Java flag controlling whether labels are limited to the selected slice. It can
        /// be set independently of HasLabels.
        /// </summary>
        public virtual unsafe bool HasLabelsOnlyForSelected
        {
            [Register("hasLabelsOnlyForSelected", "()Z", "GetHasLabelsOnlyForSelectedHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("hasLabelsOnlyForSelected.()Z", this, null); }
        }

        private static Delegate GetHasLabelsOutsideHandler()
        {
            if (cb_hasLabelsOutside == null)
                cb_hasLabelsOutside = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_HasLabelsOutside));
            return cb_hasLabelsOutside;
        }

        private static bool n_HasLabelsOutside(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasLabelsOutside;
        }

        /// <summary>
        /// Reads the flag that SetHasLabelsOutside writes. Nothing is cached on the managed side.
        /// </summary>
        public virtual unsafe bool HasLabelsOutside
        {
            [Register("hasLabelsOutside", "()Z", "GetHasLabelsOutsideHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("hasLabelsOutside.()Z", this, null); }
        }

        private static Delegate GetGetSlicesSpacingHandler()
        {
            if (cb_getSlicesSpacing == null)
                cb_getSlicesSpacing = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetSlicesSpacing));
            return cb_getSlicesSpacing;
        }

        private static int n_GetSlicesSpacing(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SlicesSpacing;
        }

        /// <summary>
        /// Returns the spacing stored on the Java side as an int. It is the same value that
        /// SetSlicesSpacing passes in.
        /// </summary>
        public virtual unsafe int SlicesSpacing
        {
            [Register("getSlicesSpacing", "()I", "GetGetSlicesSpacingHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getSlicesSpacing.()I", this, null); }
        }

        private static Delegate GetGetValuesHandler()
        {
            if (cb_getValues == null)
                cb_getValues = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetValues));
            return cb_getValues;
        }

        /// <summary>
        /// When Java asks a managed subclass for its values, the managed list is turned into a Java
        /// list handle so that Java code can iterate it.
        /// </summary>
        private static IntPtr n_GetValues(IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<SliceValue>.ToLocalJniHandle(Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Values);
        }

        /// <summary>
        /// Each read calls getValues again and wraps whatever list Java returns at that moment.
        /// </summary>
        public virtual unsafe IList<SliceValue> Values
        {
            [Register("getValues", "()Ljava/util/List;", "GetGetValuesHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getValues.()Ljava/util/List;", this, null);
                // FromJniHandle builds the managed IList from the Java list reference.
                // TransferLocalRef hands it the local reference, so no reference is left open.
                return JavaList<SliceValue>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Finish returns nothing, so its connector wraps an Action and not a Func.
        /// </summary>
        private static Delegate GetFinishHandler()
        {
            if (cb_finish == null)
                cb_finish = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Finish));
            return cb_finish;
        }

        /// <summary>
        /// Lets Java reach a managed override of Finish. The call is passed on to the peer found
        /// for native__this.
        /// </summary>
        private static void n_Finish(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Finish();
        }

        /// <summary>
        /// Overrides the AbstractChartData version so that the call reaches this class's Java
        /// finish method. "()V" takes nothing and returns nothing.
        /// </summary>
        [Register("finish", "()V", "GetFinishHandler")]
        public override unsafe void Finish()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("finish.()V", this, null);
        }

        /// <summary>
        /// The Register attribute has an empty connector, so the method cannot be overridden from
        /// Java. As a static method, it is called on the class and not on an instance.
        /// </summary>
        [Register("generateDummyData", "()Lcyrivik/lib/hellocharts/model/PieChartData;", "")]
        public static unsafe PieChartData GenerateDummyData()
        {
            // StaticMethods is used instead of InstanceMethods and no instance is passed. The Java
            // class itself builds and returns a filled PieChartData.
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("generateDummyData.()Lcyrivik/lib/hellocharts/model/PieChartData;", null);
            // If Java hands back an object that already has a managed peer, GetObject returns that
            // peer instead of making a new one.
            return Java.Lang.Object.GetObject<PieChartData>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This connector belongs to the first setter. Its Func type has an int argument and an
        /// IntPtr result, because the Java setter returns a PieChartData reference.
        /// </summary>
        private static Delegate GetSetCenterCircleColor_IHandler()
        {
            if (cb_setCenterCircleColor_I == null)
                cb_setCenterCircleColor_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_SetCenterCircleColor_I));
            return cb_setCenterCircleColor_I;
        }

        /// <summary>
        /// Runs the managed setter on the peer and returns a local reference to the PieChartData it
        /// gives back, which Java then uses as the method's return value.
        /// </summary>
        private static IntPtr n_SetCenterCircleColor_I(IntPtr jnienv, IntPtr native__this, int centerCircleColor)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCenterCircleColor(centerCircleColor));
        }

        [Register("setCenterCircleColor", "(I)Lcyrivik/lib/hellocharts/model/PieChartData;", "GetSetCenterCircleColor_IHandler")]
        public virtual unsafe PieChartData SetCenterCircleColor(int centerCircleColor)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The int colour is packed into the argument slot as it is, with no conversion from
            // Android.Graphics.Color.
            args[0] = new JniArgumentValue(centerCircleColor);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setCenterCircleColor.(I)Lcyrivik/lib/hellocharts/model/PieChartData;", this, args);
            // The setter returns the object Java returns. When that is the same Java object as
            // this one, GetObject finds the existing managed peer, so a chain keeps working on one
            // instance.
            return Java.Lang.Object.GetObject<PieChartData>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetSetCenterCircleScale_FHandler()
        {
            if (cb_setCenterCircleScale_F == null)
                cb_setCenterCircleScale_F = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, float, IntPtr>(n_SetCenterCircleScale_F));
            return cb_setCenterCircleScale_F;
        }

        /// <summary>
        /// Follows the float form of the setter callback. The scale is passed to the managed
        /// SetCenterCircleScale, and its result goes back to Java as a local reference.
        /// </summary>
        private static IntPtr n_SetCenterCircleScale_F(IntPtr jnienv, IntPtr native__this, float centerCircleScale)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCenterCircleScale(centerCircleScale));
        }

        [Register("setCenterCircleScale", "(F)Lcyrivik/lib/hellocharts/model/PieChartData;", "GetSetCenterCircleScale_FHandler")]
        public virtual unsafe PieChartData SetCenterCircleScale(float centerCircleScale)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The float goes into the argument slot without change. Any range check on the scale
            // happens, if at all, in the Java setter.
            args[0] = new JniArgumentValue(centerCircleScale);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setCenterCircleScale.(F)Lcyrivik/lib/hellocharts/model/PieChartData;", this, args);
            return Java.Lang.Object.GetObject<PieChartData>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetSetCenterText1_Ljava_lang_String_Handler()
        {
            if (cb_setCenterText1_Ljava_lang_String_ == null)
                cb_setCenterText1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetCenterText1_Ljava_lang_String_));
            return cb_setCenterText1_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this with its own string reference. It must be turned into a managed string
        /// before the managed setter can take it.
        /// </summary>
        private static IntPtr n_SetCenterText1_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_centerText1)
        {
            PieChartData self = Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer is used because the string argument belongs to the JNI call frame. The
            // wrapper reads it but does not delete it.
            string centerText1 = JNIEnv.GetString(native_centerText1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SetCenterText1(centerText1));
        }

        /// <summary>
        /// The managed string is copied into a new Java string for the call. The reference is
        /// released in finally.
        /// </summary>
        [Register("setCenterText1", "(Ljava/lang/String;)Lcyrivik/lib/hellocharts/model/PieChartData;", "GetSetCenterText1_Ljava_lang_String_Handler")]
        public virtual unsafe PieChartData SetCenterText1(string centerText1)
        {
            // NewString makes a local reference that must be deleted by hand. The try/finally
            // below makes sure it is deleted even if the Java call throws.
            IntPtr nativeCenterText1 = JNIEnv.NewString(centerText1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeCenterText1);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setCenterText1.(Ljava/lang/String;)Lcyrivik/lib/hellocharts/model/PieChartData;", this, args);
                // The result is turned into the managed object inside the try block, before
                // finally releases the string argument.
                return Java.Lang.Object.GetObject<PieChartData>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // This frees only the temporary argument reference. If the Java object keeps the
                // string, its own reference keeps it alive.
                JNIEnv.DeleteLocalRef(nativeCenterText1);
            }
        }

        private static Delegate GetSetCenterText1Color_IHandler()
        {
            if (cb_setCenterText1Color_I == null)
                cb_setCenterText1Color_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_SetCenterText1Color_I));
            return cb_setCenterText1Color_I;
        }

        /// <summary>
        /// Routes a Java call of setCenterText1Color to the managed setter. The int crosses
        /// unchanged, and the result is returned as a new local reference.
        /// </summary>
        private static IntPtr n_SetCenterText1Color_I(IntPtr jnienv, IntPtr native__this, int centerText1Color)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCenterText1Color(centerText1Color));
        }

        [Register("setCenterText1Color", "(I)Lcyrivik/lib/hellocharts/model/PieChartData;", "GetSetCenterText1Color_IHandler")]
        public virtual unsafe PieChartData SetCenterText1Color(int centerText1Color)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(centerText1Color);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setCenterText1Color.(I)Lcyrivik/lib/hellocharts/model/PieChartData;", this, args);
            return Java.Lang.Object.GetObject<PieChartData>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetSetCenterText1FontSize_IHandler()
        {
            if (cb_setCenterText1FontSize_I == null)
                cb_setCenterText1FontSize_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_SetCenterText1FontSize_I));
            return cb_setCenterText1FontSize_I;
        }

        private static IntPtr n_SetCenterText1FontSize_I(IntPtr jnienv, IntPtr native__this, int centerText1FontSize)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCenterText1FontSize(centerText1FontSize));
        }

        [Register("setCenterText1FontSize", "(I)Lcyrivik/lib/hellocharts/model/PieChartData;", "GetSetCenterText1FontSize_IHandler")]
        public virtual unsafe PieChartData SetCenterText1FontSize(int centerText1FontSize)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(centerText1FontSize);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setCenterText1FontSize.(I)Lcyrivik/lib/hellocharts/model/PieChartData;", this, args);
            return Java.Lang.Object.GetObject<PieChartData>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetSetCenterText1Typeface_Landroid_graphics_Typeface_Handler()
        {
            if (cb_setCenterText1Typeface_Landroid_graphics_Typeface_ == null)
                cb_setCenterText1Typeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetCenterText1Typeface_Landroid_graphics_Typeface_));
            return cb_setCenterText1Typeface_Landroid_graphics_Typeface_;
        }

        /// <summary>
        /// Both arguments are wrapped with DoNotTransfer, because Java still owns the references to
        /// the instance and to the typeface during the callback.
        /// </summary>
        private static IntPtr n_SetCenterText1Typeface_Landroid_graphics_Typeface_(IntPtr jnienv, IntPtr native__this, IntPtr native_text1Typeface)
        {
            PieChartData self = Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java's typeface reference is wrapped as a managed Typeface so that the managed
            // override gets a typed object rather than a raw handle.
            Typeface text1Typeface = Java.Lang.Object.GetObject<Typeface>(native_text1Typeface, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SetCenterText1Typeface(text1Typeface));
        }

        /// <summary>
        /// Sets the typeface Java uses to draw the first centre text. A null typeface is allowed
        /// through.
        /// </summary>
        [Register("setCenterText1Typeface", "(Landroid/graphics/Typeface;)Lcyrivik/lib/hellocharts/model/PieChartData;", "GetSetCenterText1Typeface_Landroid_graphics_Typeface_Handler")]
        public virtual unsafe PieChartData SetCenterText1Typeface(Typeface text1Typeface)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null Typeface is sent as IntPtr.Zero, which Java receives as a null reference. No
            // Handle is read from a null object.
            args[0] = new JniArgumentValue(text1Typeface == null ? IntPtr.Zero : text1Typeface.Handle);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setCenterText1Typeface.(Landroid/graphics/Typeface;)Lcyrivik/lib/hellocharts/model/PieChartData;", this, args);
            return Java.Lang.Object.GetObject<PieChartData>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetSetCenterText2_Ljava_lang_String_Handler()
        {
            if (cb_setCenterText2_Ljava_lang_String_ == null)
                cb_setCenterText2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetCenterText2_Ljava_lang_String_));
            return cb_setCenterText2_Ljava_lang_String_;
        }

        private static IntPtr n_SetCenterText2_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_centerText2)
        {
            PieChartData self = Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This string argument is handled like the text1 callback: it is read without taking
            // ownership, because Java frees it when the call returns.
            string centerText2 = JNIEnv.GetString(native_centerText2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SetCenterText2(centerText2));
        }

        [Register("setCenterText2", "(Ljava/lang/String;)Lcyrivik/lib/hellocharts/model/PieChartData;", "GetSetCenterText2_Ljava_lang_String_Handler")]
        public virtual unsafe PieChartData SetCenterText2(string centerText2)
        {
            // This string is handled the same way as in SetCenterText1. The new local reference
            // lives only until the finally block below.
            IntPtr nativeCenterText2 = JNIEnv.NewString(centerText2);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeCenterText2);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setCenterText2.(Ljava/lang/String;)Lcyrivik/lib/hellocharts/model/PieChartData;", this, args);
                return Java.Lang.Object.GetObject<PieChartData>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the Java string created for the argument once the Java setter has
                // returned or thrown.
                JNIEnv.DeleteLocalRef(nativeCenterText2);
            }
        }

        private static Delegate GetSetCenterText2Color_IHandler()
        {
            if (cb_setCenterText2Color_I == null)
                cb_setCenterText2Color_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_SetCenterText2Color_I));
            return cb_setCenterText2Color_I;
        }

        /// <summary>
        /// Sends a Java call of setCenterText2Color to the managed setter. The result goes back to
        /// Java as a local reference.
        /// </summary>
        private static IntPtr n_SetCenterText2Color_I(IntPtr jnienv, IntPtr native__this, int centerText2Color)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCenterText2Color(centerText2Color));
        }

        [Register("setCenterText2Color", "(I)Lcyrivik/lib/hellocharts/model/PieChartData;", "GetSetCenterText2Color_IHandler")]
        public virtual unsafe PieChartData SetCenterText2Color(int centerText2Color)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(centerText2Color);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setCenterText2Color.(I)Lcyrivik/lib/hellocharts/model/PieChartData;", this, args);
            return Java.Lang.Object.GetObject<PieChartData>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetSetCenterText2FontSize_IHandler()
        {
            if (cb_setCenterText2FontSize_I == null)
                cb_setCenterText2FontSize_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_SetCenterText2FontSize_I));
            return cb_setCenterText2FontSize_I;
        }

        /// <summary>
        /// Sends the Java call for the second text's font size to the managed setter. The int is
        /// passed through unchanged.
        /// </summary>
        private static IntPtr n_SetCenterText2FontSize_I(IntPtr jnienv, IntPtr native__this, int centerText2FontSize)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCenterText2FontSize(centerText2FontSize));
        }

        [Register("setCenterText2FontSize", "(I)Lcyrivik/lib/hellocharts/model/PieChartData;", "GetSetCenterText2FontSize_IHandler")]
        public virtual unsafe PieChartData SetCenterText2FontSize(int centerText2FontSize)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(centerText2FontSize);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setCenterText2FontSize.(I)Lcyrivik/lib/hellocharts/model/PieChartData;", this, args);
            return Java.Lang.Object.GetObject<PieChartData>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetSetCenterText2Typeface_Landroid_graphics_Typeface_Handler()
        {
            if (cb_setCenterText2Typeface_Landroid_graphics_Typeface_ == null)
                cb_setCenterText2Typeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetCenterText2Typeface_Landroid_graphics_Typeface_));
            return cb_setCenterText2Typeface_Landroid_graphics_Typeface_;
        }

        /// <summary>
        /// Both references are borrowed from the JNI frame, as in the text1 typeface callback, and
        /// neither is released here.
        /// </summary>
        private static IntPtr n_SetCenterText2Typeface_Landroid_graphics_Typeface_(IntPtr jnienv, IntPtr native__this, IntPtr native_text2Typeface)
        {
            PieChartData self = Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Typeface text2Typeface = Java.Lang.Object.GetObject<Typeface>(native_text2Typeface, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SetCenterText2Typeface(text2Typeface));
        }

        [Register("setCenterText2Typeface", "(Landroid/graphics/Typeface;)Lcyrivik/lib/hellocharts/model/PieChartData;", "GetSetCenterText2Typeface_Landroid_graphics_Typeface_Handler")]
        public virtual unsafe PieChartData SetCenterText2Typeface(Typeface text2Typeface)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // As with the first typeface, a null argument becomes a Java null and is not read
            // through Handle.
            args[0] = new JniArgumentValue(text2Typeface == null ? IntPtr.Zero : text2Typeface.Handle);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setCenterText2Typeface.(Landroid/graphics/Typeface;)Lcyrivik/lib/hellocharts/model/PieChartData;", this, args);
            return Java.Lang.Object.GetObject<PieChartData>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetSetFormatter_Llecho_lib_hellocharts_formatter_PieChartValueFormatter_Handler()
        {
            if (cb_setFormatter_Llecho_lib_hellocharts_formatter_PieChartValueFormatter_ == null)
                cb_setFormatter_Llecho_lib_hellocharts_formatter_PieChartValueFormatter_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetFormatter_Llecho_lib_hellocharts_formatter_PieChartValueFormatter_));
            return cb_setFormatter_Llecho_lib_hellocharts_formatter_PieChartValueFormatter_;
        }

        /// <summary>
        /// Lets Java reach a managed override of SetFormatter, with the Java formatter reference
        /// turned into the managed interface.
        /// </summary>
        private static IntPtr n_SetFormatter_Llecho_lib_hellocharts_formatter_PieChartValueFormatter_(IntPtr jnienv, IntPtr native__this, IntPtr native_formatter)
        {
            PieChartData self = Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject with the interface type gives the override a managed view of the Java
            // formatter. DoNotTransfer leaves the reference with the JNI frame.
            IPieChartValueFormatter formatter = Java.Lang.Object.GetObject<IPieChartValueFormatter>(native_formatter, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SetFormatter(formatter));
        }

        /// <summary>
        /// Installs the formatter that the Java side will use. Null is accepted and sent as a Java
        /// null.
        /// </summary>
        [Register("setFormatter", "(Lcyrivik/lib/hellocharts/formatter/PieChartValueFormatter;)Lcyrivik/lib/hellocharts/model/PieChartData;", "GetSetFormatter_Llecho_lib_hellocharts_formatter_PieChartValueFormatter_Handler")]
        public virtual unsafe PieChartData SetFormatter(IPieChartValueFormatter formatter)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The cast to Java.Lang.Object is needed because the interface has no Handle of its
            // own. A formatter that does not derive from Java.Lang.Object makes this cast throw
            // InvalidCastException before Java is called.
            args[0] = new JniArgumentValue(formatter == null ? IntPtr.Zero : ((Java.Lang.Object)formatter).Handle);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setFormatter.(Lcyrivik/lib/hellocharts/formatter/PieChartValueFormatter;)Lcyrivik/lib/hellocharts/model/PieChartData;", this, args);
            return Java.Lang.Object.GetObject<PieChartData>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetSetHasCenterCircle_ZHandler()
        {
            if (cb_setHasCenterCircle_Z == null)
                cb_setHasCenterCircle_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, IntPtr>(n_SetHasCenterCircle_Z));
            return cb_setHasCenterCircle_Z;
        }

        /// <summary>
        /// The boolean flag arrives from Java already as a managed bool and is passed straight to
        /// the managed setter.
        /// </summary>
        private static IntPtr n_SetHasCenterCircle_Z(IntPtr jnienv, IntPtr native__this, bool hasCenterCircle)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetHasCenterCircle(hasCenterCircle));
        }

        [Register("setHasCenterCircle", "(Z)Lcyrivik/lib/hellocharts/model/PieChartData;", "GetSetHasCenterCircle_ZHandler")]
        public virtual unsafe PieChartData SetHasCenterCircle(bool hasCenterCircle)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // "Z" in the signature is the JNI boolean. JniArgumentValue packs the managed bool
            // into that slot.
            args[0] = new JniArgumentValue(hasCenterCircle);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setHasCenterCircle.(Z)Lcyrivik/lib/hellocharts/model/PieChartData;", this, args);
            return Java.Lang.Object.GetObject<PieChartData>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetSetHasLabels_ZHandler()
        {
            if (cb_setHasLabels_Z == null)
                cb_setHasLabels_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, IntPtr>(n_SetHasLabels_Z));
            return cb_setHasLabels_Z;
        }

        /// <summary>
        /// Routes Java calls of setHasLabels to the managed setter. The object it returns goes back
        /// to Java as a local reference.
        /// </summary>
        private static IntPtr n_SetHasLabels_Z(IntPtr jnienv, IntPtr native__this, bool hasLabels)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetHasLabels(hasLabels));
        }

        [Register("setHasLabels", "(Z)Lcyrivik/lib/hellocharts/model/PieChartData;", "GetSetHasLabels_ZHandler")]
        public virtual unsafe PieChartData SetHasLabels(bool hasLabels)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(hasLabels);
            // Stores the label flag on the Java object. The change is visible through HasLabels on
            // the next read.
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setHasLabels.(Z)Lcyrivik/lib/hellocharts/model/PieChartData;", this, args);
            return Java.Lang.Object.GetObject<PieChartData>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetSetHasLabelsOnlyForSelected_ZHandler()
        {
            if (cb_setHasLabelsOnlyForSelected_Z == null)
                cb_setHasLabelsOnlyForSelected_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, IntPtr>(n_SetHasLabelsOnlyForSelected_Z));
            return cb_setHasLabelsOnlyForSelected_Z;
        }

        /// <summary>
        /// Routes Java calls of setHasLabelsOnlyForSelected to the managed setter. The bool passes
        /// through unchanged.
        /// </summary>
        private static IntPtr n_SetHasLabelsOnlyForSelected_Z(IntPtr jnienv, IntPtr native__this, bool hasLabelsOnlyForSelected)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetHasLabelsOnlyForSelected(hasLabelsOnlyForSelected));
        }

        [Register("setHasLabelsOnlyForSelected", "(Z)Lcyrivik/lib/hellocharts/model/PieChartData;", "GetSetHasLabelsOnlyForSelected_ZHandler")]
        public virtual unsafe PieChartData SetHasLabelsOnlyForSelected(bool hasLabelsOnlyForSelected)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(hasLabelsOnlyForSelected);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setHasLabelsOnlyForSelected.(Z)Lcyrivik/lib/hellocharts/model/PieChartData;", this, args);
            return Java.Lang.Object.GetObject<PieChartData>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetSetHasLabelsOutside_ZHandler()
        {
            if (cb_setHasLabelsOutside_Z == null)
                cb_setHasLabelsOutside_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, IntPtr>(n_SetHasLabelsOutside_Z));
            return cb_setHasLabelsOutside_Z;
        }

        /// <summary>
        /// Routes Java calls of setHasLabelsOutside to the managed setter, following the same
        /// pattern as the other boolean setters.
        /// </summary>
        private static IntPtr n_SetHasLabelsOutside_Z(IntPtr jnienv, IntPtr native__this, bool hasLabelsOutside)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetHasLabelsOutside(hasLabelsOutside));
        }

        [Register("setHasLabelsOutside", "(Z)Lcyrivik/lib/hellocharts/model/PieChartData;", "GetSetHasLabelsOutside_ZHandler")]
        public virtual unsafe PieChartData SetHasLabelsOutside(bool hasLabelsOutside)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(hasLabelsOutside);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setHasLabelsOutside.(Z)Lcyrivik/lib/hellocharts/model/PieChartData;", this, args);
            return Java.Lang.Object.GetObject<PieChartData>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetSetSlicesSpacing_IHandler()
        {
            if (cb_setSlicesSpacing_I == null)
                cb_setSlicesSpacing_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_SetSlicesSpacing_I));
            return cb_setSlicesSpacing_I;
        }

        /// <summary>
        /// Sends Java calls of setSlicesSpacing to the managed setter. The int spacing is passed
        /// through unchanged.
        /// </summary>
        private static IntPtr n_SetSlicesSpacing_I(IntPtr jnienv, IntPtr native__this, int sliceSpacing)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSlicesSpacing(sliceSpacing));
        }

        [Register("setSlicesSpacing", "(I)Lcyrivik/lib/hellocharts/model/PieChartData;", "GetSetSlicesSpacing_IHandler")]
        public virtual unsafe PieChartData SetSlicesSpacing(int sliceSpacing)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The spacing is passed as a raw int. This wrapper does not check it for negative or
            // zero values.
            args[0] = new JniArgumentValue(sliceSpacing);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setSlicesSpacing.(I)Lcyrivik/lib/hellocharts/model/PieChartData;", this, args);
            return Java.Lang.Object.GetObject<PieChartData>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetSetValues_Ljava_util_List_Handler()
        {
            if (cb_setValues_Ljava_util_List_ == null)
                cb_setValues_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetValues_Ljava_util_List_));
            return cb_setValues_Ljava_util_List_;
        }

        /// <summary>
        /// Lets Java reach a managed override of SetValues. Java's list is exposed to the override
        /// as a managed IList&lt;SliceValue&gt;.
        /// </summary>
        private static IntPtr n_SetValues_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_values)
        {
            PieChartData self = Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle uses DoNotTransfer because the list reference belongs to the JNI frame
            // and Java frees it when the callback returns.
            IList<SliceValue> values = JavaList<SliceValue>.FromJniHandle(native_values, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SetValues(values));
        }

        /// <summary>
        /// Replaces the slices on the Java object. The managed list is converted into a Java list
        /// for the call.
        /// </summary>
        [Register("setValues", "(Ljava/util/List;)Lcyrivik/lib/hellocharts/model/PieChartData;", "GetSetValues_Ljava_util_List_Handler")]
        public virtual unsafe PieChartData SetValues(IList<SliceValue> values)
        {
            // The managed list is turned into a local reference to a Java list. It is needed only
            // for the duration of the call below.
            IntPtr nativeValues = JavaList<SliceValue>.ToLocalJniHandle(values);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeValues);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setValues.(Ljava/util/List;)Lcyrivik/lib/hellocharts/model/PieChartData;", this, args);
                return Java.Lang.Object.GetObject<PieChartData>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the temporary list reference in finally, so it is released on both
                // success and failure. Any list the Java object stored stays reachable through its
                // own reference.
                JNIEnv.DeleteLocalRef(nativeValues);
            }
        }

        /// <summary>
        /// Update returns nothing, so its connector wraps an Action that takes the instance and the
        /// float scale.
        /// </summary>
        private static Delegate GetUpdate_FHandler()
        {
            if (cb_update_F == null)
                cb_update_F = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, float>(n_Update_F));
            return cb_update_F;
        }

        /// <summary>
        /// Sends an update call made on the Java side into a managed override, passing the scale
        /// unchanged.
        /// </summary>
        private static void n_Update_F(IntPtr jnienv, IntPtr native__this, float scale)
        {
            Java.Lang.Object.GetObject<PieChartData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Update(scale);
        }

        /// <summary>
        /// Overrides the base version so that calls reach the Java update method of this class.
        /// "(F)V" takes one float and returns nothing.
        /// </summary>
        [Register("update", "(F)V", "GetUpdate_FHandler")]
        public override unsafe void Update(float scale)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(scale);
            // The scale goes to Java unchanged, and nothing is returned. Any change it makes to
            // the slice values can only be seen by reading properties such as Values afterwards.
            _members.InstanceMethods.InvokeVirtualVoidMethod("update.(F)V", this, args);
        }
    }
}
