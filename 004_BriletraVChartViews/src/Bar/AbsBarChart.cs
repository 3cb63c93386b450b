/*
 * Wraps the Java class com/briletra/vchartviews/bar/AbsBarChart as an abstract C# view, and calls
 * cross JNI in both directions. Managed calls to the public setters, properties and constructors
 * go to the Java methods and fields through the shared _members lookup table. Java calls to
 * overridable methods come back through static n_* callbacks, whose delegates are built on first
 * use by the matching Get*Handler methods and cached in static fields. The setters return a chart
 * so calls can be chained, and subclasses must supply DrawBar and OnCompute. The nested listener
 * types let a C# delegate or Func answer Java's onShow(int) request for a string. ShowData
 * registers one implementor with Java and then only swaps its delegate.
 */
using System;
using System.Text;

using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;

namespace Briletra.VChartViews.Bar {
    /// <summary>
    /// DoNotGenerateAcw marks the Java class as already existing, so no Java wrapper class is
    /// produced for this type. The Java name given here is the one that JNI lookups for this type
    /// resolve against.
    /// </summary>
    [global::Android.Runtime.Register("com/briletra/vchartviews/bar/AbsBarChart", DoNotGenerateAcw=true)]
    public abstract class AbsBarChart : global::Briletra.VChartViews.AutoView {

        /// <summary>
        /// Each static field caches the delegate for one Java method's native callback. The first
        /// Get*Handler call fills it, and later calls reuse it. Because the field is static, it
        /// keeps the delegate reachable for as long as the type is loaded, so the delegate is not
        /// collected while Java may still call through it.
        /// </summary>
        static Delegate cb_isShowGraduation;
        static Delegate cb_commit;
        static Delegate cb_drawBar_Landroid_graphics_Canvas_;
        static Delegate cb_getBarY_I;
        static Delegate cb_init_Landroid_content_Context_Landroid_util_AttributeSet_;
        static Delegate cb_onCompute;
        static Delegate cb_setBarStrokeWidth_F;
        static Delegate cb_setBarTextSize_I;
        static Delegate cb_setBarTitleMargin_F;
        static Delegate cb_setBarWidth_F;
        static Delegate cb_setDensity_I;
        static Delegate cb_setGraduationColor_I;
        static Delegate cb_setGraduationTextSize_I;
        static Delegate cb_setLineWidth_F;
        static Delegate cb_setMax_I;
        static Delegate cb_setMin_I;
        static Delegate cb_setMinAndMax_II;
        static Delegate cb_setOnShowDataListener_Lcom_briletra_vchartviews_bar_AbsBarChart_OnShowDataListener_;
        static Delegate cb_setShowGraduation_Z;
        static Delegate cb_setTitleColor_I;
        static Delegate cb_setTitleTextSize_I;
#pragma warning disable 0169
        static Delegate GetIsShowGraduationHandler ()
        {
            if (cb_isShowGraduation == null)
                cb_isShowGraduation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowGraduation);
            return cb_isShowGraduation;
        }

        /// <summary>
        /// Java calls this when isShowGraduation runs on an object whose class overrides the
        /// property in C#. The call is routed to the managed property, so a subclass override is
        /// honoured.
        /// </summary>
        static bool n_IsShowGraduation (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the incoming reference belongs to the current JNI
            // call. The managed wrapper must not take it over or delete it.
            global::Briletra.VChartViews.Bar.AbsBarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsShowGraduation;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetCommitHandler ()
        {
            if (cb_commit == null)
                cb_commit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Commit);
            return cb_commit;
        }

        /// <summary>
        /// Entry point from Java for commit(). It finds the managed peer for the Java object and
        /// runs its Commit, which may be a subclass override.
        /// </summary>
        static void n_Commit (IntPtr jnienv, IntPtr native__this)
        {
            global::Briletra.VChartViews.Bar.AbsBarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Commit ();
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetDrawBar_Landroid_graphics_Canvas_Handler ()
        {
            if (cb_drawBar_Landroid_graphics_Canvas_ == null)
                cb_drawBar_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DrawBar_Landroid_graphics_Canvas_);
            return cb_drawBar_Landroid_graphics_Canvas_;
        }

        /// <summary>
        /// Both the chart and the Canvas argument arrive as raw JNI handles. Each is mapped to its
        /// managed wrapper before the abstract DrawBar is called, so the C# subclass receives an
        /// ordinary Canvas object.
        /// </summary>
        static void n_DrawBar_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
        {
            global::Briletra.VChartViews.Bar.AbsBarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
            __this.DrawBar (canvas);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetGetBarY_IHandler ()
        {
            if (cb_getBarY_I == null)
                cb_getBarY_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float>) n_GetBarY_I);
            return cb_getBarY_I;
        }

        /// <summary>
        /// The int index passes through unchanged, and the float result goes straight back to Java
        /// as a primitive, so no handle conversion is needed in either direction.
        /// </summary>
        static float n_GetBarY_I (IntPtr jnienv, IntPtr native__this, int num)
        {
            global::Briletra.VChartViews.Bar.AbsBarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetBarY (num);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetInit_Landroid_content_Context_Landroid_util_AttributeSet_Handler ()
        {
            if (cb_init_Landroid_content_Context_Landroid_util_AttributeSet_ == null)
                cb_init_Landroid_content_Context_Landroid_util_AttributeSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_Landroid_util_AttributeSet_);
            return cb_init_Landroid_content_Context_Landroid_util_AttributeSet_;
        }

        /// <summary>
        /// Context and attribute set are each wrapped without taking ownership and then passed to
        /// Init. Either handle may be zero, in which case Java passed null.
        /// </summary>
        static void n_Init_Landroid_content_Context_Landroid_util_AttributeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_attrs)
        {
            global::Briletra.VChartViews.Bar.AbsBarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            global::Android.Util.IAttributeSet attrs = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_attrs, JniHandleOwnership.DoNotTransfer);
            __this.Init (context, attrs);
        }
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetOnComputeHandler ()
        {
            if (cb_onCompute == null)
                cb_onCompute = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCompute);
            return cb_onCompute;
        }

        /// <summary>
        /// Java calls this callback for onCompute. Because OnCompute is abstract here, the call
        /// always lands in a concrete managed subclass.
        /// </summary>
        static void n_OnCompute (IntPtr jnienv, IntPtr native__this)
        {
            global::Briletra.VChartViews.Bar.AbsBarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnCompute ();
        }
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetBarStrokeWidth_FHandler ()
        {
            if (cb_setBarStrokeWidth_F == null)
                cb_setBarStrokeWidth_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetBarStrokeWidth_F);
            return cb_setBarStrokeWidth_F;
        }

        /// <summary>
        /// The setter callbacks must return an object reference to Java. The managed result is
        /// therefore turned into a local JNI handle that Java receives as the method's return
        /// value.
        /// </summary>
        static IntPtr n_SetBarStrokeWidth_F (IntPtr jnienv, IntPtr native__this, float barStrokeWidth)
        {
            global::Briletra.VChartViews.Bar.AbsBarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetBarStrokeWidth (barStrokeWidth));
        }
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetBarTextSize_IHandler ()
        {
            if (cb_setBarTextSize_I == null)
                cb_setBarTextSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetBarTextSize_I);
            return cb_setBarTextSize_I;
        }

        static IntPtr n_SetBarTextSize_I (IntPtr jnienv, IntPtr native__this, int barTextSize)
        {
            global::Briletra.VChartViews.Bar.AbsBarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetBarTextSize (barTextSize));
        }
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetBarTitleMargin_FHandler ()
        {
            if (cb_setBarTitleMargin_F == null)
                cb_setBarTitleMargin_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetBarTitleMargin_F);
            return cb_setBarTitleMargin_F;
        }

        static IntPtr n_SetBarTitleMargin_F (IntPtr jnienv, IntPtr native__this, float barTitleMargin)
        {
            global::Briletra.VChartViews.Bar.AbsBarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetBarTitleMargin (barTitleMargin));
        }
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetBarWidth_FHandler ()
        {
            if (cb_setBarWidth_F == null)
                cb_setBarWidth_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetBarWidth_F);
            return cb_setBarWidth_F;
        }

        static IntPtr n_SetBarWidth_F (IntPtr jnienv, IntPtr native__this, float barWidth)
        {
            global::Briletra.VChartViews.Bar.AbsBarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetBarWidth (barWidth));
        }
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetDensity_IHandler ()
        {
            if (cb_setDensity_I == null)
                cb_setDensity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDensity_I);
            return cb_setDensity_I;
        }

        static IntPtr n_SetDensity_I (IntPtr jnienv, IntPtr native__this, int density)
        {
            global::Briletra.VChartViews.Bar.AbsBarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetDensity (density));
        }
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetGraduationColor_IHandler ()
        {
            if (cb_setGraduationColor_I == null)
                cb_setGraduationColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetGraduationColor_I);
            return cb_setGraduationColor_I;
        }

        static IntPtr n_SetGraduationColor_I (IntPtr jnienv, IntPtr native__this, int graduationColor)
        {
            global::Briletra.VChartViews.Bar.AbsBarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetGraduationColor (graduationColor));
        }
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetGraduationTextSize_IHandler ()
        {
            if (cb_setGraduationTextSize_I == null)
                cb_setGraduationTextSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetGraduationTextSize_I);
            return cb_setGraduationTextSize_I;
        }

        static IntPtr n_SetGraduationTextSize_I (IntPtr jnienv, IntPtr native__this, int graduationTextSize)
        {
            global::Briletra.VChartViews.Bar.AbsBarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetGraduationTextSize (graduationTextSize));
        }
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLineWidth_FHandler ()
        {
            if (cb_setLineWidth_F == null)
                cb_setLineWidth_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetLineWidth_F);
            return cb_setLineWidth_F;
        }

        static IntPtr n_SetLineWidth_F (IntPtr jnienv, IntPtr native__this, float graduationStrokeWidth)
        {
            global::Briletra.VChartViews.Bar.AbsBarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetLineWidth (graduationStrokeWidth));
        }
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMax_IHandler ()
        {
            if (cb_setMax_I == null)
                cb_setMax_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetMax_I);
            return cb_setMax_I;
        }

        static IntPtr n_SetMax_I (IntPtr jnienv, IntPtr native__this, int max)
        {
            global::Briletra.VChartViews.Bar.AbsBarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetMax (max));
        }
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMin_IHandler ()
        {
            if (cb_setMin_I == null)
                cb_setMin_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetMin_I);
            return cb_setMin_I;
        }

        static IntPtr n_SetMin_I (IntPtr jnienv, IntPtr native__this, int min)
        {
            global::Briletra.VChartViews.Bar.AbsBarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetMin (min));
        }
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMinAndMax_IIHandler ()
        {
            if (cb_setMinAndMax_II == null)
                cb_setMinAndMax_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_SetMinAndMax_II);
            return cb_setMinAndMax_II;
        }

        /// <summary>
        /// This is the only two-argument setter callback. Min and max arrive as separate ints in
        /// the same order as the Java signature (II).
        /// </summary>
        static IntPtr n_SetMinAndMax_II (IntPtr jnienv, IntPtr native__this, int min, int max)
        {
            global::Briletra.VChartViews.Bar.AbsBarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetMinAndMax (min, max));
        }
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetOnShowDataListener_Lcom_briletra_vchartviews_bar_AbsBarChart_OnShowDataListener_Handler ()
        {
            if (cb_setOnShowDataListener_Lcom_briletra_vchartviews_bar_AbsBarChart_OnShowDataListener_ == null)
                cb_setOnShowDataListener_Lcom_briletra_vchartviews_bar_AbsBarChart_OnShowDataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnShowDataListener_Lcom_briletra_vchartviews_bar_AbsBarChart_OnShowDataListener_);
            return cb_setOnShowDataListener_Lcom_briletra_vchartviews_bar_AbsBarChart_OnShowDataListener_;
        }

        /// <summary>
        /// The listener callback returns nothing. It wraps the incoming listener handle as an
        /// IOnShowDataListener, which may resolve to a managed implementor or to an invoker around
        /// a pure Java object, and passes it to SetOnShowDataListener.
        /// </summary>
        static void n_SetOnShowDataListener_Lcom_briletra_vchartviews_bar_AbsBarChart_OnShowDataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onShowDataListener)
        {
            global::Briletra.VChartViews.Bar.AbsBarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Briletra.VChartViews.Bar.AbsBarChart.IOnShowDataListener onShowDataListener = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart.IOnShowDataListener> (native_onShowDataListener, JniHandleOwnership.DoNotTransfer);
            __this.SetOnShowDataListener (onShowDataListener);
        }
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetShowGraduation_ZHandler ()
        {
            if (cb_setShowGraduation_Z == null)
                cb_setShowGraduation_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowGraduation_Z);
            return cb_setShowGraduation_Z;
        }

        /// <summary>
        /// The JNI boolean arrives already marshalled as a C# bool and is forwarded to
        /// SetShowGraduation. The returned chart goes back as a local handle, like the other
        /// setters.
        /// </summary>
        static IntPtr n_SetShowGraduation_Z (IntPtr jnienv, IntPtr native__this, bool enableGraduation)
        {
            global::Briletra.VChartViews.Bar.AbsBarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetShowGraduation (enableGraduation));
        }
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetTitleColor_IHandler ()
        {
            if (cb_setTitleColor_I == null)
                cb_setTitleColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTitleColor_I);
            return cb_setTitleColor_I;
        }

        static IntPtr n_SetTitleColor_I (IntPtr jnienv, IntPtr native__this, int titleColor)
        {
            global::Briletra.VChartViews.Bar.AbsBarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetTitleColor (titleColor));
        }
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetTitleTextSize_IHandler ()
        {
            if (cb_setTitleTextSize_I == null)
                cb_setTitleTextSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTitleTextSize_I);
            return cb_setTitleTextSize_I;
        }

        static IntPtr n_SetTitleTextSize_I (IntPtr jnienv, IntPtr native__this, int titleTextSize)
        {
            global::Briletra.VChartViews.Bar.AbsBarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetTitleTextSize (titleTextSize));
        }
#pragma warning restore 0169

        /// <summary>
        /// Central lookup table for this Java class. It is keyed by the Java class name and the
        /// managed type, and every field access and method invocation below resolves its JNI IDs
        /// through it by the string identifiers passed in.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/briletra/vchartviews/bar/AbsBarChart", typeof (AbsBarChart));

		/// <summary>
		/// Raw handle of the Java class object, read from _members on each access. The nested
		/// invoker declares its own class_ref field, which hides this property inside that class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report the Java class and managed type that this wrapper level is
		/// bound to. Both come from the same _members table, so they always describe the same
		/// pairing.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed peer. The handle and its
		/// ownership are passed to the base class, and no new Java object is created.
		/// </summary>
		protected AbsBarChart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Reads and writes the Java field barPaint directly, with no Java getter or setter
		/// running. The identifier string holds the field name and its JNI type descriptor, and
		/// both must match the Java declaration exactly or the lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("barPaint")]
        protected global::Android.Graphics.Paint BarPaint {
            get {
                const string __id = "barPaint.Landroid/graphics/Paint;";
            
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // The field read returns a local reference. TransferLocalRef hands that reference
                // to the wrapper lookup, which takes ownership of it, so it is not deleted here.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "barPaint.Landroid/graphics/Paint;";
            
                // The setter makes a temporary local handle for the value and stores it into the
                // field. It then deletes that handle in the finally block, so the local reference
                // is released even if SetValue throws.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

		[global::Android.Runtime.Register ("barStrokeWidth")]
        protected float BarStrokeWidth {
            get {
                const string __id = "barStrokeWidth.F";
            
                var __v = _members.InstanceFields.GetSingleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "barStrokeWidth.F";
            
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

		[global::Android.Runtime.Register ("barTextMargin")]
        protected float BarTextMargin {
            get {
                const string __id = "barTextMargin.F";
            
                var __v = _members.InstanceFields.GetSingleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "barTextMargin.F";
            
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

		[global::Android.Runtime.Register ("barTextSize")]
        protected int BarTextSize {
            get {
                const string __id = "barTextSize.I";
            
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "barTextSize.I";
            
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

		[global::Android.Runtime.Register ("barTitleMargin")]
        protected float BarTitleMargin {
            get {
                const string __id = "barTitleMargin.F";
            
                var __v = _members.InstanceFields.GetSingleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "barTitleMargin.F";
            
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

		[global::Android.Runtime.Register ("barWidth")]
        protected float BarWidth {
            get {
                const string __id = "barWidth.F";
            
                var __v = _members.InstanceFields.GetSingleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "barWidth.F";
            
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

		/// <summary>
		/// Backs the Java field isEnableGraduation. This field access reads and writes the stored
		/// flag directly, while the public IsShowGraduation property below calls the Java method
		/// isShowGraduation.
		/// </summary>
		[global::Android.Runtime.Register ("isEnableGraduation")]
        protected bool IsEnableGraduation {
            get {
                const string __id = "isEnableGraduation.Z";
            
                var __v = _members.InstanceFields.GetBooleanValue (__id, this);
                return __v;
            }
            set {
                const string __id = "isEnableGraduation.Z";
            
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

		/// <summary>
		/// Max and Min expose the raw Java int fields. Writing them here skips whatever work the
		/// Java setMax, setMin or setMinAndMax methods do.
		/// </summary>
		[global::Android.Runtime.Register ("max")]
        protected int Max {
            get {
                const string __id = "max.I";
            
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "max.I";
            
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

		[global::Android.Runtime.Register ("min")]
        protected int Min {
            get {
                const string __id = "min.I";
            
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "min.I";
            
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

		/// <summary>
		/// Direct access to the Java field that holds the listener. It uses the same
		/// local-reference handling as the Paint fields. Assigning here skips the Java
		/// setOnShowDataListener method.
		/// </summary>
		[global::Android.Runtime.Register ("onShowDataListener")]
        protected global::Briletra.VChartViews.Bar.AbsBarChart.IOnShowDataListener OnShowDataListener {
            get {
                const string __id = "onShowDataListener.Lcom/briletra/vchartviews/bar/AbsBarChart$OnShowDataListener;";
            
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart.IOnShowDataListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "onShowDataListener.Lcom/briletra/vchartviews/bar/AbsBarChart$OnShowDataListener;";
            
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

		[global::Android.Runtime.Register ("titlePaint")]
        protected global::Android.Graphics.Paint TitlePaint {
            get {
                const string __id = "titlePaint.Landroid/graphics/Paint;";
            
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "titlePaint.Landroid/graphics/Paint;";
            
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

		[global::Android.Runtime.Register ("titleTextSize")]
        protected int TitleTextSize {
            get {
                const string __id = "titleTextSize.I";
            
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "titleTextSize.I";
            
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

		/// <summary>
		/// Creates a new Java instance with a Context only. The base constructor is given a zero
		/// handle so that the Java object can be created and bound below.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AbsBarChart (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already bound to this object, so creating a
			// second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			// The argument array lives on the stack for the duration of the call. A null context
			// is passed as a zero handle, which Java sees as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// GetType() is passed rather than this class, so a managed subclass gets its own Java
			// type. The handle is set between the start and finish calls, which ties the Java
			// object to this managed instance before construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Same creation sequence with an attribute set added. Each reference argument is checked
		/// for null separately and passed as a zero handle when absent.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe AbsBarChart (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// The three-argument form also forwards defStyleAttr as a plain int, matching the Java
		/// signature with the trailing I.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe AbsBarChart (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			__args [2] = new JniArgumentValue (defStyleAttr);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Delegate-style access to the Java listener. Reading it returns the current handler, or
		/// null when no implementor is alive. Setting it reuses the existing implementor when one
		/// exists and only replaces its Handler.
		/// </summary>
		public AbsBarChart.ShowDataHandler ShowData {
			get {
				return ImplShowData == null ?  null : ImplShowData.Handler;
			}
			set {
				IOnShowDataListenerImplementor __v = ImplShowData;
				// Only when no implementor is reachable is a new one created and passed to Java
				// through SetOnShowDataListener. Later assignments, including null, just change
				// the delegate and do not call Java again.
				if (__v == null) {
					__v = new IOnShowDataListenerImplementor ();
					ImplShowData = __v;
					SetOnShowDataListener (__v);
				}
				__v.Handler = value;
			}
		}

		/// <summary>
		/// Returns a new Java-backed implementor on every call, each with no Handler set.
		/// </summary>
		IOnShowDataListenerImplementor? __CreateIOnShowDataListenerImplementor ()
		{
			return new IOnShowDataListenerImplementor ();
		}

		/// <summary>
		/// The managed side holds the implementor only weakly. If it is collected, ImplShowData
		/// reads as null, and the next ShowData assignment creates and registers a new one.
		/// </summary>
		WeakReference? weak_implementor_ShowData;

		global::Briletra.VChartViews.Bar.AbsBarChart.IOnShowDataListenerImplementor? ImplShowData {
			get {
				// The as-cast yields null both when the weak reference was never set and when its
				// target has been collected.
				return weak_implementor_ShowData == null ? null : weak_implementor_ShowData.Target as global::Briletra.VChartViews.Bar.AbsBarChart.IOnShowDataListenerImplementor;
			}
			set {
				// Passing true tracks the target through finalization, so the reference stays
				// valid while the object is being finalized rather than clearing at the first
				// collection.
				weak_implementor_ShowData = new WeakReference (value, true);
			}
		}

		WeakReference? weak_implementor_SetOnShowDataListener;

		/// <summary>
		/// Read-only property backed by the Java method isShowGraduation. The Register on the
		/// getter connects Java-side calls to managed overrides through GetIsShowGraduationHandler.
		/// </summary>
		public virtual unsafe bool IsShowGraduation {
			[Register ("isShowGraduation", "()Z", "GetIsShowGraduationHandler")]
			get {
				const string __id = "isShowGraduation.()Z";

				// InvokeVirtual dispatches through the Java method table, so a Java or managed
				// subclass override of isShowGraduation is what actually runs.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Forwards to the Java commit() with no arguments, which is why null is passed as the
		/// argument pointer.
		/// </summary>
		[Register ("commit", "()V", "GetCommitHandler")]
		public virtual unsafe void Commit ()
		{
			const string __id = "commit.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Abstract in C#: a concrete managed subclass must implement it. Java reaches that
		/// implementation through n_DrawBar_Landroid_graphics_Canvas_.
		/// </summary>
		[Register ("drawBar", "(Landroid/graphics/Canvas;)V", "GetDrawBar_Landroid_graphics_Canvas_Handler")]
		protected abstract void DrawBar (global::Android.Graphics.Canvas canvas);

		/// <summary>
		/// Sends the int index to Java getBarY and returns its float. A managed override replaces
		/// this call, and Java then calls that override through n_GetBarY_I.
		/// </summary>
		[Register ("getBarY", "(I)F", "GetGetBarY_IHandler")]
		protected virtual unsafe float GetBarY (int num)
		{
			const string __id = "getBarY.(I)F";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (num);
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
		}

		/// <summary>
		/// Calls the Java init with the context and attribute set. Null arguments become zero
		/// handles, so Java receives null.
		/// </summary>
		[Register ("init", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "GetInit_Landroid_content_Context_Landroid_util_AttributeSet_Handler")]
		protected virtual unsafe void Init (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
		{
			const string __id = "init.(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Abstract like DrawBar. Java calls into the subclass implementation through n_OnCompute.
		/// </summary>
		[Register ("onCompute", "()V", "GetOnComputeHandler")]
		protected abstract void OnCompute ();

		/// <summary>
		/// Every setter of this shape passes one value to the Java method and returns the chart
		/// Java returns. Calls can therefore be chained, for example chart.SetMin(0).SetMax(100).
		/// </summary>
		[Register ("setBarStrokeWidth", "(F)Lcom/briletra/vchartviews/bar/AbsBarChart;", "GetSetBarStrokeWidth_FHandler")]
		public virtual unsafe global::Briletra.VChartViews.Bar.AbsBarChart SetBarStrokeWidth (float barStrokeWidth)
		{
			const string __id = "setBarStrokeWidth.(F)Lcom/briletra/vchartviews/bar/AbsBarChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (barStrokeWidth);
			var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned reference is mapped back to a managed AbsBarChart. For a Java object
			// that already has a peer, GetObject returns that peer rather than a new wrapper.
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setBarTextSize", "(I)Lcom/briletra/vchartviews/bar/AbsBarChart;", "GetSetBarTextSize_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Bar.AbsBarChart SetBarTextSize (int barTextSize)
		{
			const string __id = "setBarTextSize.(I)Lcom/briletra/vchartviews/bar/AbsBarChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (barTextSize);
			var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setBarTitleMargin", "(F)Lcom/briletra/vchartviews/bar/AbsBarChart;", "GetSetBarTitleMargin_FHandler")]
		public virtual unsafe global::Briletra.VChartViews.Bar.AbsBarChart SetBarTitleMargin (float barTitleMargin)
		{
			const string __id = "setBarTitleMargin.(F)Lcom/briletra/vchartviews/bar/AbsBarChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (barTitleMargin);
			var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setBarWidth", "(F)Lcom/briletra/vchartviews/bar/AbsBarChart;", "GetSetBarWidth_FHandler")]
		public virtual unsafe global::Briletra.VChartViews.Bar.AbsBarChart SetBarWidth (float barWidth)
		{
			const string __id = "setBarWidth.(F)Lcom/briletra/vchartviews/bar/AbsBarChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (barWidth);
			var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setDensity", "(I)Lcom/briletra/vchartviews/bar/AbsBarChart;", "GetSetDensity_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Bar.AbsBarChart SetDensity (int density)
		{
			const string __id = "setDensity.(I)Lcom/briletra/vchartviews/bar/AbsBarChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (density);
			var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setGraduationColor", "(I)Lcom/briletra/vchartviews/bar/AbsBarChart;", "GetSetGraduationColor_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Bar.AbsBarChart SetGraduationColor (int graduationColor)
		{
			const string __id = "setGraduationColor.(I)Lcom/briletra/vchartviews/bar/AbsBarChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (graduationColor);
			var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setGraduationTextSize", "(I)Lcom/briletra/vchartviews/bar/AbsBarChart;", "GetSetGraduationTextSize_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Bar.AbsBarChart SetGraduationTextSize (int graduationTextSize)
		{
			const string __id = "setGraduationTextSize.(I)Lcom/briletra/vchartviews/bar/AbsBarChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (graduationTextSize);
			var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setLineWidth", "(F)Lcom/briletra/vchartviews/bar/AbsBarChart;", "GetSetLineWidth_FHandler")]
		public virtual unsafe global::Briletra.VChartViews.Bar.AbsBarChart SetLineWidth (float graduationStrokeWidth)
		{
			const string __id = "setLineWidth.(F)Lcom/briletra/vchartviews/bar/AbsBarChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (graduationStrokeWidth);
			var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setMax", "(I)Lcom/briletra/vchartviews/bar/AbsBarChart;", "GetSetMax_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Bar.AbsBarChart SetMax (int max)
		{
			const string __id = "setMax.(I)Lcom/briletra/vchartviews/bar/AbsBarChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (max);
			var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setMin", "(I)Lcom/briletra/vchartviews/bar/AbsBarChart;", "GetSetMin_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Bar.AbsBarChart SetMin (int min)
		{
			const string __id = "setMin.(I)Lcom/briletra/vchartviews/bar/AbsBarChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (min);
			var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Sends both bounds in a single Java call. The argument order is min then max, as in the
		/// Java signature.
		/// </summary>
		[Register ("setMinAndMax", "(II)Lcom/briletra/vchartviews/bar/AbsBarChart;", "GetSetMinAndMax_IIHandler")]
		public virtual unsafe global::Briletra.VChartViews.Bar.AbsBarChart SetMinAndMax (int min, int max)
		{
			const string __id = "setMinAndMax.(II)Lcom/briletra/vchartviews/bar/AbsBarChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (min);
			__args [1] = new JniArgumentValue (max);
			var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Unlike the other setters this returns nothing, so it cannot be chained. Passing null
		/// sends a zero handle, which Java receives as null.
		/// </summary>
		[Register ("setOnShowDataListener", "(Lcom/briletra/vchartviews/bar/AbsBarChart$OnShowDataListener;)V", "GetSetOnShowDataListener_Lcom_briletra_vchartviews_bar_AbsBarChart_OnShowDataListener_Handler")]
		public virtual unsafe void SetOnShowDataListener (global::Briletra.VChartViews.Bar.AbsBarChart.IOnShowDataListener onShowDataListener)
		{
			const string __id = "setOnShowDataListener.(Lcom/briletra/vchartviews/bar/AbsBarChart$OnShowDataListener;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((onShowDataListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onShowDataListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Takes a bool that Java receives as a JNI boolean (Z), and returns the chart like the
		/// other setters.
		/// </summary>
		[Register ("setShowGraduation", "(Z)Lcom/briletra/vchartviews/bar/AbsBarChart;", "GetSetShowGraduation_ZHandler")]
		public virtual unsafe global::Briletra.VChartViews.Bar.AbsBarChart SetShowGraduation (bool enableGraduation)
		{
			const string __id = "setShowGraduation.(Z)Lcom/briletra/vchartviews/bar/AbsBarChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enableGraduation);
			var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setTitleColor", "(I)Lcom/briletra/vchartviews/bar/AbsBarChart;", "GetSetTitleColor_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Bar.AbsBarChart SetTitleColor (int titleColor)
		{
			const string __id = "setTitleColor.(I)Lcom/briletra/vchartviews/bar/AbsBarChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (titleColor);
			var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setTitleTextSize", "(I)Lcom/briletra/vchartviews/bar/AbsBarChart;", "GetSetTitleTextSize_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Bar.AbsBarChart SetTitleTextSize (int titleTextSize)
		{
			const string __id = "setTitleTextSize.(I)Lcom/briletra/vchartviews/bar/AbsBarChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (titleTextSize);
			var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Managed view of the Java nested interface AbsBarChart$OnShowDataListener. The third
		/// Register argument names the invoker class used to wrap Java objects that implement it
		/// without a managed implementation.
		/// </summary>
		[Register ("com/briletra/vchartviews/bar/AbsBarChart$OnShowDataListener", "", "Briletra.VChartViews.Bar.AbsBarChart/IOnShowDataListenerInvoker")]
		public interface IOnShowDataListener : IJavaObject, IDisposable {
			/// <summary>
			/// The connector string names the handler getter together with the invoker type and its
			/// assembly, so Java calls to onShow on a managed implementation are routed through
			/// n_OnShow_I.
			/// </summary>
			[Register ("onShow", "(I)Ljava/lang/String;", "GetOnShow_IHandler:Briletra.VChartViews.Bar.AbsBarChart/IOnShowDataListenerInvoker, VCharts")]
			string? OnShow (int num);

		}

		/// <summary>
		/// A Java-backed object whose Java class lives under the mono/ package and implements the
		/// listener interface. Java holds this object as its listener, while its OnShow forwards to
		/// a C# delegate.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/briletra/vchartviews/bar/AbsBarChart_OnShowDataListenerImplementor")]
		internal sealed class IOnShowDataListenerImplementor : global::Java.Lang.Object, IOnShowDataListener {
			/// <summary>
			/// Creates the Java side with the no-argument constructor signature ()V and takes
			/// ownership of the returned local reference. FinishCreateInstance then completes
			/// construction on the handle now held by this object.
			/// </summary>
			public IOnShowDataListenerImplementor ()
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/briletra/vchartviews/bar/AbsBarChart_OnShowDataListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			}
			/// <summary>
			/// Set by ShowData. It may be replaced or cleared at any time without telling Java.
			/// </summary>
			public AbsBarChart.ShowDataHandler Handler;

			public string? OnShow (int num)
			{
				// When no Handler is set this returns null, and Java then receives a null String
				// from n_OnShow_I.
				return Handler?.Invoke(num);
			}

			/// <summary>
			/// True when no delegate is attached, meaning the implementor would answer every
			/// request with null.
			/// </summary>
			internal static bool __IsEmpty (AbsBarChart.IOnShowDataListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Alternative to ShowData for callers that prefer to build a listener object and pass it
		/// to SetOnShowDataListener themselves. Each OnShow call goes to the stored Func.
		/// </summary>
		public sealed class ShowDataListener : Java.Lang.Object, Briletra.VChartViews.Bar.AbsBarChart.IOnShowDataListener {
			/// <summary>
			/// Captured once in the constructor and read-only afterwards, so a listener cannot
			/// change its callback after creation.
			/// </summary>
			readonly global::System.Func<int, string?>? _funcOnShow;
			public ShowDataListener (global::System.Func<int, string?>? funcOnShow) : base ()
			{
				_funcOnShow = funcOnShow;
			}

			public string? OnShow (int num) => _funcOnShow (num);
		}

		/// <summary>
		/// Signature shared by ShowData and the implementor. It takes the index Java passes to
		/// onShow and returns the string Java receives.
		/// </summary>
		public delegate string? ShowDataHandler (int num);
		/// <summary>
		/// Wraps a Java object that implements OnShowDataListener but has no managed
		/// implementation. Its OnShow calls the Java method through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/briletra/vchartviews/bar/AbsBarChart$OnShowDataListener", DoNotGenerateAcw=true)]
		internal class IOnShowDataListenerInvoker : global::Java.Lang.Object, IOnShowDataListener {

			/// <summary>
			/// A separate lookup table keyed to the interface name. It is distinct from the outer
			/// _members, which belongs to the chart class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/briletra/vchartviews/bar/AbsBarChart$OnShowDataListener", typeof (IOnShowDataListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the class of the particular wrapped Java object, captured in the
			/// constructor, rather than the interface class used by Validate.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Holds a global reference to the object's runtime class. Inside this class, class_ref
			/// refers to this field and not to the outer static property.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Maps a raw handle to an IOnShowDataListener, reusing an existing managed peer when
			/// one is registered.
			/// </summary>
			public static global::Briletra.VChartViews.Bar.AbsBarChart.IOnShowDataListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart.IOnShowDataListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, before any wrapping. A handle whose
			/// object does not implement the Java interface throws InvalidCastException naming both
			/// classes, so no invoker is ever built around it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.briletra.vchartviews.bar.AbsBarChart.OnShowDataListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference and zeroes the field before the base class disposes
			/// the object handle. A second Dispose then finds zero and skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// A local reference is valid only within the current JNI frame. The class is therefore
			/// promoted to a global reference that lives as long as this invoker, and the temporary
			/// local is deleted straight away.
			/// </summary>
			public IOnShowDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java-to-managed onShow calls, filled on first use by
			/// GetOnShow_IHandler in the same way as the chart's handler fields.
			/// </summary>
			static Delegate cb_onShow_I;
#pragma warning disable 0169
			static Delegate GetOnShow_IHandler ()
			{
				if (cb_onShow_I == null)
					cb_onShow_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_OnShow_I);
				return cb_onShow_I;
			}

			/// <summary>
			/// Java calls this when onShow runs on a managed implementation. The managed string
			/// result is converted into a new Java String handle that becomes the JNI return value.
			/// </summary>
			static IntPtr n_OnShow_I (IntPtr jnienv, IntPtr native__this, int num)
			{
				global::Briletra.VChartViews.Bar.AbsBarChart.IOnShowDataListener __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.AbsBarChart.IOnShowDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.OnShow (num));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onShow, looked up once per invoker from the wrapped object's own class
			/// and reused on later calls. Zero means not yet looked up.
			/// </summary>
			IntPtr id_onShow_I;
			public unsafe string? OnShow (int num)
			{
				if (id_onShow_I == IntPtr.Zero)
					id_onShow_I = JNIEnv.GetMethodID (class_ref, "onShow", "(I)Ljava/lang/String;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (num);
				// Calls the Java onShow directly with the int argument. The returned String
				// reference is converted to a managed string, which may be null, and its local
				// reference is released by the conversion because ownership is transferred.
				var __ret = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_onShow_I, __args);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
