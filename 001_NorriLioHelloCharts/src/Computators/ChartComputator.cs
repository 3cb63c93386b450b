/*
 * Exposes a Java chart-computation class to C# through JNI. Every public member forwards to a Java
 * method found by name and JNI signature, while the protected properties read and write Java
 * instance fields directly, without calling any Java method. Calls run in two directions. Managed
 * callers go through the public virtual members, which pack arguments into stack-allocated
 * JniArgumentValue arrays and invoke through the shared _members table. When Java calls a method
 * that a C# subclass overrides, the handler named in its Register attribute supplies a cached
 * delegate to a static n_ method, which recovers the managed instance and calls the virtual
 * member. The ViewportChange event builds on SetViewportChangeListener, so handlers can be
 * attached without writing a listener class.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Computators
{
    /// <summary>
    /// Binds this managed type to an existing Java class of the given JNI name, and
    /// DoNotGenerateAcw keeps the build from emitting a Java wrapper class for it. The name must
    /// stay identical to the one passed to _members, since both must locate the same Java class.
    /// </summary>
    [global::Android.Runtime.Register("cyrivik/lib/hellocharts/computator/ChartComputator", DoNotGenerateAcw = true)]
    public class ChartComputator : global::Java.Lang.Object
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/field[@name='DEFAULT_MAXIMUM_ZOOM']"
        [Register("DEFAULT_MAXIMUM_ZOOM")]
        protected const float DefaultMaximumZoom = 20;

        // Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/field[@name='chartHeight']"
        [Register("chartHeight")]
        protected int MChartHeight
        {
            // Reads the Java int field chartHeight straight through JNI rather than through
            // getChartHeight, so a C# override of ChartHeight has no effect on what this property
            // returns.
            get
            {
                return _members.InstanceFields.GetInt32Value("chartHeight.I", this);
            }
            // Protected, so only subclasses can write the field this way.
            set
            {
                // Writes the Java field directly and runs no Java method, so the value is stored
                // exactly as given, with no range check on this side; a negative height, for
                // instance, is stored unchanged.
                _members.InstanceFields.SetValue("chartHeight.I", this, value);
            }

        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/field[@name='chartWidth']"
        [Register("chartWidth")]
        protected int MChartWidth
        {
            // The same direct field read as MChartHeight, but for chartWidth. It can differ from
            // the public ChartWidth only when getChartWidth is overridden.
            get
            {
                return _members.InstanceFields.GetInt32Value("chartWidth.I", this);
            }
            set
            {
                // A plain JNI field write: neither getChartWidth nor any Java setter is invoked as
                // part of it.
                _members.InstanceFields.SetValue("chartWidth.I", this, value);
            }

        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/field[@name='contentRectMinusAllMargins']"
        [Register("contentRectMinusAllMargins")]
        protected global::Android.Graphics.Rect MContentRectMinusAllMargins
        {
            // Reads the Rect object field through JNI. The wrapper refers to the same Java Rect
            // that the field holds, not a copy, so changing its sides changes the rectangle Java
            // sees in that field.
            get
            {
                // GetObjectValue returns a new local reference, and TransferLocalRef hands it to
                // the wrapper, which then releases it. Repeated reads therefore do not pile up
                // local references. A null field gives handle zero and so a null result.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(_members.InstanceFields.GetObjectValue("contentRectMinusAllMargins.Landroid/graphics/Rect;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Creates a new local reference to value's Java object, or zero when value is
                // null, in which case null is stored in the field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // Once stored, the field keeps its own reference to the Rect, so the temporary
                    // local reference is no longer needed after this call.
                    _members.InstanceFields.SetValue("contentRectMinusAllMargins.Landroid/graphics/Rect;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Runs in finally so the local reference is freed even when SetValue throws.
                    // The local reference table is limited, and one leak per write would grow
                    // without bound in a loop.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/field[@name='contentRectMinusAxesMargins']"
        [Register("contentRectMinusAxesMargins")]
        protected global::Android.Graphics.Rect MContentRectMinusAxesMargins
        {
            // Reads a second, separate Rect field in the same way as MContentRectMinusAllMargins.
            // It is backed by its own field name, so writing one property does not write the
            // other.
            get
            {
                // An object descriptor is L, the class path with slashes, then a semicolon. It
                // must match the field's declared Java type exactly, here android.graphics.Rect.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(_members.InstanceFields.GetObjectValue("contentRectMinusAxesMargins.Landroid/graphics/Rect;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // As in the other object setters, a null value becomes handle zero and clears the
                // field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("contentRectMinusAxesMargins.Landroid/graphics/Rect;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Releases the temporary local reference whether or not the write succeeded.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/field[@name='currentViewport']"
        [Register("currentViewport")]
        protected NorriLio.HelloCharts.Models.Viewport MCurrentViewport
        {
            // Returns the Java Viewport held in currentViewport directly. Unlike CurrentViewport,
            // this does not go through getCurrentViewport, so it still sees the raw field when a
            // subclass overrides that getter.
            get
            {
                // TransferLocalRef gives ownership of the returned local reference to the wrapper;
                // null in the field yields null here.
                return global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Models.Viewport>(_members.InstanceFields.GetObjectValue("currentViewport.Lcyrivik/lib/hellocharts/model/Viewport;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A null value turns into handle zero, so assigning null stores a Java null in
                // currentViewport.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The descriptor names the Java Viewport class by package path; the managed
                    // Viewport type is its binding, so the two must refer to the same class.
                    _members.InstanceFields.SetValue("currentViewport.Lcyrivik/lib/hellocharts/model/Viewport;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Frees the temporary reference in finally; the field itself keeps its own
                    // reference to the Viewport.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/field[@name='maxContentRect']"
        [Register("maxContentRect")]
        protected global::Android.Graphics.Rect MaxContentRect
        {
            // Direct access to the maxContentRect field. No public member here wraps this field,
            // so within this class subclasses reach it only through this property.
            get
            {
                // Same ownership rule as the other Rect getters: the wrapper takes over the local
                // reference, and a null field gives null.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(_members.InstanceFields.GetObjectValue("maxContentRect.Landroid/graphics/Rect;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Makes a temporary local reference for the Rect, or zero for null.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("maxContentRect.Landroid/graphics/Rect;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Released in finally, so a failing SetValue does not leak the reference.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/field[@name='maxViewport']"
        [Register("maxViewport")]
        protected NorriLio.HelloCharts.Models.Viewport MaxViewport
        {
            // Direct read of the maxViewport field. The public counterpart, MaximumViewport, calls
            // getMaximumViewport instead, so the two can differ only if that getter is overridden.
            get
            {
                return global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Models.Viewport>(_members.InstanceFields.GetObjectValue("maxViewport.Lcyrivik/lib/hellocharts/model/Viewport;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Writing here replaces the Java field without going through either SetMaxViewport
                // overload.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("maxViewport.Lcyrivik/lib/hellocharts/model/Viewport;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Local reference cleanup, as in every object-typed field setter in this
                    // class.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/field[@name='maxZoom']"
        [Register("maxZoom")]
        protected float MMaxZoom
        {
            // Float field accessed with descriptor F. MaxZoom goes through getMaxZoom and
            // setMaxZoom instead, so writes here bypass whatever setMaxZoom does.
            get
            {
                // GetSingleValue matches the Java float type; Single is the .NET name for float.
                return _members.InstanceFields.GetSingleValue("maxZoom.F", this);
            }
            set
            {
                // Picks the float overload of SetValue, matching the F descriptor; passing a
                // double here would not match the Java field type.
                _members.InstanceFields.SetValue("maxZoom.F", this, value);
            }

        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/field[@name='minViewportHeight']"
        [Register("minViewportHeight")]
        protected float MinViewportHeight
        {
            // Direct float field read. The public MinimumViewportHeight calls
            // getMinimumViewportHeight instead, so it returns the getter's result rather than this
            // raw field.
            get
            {
                return _members.InstanceFields.GetSingleValue("minViewportHeight.F", this);
            }
            set
            {
                // Stores the float exactly as given; no check against the viewport or other limits
                // happens on this side.
                _members.InstanceFields.SetValue("minViewportHeight.F", this, value);
            }

        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/field[@name='minViewportWidth']"
        [Register("minViewportWidth")]
        protected float MinViewportWidth
        {
            // Width counterpart of MinViewportHeight, with the same direct F-typed field access.
            get
            {
                return _members.InstanceFields.GetSingleValue("minViewportWidth.F", this);
            }
            set
            {
                // A plain field write, with no Java method invoked.
                _members.InstanceFields.SetValue("minViewportWidth.F", this, value);
            }

        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/field[@name='viewportChangeListener']"
        [Register("viewportChangeListener")]
        protected NorriLio.HelloCharts.Listeners.IViewportChangeListener ViewportChangeListener
        {
            // Reads the listener field. The result is an object implementing
            // IViewportChangeListener over the Java listener, or null when no listener is set.
            get
            {
                // The descriptor is the Java listener interface; GetObject maps it onto the
                // managed interface type.
                return global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Listeners.IViewportChangeListener>(_members.InstanceFields.GetObjectValue("viewportChangeListener.Lcyrivik/lib/hellocharts/listener/ViewportChangeListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The value must be backed by a Java object so that a JNI handle can be produced;
                // null becomes handle zero.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // Sets the field directly, bypassing SetViewportChangeListener and so also
                    // bypassing the ViewportChange event's bookkeeping.
                    _members.InstanceFields.SetValue("viewportChangeListener.Lcyrivik/lib/hellocharts/listener/ViewportChangeListener;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Frees the temporary local reference even when the write throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

        }

        /// <summary>
        /// Raw JNI handle of the bound Java class, taken from _members. It is internal and static,
        /// so it is available before any instance exists.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object machinery this class's member table, so lookups done on
        /// its behalf resolve against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// With ThresholdType, tells the runtime which Java class and managed type mark this
        /// binding level. The runtime can then tell an instance of exactly this type apart from a
        /// managed subclass when dispatching.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type recorded in _members, used together with ThresholdClass for that
        /// distinction.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object. transfer says whether this wrapper
        /// takes ownership of javaReference or only borrows it.
        /// </summary>
        protected ChartComputator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/constructor[@name='ChartComputator' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe ChartComputator() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object already exists for this instance, for example
            // when Java created it and the runtime is building its managed side. Returning here
            // avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniObjectReference o;
                // Passing GetType() rather than this class lets a managed subclass be instantiated
                // as its own Java type, so its overrides are reachable from Java.
                o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle must be bound before FinishCreateInstance, which runs the constructor
                // on this peer. TransferLocalRef turns the returned local reference into one the
                // wrapper owns.
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor, signature ()V, on the object that was
                // just created.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the delegate for getChartHeight callbacks; it stays null until a subclass
        /// registration first asks for it.
        /// </summary>
        static Delegate cb_getChartHeight;

        /// <summary>
        /// Named in the Register attribute on ChartHeight. The runtime calls it when registering
        /// native methods for a subclass that overrides ChartHeight, and the delegate is built once
        /// and reused afterwards.
        /// </summary>
        static Delegate GetGetChartHeightHandler()
        {
            // JNINativeWrapper wraps n_GetChartHeight so a managed exception is dealt with at the
            // boundary instead of unwinding through Java frames.
            if (cb_getChartHeight == null)
                cb_getChartHeight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, Int32>)n_GetChartHeight);
            return cb_getChartHeight;
        }

        /// <summary>
        /// Entry point when Java calls getChartHeight on an object whose managed type overrides it.
        /// DoNotTransfer is used because the handle belongs to Java's calling frame.
        /// </summary>
        static Int32 n_GetChartHeight(IntPtr jnienv, IntPtr native__this)
        {
            NorriLio.HelloCharts.Computators.ChartComputator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Computators.ChartComputator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual property, so the subclass override supplies the int
            // returned to Java.
            return __this.ChartHeight;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/method[@name='getChartHeight' and count(parameter)=0]"
        public virtual unsafe int ChartHeight
        {
            [Register("getChartHeight", "()I", "GetGetChartHeightHandler")]
            get
            {
                // The key joins the method name and its JNI signature. The call dispatches
                // virtually, so a Java subclass's override of getChartHeight is used.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getChartHeight.()I", this, null);
            }
        }

        static Delegate cb_getChartWidth;

        /// <summary>
        /// Lazily creates and caches the getChartWidth callback delegate, in the same way as the
        /// chart-height handler.
        /// </summary>
        static Delegate GetGetChartWidthHandler()
        {
            if (cb_getChartWidth == null)
                cb_getChartWidth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, Int32>)n_GetChartWidth);
            return cb_getChartWidth;
        }

        /// <summary>
        /// Called from Java for an overriding subclass; borrows the handle and returns the managed
        /// ChartWidth.
        /// </summary>
        static Int32 n_GetChartWidth(IntPtr jnienv, IntPtr native__this)
        {
            NorriLio.HelloCharts.Computators.ChartComputator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Computators.ChartComputator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ChartWidth;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/method[@name='getChartWidth' and count(parameter)=0]"
        public virtual unsafe int ChartWidth
        {
            [Register("getChartWidth", "()I", "GetGetChartWidthHandler")]
            get
            {
                // The result comes from the Java method, not from the chartWidth field read by
                // MChartWidth.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getChartWidth.()I", this, null);
            }
        }

        static Delegate cb_getContentRectMinusAllMargins;

        static Delegate GetGetContentRectMinusAllMarginsHandler()
        {
            if (cb_getContentRectMinusAllMargins == null)
                cb_getContentRectMinusAllMargins = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetContentRectMinusAllMargins);
            return cb_getContentRectMinusAllMargins;
        }

        /// <summary>
        /// Returns a new local reference to the Rect chosen by the managed override. Java receives
        /// it as the method's return value, or null when the override returns null.
        /// </summary>
        static IntPtr n_GetContentRectMinusAllMargins(IntPtr jnienv, IntPtr native__this)
        {
            NorriLio.HelloCharts.Computators.ChartComputator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Computators.ChartComputator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle is needed because JNI returns only raw handles; the managed Rect's
            // own reference must not be handed over.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ContentRectMinusAllMargins);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/method[@name='getContentRectMinusAllMargins' and count(parameter)=0]"
        public virtual unsafe global::Android.Graphics.Rect ContentRectMinusAllMargins
        {
            [Register("getContentRectMinusAllMargins", "()Landroid/graphics/Rect;", "GetGetContentRectMinusAllMarginsHandler")]
            get
            {
                // The Java method's result arrives as a local reference, and the wrapper takes
                // ownership of it through TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(_members.InstanceMethods.InvokeVirtualObjectMethod("getContentRectMinusAllMargins.()Landroid/graphics/Rect;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getContentRectMinusAxesMargins;

        static Delegate GetGetContentRectMinusAxesMarginsHandler()
        {
            if (cb_getContentRectMinusAxesMargins == null)
                cb_getContentRectMinusAxesMargins = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetContentRectMinusAxesMargins);
            return cb_getContentRectMinusAxesMargins;
        }

        /// <summary>
        /// Same callback shape as the other Rect getter, for the axes-margins rectangle.
        /// </summary>
        static IntPtr n_GetContentRectMinusAxesMargins(IntPtr jnienv, IntPtr native__this)
        {
            NorriLio.HelloCharts.Computators.ChartComputator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Computators.ChartComputator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ContentRectMinusAxesMargins);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/method[@name='getContentRectMinusAxesMargins' and count(parameter)=0]"
        public virtual unsafe global::Android.Graphics.Rect ContentRectMinusAxesMargins
        {
            [Register("getContentRectMinusAxesMargins", "()Landroid/graphics/Rect;", "GetGetContentRectMinusAxesMarginsHandler")]
            get
            {
                // Calls getContentRectMinusAxesMargins virtually; the returned Rect wrapper refers
                // to the object Java returned.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(_members.InstanceMethods.InvokeVirtualObjectMethod("getContentRectMinusAxesMargins.()Landroid/graphics/Rect;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getCurrentViewport;

        static Delegate GetGetCurrentViewportHandler()
        {
            if (cb_getCurrentViewport == null)
                cb_getCurrentViewport = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCurrentViewport);
            return cb_getCurrentViewport;
        }

        static IntPtr n_GetCurrentViewport(IntPtr jnienv, IntPtr native__this)
        {
            NorriLio.HelloCharts.Computators.ChartComputator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Computators.ChartComputator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed override's Viewport back into a JNI handle for Java; null
            // becomes zero.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.CurrentViewport);
        }

        static Delegate cb_setCurrentViewport_Llecho_lib_hellocharts_model_Viewport_;

        static Delegate GetSetCurrentViewport_Llecho_lib_hellocharts_model_Viewport_Handler()
        {
            if (cb_setCurrentViewport_Llecho_lib_hellocharts_model_Viewport_ == null)
                cb_setCurrentViewport_Llecho_lib_hellocharts_model_Viewport_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetCurrentViewport_Llecho_lib_hellocharts_model_Viewport_);
            return cb_setCurrentViewport_Llecho_lib_hellocharts_model_Viewport_;
        }

        /// <summary>
        /// Callback for setCurrentViewport(Viewport) on an overriding subclass. Both handles are
        /// borrowed, since Java still owns them for the duration of the call.
        /// </summary>
        static void n_SetCurrentViewport_Llecho_lib_hellocharts_model_Viewport_(IntPtr jnienv, IntPtr native__this, IntPtr native_viewport)
        {
            NorriLio.HelloCharts.Computators.ChartComputator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Computators.ChartComputator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            NorriLio.HelloCharts.Models.Viewport viewport = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Models.Viewport>(native_viewport, JniHandleOwnership.DoNotTransfer);
            // Assigning the property calls the managed override of the setter, which is why this
            // callback exists.
            __this.CurrentViewport = viewport;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/method[@name='getCurrentViewport' and count(parameter)=0]"
        public virtual unsafe NorriLio.HelloCharts.Models.Viewport CurrentViewport
        {
            // The getter and setter map to two separate Java methods with matching Viewport
            // signatures.
            [Register("getCurrentViewport", "()Lcyrivik/lib/hellocharts/model/Viewport;", "GetGetCurrentViewportHandler")]
            get
            {
                // Unlike MCurrentViewport, this calls getCurrentViewport, so any override of the
                // getter decides the result.
                return global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Models.Viewport>(_members.InstanceMethods.InvokeVirtualObjectMethod("getCurrentViewport.()Lcyrivik/lib/hellocharts/model/Viewport;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // This setter maps to the single-argument setCurrentViewport; the four-float
            // SetCurrentViewport is a separate Java overload with its own registration.
            [Register("setCurrentViewport", "(Lcyrivik/lib/hellocharts/model/Viewport;)V", "GetSetCurrentViewport_Llecho_lib_hellocharts_model_Viewport_Handler")]
            set
            {
                // One slot holds the single Viewport argument, and stackalloc keeps it on the
                // stack for just this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null value is passed as handle zero, which Java receives as null. Otherwise
                // the wrapper's own handle is passed without creating a new reference.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                // Virtual dispatch means a Java subclass override of setCurrentViewport runs if
                // there is one.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setCurrentViewport.(Lcyrivik/lib/hellocharts/model/Viewport;)V", this, __args);
            }
        }

        static Delegate cb_getMaxZoom;

        static Delegate GetGetMaxZoomHandler()
        {
            if (cb_getMaxZoom == null)
                cb_getMaxZoom = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>)n_GetMaxZoom);
            return cb_getMaxZoom;
        }

        /// <summary>
        /// Callback returning the managed override's MaxZoom to Java as a float.
        /// </summary>
        static float n_GetMaxZoom(IntPtr jnienv, IntPtr native__this)
        {
            NorriLio.HelloCharts.Computators.ChartComputator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Computators.ChartComputator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MaxZoom;
        }

        static Delegate cb_setMaxZoom_F;

        static Delegate GetSetMaxZoom_FHandler()
        {
            if (cb_setMaxZoom_F == null)
                cb_setMaxZoom_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_SetMaxZoom_F);
            return cb_setMaxZoom_F;
        }

        /// <summary>
        /// Callback for setMaxZoom; the float arrives by value, so no reference handling is needed.
        /// </summary>
        static void n_SetMaxZoom_F(IntPtr jnienv, IntPtr native__this, float maxZoom)
        {
            NorriLio.HelloCharts.Computators.ChartComputator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Computators.ChartComputator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MaxZoom = maxZoom;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/method[@name='getMaxZoom' and count(parameter)=0]"
        public virtual unsafe float MaxZoom
        {
            [Register("getMaxZoom", "()F", "GetGetMaxZoomHandler")]
            get
            {
                // Calls getMaxZoom rather than reading the maxZoom field, so the value can differ
                // from MMaxZoom when the getter is overridden.
                return _members.InstanceMethods.InvokeVirtualSingleMethod("getMaxZoom.()F", this, null);
            }
            [Register("setMaxZoom", "(F)V", "GetSetMaxZoom_FHandler")]
            set
            {
                // A float argument fits directly in a JniArgumentValue; no handle conversion is
                // involved.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // The Java setter decides what happens to the value; nothing is clamped on this
                // side, so passing 0 or a negative zoom reaches Java unchanged.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxZoom.(F)V", this, __args);
            }
        }

        static Delegate cb_getMaximumViewport;

        static Delegate GetGetMaximumViewportHandler()
        {
            if (cb_getMaximumViewport == null)
                cb_getMaximumViewport = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMaximumViewport);
            return cb_getMaximumViewport;
        }

        /// <summary>
        /// Hands the managed override's maximum Viewport back to Java as a fresh local reference.
        /// </summary>
        static IntPtr n_GetMaximumViewport(IntPtr jnienv, IntPtr native__this)
        {
            NorriLio.HelloCharts.Computators.ChartComputator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Computators.ChartComputator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.MaximumViewport);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/method[@name='getMaximumViewport' and count(parameter)=0]"
        public virtual unsafe NorriLio.HelloCharts.Models.Viewport MaximumViewport
        {
            [Register("getMaximumViewport", "()Lcyrivik/lib/hellocharts/model/Viewport;", "GetGetMaximumViewportHandler")]
            get
            {
                // No setter exists under this name; the maximum viewport is changed through the
                // SetMaxViewport overloads.
                return global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Models.Viewport>(_members.InstanceMethods.InvokeVirtualObjectMethod("getMaximumViewport.()Lcyrivik/lib/hellocharts/model/Viewport;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getMinimumViewportHeight;

        static Delegate GetGetMinimumViewportHeightHandler()
        {
            if (cb_getMinimumViewportHeight == null)
                cb_getMinimumViewportHeight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>)n_GetMinimumViewportHeight);
            return cb_getMinimumViewportHeight;
        }

        /// <summary>
        /// Callback that reports the managed override's minimum viewport height to Java.
        /// </summary>
        static float n_GetMinimumViewportHeight(IntPtr jnienv, IntPtr native__this)
        {
            NorriLio.HelloCharts.Computators.ChartComputator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Computators.ChartComputator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MinimumViewportHeight;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/method[@name='getMinimumViewportHeight' and count(parameter)=0]"
        public virtual unsafe float MinimumViewportHeight
        {
            [Register("getMinimumViewportHeight", "()F", "GetGetMinimumViewportHeightHandler")]
            get
            {
                // Returns the float from getMinimumViewportHeight; there is no matching Java
                // setter in this class.
                return _members.InstanceMethods.InvokeVirtualSingleMethod("getMinimumViewportHeight.()F", this, null);
            }
        }

        static Delegate cb_getMinimumViewportWidth;

        static Delegate GetGetMinimumViewportWidthHandler()
        {
            if (cb_getMinimumViewportWidth == null)
                cb_getMinimumViewportWidth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>)n_GetMinimumViewportWidth);
            return cb_getMinimumViewportWidth;
        }

        /// <summary>
        /// Callback for the width counterpart, borrowing the Java instance handle as the others do.
        /// </summary>
        static float n_GetMinimumViewportWidth(IntPtr jnienv, IntPtr native__this)
        {
            NorriLio.HelloCharts.Computators.ChartComputator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Computators.ChartComputator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MinimumViewportWidth;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/method[@name='getMinimumViewportWidth' and count(parameter)=0]"
        public virtual unsafe float MinimumViewportWidth
        {
            [Register("getMinimumViewportWidth", "()F", "GetGetMinimumViewportWidthHandler")]
            get
            {
                // Read-only from C#; the minViewportWidth field is reachable directly only through
                // the protected MinViewportWidth.
                return _members.InstanceMethods.InvokeVirtualSingleMethod("getMinimumViewportWidth.()F", this, null);
            }
        }

        static Delegate cb_getVisibleViewport;

        static Delegate GetGetVisibleViewportHandler()
        {
            if (cb_getVisibleViewport == null)
                cb_getVisibleViewport = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetVisibleViewport);
            return cb_getVisibleViewport;
        }

        static IntPtr n_GetVisibleViewport(IntPtr jnienv, IntPtr native__this)
        {
            NorriLio.HelloCharts.Computators.ChartComputator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Computators.ChartComputator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed visible viewport to a new local JNI handle for the return
            // value.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.VisibleViewport);
        }

        static Delegate cb_setVisibleViewport_Llecho_lib_hellocharts_model_Viewport_;

        static Delegate GetSetVisibleViewport_Llecho_lib_hellocharts_model_Viewport_Handler()
        {
            if (cb_setVisibleViewport_Llecho_lib_hellocharts_model_Viewport_ == null)
                cb_setVisibleViewport_Llecho_lib_hellocharts_model_Viewport_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetVisibleViewport_Llecho_lib_hellocharts_model_Viewport_);
            return cb_setVisibleViewport_Llecho_lib_hellocharts_model_Viewport_;
        }

        /// <summary>
        /// Callback for setVisibleViewport on an overriding subclass; the Viewport handle is
        /// borrowed from Java's frame.
        /// </summary>
        static void n_SetVisibleViewport_Llecho_lib_hellocharts_model_Viewport_(IntPtr jnienv, IntPtr native__this, IntPtr native_visibleViewport)
        {
            NorriLio.HelloCharts.Computators.ChartComputator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Computators.ChartComputator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            NorriLio.HelloCharts.Models.Viewport visibleViewport = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Models.Viewport>(native_visibleViewport, JniHandleOwnership.DoNotTransfer);
            __this.VisibleViewport = visibleViewport;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/method[@name='getVisibleViewport' and count(parameter)=0]"
        public virtual unsafe NorriLio.HelloCharts.Models.Viewport VisibleViewport
        {
            [Register("getVisibleViewport", "()Lcyrivik/lib/hellocharts/model/Viewport;", "GetGetVisibleViewportHandler")]
            get
            {
                // Calls getVisibleViewport; this class has no field of that name, so the value
                // comes only from the Java method.
                return global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Models.Viewport>(_members.InstanceMethods.InvokeVirtualObjectMethod("getVisibleViewport.()Lcyrivik/lib/hellocharts/model/Viewport;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setVisibleViewport", "(Lcyrivik/lib/hellocharts/model/Viewport;)V", "GetSetVisibleViewport_Llecho_lib_hellocharts_model_Viewport_Handler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null is sent as handle zero; otherwise the existing wrapper handle is passed
                // through unchanged.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                // Dispatched virtually to setVisibleViewport with one Viewport argument.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setVisibleViewport.(Lcyrivik/lib/hellocharts/model/Viewport;)V", this, __args);
            }
        }

        static Delegate cb_computeRawDistanceX_F;

        static Delegate GetComputeRawDistanceX_FHandler()
        {
            if (cb_computeRawDistanceX_F == null)
                cb_computeRawDistanceX_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, float>)n_ComputeRawDistanceX_F);
            return cb_computeRawDistanceX_F;
        }

        /// <summary>
        /// Callback for computeRawDistanceX; it passes Java's float argument to the managed
        /// override and returns its float.
        /// </summary>
        static float n_ComputeRawDistanceX_F(IntPtr jnienv, IntPtr native__this, float distance)
        {
            NorriLio.HelloCharts.Computators.ChartComputator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Computators.ChartComputator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ComputeRawDistanceX(distance);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/method[@name='computeRawDistanceX' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register("computeRawDistanceX", "(F)F", "GetComputeRawDistanceX_FHandler")]
        public virtual unsafe float ComputeRawDistanceX(float distance)
        {
            // The signature (F)F means one float in and one float out; _members looks up the
            // method ID under this key.
            const string __id = "computeRawDistanceX.(F)F";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (distance);
            // No conversion happens on this side: for example, 12.5f is sent exactly as 12.5f and
            // the float Java returns is passed back unchanged.
            return _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, __args);
        }

        static Delegate cb_computeRawDistanceY_F;

        static Delegate GetComputeRawDistanceY_FHandler()
        {
            if (cb_computeRawDistanceY_F == null)
                cb_computeRawDistanceY_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, float>)n_ComputeRawDistanceY_F);
            return cb_computeRawDistanceY_F;
        }

        static float n_ComputeRawDistanceY_F(IntPtr jnienv, IntPtr native__this, float distance)
        {
            NorriLio.HelloCharts.Computators.ChartComputator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Computators.ChartComputator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Y-axis counterpart of the X distance callback, with the same float-in, float-out
            // shape.
            return __this.ComputeRawDistanceY(distance);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/method[@name='computeRawDistanceY' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register("computeRawDistanceY", "(F)F", "GetComputeRawDistanceY_FHandler")]
        public virtual unsafe float ComputeRawDistanceY(float distance)
        {
            const string __id = "computeRawDistanceY.(F)F";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (distance);
            // Invokes computeRawDistanceY virtually and returns its float result as is.
            return _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, __args);
        }

        static Delegate cb_computeRawX_F;

        static Delegate GetComputeRawX_FHandler()
        {
            if (cb_computeRawX_F == null)
                cb_computeRawX_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, float>)n_ComputeRawX_F);
            return cb_computeRawX_F;
        }

        static float n_ComputeRawX_F(IntPtr jnienv, IntPtr native__this, float valueX)
        {
            NorriLio.HelloCharts.Computators.ChartComputator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Computators.ChartComputator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the data value valueX from Java to the managed override.
            return __this.ComputeRawX(valueX);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/method[@name='computeRawX' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register("computeRawX", "(F)F", "GetComputeRawX_FHandler")]
        public virtual unsafe float ComputeRawX(float valueX)
        {
            const string __id = "computeRawX.(F)F";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (valueX);
            // The raw X value is whatever the Java method returns for valueX; this wrapper adds
            // nothing.
            return _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, __args);
        }

        static Delegate cb_computeRawY_F;

        static Delegate GetComputeRawY_FHandler()
        {
            if (cb_computeRawY_F == null)
                cb_computeRawY_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, float>)n_ComputeRawY_F);
            return cb_computeRawY_F;
        }

        static float n_ComputeRawY_F(IntPtr jnienv, IntPtr native__this, float valueY)
        {
            NorriLio.HelloCharts.Computators.ChartComputator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Computators.ChartComputator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards valueY to the managed ComputeRawY override and returns its float.
            return __this.ComputeRawY(valueY);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/method[@name='computeRawY' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register("computeRawY", "(F)F", "GetComputeRawY_FHandler")]
        public virtual unsafe float ComputeRawY(float valueY)
        {
            const string __id = "computeRawY.(F)F";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (valueY);
            // Calls computeRawY through virtual dispatch with the single float argument.
            return _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, __args);
        }

        static Delegate cb_computeScrollSurfaceSize_Landroid_graphics_Point_;

        static Delegate GetComputeScrollSurfaceSize_Landroid_graphics_Point_Handler()
        {
            if (cb_computeScrollSurfaceSize_Landroid_graphics_Point_ == null)
                cb_computeScrollSurfaceSize_Landroid_graphics_Point_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ComputeScrollSurfaceSize_Landroid_graphics_Point_);
            return cb_computeScrollSurfaceSize_Landroid_graphics_Point_;
        }

        /// <summary>
        /// The Point is borrowed, so the managed override works on the same Java Point the caller
        /// passed in.
        /// </summary>
        static void n_ComputeScrollSurfaceSize_Landroid_graphics_Point_(IntPtr jnienv, IntPtr native__this, IntPtr native__out)
        {
            NorriLio.HelloCharts.Computators.ChartComputator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Computators.ChartComputator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // @out is a verbatim identifier, needed because out is a C# keyword.
            global::Android.Graphics.Point @out = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point>(native__out, JniHandleOwnership.DoNotTransfer);
            __this.ComputeScrollSurfaceSize(@out);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/method[@name='computeScrollSurfaceSize' and count(parameter)=1 and parameter[1][@type='android.graphics.Point']]"
        [Register("computeScrollSurfaceSize", "(Landroid/graphics/Point;)V", "GetComputeScrollSurfaceSize_Landroid_graphics_Point_Handler")]
        public virtual unsafe void ComputeScrollSurfaceSize(global::Android.Graphics.Point @out)
        {
            const string __id = "computeScrollSurfaceSize.(Landroid/graphics/Point;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The Point is passed by reference to the same Java object, so whatever the Java
            // method stores in it is visible through @out afterwards. A null Point is sent as Java
            // null.
            __args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
            // Returns nothing; any result travels back only through the Point argument.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_constrainViewport_FFFF;

        static Delegate GetConstrainViewport_FFFFHandler()
        {
            if (cb_constrainViewport_FFFF == null)
                cb_constrainViewport_FFFF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float, float, float, float>)n_ConstrainViewport_FFFF);
            return cb_constrainViewport_FFFF;
        }

        /// <summary>
        /// Callback for constrainViewport; the four floats arrive in left, top, right, bottom
        /// order.
        /// </summary>
        static void n_ConstrainViewport_FFFF(IntPtr jnienv, IntPtr native__this, float left, float top, float right, float bottom)
        {
            NorriLio.HelloCharts.Computators.ChartComputator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Computators.ChartComputator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ConstrainViewport(left, top, right, bottom);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/method[@name='constrainViewport' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
        [Register("constrainViewport", "(FFFF)V", "GetConstrainViewport_FFFFHandler")]
        public virtual unsafe void ConstrainViewport(float left, float top, float right, float bottom)
        {
            const string __id = "constrainViewport.(FFFF)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            // The argument slots follow the JNI signature (FFFF)V by position. Java reads them
            // only by position, so swapping two slots would swap the meaning of those sides.
            __args [0] = new JniArgumentValue (left);
            __args [1] = new JniArgumentValue (top);
            __args [2] = new JniArgumentValue (right);
            __args [3] = new JniArgumentValue (bottom);
            // The Java method receives the four values exactly as given; no ordering check such as
            // left below right happens on this side.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_insetContentRect_IIII;

        static Delegate GetInsetContentRect_IIIIHandler()
        {
            if (cb_insetContentRect_IIII == null)
                cb_insetContentRect_IIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int>)n_InsetContentRect_IIII);
            return cb_insetContentRect_IIII;
        }

        /// <summary>
        /// Callback forwarding four int deltas to the managed InsetContentRect override.
        /// </summary>
        static void n_InsetContentRect_IIII(IntPtr jnienv, IntPtr native__this, int deltaLeft, int deltaTop, int deltaRight, int deltaBottom)
        {
            NorriLio.HelloCharts.Computators.ChartComputator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Computators.ChartComputator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InsetContentRect(deltaLeft, deltaTop, deltaRight, deltaBottom);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/method[@name='insetContentRect' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register("insetContentRect", "(IIII)V", "GetInsetContentRect_IIIIHandler")]
        public virtual unsafe void InsetContentRect(int deltaLeft, int deltaTop, int deltaRight, int deltaBottom)
        {
            const string __id = "insetContentRect.(IIII)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            // Deltas are packed left, top, right, bottom, matching (IIII)V; for example,
            // InsetContentRect(5, 0, 5, 0) puts 5 in slots 0 and 2 and 0 in slots 1 and 3.
            __args [0] = new JniArgumentValue (deltaLeft);
            __args [1] = new JniArgumentValue (deltaTop);
            __args [2] = new JniArgumentValue (deltaRight);
            __args [3] = new JniArgumentValue (deltaBottom);
            // Any change to the content rectangle happens in Java; this side keeps no copy of the
            // rectangle.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_insetContentRectByInternalMargins_IIII;

        static Delegate GetInsetContentRectByInternalMargins_IIIIHandler()
        {
            if (cb_insetContentRectByInternalMargins_IIII == null)
                cb_insetContentRectByInternalMargins_IIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int>)n_InsetContentRectByInternalMargins_IIII);
            return cb_insetContentRectByInternalMargins_IIII;
        }

        /// <summary>
        /// Same four-int callback shape, for the internal-margins variant.
        /// </summary>
        static void n_InsetContentRectByInternalMargins_IIII(IntPtr jnienv, IntPtr native__this, int deltaLeft, int deltaTop, int deltaRight, int deltaBottom)
        {
            NorriLio.HelloCharts.Computators.ChartComputator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Computators.ChartComputator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InsetContentRectByInternalMargins(deltaLeft, deltaTop, deltaRight, deltaBottom);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/method[@name='insetContentRectByInternalMargins' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register("insetContentRectByInternalMargins", "(IIII)V", "GetInsetContentRectByInternalMargins_IIIIHandler")]
        public virtual unsafe void InsetContentRectByInternalMargins(int deltaLeft, int deltaTop, int deltaRight, int deltaBottom)
        {
            const string __id = "insetContentRectByInternalMargins.(IIII)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            // Same positional packing as InsetContentRect, but sent to a different Java method
            // name.
            __args [0] = new JniArgumentValue (deltaLeft);
            __args [1] = new JniArgumentValue (deltaTop);
            __args [2] = new JniArgumentValue (deltaRight);
            __args [3] = new JniArgumentValue (deltaBottom);
            // The two inset methods differ only in the Java method they call; their argument
            // handling here is identical.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_isWithinContentRect_FFF;

        static Delegate GetIsWithinContentRect_FFFHandler()
        {
            if (cb_isWithinContentRect_FFF == null)
                cb_isWithinContentRect_FFF = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, float, float, bool>)n_IsWithinContentRect_FFF);
            return cb_isWithinContentRect_FFF;
        }

        /// <summary>
        /// Callback whose bool result is returned to Java as a JNI boolean.
        /// </summary>
        static bool n_IsWithinContentRect_FFF(IntPtr jnienv, IntPtr native__this, float x, float y, float precision)
        {
            NorriLio.HelloCharts.Computators.ChartComputator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Computators.ChartComputator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsWithinContentRect(x, y, precision);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/method[@name='isWithinContentRect' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
        [Register("isWithinContentRect", "(FFF)Z", "GetIsWithinContentRect_FFFHandler")]
        public virtual unsafe bool IsWithinContentRect(float x, float y, float precision)
        {
            const string __id = "isWithinContentRect.(FFF)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            // Arguments are x, y, then precision, matching (FFF)Z, where Z is the JNI boolean
            // return type.
            __args [0] = new JniArgumentValue (x);
            __args [1] = new JniArgumentValue (y);
            __args [2] = new JniArgumentValue (precision);
            // InvokeVirtualBooleanMethod maps the JNI boolean onto a C# bool.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        }

        static Delegate cb_rawPixelsToDataPoint_FFLandroid_graphics_PointF_;

        static Delegate GetRawPixelsToDataPoint_FFLandroid_graphics_PointF_Handler()
        {
            if (cb_rawPixelsToDataPoint_FFLandroid_graphics_PointF_ == null)
                cb_rawPixelsToDataPoint_FFLandroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, float, IntPtr, bool>)n_RawPixelsToDataPoint_FFLandroid_graphics_PointF_);
            return cb_rawPixelsToDataPoint_FFLandroid_graphics_PointF_;
        }

        /// <summary>
        /// Borrows the PointF handle so the managed override fills in the same object that Java
        /// passed.
        /// </summary>
        static bool n_RawPixelsToDataPoint_FFLandroid_graphics_PointF_(IntPtr jnienv, IntPtr native__this, float x, float y, IntPtr native_dest)
        {
            NorriLio.HelloCharts.Computators.ChartComputator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Computators.ChartComputator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.PointF dest = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF>(native_dest, JniHandleOwnership.DoNotTransfer);
            return __this.RawPixelsToDataPoint(x, y, dest);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/method[@name='rawPixelsToDataPoint' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='android.graphics.PointF']]"
        [Register("rawPixelsToDataPoint", "(FFLandroid/graphics/PointF;)Z", "GetRawPixelsToDataPoint_FFLandroid_graphics_PointF_Handler")]
        public virtual unsafe bool RawPixelsToDataPoint(float x, float y, global::Android.Graphics.PointF dest)
        {
            const string __id = "rawPixelsToDataPoint.(FFLandroid/graphics/PointF;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (x);
            __args [1] = new JniArgumentValue (y);
            // A null dest is sent as Java null. Otherwise dest refers to the same Java PointF, so
            // values Java stores into it can be read from dest after the call.
            __args [2] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
            // The bool result and any values placed in dest are the method's outputs.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        }

        static Delegate cb_resetContentRect;

        static Delegate GetResetContentRectHandler()
        {
            if (cb_resetContentRect == null)
                cb_resetContentRect = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ResetContentRect);
            return cb_resetContentRect;
        }

        /// <summary>
        /// Callback with no arguments beyond the instance handle.
        /// </summary>
        static void n_ResetContentRect(IntPtr jnienv, IntPtr native__this)
        {
            NorriLio.HelloCharts.Computators.ChartComputator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Computators.ChartComputator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResetContentRect();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/method[@name='resetContentRect' and count(parameter)=0]"
        [Register("resetContentRect", "()V", "GetResetContentRectHandler")]
        public virtual unsafe void ResetContentRect()
        {
            const string __id = "resetContentRect.()V";
            // No parameters, so null is passed in place of an argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_setContentRect_IIIIII;

        static Delegate GetSetContentRect_IIIIIIHandler()
        {
            if (cb_setContentRect_IIIIII == null)
                cb_setContentRect_IIIIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int, int, int>)n_SetContentRect_IIIIII);
            return cb_setContentRect_IIIIII;
        }

        /// <summary>
        /// Callback taking six ints, in the same order as the Java signature (IIIIII)V.
        /// </summary>
        static void n_SetContentRect_IIIIII(IntPtr jnienv, IntPtr native__this, int width, int height, int paddingLeft, int paddingTop, int paddingRight, int paddingBottom)
        {
            NorriLio.HelloCharts.Computators.ChartComputator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Computators.ChartComputator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetContentRect(width, height, paddingLeft, paddingTop, paddingRight, paddingBottom);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/method[@name='setContentRect' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [Register("setContentRect", "(IIIIII)V", "GetSetContentRect_IIIIIIHandler")]
        public virtual unsafe void SetContentRect(int width, int height, int paddingLeft, int paddingTop, int paddingRight, int paddingBottom)
        {
            const string __id = "setContentRect.(IIIIII)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [6];
            // Width and height come first, then the four paddings. For example,
            // SetContentRect(800, 600, 10, 20, 10, 20) fills slots 0 to 5 with 800, 600, 10, 20,
            // 10, 20.
            __args [0] = new JniArgumentValue (width);
            __args [1] = new JniArgumentValue (height);
            __args [2] = new JniArgumentValue (paddingLeft);
            __args [3] = new JniArgumentValue (paddingTop);
            __args [4] = new JniArgumentValue (paddingRight);
            __args [5] = new JniArgumentValue (paddingBottom);
            // The Java method receives the six ints as given; no validation is done on this side,
            // so zero or negative sizes reach Java unchanged.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_setCurrentViewport_FFFF;

        static Delegate GetSetCurrentViewport_FFFFHandler()
        {
            if (cb_setCurrentViewport_FFFF == null)
                cb_setCurrentViewport_FFFF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float, float, float, float>)n_SetCurrentViewport_FFFF);
            return cb_setCurrentViewport_FFFF;
        }

        /// <summary>
        /// Callback for the four-float overload of setCurrentViewport, which is separate from the
        /// Viewport-taking setter.
        /// </summary>
        static void n_SetCurrentViewport_FFFF(IntPtr jnienv, IntPtr native__this, float left, float top, float right, float bottom)
        {
            NorriLio.HelloCharts.Computators.ChartComputator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Computators.ChartComputator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetCurrentViewport(left, top, right, bottom);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/method[@name='setCurrentViewport' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
        [Register("setCurrentViewport", "(FFFF)V", "GetSetCurrentViewport_FFFFHandler")]
        public virtual unsafe void SetCurrentViewport(float left, float top, float right, float bottom)
        {
            // The key includes the signature, which keeps this (FFFF)V overload apart from the
            // Viewport overload that shares its method name.
            const string __id = "setCurrentViewport.(FFFF)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (left);
            __args [1] = new JniArgumentValue (top);
            __args [2] = new JniArgumentValue (right);
            __args [3] = new JniArgumentValue (bottom);
            // Sets the current viewport from four floats without creating a managed Viewport.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_setMaxViewport_FFFF;

        static Delegate GetSetMaxViewport_FFFFHandler()
        {
            if (cb_setMaxViewport_FFFF == null)
                cb_setMaxViewport_FFFF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float, float, float, float>)n_SetMaxViewport_FFFF);
            return cb_setMaxViewport_FFFF;
        }

        /// <summary>
        /// Callback for the four-float SetMaxViewport overload.
        /// </summary>
        static void n_SetMaxViewport_FFFF(IntPtr jnienv, IntPtr native__this, float left, float top, float right, float bottom)
        {
            NorriLio.HelloCharts.Computators.ChartComputator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Computators.ChartComputator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetMaxViewport(left, top, right, bottom);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/method[@name='setMaxViewport' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
        [Register("setMaxViewport", "(FFFF)V", "GetSetMaxViewport_FFFFHandler")]
        public virtual unsafe void SetMaxViewport(float left, float top, float right, float bottom)
        {
            // Overloads sharing a name are told apart only by the JNI signature in this key.
            const string __id = "setMaxViewport.(FFFF)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (left);
            __args [1] = new JniArgumentValue (top);
            __args [2] = new JniArgumentValue (right);
            __args [3] = new JniArgumentValue (bottom);
            // Passes left, top, right, bottom by position to setMaxViewport(FFFF).
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_setMaxViewport_Llecho_lib_hellocharts_model_Viewport_;

        static Delegate GetSetMaxViewport_Llecho_lib_hellocharts_model_Viewport_Handler()
        {
            if (cb_setMaxViewport_Llecho_lib_hellocharts_model_Viewport_ == null)
                cb_setMaxViewport_Llecho_lib_hellocharts_model_Viewport_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetMaxViewport_Llecho_lib_hellocharts_model_Viewport_);
            return cb_setMaxViewport_Llecho_lib_hellocharts_model_Viewport_;
        }

        /// <summary>
        /// Callback for the Viewport overload; the handle is borrowed, so Java keeps ownership.
        /// </summary>
        static void n_SetMaxViewport_Llecho_lib_hellocharts_model_Viewport_(IntPtr jnienv, IntPtr native__this, IntPtr native_maxViewport)
        {
            NorriLio.HelloCharts.Computators.ChartComputator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Computators.ChartComputator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            NorriLio.HelloCharts.Models.Viewport maxViewport = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Models.Viewport>(native_maxViewport, JniHandleOwnership.DoNotTransfer);
            __this.SetMaxViewport(maxViewport);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/method[@name='setMaxViewport' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.model.Viewport']]"
        [Register("setMaxViewport", "(Lcyrivik/lib/hellocharts/model/Viewport;)V", "GetSetMaxViewport_Llecho_lib_hellocharts_model_Viewport_Handler")]
        public virtual unsafe void SetMaxViewport(NorriLio.HelloCharts.Models.Viewport maxViewport)
        {
            // This key carries the Viewport signature, so the method ID it resolves to differs
            // from the four-float overload's.
            const string __id = "setMaxViewport.(Lcyrivik/lib/hellocharts/model/Viewport;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Null is sent as handle zero; otherwise the existing wrapper handle is passed without
            // a new reference.
            __args [0] = new JniArgumentValue ((maxViewport == null) ? IntPtr.Zero : maxViewport.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_setViewportChangeListener_Llecho_lib_hellocharts_listener_ViewportChangeListener_;

        static Delegate GetSetViewportChangeListener_Llecho_lib_hellocharts_listener_ViewportChangeListener_Handler()
        {
            if (cb_setViewportChangeListener_Llecho_lib_hellocharts_listener_ViewportChangeListener_ == null)
                cb_setViewportChangeListener_Llecho_lib_hellocharts_listener_ViewportChangeListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetViewportChangeListener_Llecho_lib_hellocharts_listener_ViewportChangeListener_);
            return cb_setViewportChangeListener_Llecho_lib_hellocharts_listener_ViewportChangeListener_;
        }

        /// <summary>
        /// Callback that gives a managed override the listener Java passed, wrapped as
        /// IViewportChangeListener.
        /// </summary>
        static void n_SetViewportChangeListener_Llecho_lib_hellocharts_listener_ViewportChangeListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_viewportChangeListener)
        {
            NorriLio.HelloCharts.Computators.ChartComputator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Computators.ChartComputator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            NorriLio.HelloCharts.Listeners.IViewportChangeListener viewportChangeListener = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Listeners.IViewportChangeListener>(native_viewportChangeListener, JniHandleOwnership.DoNotTransfer);
            __this.SetViewportChangeListener(viewportChangeListener);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/method[@name='setViewportChangeListener' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.listener.ViewportChangeListener']]"
        [Register("setViewportChangeListener", "(Lcyrivik/lib/hellocharts/listener/ViewportChangeListener;)V", "GetSetViewportChangeListener_Llecho_lib_hellocharts_listener_ViewportChangeListener_Handler")]
        public virtual unsafe void SetViewportChangeListener(NorriLio.HelloCharts.Listeners.IViewportChangeListener viewportChangeListener)
        {
            const string __id = "setViewportChangeListener.(Lcyrivik/lib/hellocharts/listener/ViewportChangeListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The cast requires the listener to derive from Java.Lang.Object; an object that only
            // implements the interface fails it with InvalidCastException. Null is sent as Java
            // null, which clears the listener.
            __args [0] = new JniArgumentValue ((viewportChangeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewportChangeListener).Handle);
            // The ViewportChange event also goes through this method, so a direct call replaces
            // the listener the event may have installed.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_setViewportTopLeft_FF;

        static Delegate GetSetViewportTopLeft_FFHandler()
        {
            if (cb_setViewportTopLeft_FF == null)
                cb_setViewportTopLeft_FF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float, float>)n_SetViewportTopLeft_FF);
            return cb_setViewportTopLeft_FF;
        }

        /// <summary>
        /// Callback for setViewportTopLeft with two floats, left then top.
        /// </summary>
        static void n_SetViewportTopLeft_FF(IntPtr jnienv, IntPtr native__this, float left, float top)
        {
            NorriLio.HelloCharts.Computators.ChartComputator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Computators.ChartComputator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetViewportTopLeft(left, top);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.computator']/class[@name='ChartComputator']/method[@name='setViewportTopLeft' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
        [Register("setViewportTopLeft", "(FF)V", "GetSetViewportTopLeft_FFHandler")]
        public virtual unsafe void SetViewportTopLeft(float left, float top)
        {
            const string __id = "setViewportTopLeft.(FF)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // Two slots in (FF)V order: left first, then top.
            __args [0] = new JniArgumentValue (left);
            __args [1] = new JniArgumentValue (top);
            // Only the top-left corner is passed; anything else about the viewport is left to the
            // Java method.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Weak reference to the single implementor object behind the ViewportChange event. It does
        /// not keep that object alive by itself; Java's reference through the listener does.
        /// </summary>
        WeakReference weak_implementor_SetViewportChangeListener;

        /// <summary>
        /// Lets C# code subscribe with plain handlers instead of implementing
        /// IViewportChangeListener. Every subscriber shares one Java listener object.
        /// </summary>
        public event EventHandler<global::NorriLio.HelloCharts.Listeners.ViewportChangeEventArgs> ViewportChange {
            add {
                // If no live implementor exists, EventHelper creates one with the factory below
                // and installs it with SetViewportChangeListener; the handler is then added to
                // that implementor's Handler.
                global::Java.Interop.EventHelper.AddEventHandler<global::NorriLio.HelloCharts.Listeners.IViewportChangeListener, global::NorriLio.HelloCharts.Listeners.IViewportChangeListenerImplementor>(
                        ref weak_implementor_SetViewportChangeListener,
                        __CreateIViewportChangeListenerImplementor,
                        SetViewportChangeListener,
                        __h => __h.Handler += value);
            }
            remove {
                // Removes the handler from the implementor. When __IsEmpty reports no handlers
                // left, the Java listener is cleared with SetViewportChangeListener(null).
                global::Java.Interop.EventHelper.RemoveEventHandler<global::NorriLio.HelloCharts.Listeners.IViewportChangeListener, global::NorriLio.HelloCharts.Listeners.IViewportChangeListenerImplementor>(
                        ref weak_implementor_SetViewportChangeListener,
                        global::NorriLio.HelloCharts.Listeners.IViewportChangeListenerImplementor.__IsEmpty,
                        __v => SetViewportChangeListener (null),
                        __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory for the listener implementor; passing this lets it refer back to this
        /// computator.
        /// </summary>
        private global::NorriLio.HelloCharts.Listeners.IViewportChangeListenerImplementor __CreateIViewportChangeListenerImplementor()
        {
            return new global::NorriLio.HelloCharts.Listeners.IViewportChangeListenerImplementor(this);
        }

        /// <summary>
        /// One member table per class, holding the JNI class name and managed type; every field and
        /// method lookup in this class goes through it. The class name must match the Register
        /// attribute on the class.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("cyrivik/lib/hellocharts/computator/ChartComputator", typeof (ChartComputator));
    }
}
