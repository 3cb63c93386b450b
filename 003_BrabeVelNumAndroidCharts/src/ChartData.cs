/*
 * Exposes the Java ChartData class to managed code: every constructor, property and method
 * forwards through JNI to the Java object whose handle this wrapper holds, and no chart value is
 * kept in a managed field. All members share the static _members table, which resolves each Java
 * method from a "name.signature" key. Managed-to-Java calls pack arguments into a stack array of
 * JniArgumentValue, turn strings, lists and arrays into local JNI references, invoke the Java
 * method, then release those references in finally blocks. The static n_ methods carry the reverse
 * path: Java calls reach them through the delegate a Get...Handler returns, they find the managed
 * peer and call its possibly overridden member. A constructor must create the Java object first,
 * since every member needs the handle it sets.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace BrabeVel.NumAndroidCharts
{
    /// <summary>
    /// Java type corresponding to <c>com/brabevel/numandroidcharts/ChartData</c>.
    /// </summary>
    [global::Android.Runtime.Register ("com/brabevel/numandroidcharts/ChartData", DoNotGenerateAcw=true)]
    public class ChartData : global::Android.App.Application, global::Java.IO.ISerializable {
        /// <summary>
        /// Java field <c>AreaChart</c>.
        /// </summary>
        [Register("AreaChart")]
        public const string AreaChart = "AreaChart";
        /// <summary>
        /// Java field <c>BarChart</c>.
        /// </summary>
        [Register("BarChart")]
        public const string BarChart = "BarChart";
        /// <summary>
        /// Java field <c>LineChart</c>.
        /// </summary>
        [Register("LineChart")]
        public const string LineChart = "LineChart";
        /// <summary>
        /// Java field <c>SplineChart</c>.
        /// </summary>
        [Register("SplineChart")]
        public const string SplineChart = "SplineChart";
        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared _members table; it stays valid as
        /// long as that table holds its class reference, and callers must not delete it.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return BrabeVel.NumAndroidCharts.ChartData._members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Handing the base class this type's member table makes inherited JNI calls resolve
        /// methods on the Java ChartData class rather than on the Application class it derives
        /// from.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, lets the runtime tell whether an instance is exactly this
        /// type or a managed subclass; for a subclass, invocations through _members call the Java
        /// implementation non-virtually, so an override that calls base does not bounce back into
        /// itself through Java.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type paired with the Java class in _members; any object whose runtime type
        /// differs from it is treated as a subclass for dispatch.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Single table shared by every instance: it binds the JNI class name to this managed type
        /// and caches the method IDs looked up by the encoded names used below, so each ID is
        /// resolved once per process and then reused.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brabevel/numandroidcharts/ChartData", typeof (BrabeVel.NumAndroidCharts.ChartData));
        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, such as one returned from
        /// a Java call; transfer says whether this wrapper takes over the passed reference or only
        /// borrows it.
        /// </summary>
        protected ChartData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The Register attribute ties this constructor to the Java no-argument constructor; every
        /// constructor below follows the same create-then-bind sequence, differing only in the
        /// arguments it marshals.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ChartData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the Java side created the object and the runtime is
            // only attaching this managed peer, so creating a second Java object must be skipped.
            if (Handle != IntPtr.Zero)
                return;
            // Creates the Java object with the constructor matching the signature, looked up on
            // the Java class registered for GetType(), so a managed subclass gets an instance of
            // its own Java class rather than of ChartData.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // TransferLocalRef hands the new local reference to this wrapper, which keeps a
            // reference of its own and drops the local one; after this line the object is usable
            // through Handle.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes the two-step creation; it takes this instance, so it must run after
            // SetHandle has bound the handle.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Arguments go to Java in parameter order, y first: new ChartData(4, 7) packs 4 into slot
        /// 0 and 7 into slot 1 and calls the (II)V constructor with y = 4 and x = 7.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(II)V", "")]
        public unsafe ChartData (int y, int x) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            // stackalloc keeps the argument block on the stack, so it costs no heap allocation and
            // disappears when the constructor returns; its length must equal the number of
            // parameters in the signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (y);
            __args [1] = new JniArgumentValue (x);
            var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
        }

        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/Float;)V", "")]
        public unsafe ChartData (global::Java.Lang.Float val) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null Float is passed as a zero handle, which reaches Java as a null Float rather
            // than as 0.0; the cast to Java.Lang.Object reads the handle through the base type.
            __args [0] = new JniArgumentValue ((val == null) ? IntPtr.Zero : ((global::Java.Lang.Object) val).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Float;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Float;)V", this, __args);
        }

        /// <summary>
        /// Two boxed floats, y first: passing Float(2.5f) and Float(10f) gives Java y_values = 2.5
        /// and x_values = 10; either may be null, following the same zero-handle rule as the
        /// single-Float constructor.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/Float;Ljava/lang/Float;)V", "")]
        public unsafe ChartData (global::Java.Lang.Float y_values, global::Java.Lang.Float x_values) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((y_values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) y_values).Handle);
            __args [1] = new JniArgumentValue ((x_values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x_values).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Float;Ljava/lang/Float;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Float;Ljava/lang/Float;)V", this, __args);
        }

        /// <summary>
        /// Same as the two-Float form with a third slot for size; the three handles are read before
        /// the call and are not released here, since the caller still owns those Float objects.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;)V", "")]
        public unsafe ChartData (global::Java.Lang.Float y_values, global::Java.Lang.Float x_values, global::Java.Lang.Float size) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue ((y_values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) y_values).Handle);
            __args [1] = new JniArgumentValue ((x_values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x_values).Handle);
            __args [2] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;)V", this, __args);
        }

        /// <summary>
        /// Protected, so only subclasses can create a point from four edges; arguments travel in
        /// the order left, top, right, bottom, and each null edge reaches Java as null.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;)V", "")]
        protected unsafe ChartData (global::Java.Lang.Float left, global::Java.Lang.Float top, global::Java.Lang.Float right, global::Java.Lang.Float bottom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue ((left == null) ? IntPtr.Zero : ((global::Java.Lang.Object) left).Handle);
            __args [1] = new JniArgumentValue ((top == null) ? IntPtr.Zero : ((global::Java.Lang.Object) top).Handle);
            __args [2] = new JniArgumentValue ((right == null) ? IntPtr.Zero : ((global::Java.Lang.Object) right).Handle);
            __args [3] = new JniArgumentValue ((bottom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottom).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;)V", this, __args);
        }

        /// <summary>
        /// Five prices in the order x, highest, lowest, opening, closing: for x 1, high 12, low 8,
        /// open 9, close 11 the slots are 1, 12, 8, 9, 11, and swapping two Floats compiles without
        /// error but sends wrong prices to Java.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;)V", "")]
        public unsafe ChartData (global::Java.Lang.Float x_values, global::Java.Lang.Float highest_value, global::Java.Lang.Float lowest_value, global::Java.Lang.Float opening, global::Java.Lang.Float closing) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            __args [0] = new JniArgumentValue ((x_values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x_values).Handle);
            __args [1] = new JniArgumentValue ((highest_value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) highest_value).Handle);
            __args [2] = new JniArgumentValue ((lowest_value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lowest_value).Handle);
            __args [3] = new JniArgumentValue ((opening == null) ? IntPtr.Zero : ((global::Java.Lang.Object) opening).Handle);
            __args [4] = new JniArgumentValue ((closing == null) ? IntPtr.Zero : ((global::Java.Lang.Object) closing).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;)V", this, __args);
        }

        /// <summary>
        /// Protected form that adds a string; unlike boxed Floats, the string must first be
        /// converted into a new Java string whose local reference this constructor owns and must
        /// release.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/String;)V", "")]
        protected unsafe ChartData (global::Java.Lang.Float y_axis, global::Java.Lang.Float x_axis, global::Java.Lang.Float size, string cordinate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            // The Java string is created before the try block, so the finally below only runs once
            // it exists and never deletes a handle that was never made.
            IntPtr native_cordinate = JNIEnv.NewString (cordinate);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((y_axis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) y_axis).Handle);
                __args [1] = new JniArgumentValue ((x_axis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x_axis).Handle);
                __args [2] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
                __args [3] = new JniArgumentValue (native_cordinate);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/String;)V", this, __args);
            } finally {
                // Releasing in finally frees the local reference even if the Java constructor
                // throws; leaked local references pile up in the JNI table until the thread
                // returns to Java.
                JNIEnv.DeleteLocalRef (native_cordinate);
            }
        }

        /// <summary>
        /// Public three-argument form: y, x, then the string, which is converted and released
        /// exactly as in the protected four-argument form above.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/String;)V", "")]
        public unsafe ChartData (global::Java.Lang.Float y_axis, global::Java.Lang.Float x_axis, string cordinate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            IntPtr native_cordinate = JNIEnv.NewString (cordinate);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((y_axis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) y_axis).Handle);
                __args [1] = new JniArgumentValue ((x_axis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x_axis).Handle);
                __args [2] = new JniArgumentValue (native_cordinate);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_cordinate);
            }
        }

        /// <summary>
        /// Two strings follow the floats, in order trendlineText1 then trendlineText; each gets its
        /// own Java string and both are released in finally, in the same order they were created.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe ChartData (global::Java.Lang.Float y_axis, global::Java.Lang.Float x_axis, string trendlineText1, string trendlineText) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            IntPtr native_trendlineText1 = JNIEnv.NewString (trendlineText1);
            IntPtr native_trendlineText = JNIEnv.NewString (trendlineText);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((y_axis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) y_axis).Handle);
                __args [1] = new JniArgumentValue ((x_axis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x_axis).Handle);
                __args [2] = new JniArgumentValue (native_trendlineText1);
                __args [3] = new JniArgumentValue (native_trendlineText);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_trendlineText1);
                JNIEnv.DeleteLocalRef (native_trendlineText);
            }
        }

        /// <summary>
        /// One Float and one string; because the second parameter is a string, new ChartData(f,
        /// "Mon") binds here while new ChartData(f, g) with two Floats binds the two-Float
        /// constructor.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/Float;Ljava/lang/String;)V", "")]
        public unsafe ChartData (global::Java.Lang.Float y_axis, string x_axis) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            IntPtr native_x_axis = JNIEnv.NewString (x_axis);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((y_axis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) y_axis).Handle);
                __args [1] = new JniArgumentValue (native_x_axis);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Float;Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Float;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_x_axis);
            }
        }

        /// <summary>
        /// Takes an array of Floats and a string; the array is converted into a new Java array
        /// rather than passed as a managed object.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "([Ljava/lang/Float;Ljava/lang/String;)V", "")]
        public unsafe ChartData (global::Java.Lang.Float[] y_axis, string legends) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            // NewArray builds a Java Float[] holding the elements' handles, so Java receives the
            // same Float objects the managed array refers to.
            IntPtr native_y_axis = JNIEnv.NewArray (y_axis);
            IntPtr native_legends = JNIEnv.NewString (legends);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_y_axis);
                __args [1] = new JniArgumentValue (native_legends);
                var __r = _members.InstanceMethods.StartCreateInstance ("([Ljava/lang/Float;Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("([Ljava/lang/Float;Ljava/lang/String;)V", this, __args);
            } finally {
                // After the call, CopyArray writes the Java array's elements back into the managed
                // array, so an element Java replaced during construction is visible to the caller;
                // this step and the release run only for a non-null array.
                if (y_axis != null) {
                    JNIEnv.CopyArray (native_y_axis, y_axis);
                    JNIEnv.DeleteLocalRef (native_y_axis);
                }
                JNIEnv.DeleteLocalRef (native_legends);
            }
        }

        /// <summary>
        /// Single string constructor; with one reference argument, new ChartData(null) is ambiguous
        /// in C# among the Float, string, list and JSONObject overloads and needs a cast such as
        /// (string)null.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe ChartData (string labels) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            IntPtr native_labels = JNIEnv.NewString (labels);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_labels);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_labels);
            }
        }

        /// <summary>
        /// A string plus an int: new ChartData("Q1", 5) binds to (Ljava/lang/String;I)V because 5
        /// is an int; to reach the Float overload the caller must pass a Java.Lang.Float object.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
        public unsafe ChartData (string label, int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            IntPtr native_label = JNIEnv.NewString (label);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_label);
                __args [1] = new JniArgumentValue (value);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_label);
            }
        }

        /// <summary>
        /// Same label marshalling as the string-int form, but the value travels as a Float handle,
        /// so it may be null.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Float;)V", "")]
        public unsafe ChartData (string label, global::Java.Lang.Float val) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            IntPtr native_label = JNIEnv.NewString (label);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_label);
                __args [1] = new JniArgumentValue ((val == null) ? IntPtr.Zero : ((global::Java.Lang.Object) val).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Float;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Float;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_label);
            }
        }

        /// <summary>
        /// Both arguments are strings, issum first and labels second; two Java strings are created
        /// up front and both released in finally.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe ChartData (string issum, string labels) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            IntPtr native_issum = JNIEnv.NewString (issum);
            IntPtr native_labels = JNIEnv.NewString (labels);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_issum);
                __args [1] = new JniArgumentValue (native_labels);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_issum);
                JNIEnv.DeleteLocalRef (native_labels);
            }
        }

        /// <summary>
        /// Three arguments, row then column then an int value: ("R1", "C2", 40) packs two new Java
        /// strings and the int 40.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
        public unsafe ChartData (string row, string column, int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            IntPtr native_row = JNIEnv.NewString (row);
            IntPtr native_column = JNIEnv.NewString (column);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_row);
                __args [1] = new JniArgumentValue (native_column);
                __args [2] = new JniArgumentValue (value);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;I)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_row);
                JNIEnv.DeleteLocalRef (native_column);
            }
        }

        /// <summary>
        /// Takes a managed list of ChartData; each element is itself a wrapper around a Java
        /// ChartData object.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
        public unsafe ChartData (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            // ToLocalJniHandle produces a local Java List reference for the managed list; it is
            // released in finally like a string argument.
            IntPtr native_list = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (list);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_list);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_list);
            }
        }

        /// <summary>
        /// List first, then chartName; both local references are created before the try and
        /// released after the Java constructor returns or throws.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Ljava/lang/String;)V", "")]
        public unsafe ChartData (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> list, string chartName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            IntPtr native_list = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (list);
            IntPtr native_chartName = JNIEnv.NewString (chartName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_list);
                __args [1] = new JniArgumentValue (native_chartName);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_list);
                JNIEnv.DeleteLocalRef (native_chartName);
            }
        }

        /// <summary>
        /// The JSON object is passed by handle like a Float, with null becoming a null reference;
        /// it is not released here because the caller still owns it.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
        public unsafe ChartData (global::Org.Json.JSONObject data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getBottom path, built on first request and
        /// reused for the life of the process.
        /// </summary>
        static Delegate cb_getBottom;
#pragma warning disable 0169
        /// <summary>
        /// Its name is given as the third argument of the Register attribute on Bottom's getter;
        /// the runtime calls it when wiring Java methods to a managed subclass that overrides the
        /// property, and the null check makes creation lazy.
        /// </summary>
        static Delegate GetGetBottomHandler ()
        {
            if (cb_getBottom == null)
                cb_getBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBottom);
            return cb_getBottom;
        }

        /// <summary>
        /// Called from Java: DoNotTransfer borrows the this reference, which the calling Java frame
        /// still owns; the result is turned into a new local reference that Java takes over when
        /// the call returns.
        /// </summary>
        static IntPtr n_GetBottom (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Bottom);
        }
#pragma warning restore 0169

        static Delegate cb_setBottom_Ljava_lang_Float_;
#pragma warning disable 0169
        static Delegate GetSetBottom_Ljava_lang_Float_Handler ()
        {
            if (cb_setBottom_Ljava_lang_Float_ == null)
                cb_setBottom_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBottom_Ljava_lang_Float_);
            return cb_setBottom_Ljava_lang_Float_;
        }

        /// <summary>
        /// Reverse of the setter: both the Java this and the Float argument are borrowed, and the
        /// managed property is set, so an override in a subclass sees the value Java passed.
        /// </summary>
        static void n_SetBottom_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bottom)
        {
            global::BrabeVel.NumAndroidCharts.ChartData __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Float bottom = global::Java.Lang.Object.GetObject<Java.Lang.Float> (native_bottom, JniHandleOwnership.DoNotTransfer);
            __this.Bottom = bottom;
        }
#pragma warning restore 0169

		/// <summary>
		/// A boxed Float rather than a float, so Bottom can be null; virtual, so a subclass
		/// override is reached through the handler pair above.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float Bottom {
			[Register ("getBottom", "()Ljava/lang/Float;", "GetGetBottomHandler")]
			get {
				// The key joins the Java method name and its JNI signature; _members uses it to
				// find and cache the method ID, so a mismatch with the Java method only fails when
				// the getter runs.
				const string __id = "getBottom.()Ljava/lang/Float;";
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call; a null Java result gives a null Float.
				return global::Java.Lang.Object.GetObject<Java.Lang.Float> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBottom", "(Ljava/lang/Float;)V", "GetSetBottom_Ljava_lang_Float_Handler")]
			set {
				const string __id = "setBottom.(Ljava/lang/Float;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The setter passes the Float's handle straight through, so null clears the value
				// on the Java side rather than throwing here.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

        /// <summary>
        /// Cached delegate for getChartName, built like Bottom's; string members differ only in how
        /// the value crosses JNI.
        /// </summary>
        static Delegate cb_getChartName;
#pragma warning disable 0169
        static Delegate GetGetChartNameHandler ()
        {
            if (cb_getChartName == null)
                cb_getChartName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChartName);
            return cb_getChartName;
        }

        /// <summary>
        /// Strings cannot be handed over by handle, so the managed value is copied into a new Java
        /// string whose local reference is returned for Java to own.
        /// </summary>
        static IntPtr n_GetChartName (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChartName);
        }
#pragma warning restore 0169

        static Delegate cb_setChartName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetChartName_Ljava_lang_String_Handler ()
        {
            if (cb_setChartName_Ljava_lang_String_ == null)
                cb_setChartName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChartName_Ljava_lang_String_);
            return cb_setChartName_Ljava_lang_String_;
        }

        static void n_SetChartName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chartName)
        {
            global::BrabeVel.NumAndroidCharts.ChartData __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString with DoNotTransfer copies the Java string's characters into a managed
            // string without deleting the caller's reference.
            string chartName = JNIEnv.GetString (native_chartName, JniHandleOwnership.DoNotTransfer);
            __this.ChartName = chartName;
        }
#pragma warning restore 0169

		/// <summary>
		/// Reading calls getChartName and copies the Java string into a managed one; writing
		/// creates a temporary Java string for the call.
		/// </summary>
		public virtual unsafe string ChartName {
			[Register ("getChartName", "()Ljava/lang/String;", "GetGetChartNameHandler")]
			get {
				const string __id = "getChartName.()Ljava/lang/String;";
				// TransferLocalRef here also deletes the returned local reference after its
				// characters are copied, so nothing is left for the caller to release.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setChartName", "(Ljava/lang/String;)V", "GetSetChartName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setChartName.(Ljava/lang/String;)V";
				// The temporary Java string exists only for this call and is deleted in finally,
				// whether or not setChartName throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

        /// <summary>
        /// Cached delegate for getClosing; Closing follows the same Float pattern as Bottom.
        /// </summary>
        static Delegate cb_getClosing;
#pragma warning disable 0169
        static Delegate GetGetClosingHandler ()
        {
            if (cb_getClosing == null)
                cb_getClosing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClosing);
            return cb_getClosing;
        }

        static IntPtr n_GetClosing (IntPtr jnienv, IntPtr native__this)
        {
            // Returns a new local reference to the managed Closing value, or a null reference when
            // the override returns null.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Closing);
        }
#pragma warning restore 0169

        static Delegate cb_setClosing_Ljava_lang_Float_;
#pragma warning disable 0169
        static Delegate GetSetClosing_Ljava_lang_Float_Handler ()
        {
            if (cb_setClosing_Ljava_lang_Float_ == null)
                cb_setClosing_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClosing_Ljava_lang_Float_);
            return cb_setClosing_Ljava_lang_Float_;
        }

        /// <summary>
        /// Hands the Java-supplied Float, borrowed and possibly null, to the managed Closing
        /// setter.
        /// </summary>
        static void n_SetClosing_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_closing)
        {
            global::BrabeVel.NumAndroidCharts.ChartData __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Float closing = global::Java.Lang.Object.GetObject<Java.Lang.Float> (native_closing, JniHandleOwnership.DoNotTransfer);
            __this.Closing = closing;
        }
#pragma warning restore 0169

		/// <summary>
		/// Unlike Opening, Highest_value and Lowest_value, Closing has a property setter that takes
		/// a nullable Float.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float Closing {
			[Register ("getClosing", "()Ljava/lang/Float;", "GetGetClosingHandler")]
			get {
				const string __id = "getClosing.()Ljava/lang/Float;";
				return global::Java.Lang.Object.GetObject<Java.Lang.Float> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setClosing", "(Ljava/lang/Float;)V", "GetSetClosing_Ljava_lang_Float_Handler")]
			set {
				const string __id = "setClosing.(Ljava/lang/Float;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

        /// <summary>
        /// Column has only a getter on both sides, so only one delegate is cached for it.
        /// </summary>
        static Delegate cb_getColumn;
#pragma warning disable 0169
        static Delegate GetGetColumnHandler ()
        {
            if (cb_getColumn == null)
                cb_getColumn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumn);
            return cb_getColumn;
        }

        static IntPtr n_GetColumn (IntPtr jnienv, IntPtr native__this)
        {
            // Copies the managed Column string into a new Java string returned to the Java caller.
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Column);
        }
#pragma warning restore 0169

		/// <summary>
		/// Read-only; no setter is exposed, so the value can only come from the Java object itself.
		/// </summary>
		public virtual unsafe string Column {
			[Register ("getColumn", "()Ljava/lang/String;", "GetGetColumnHandler")]
			get {
				const string __id = "getColumn.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

        /// <summary>
        /// Cached delegate for getCordinate; the name is used exactly as the Java method spells it.
        /// </summary>
        static Delegate cb_getCordinate;
#pragma warning disable 0169
        static Delegate GetGetCordinateHandler ()
        {
            if (cb_getCordinate == null)
                cb_getCordinate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCordinate);
            return cb_getCordinate;
        }

        static IntPtr n_GetCordinate (IntPtr jnienv, IntPtr native__this)
        {
            // Copies the managed Cordinate value into a new Java string for the caller.
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cordinate);
        }
#pragma warning restore 0169

        static Delegate cb_setCordinate_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCordinate_Ljava_lang_String_Handler ()
        {
            if (cb_setCordinate_Ljava_lang_String_ == null)
                cb_setCordinate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCordinate_Ljava_lang_String_);
            return cb_setCordinate_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed Java string and assigns it through the managed setter.
        /// </summary>
        static void n_SetCordinate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cordinate)
        {
            global::BrabeVel.NumAndroidCharts.ChartData __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string cordinate = JNIEnv.GetString (native_cordinate, JniHandleOwnership.DoNotTransfer);
            __this.Cordinate = cordinate;
        }
#pragma warning restore 0169

		/// <summary>
		/// String property passed to Java as a temporary string on set and copied back on get; also
		/// settable through the constructors that take a cordinate argument.
		/// </summary>
		public virtual unsafe string Cordinate {
			[Register ("getCordinate", "()Ljava/lang/String;", "GetGetCordinateHandler")]
			get {
				const string __id = "getCordinate.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCordinate", "(Ljava/lang/String;)V", "GetSetCordinate_Ljava_lang_String_Handler")]
			set {
				// The key must match the Java spelling character for character, since it is used
				// to look up the method ID.
				const string __id = "setCordinate.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

        /// <summary>
        /// Int-returning callback: the delegate returns int, so no reference crosses JNI.
        /// </summary>
        static Delegate cb_getHeat_value;
#pragma warning disable 0169
        static Delegate GetGetHeat_valueHandler ()
        {
            if (cb_getHeat_value == null)
                cb_getHeat_value = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeat_value);
            return cb_getHeat_value;
        }

        static int n_GetHeat_value (IntPtr jnienv, IntPtr native__this)
        {
            // A primitive int goes back to Java by value; nothing needs releasing.
            return global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Heat_value;
        }
#pragma warning restore 0169

		/// <summary>
		/// Read-only int; InvokeVirtualInt32Method returns the value directly, with no reference to
		/// manage.
		/// </summary>
		public virtual unsafe int Heat_value {
			[Register ("getHeat_value", "()I", "GetGetHeat_valueHandler")]
			get {
				const string __id = "getHeat_value.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

        /// <summary>
        /// Cached delegate for getHighest_value.
        /// </summary>
        static Delegate cb_getHighest_value;
#pragma warning disable 0169
        static Delegate GetGetHighest_valueHandler ()
        {
            if (cb_getHighest_value == null)
                cb_getHighest_value = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHighest_value);
            return cb_getHighest_value;
        }

        static IntPtr n_GetHighest_value (IntPtr jnienv, IntPtr native__this)
        {
            // Wraps the managed Highest_value in a new local reference for Java.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Highest_value);
        }
#pragma warning restore 0169

		/// <summary>
		/// Read-only as a property because its Java setter takes a primitive float: writes go
		/// through SetHighest_value, which cannot pass null even though this getter can return
		/// null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float Highest_value {
			[Register ("getHighest_value", "()Ljava/lang/Float;", "GetGetHighest_valueHandler")]
			get {
				const string __id = "getHighest_value.()Ljava/lang/Float;";
				return global::Java.Lang.Object.GetObject<Java.Lang.Float> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

        /// <summary>
        /// Cached delegate for getLabels, built on first request.
        /// </summary>
        static Delegate cb_getLabels;
#pragma warning disable 0169
        static Delegate GetGetLabelsHandler ()
        {
            if (cb_getLabels == null)
                cb_getLabels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabels);
            return cb_getLabels;
        }

        static IntPtr n_GetLabels (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Labels);
        }
#pragma warning restore 0169

        static Delegate cb_setLabels_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetLabels_Ljava_lang_String_Handler ()
        {
            if (cb_setLabels_Ljava_lang_String_ == null)
                cb_setLabels_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabels_Ljava_lang_String_);
            return cb_setLabels_Ljava_lang_String_;
        }

        static void n_SetLabels_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_labels)
        {
            global::BrabeVel.NumAndroidCharts.ChartData __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string labels = JNIEnv.GetString (native_labels, JniHandleOwnership.DoNotTransfer);
            // The converted string goes through the managed Labels setter, so an overriding
            // subclass sees values Java writes.
            __this.Labels = labels;
        }
#pragma warning restore 0169

		/// <summary>
		/// Labels is read and written as a Java string; the single-string constructor also takes a
		/// labels argument.
		/// </summary>
		public virtual unsafe string Labels {
			[Register ("getLabels", "()Ljava/lang/String;", "GetGetLabelsHandler")]
			get {
				const string __id = "getLabels.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLabels", "(Ljava/lang/String;)V", "GetSetLabels_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLabels.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

        /// <summary>
        /// Cached delegate for getLeft; Left, Top, Right and Bottom all follow the same Float
        /// pattern.
        /// </summary>
        static Delegate cb_getLeft;
#pragma warning disable 0169
        static Delegate GetGetLeftHandler ()
        {
            if (cb_getLeft == null)
                cb_getLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLeft);
            return cb_getLeft;
        }

        static IntPtr n_GetLeft (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Left);
        }
#pragma warning restore 0169

        static Delegate cb_setLeft_Ljava_lang_Float_;
#pragma warning disable 0169
        static Delegate GetSetLeft_Ljava_lang_Float_Handler ()
        {
            if (cb_setLeft_Ljava_lang_Float_ == null)
                cb_setLeft_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLeft_Ljava_lang_Float_);
            return cb_setLeft_Ljava_lang_Float_;
        }

        static void n_SetLeft_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_left)
        {
            global::BrabeVel.NumAndroidCharts.ChartData __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Float left = global::Java.Lang.Object.GetObject<Java.Lang.Float> (native_left, JniHandleOwnership.DoNotTransfer);
            // Sets the managed Left from the borrowed Java Float, which may be null.
            __this.Left = left;
        }
#pragma warning restore 0169

		/// <summary>
		/// One of the four edge values, each passed as a nullable Float; the protected four-Float
		/// constructor sets them in the order left, top, right, bottom.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float Left {
			[Register ("getLeft", "()Ljava/lang/Float;", "GetGetLeftHandler")]
			get {
				const string __id = "getLeft.()Ljava/lang/Float;";
				return global::Java.Lang.Object.GetObject<Java.Lang.Float> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLeft", "(Ljava/lang/Float;)V", "GetSetLeft_Ljava_lang_Float_Handler")]
			set {
				const string __id = "setLeft.(Ljava/lang/Float;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

        /// <summary>
        /// Cached delegate for getLegends.
        /// </summary>
        static Delegate cb_getLegends;
#pragma warning disable 0169
        static Delegate GetGetLegendsHandler ()
        {
            if (cb_getLegends == null)
                cb_getLegends = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLegends);
            return cb_getLegends;
        }

        static IntPtr n_GetLegends (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Legends);
        }
#pragma warning restore 0169

        static Delegate cb_setLegends_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetLegends_Ljava_lang_String_Handler ()
        {
            if (cb_setLegends_Ljava_lang_String_ == null)
                cb_setLegends_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLegends_Ljava_lang_String_);
            return cb_setLegends_Ljava_lang_String_;
        }

        static void n_SetLegends_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_legends)
        {
            global::BrabeVel.NumAndroidCharts.ChartData __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string legends = JNIEnv.GetString (native_legends, JniHandleOwnership.DoNotTransfer);
            // Forwards the Java string, copied to a managed string, to the Legends setter.
            __this.Legends = legends;
        }
#pragma warning restore 0169

		/// <summary>
		/// Legends crosses as a string; the Float array constructor also takes a legends argument.
		/// </summary>
		public virtual unsafe string Legends {
			[Register ("getLegends", "()Ljava/lang/String;", "GetGetLegendsHandler")]
			get {
				const string __id = "getLegends.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLegends", "(Ljava/lang/String;)V", "GetSetLegends_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLegends.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

        /// <summary>
        /// Cached delegate for getList, the only member whose value is a Java List.
        /// </summary>
        static Delegate cb_getList;
#pragma warning disable 0169
        static Delegate GetGetListHandler ()
        {
            if (cb_getList == null)
                cb_getList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetList);
            return cb_getList;
        }

        static IntPtr n_GetList (IntPtr jnienv, IntPtr native__this)
        {
            // Turns the managed list back into a local Java List reference for the Java caller.
            return global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).List);
        }
#pragma warning restore 0169

        static Delegate cb_setList_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetList_Ljava_util_List_Handler ()
        {
            if (cb_setList_Ljava_util_List_ == null)
                cb_setList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetList_Ljava_util_List_);
            return cb_setList_Ljava_util_List_;
        }

        static void n_SetList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
        {
            global::BrabeVel.NumAndroidCharts.ChartData __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle with DoNotTransfer wraps the borrowed Java List as a managed IList
            // without taking over the reference.
            global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> list = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
            __this.List = list;
        }
#pragma warning restore 0169

		/// <summary>
		/// The getter returns a managed IList wrapping the Java List returned by getList; each
		/// element comes back as a ChartData wrapper.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> List {
			[Register ("getList", "()Ljava/util/List;", "GetGetListHandler")]
			get {
				const string __id = "getList.()Ljava/util/List;";
				// TransferLocalRef gives the returned list wrapper ownership of the local
				// reference.
				return global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setList", "(Ljava/util/List;)V", "GetSetList_Ljava_util_List_Handler")]
			set {
				const string __id = "setList.(Ljava/util/List;)V";
				// The managed list is converted to a local Java List reference for the call and
				// released in finally.
				IntPtr native_value = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

        /// <summary>
        /// Cached delegate for getLowest_value.
        /// </summary>
        static Delegate cb_getLowest_value;
#pragma warning disable 0169
        static Delegate GetGetLowest_valueHandler ()
        {
            if (cb_getLowest_value == null)
                cb_getLowest_value = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLowest_value);
            return cb_getLowest_value;
        }

        static IntPtr n_GetLowest_value (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Lowest_value);
        }
#pragma warning restore 0169

		/// <summary>
		/// Read-only property; writes go through SetLowest_value, which takes a primitive float and
		/// so cannot store null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float Lowest_value {
			[Register ("getLowest_value", "()Ljava/lang/Float;", "GetGetLowest_valueHandler")]
			get {
				const string __id = "getLowest_value.()Ljava/lang/Float;";
				return global::Java.Lang.Object.GetObject<Java.Lang.Float> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

        /// <summary>
        /// Cached delegate for getOpening.
        /// </summary>
        static Delegate cb_getOpening;
#pragma warning disable 0169
        static Delegate GetGetOpeningHandler ()
        {
            if (cb_getOpening == null)
                cb_getOpening = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOpening);
            return cb_getOpening;
        }

        static IntPtr n_GetOpening (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Opening);
        }
#pragma warning restore 0169

		/// <summary>
		/// Read-only property; SetOpening writes it with a primitive float.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float Opening {
			[Register ("getOpening", "()Ljava/lang/Float;", "GetGetOpeningHandler")]
			get {
				const string __id = "getOpening.()Ljava/lang/Float;";
				return global::Java.Lang.Object.GetObject<Java.Lang.Float> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

        /// <summary>
        /// Cached delegate for getPath; the value is an Android graphics Path object.
        /// </summary>
        static Delegate cb_getPath;
#pragma warning disable 0169
        static Delegate GetGetPathHandler ()
        {
            if (cb_getPath == null)
                cb_getPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPath);
            return cb_getPath;
        }

        static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
        {
            // Returns a new local reference to the managed Path for Java.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Path);
        }
#pragma warning restore 0169

		/// <summary>
		/// Read-only; the returned Path wraps the Java object, so changes made through it act on
		/// that Java object.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Path Path {
			[Register ("getPath", "()Landroid/graphics/Path;", "GetGetPathHandler")]
			get {
				const string __id = "getPath.()Landroid/graphics/Path;";
				return global::Java.Lang.Object.GetObject<Android.Graphics.Path> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

        /// <summary>
        /// Cached delegate for getPieLabel.
        /// </summary>
        static Delegate cb_getPieLabel;
#pragma warning disable 0169
        static Delegate GetGetPieLabelHandler ()
        {
            if (cb_getPieLabel == null)
                cb_getPieLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPieLabel);
            return cb_getPieLabel;
        }

        static IntPtr n_GetPieLabel (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PieLabel);
        }
#pragma warning restore 0169

		/// <summary>
		/// Read-only string; nothing here sets it from managed code.
		/// </summary>
		public virtual unsafe string PieLabel {
			[Register ("getPieLabel", "()Ljava/lang/String;", "GetGetPieLabelHandler")]
			get {
				const string __id = "getPieLabel.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

        /// <summary>
        /// Cached delegate for getPyramidLabel.
        /// </summary>
        static Delegate cb_getPyramidLabel;
#pragma warning disable 0169
        static Delegate GetGetPyramidLabelHandler ()
        {
            if (cb_getPyramidLabel == null)
                cb_getPyramidLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPyramidLabel);
            return cb_getPyramidLabel;
        }

        static IntPtr n_GetPyramidLabel (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PyramidLabel);
        }
#pragma warning restore 0169

        static Delegate cb_setPyramidLabel_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetPyramidLabel_Ljava_lang_String_Handler ()
        {
            if (cb_setPyramidLabel_Ljava_lang_String_ == null)
                cb_setPyramidLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPyramidLabel_Ljava_lang_String_);
            return cb_setPyramidLabel_Ljava_lang_String_;
        }

        /// <summary>
        /// The incoming string is named label here, though the property it sets is PyramidLabel.
        /// </summary>
        static void n_SetPyramidLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
        {
            global::BrabeVel.NumAndroidCharts.ChartData __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
            __this.PyramidLabel = label;
        }
#pragma warning restore 0169

		/// <summary>
		/// Readable and writable as a Java string through getPyramidLabel and setPyramidLabel.
		/// </summary>
		public virtual unsafe string PyramidLabel {
			[Register ("getPyramidLabel", "()Ljava/lang/String;", "GetGetPyramidLabelHandler")]
			get {
				const string __id = "getPyramidLabel.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPyramidLabel", "(Ljava/lang/String;)V", "GetSetPyramidLabel_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPyramidLabel.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

        /// <summary>
        /// Int-returning callback for getPyramid_value.
        /// </summary>
        static Delegate cb_getPyramid_value;
#pragma warning disable 0169
        static Delegate GetGetPyramid_valueHandler ()
        {
            if (cb_getPyramid_value == null)
                cb_getPyramid_value = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPyramid_value);
            return cb_getPyramid_value;
        }

        static int n_GetPyramid_value (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Pyramid_value;
        }
#pragma warning restore 0169

        static Delegate cb_setPyramid_value_I;
#pragma warning disable 0169
        static Delegate GetSetPyramid_value_IHandler ()
        {
            if (cb_setPyramid_value_I == null)
                cb_setPyramid_value_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPyramid_value_I);
            return cb_setPyramid_value_I;
        }

        /// <summary>
        /// The int arrives by value, so the managed setter can be called directly with no
        /// conversion.
        /// </summary>
        static void n_SetPyramid_value_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Pyramid_value = value;
        }
#pragma warning restore 0169

		/// <summary>
		/// Read and written as a primitive int; the setter passes the value in a one-slot stack
		/// argument block.
		/// </summary>
		public virtual unsafe int Pyramid_value {
			[Register ("getPyramid_value", "()I", "GetGetPyramid_valueHandler")]
			get {
				const string __id = "getPyramid_value.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setPyramid_value", "(I)V", "GetSetPyramid_value_IHandler")]
			set {
				const string __id = "setPyramid_value.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

        /// <summary>
        /// Cached delegate for getRadarData.
        /// </summary>
        static Delegate cb_getRadarData;
#pragma warning disable 0169
        static Delegate GetGetRadarDataHandler ()
        {
            if (cb_getRadarData == null)
                cb_getRadarData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRadarData);
            return cb_getRadarData;
        }

        static IntPtr n_GetRadarData (IntPtr jnienv, IntPtr native__this)
        {
            // Wraps the managed JSONObject in a local reference for the Java caller.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RadarData);
        }
#pragma warning restore 0169

		/// <summary>
		/// Read-only JSONObject; it reaches the Java object through the JSONObject constructor.
		/// </summary>
		public virtual unsafe global::Org.Json.JSONObject RadarData {
			[Register ("getRadarData", "()Lorg/json/JSONObject;", "GetGetRadarDataHandler")]
			get {
				const string __id = "getRadarData.()Lorg/json/JSONObject;";
				return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

        /// <summary>
        /// Cached delegate for getRegion.
        /// </summary>
        static Delegate cb_getRegion;
#pragma warning disable 0169
        static Delegate GetGetRegionHandler ()
        {
            if (cb_getRegion == null)
                cb_getRegion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegion);
            return cb_getRegion;
        }

        static IntPtr n_GetRegion (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Region);
        }
#pragma warning restore 0169

		/// <summary>
		/// Read-only Android graphics Region, wrapped from the Java result with ownership of the
		/// local reference.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Region Region {
			[Register ("getRegion", "()Landroid/graphics/Region;", "GetGetRegionHandler")]
			get {
				const string __id = "getRegion.()Landroid/graphics/Region;";
				return global::Java.Lang.Object.GetObject<Android.Graphics.Region> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

        /// <summary>
        /// Cached delegate for getRight.
        /// </summary>
        static Delegate cb_getRight;
#pragma warning disable 0169
        static Delegate GetGetRightHandler ()
        {
            if (cb_getRight == null)
                cb_getRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRight);
            return cb_getRight;
        }

        static IntPtr n_GetRight (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Right);
        }
#pragma warning restore 0169

        static Delegate cb_setRight_Ljava_lang_Float_;
#pragma warning disable 0169
        static Delegate GetSetRight_Ljava_lang_Float_Handler ()
        {
            if (cb_setRight_Ljava_lang_Float_ == null)
                cb_setRight_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRight_Ljava_lang_Float_);
            return cb_setRight_Ljava_lang_Float_;
        }

        static void n_SetRight_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_right)
        {
            global::BrabeVel.NumAndroidCharts.ChartData __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Float right = global::Java.Lang.Object.GetObject<Java.Lang.Float> (native_right, JniHandleOwnership.DoNotTransfer);
            // Assigns the borrowed, possibly null, Java Float to the managed Right.
            __this.Right = right;
        }
#pragma warning restore 0169

		/// <summary>
		/// Right edge as a nullable Float, the third argument of the protected four-Float
		/// constructor.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float Right {
			[Register ("getRight", "()Ljava/lang/Float;", "GetGetRightHandler")]
			get {
				const string __id = "getRight.()Ljava/lang/Float;";
				return global::Java.Lang.Object.GetObject<Java.Lang.Float> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRight", "(Ljava/lang/Float;)V", "GetSetRight_Ljava_lang_Float_Handler")]
			set {
				const string __id = "setRight.(Ljava/lang/Float;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

        /// <summary>
        /// Cached delegate for getRows.
        /// </summary>
        static Delegate cb_getRows;
#pragma warning disable 0169
        static Delegate GetGetRowsHandler ()
        {
            if (cb_getRows == null)
                cb_getRows = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRows);
            return cb_getRows;
        }

        static IntPtr n_GetRows (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Rows);
        }
#pragma warning restore 0169

		/// <summary>
		/// Read-only string; the heat map constructor takes a row argument, while this getter reads
		/// Java's getRows.
		/// </summary>
		public virtual unsafe string Rows {
			[Register ("getRows", "()Ljava/lang/String;", "GetGetRowsHandler")]
			get {
				const string __id = "getRows.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

        /// <summary>
        /// Cached delegate for getSectorLabel.
        /// </summary>
        static Delegate cb_getSectorLabel;
#pragma warning disable 0169
        static Delegate GetGetSectorLabelHandler ()
        {
            if (cb_getSectorLabel == null)
                cb_getSectorLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSectorLabel);
            return cb_getSectorLabel;
        }

        static IntPtr n_GetSectorLabel (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SectorLabel);
        }
#pragma warning restore 0169

        static Delegate cb_setSectorLabel_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSectorLabel_Ljava_lang_String_Handler ()
        {
            if (cb_setSectorLabel_Ljava_lang_String_ == null)
                cb_setSectorLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSectorLabel_Ljava_lang_String_);
            return cb_setSectorLabel_Ljava_lang_String_;
        }

        /// <summary>
        /// The parameter is named native_value here; it is the new label copied from Java.
        /// </summary>
        static void n_SetSectorLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            global::BrabeVel.NumAndroidCharts.ChartData __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
            __this.SectorLabel = value;
        }
#pragma warning restore 0169

		/// <summary>
		/// String property read and written through getSectorLabel and setSectorLabel.
		/// </summary>
		public virtual unsafe string SectorLabel {
			[Register ("getSectorLabel", "()Ljava/lang/String;", "GetGetSectorLabelHandler")]
			get {
				const string __id = "getSectorLabel.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSectorLabel", "(Ljava/lang/String;)V", "GetSetSectorLabel_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSectorLabel.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

        /// <summary>
        /// Float-returning callback: the delegate returns a primitive float, so no reference is
        /// involved.
        /// </summary>
        static Delegate cb_getSectorValue;
#pragma warning disable 0169
        static Delegate GetGetSectorValueHandler ()
        {
            if (cb_getSectorValue == null)
                cb_getSectorValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetSectorValue);
            return cb_getSectorValue;
        }

        static float n_GetSectorValue (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SectorValue;
        }
#pragma warning restore 0169

        static Delegate cb_setSectorValue_F;
#pragma warning disable 0169
        static Delegate GetSetSectorValue_FHandler ()
        {
            if (cb_setSectorValue_F == null)
                cb_setSectorValue_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetSectorValue_F);
            return cb_setSectorValue_F;
        }

        /// <summary>
        /// Stores the float from Java by value through the managed setter.
        /// </summary>
        static void n_SetSectorValue_F (IntPtr jnienv, IntPtr native__this, float value)
        {
            global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SectorValue = value;
        }
#pragma warning restore 0169

		/// <summary>
		/// A primitive float, so unlike the Float properties it can never be null; an unset value
		/// comes back as whatever Java stores.
		/// </summary>
		public virtual unsafe float SectorValue {
			[Register ("getSectorValue", "()F", "GetGetSectorValueHandler")]
			get {
				const string __id = "getSectorValue.()F";
				// InvokeVirtualSingleMethod is the float form of the call, matching the F return
				// type in the signature.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setSectorValue", "(F)V", "GetSetSectorValue_FHandler")]
			set {
				const string __id = "setSectorValue.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

        /// <summary>
        /// Cached delegate for getSize.
        /// </summary>
        static Delegate cb_getSize;
#pragma warning disable 0169
        static Delegate GetGetSizeHandler ()
        {
            if (cb_getSize == null)
                cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSize);
            return cb_getSize;
        }

        static IntPtr n_GetSize (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Size);
        }
#pragma warning restore 0169

        static Delegate cb_setSize_Ljava_lang_Float_;
#pragma warning disable 0169
        static Delegate GetSetSize_Ljava_lang_Float_Handler ()
        {
            if (cb_setSize_Ljava_lang_Float_ == null)
                cb_setSize_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSize_Ljava_lang_Float_);
            return cb_setSize_Ljava_lang_Float_;
        }

        static void n_SetSize_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_size)
        {
            global::BrabeVel.NumAndroidCharts.ChartData __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Float size = global::Java.Lang.Object.GetObject<Java.Lang.Float> (native_size, JniHandleOwnership.DoNotTransfer);
            // Assigns the borrowed Java Float to the managed Size.
            __this.Size = size;
        }
#pragma warning restore 0169

		/// <summary>
		/// Nullable Float; the three-Float constructors set it as their third argument.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float Size {
			[Register ("getSize", "()Ljava/lang/Float;", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()Ljava/lang/Float;";
				return global::Java.Lang.Object.GetObject<Java.Lang.Float> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSize", "(Ljava/lang/Float;)V", "GetSetSize_Ljava_lang_Float_Handler")]
			set {
				const string __id = "setSize.(Ljava/lang/Float;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

        /// <summary>
        /// Cached delegate for getTop.
        /// </summary>
        static Delegate cb_getTop;
#pragma warning disable 0169
        static Delegate GetGetTopHandler ()
        {
            if (cb_getTop == null)
                cb_getTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTop);
            return cb_getTop;
        }

        static IntPtr n_GetTop (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Top);
        }
#pragma warning restore 0169

        static Delegate cb_setTop_Ljava_lang_Float_;
#pragma warning disable 0169
        static Delegate GetSetTop_Ljava_lang_Float_Handler ()
        {
            if (cb_setTop_Ljava_lang_Float_ == null)
                cb_setTop_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTop_Ljava_lang_Float_);
            return cb_setTop_Ljava_lang_Float_;
        }

        static void n_SetTop_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_top)
        {
            global::BrabeVel.NumAndroidCharts.ChartData __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Float top = global::Java.Lang.Object.GetObject<Java.Lang.Float> (native_top, JniHandleOwnership.DoNotTransfer);
            // Assigns the borrowed Java Float to the managed Top.
            __this.Top = top;
        }
#pragma warning restore 0169

		/// <summary>
		/// Top edge, the second argument of the protected four-Float constructor.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float Top {
			[Register ("getTop", "()Ljava/lang/Float;", "GetGetTopHandler")]
			get {
				const string __id = "getTop.()Ljava/lang/Float;";
				return global::Java.Lang.Object.GetObject<Java.Lang.Float> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTop", "(Ljava/lang/Float;)V", "GetSetTop_Ljava_lang_Float_Handler")]
			set {
				const string __id = "setTop.(Ljava/lang/Float;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

        /// <summary>
        /// Cached delegate for getTrendlineText.
        /// </summary>
        static Delegate cb_getTrendlineText;
#pragma warning disable 0169
        static Delegate GetGetTrendlineTextHandler ()
        {
            if (cb_getTrendlineText == null)
                cb_getTrendlineText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrendlineText);
            return cb_getTrendlineText;
        }

        static IntPtr n_GetTrendlineText (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TrendlineText);
        }
#pragma warning restore 0169

        static Delegate cb_setTrendlineText_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetTrendlineText_Ljava_lang_String_Handler ()
        {
            if (cb_setTrendlineText_Ljava_lang_String_ == null)
                cb_setTrendlineText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrendlineText_Ljava_lang_String_);
            return cb_setTrendlineText_Ljava_lang_String_;
        }

        static void n_SetTrendlineText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trendlineText)
        {
            global::BrabeVel.NumAndroidCharts.ChartData __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string trendlineText = JNIEnv.GetString (native_trendlineText, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string and sets it through the managed TrendlineText.
            __this.TrendlineText = trendlineText;
        }
#pragma warning restore 0169

		/// <summary>
		/// String property; the trendline constructor also takes text arguments.
		/// </summary>
		public virtual unsafe string TrendlineText {
			[Register ("getTrendlineText", "()Ljava/lang/String;", "GetGetTrendlineTextHandler")]
			get {
				const string __id = "getTrendlineText.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTrendlineText", "(Ljava/lang/String;)V", "GetSetTrendlineText_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTrendlineText.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

        /// <summary>
        /// Cached delegate for getValue.
        /// </summary>
        static Delegate cb_getValue;
#pragma warning disable 0169
        static Delegate GetGetValueHandler ()
        {
            if (cb_getValue == null)
                cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
            return cb_getValue;
        }

        static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value);
        }
#pragma warning restore 0169

        static Delegate cb_setValue_Ljava_lang_Float_;
#pragma warning disable 0169
        static Delegate GetSetValue_Ljava_lang_Float_Handler ()
        {
            if (cb_setValue_Ljava_lang_Float_ == null)
                cb_setValue_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValue_Ljava_lang_Float_);
            return cb_setValue_Ljava_lang_Float_;
        }

        /// <summary>
        /// The Java-side argument is named data, but it is simply the new Float for Value.
        /// </summary>
        static void n_SetValue_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            global::BrabeVel.NumAndroidCharts.ChartData __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Float data = global::Java.Lang.Object.GetObject<Java.Lang.Float> (native_data, JniHandleOwnership.DoNotTransfer);
            __this.Value = data;
        }
#pragma warning restore 0169

		/// <summary>
		/// Nullable Float value; the Float-only, string-Float and similar constructors supply it on
		/// the Java side.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float Value {
			[Register ("getValue", "()Ljava/lang/Float;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/lang/Float;";
				return global::Java.Lang.Object.GetObject<Java.Lang.Float> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setValue", "(Ljava/lang/Float;)V", "GetSetValue_Ljava_lang_Float_Handler")]
			set {
				const string __id = "setValue.(Ljava/lang/Float;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

        /// <summary>
        /// Int-returning callback for getXValue.
        /// </summary>
        static Delegate cb_getXValue;
#pragma warning disable 0169
        static Delegate GetGetXValueHandler ()
        {
            if (cb_getXValue == null)
                cb_getXValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetXValue);
            return cb_getXValue;
        }

        static int n_GetXValue (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).XValue;
        }
#pragma warning restore 0169

		/// <summary>
		/// Read-only primitive int, distinct from the nullable X_values Float property below.
		/// </summary>
		public virtual unsafe int XValue {
			[Register ("getXValue", "()I", "GetGetXValueHandler")]
			get {
				const string __id = "getXValue.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

        /// <summary>
        /// Cached delegate for getX_values.
        /// </summary>
        static Delegate cb_getX_values;
#pragma warning disable 0169
        static Delegate GetGetX_valuesHandler ()
        {
            if (cb_getX_values == null)
                cb_getX_values = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetX_values);
            return cb_getX_values;
        }

        static IntPtr n_GetX_values (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).X_values);
        }
#pragma warning restore 0169

        static Delegate cb_setX_values_Ljava_lang_Float_;
#pragma warning disable 0169
        static Delegate GetSetX_values_Ljava_lang_Float_Handler ()
        {
            if (cb_setX_values_Ljava_lang_Float_ == null)
                cb_setX_values_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetX_values_Ljava_lang_Float_);
            return cb_setX_values_Ljava_lang_Float_;
        }

        static void n_SetX_values_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_x_values)
        {
            global::BrabeVel.NumAndroidCharts.ChartData __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Float x_values = global::Java.Lang.Object.GetObject<Java.Lang.Float> (native_x_values, JniHandleOwnership.DoNotTransfer);
            // Assigns the borrowed Java Float to the managed X_values.
            __this.X_values = x_values;
        }
#pragma warning restore 0169

		/// <summary>
		/// Nullable Float read and written through getX_values and setX_values.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float X_values {
			[Register ("getX_values", "()Ljava/lang/Float;", "GetGetX_valuesHandler")]
			get {
				const string __id = "getX_values.()Ljava/lang/Float;";
				return global::Java.Lang.Object.GetObject<Java.Lang.Float> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setX_values", "(Ljava/lang/Float;)V", "GetSetX_values_Ljava_lang_Float_Handler")]
			set {
				const string __id = "setX_values.(Ljava/lang/Float;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

        /// <summary>
        /// Int-returning callback for getYValue.
        /// </summary>
        static Delegate cb_getYValue;
#pragma warning disable 0169
        static Delegate GetGetYValueHandler ()
        {
            if (cb_getYValue == null)
                cb_getYValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetYValue);
            return cb_getYValue;
        }

        static int n_GetYValue (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).YValue;
        }
#pragma warning restore 0169

		/// <summary>
		/// Read-only primitive int, distinct from the nullable Y_values Float property.
		/// </summary>
		public virtual unsafe int YValue {
			[Register ("getYValue", "()I", "GetGetYValueHandler")]
			get {
				const string __id = "getYValue.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

        /// <summary>
        /// Cached delegate for getY_values.
        /// </summary>
        static Delegate cb_getY_values;
#pragma warning disable 0169
        static Delegate GetGetY_valuesHandler ()
        {
            if (cb_getY_values == null)
                cb_getY_values = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetY_values);
            return cb_getY_values;
        }

        static IntPtr n_GetY_values (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Y_values);
        }
#pragma warning restore 0169

        static Delegate cb_setY_values_Ljava_lang_Float_;
#pragma warning disable 0169
        static Delegate GetSetY_values_Ljava_lang_Float_Handler ()
        {
            if (cb_setY_values_Ljava_lang_Float_ == null)
                cb_setY_values_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetY_values_Ljava_lang_Float_);
            return cb_setY_values_Ljava_lang_Float_;
        }

        static void n_SetY_values_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_y_values)
        {
            global::BrabeVel.NumAndroidCharts.ChartData __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Float y_values = global::Java.Lang.Object.GetObject<Java.Lang.Float> (native_y_values, JniHandleOwnership.DoNotTransfer);
            // Assigns the borrowed Java Float to the managed Y_values.
            __this.Y_values = y_values;
        }
#pragma warning restore 0169

		/// <summary>
		/// Nullable Float read and written through getY_values and setY_values.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float Y_values {
			[Register ("getY_values", "()Ljava/lang/Float;", "GetGetY_valuesHandler")]
			get {
				const string __id = "getY_values.()Ljava/lang/Float;";
				return global::Java.Lang.Object.GetObject<Java.Lang.Float> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setY_values", "(Ljava/lang/Float;)V", "GetSetY_values_Ljava_lang_Float_Handler")]
			set {
				const string __id = "setY_values.(Ljava/lang/Float;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

        /// <summary>
        /// Cached delegate for the Java Issum method; unlike the properties this is exposed as a
        /// method because its Java name has no get prefix.
        /// </summary>
        static Delegate cb_Issum;
#pragma warning disable 0169
        static Delegate GetIssumHandler ()
        {
            if (cb_Issum == null)
                cb_Issum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Issum);
            return cb_Issum;
        }

        static IntPtr n_Issum (IntPtr jnienv, IntPtr native__this)
        {
            // Calls the managed Issum, which may be overridden, and copies its string into a new
            // Java string for the caller.
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Issum ());
        }
#pragma warning restore 0169

		/// <summary>
		/// Returns a managed copy of the Java string from Issum; SetIssum writes it.
		/// </summary>
		[Register ("Issum", "()Ljava/lang/String;", "GetIssumHandler")]
		public virtual unsafe string Issum ()
		{
			const string __id = "Issum.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

        /// <summary>
        /// Cached delegate for getY_List, which returns an array rather than a single Float.
        /// </summary>
        static Delegate cb_getY_List;
#pragma warning disable 0169
        static Delegate GetGetY_ListHandler ()
        {
            if (cb_getY_List == null)
                cb_getY_List = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetY_List);
            return cb_getY_List;
        }

        static IntPtr n_GetY_List (IntPtr jnienv, IntPtr native__this)
        {
            // NewArray builds a new Java Float array from the managed result, and its local
            // reference goes to the Java caller.
            return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetY_List ());
        }
#pragma warning restore 0169

		/// <summary>
		/// Each call returns a new managed array filled from the Java array, so changing its
		/// elements does not write back to Java; use SetY_List for that.
		/// </summary>
		[Register ("getY_List", "()[Ljava/lang/Float;", "GetGetY_ListHandler")]
		public virtual unsafe global::Java.Lang.Float[] GetY_List ()
		{
			const string __id = "getY_List.()[Ljava/lang/Float;";
			// GetArray copies the elements into a managed Float array and, with TransferLocalRef,
			// then releases the returned local reference.
			return (global::Java.Lang.Float[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Float));
		}

        /// <summary>
        /// Cached delegate for setHighest_value, a float-taking setter exposed as a method.
        /// </summary>
        static Delegate cb_setHighest_value_F;
#pragma warning disable 0169
        static Delegate GetSetHighest_value_FHandler ()
        {
            if (cb_setHighest_value_F == null)
                cb_setHighest_value_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetHighest_value_F);
            return cb_setHighest_value_F;
        }

        static void n_SetHighest_value_F (IntPtr jnienv, IntPtr native__this, float highest_value)
        {
            // The primitive float from Java is passed straight into the managed SetHighest_value.
            global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetHighest_value (highest_value);
        }
#pragma warning restore 0169

		/// <summary>
		/// Writes the highest value as a primitive float: SetHighest_value(12.5f) packs 12.5 into
		/// one slot; Highest_value then reads it back as a Float.
		/// </summary>
		[Register ("setHighest_value", "(F)V", "GetSetHighest_value_FHandler")]
		public virtual unsafe void SetHighest_value (float highest_value)
		{
			const string __id = "setHighest_value.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (highest_value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

        /// <summary>
        /// Cached delegate for setIssum.
        /// </summary>
        static Delegate cb_setIssum_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetIssum_Ljava_lang_String_Handler ()
        {
            if (cb_setIssum_Ljava_lang_String_ == null)
                cb_setIssum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIssum_Ljava_lang_String_);
            return cb_setIssum_Ljava_lang_String_;
        }

        static void n_SetIssum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_issum)
        {
            global::BrabeVel.NumAndroidCharts.ChartData __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string issum = JNIEnv.GetString (native_issum, JniHandleOwnership.DoNotTransfer);
            // The managed SetIssum receives a managed copy of the borrowed Java string.
            __this.SetIssum (issum);
        }
#pragma warning restore 0169

		/// <summary>
		/// Sends the string to Java through a temporary Java string deleted in finally.
		/// </summary>
		[Register ("setIssum", "(Ljava/lang/String;)V", "GetSetIssum_Ljava_lang_String_Handler")]
		public virtual unsafe void SetIssum (string issum)
		{
			const string __id = "setIssum.(Ljava/lang/String;)V";
			IntPtr native_issum = JNIEnv.NewString (issum);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_issum);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_issum);
			}
		}

        /// <summary>
        /// Cached delegate for setLowest_value.
        /// </summary>
        static Delegate cb_setLowest_value_F;
#pragma warning disable 0169
        static Delegate GetSetLowest_value_FHandler ()
        {
            if (cb_setLowest_value_F == null)
                cb_setLowest_value_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetLowest_value_F);
            return cb_setLowest_value_F;
        }

        static void n_SetLowest_value_F (IntPtr jnienv, IntPtr native__this, float lowest_value)
        {
            global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetLowest_value (lowest_value);
        }
#pragma warning restore 0169

		/// <summary>
		/// Writes the lowest value as a primitive float; Lowest_value reads it back as a nullable
		/// Float.
		/// </summary>
		[Register ("setLowest_value", "(F)V", "GetSetLowest_value_FHandler")]
		public virtual unsafe void SetLowest_value (float lowest_value)
		{
			const string __id = "setLowest_value.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (lowest_value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

        /// <summary>
        /// Cached delegate for setOpening.
        /// </summary>
        static Delegate cb_setOpening_F;
#pragma warning disable 0169
        static Delegate GetSetOpening_FHandler ()
        {
            if (cb_setOpening_F == null)
                cb_setOpening_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetOpening_F);
            return cb_setOpening_F;
        }

        static void n_SetOpening_F (IntPtr jnienv, IntPtr native__this, float opening)
        {
            global::Java.Lang.Object.GetObject<BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetOpening (opening);
        }
#pragma warning restore 0169

		/// <summary>
		/// Writes the opening price as a primitive float; Opening reads it back as a nullable
		/// Float.
		/// </summary>
		[Register ("setOpening", "(F)V", "GetSetOpening_FHandler")]
		public virtual unsafe void SetOpening (float opening)
		{
			const string __id = "setOpening.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (opening);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

        /// <summary>
        /// Cached delegate for setY_List, the only callback that takes an array from Java.
        /// </summary>
        static Delegate cb_setY_List_arrayLjava_lang_Float_;
#pragma warning disable 0169
        static Delegate GetSetY_List_arrayLjava_lang_Float_Handler ()
        {
            if (cb_setY_List_arrayLjava_lang_Float_ == null)
                cb_setY_List_arrayLjava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetY_List_arrayLjava_lang_Float_);
            return cb_setY_List_arrayLjava_lang_Float_;
        }

        static void n_SetY_List_arrayLjava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_y_list)
        {
            global::BrabeVel.NumAndroidCharts.ChartData __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the borrowed Java array into a managed Float array so the managed SetY_List
            // can work on it.
            global::Java.Lang.Float[] y_list = (global::Java.Lang.Float[]) JNIEnv.GetArray (native_y_list, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Float));
            __this.SetY_List (y_list);
            // After the managed call, any element replaced in the managed array is copied back
            // into the Java array, so the Java caller sees the same changes it would see from a
            // Java implementation; a null array skips this.
            if (y_list != null)
                JNIEnv.CopyArray (y_list, native_y_list);
        }
#pragma warning restore 0169

		/// <summary>
		/// Sends the managed array as a new Java array, then copies it back and releases it.
		/// </summary>
		[Register ("setY_List", "([Ljava/lang/Float;)V", "GetSetY_List_arrayLjava_lang_Float_Handler")]
		public virtual unsafe void SetY_List (global::Java.Lang.Float[] y_list)
		{
			const string __id = "setY_List.([Ljava/lang/Float;)V";
			// A new Java array is built for every call, holding the same Float objects the managed
			// array refers to.
			IntPtr native_y_list = JNIEnv.NewArray (y_list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_y_list);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release happen only for a non-null array: if Java replaced an
				// element during setY_List, the managed array holds the new Float afterwards.
				if (y_list != null) {
					JNIEnv.CopyArray (native_y_list, y_list);
					JNIEnv.DeleteLocalRef (native_y_list);
				}
			}
		}

	}
}
