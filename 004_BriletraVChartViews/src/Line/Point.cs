/*
 * Wraps a Java point object that holds two float fields, x and y. X and Y read and write those
 * fields directly through JNI on every access, with no Java getter or setter involved and no
 * managed copy of the values. An instance can be created empty or from two coordinates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Briletra.VChartViews.Line
{
    [Register ("com/briletra/vchartviews/line/Point", DoNotGenerateAcw=true)]
    public class Point : global::Java.Lang.Object
    {
        /// <summary>
        /// Reads and writes the Java field by name and type descriptor; x.F means a float field
        /// named x.
        /// </summary>
        [Register ("x")]
        public float X {
            get {
                return _members.InstanceFields.GetSingleValue ("x.F", this);
            }
            set {
                _members.InstanceFields.SetValue ("x.F", this, value);
            }
        }

        /// <summary>
        /// Same direct field access as X, using the float field y.
        /// </summary>
        [Register ("y")]
        public float Y {
            get {
                return _members.InstanceFields.GetSingleValue ("y.F", this);
            }
            set {
                _members.InstanceFields.SetValue ("y.F", this, value);
            }
        }

        /// <summary>
        /// Binds the Java class name to this managed type. The field accessors and constructors all
        /// go through it.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/briletra/vchartviews/line/Point", typeof (Point));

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
        /// Wraps an existing Java reference instead of creating a new object. The transfer argument
        /// says who owns that reference.
        /// </summary>
        protected Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe Point () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, so no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // No arguments are passed, so the no-argument Java constructor runs.
            var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        [Register (".ctor", "(FF)V", "")]
        public unsafe Point (float x, float y) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(FF)V";
            // The order must match (FF)V: x first, then y.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (x);
            __args [1] = new JniArgumentValue (y);

            var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }
    }
}
