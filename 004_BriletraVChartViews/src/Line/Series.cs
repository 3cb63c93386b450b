/*
 * Wraps a Java series built from a list of Android.Graphics.Point values and exposes two point
 * lists from it, Points and BesselPoints. The constructor turns the managed list into a
 * java.util.List for the Java constructor. Both properties call their Java getter on every access
 * and convert the returned java.util.List into an IList. The n_ callbacks let Java read these
 * lists from managed overrides. The list elements are Android.Graphics.Point, not the Point type
 * declared in this namespace.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Briletra.VChartViews.Line
{
    [Register ("com/briletra/vchartviews/line/Series", DoNotGenerateAcw=true)]
    public class Series : global::Java.Lang.Object
    {
        /// <summary>
        /// Binds the Java class name to this managed type. Every constructor and getter call goes
        /// through it.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/briletra/vchartviews/line/Series", typeof (Series));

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
        /// Wraps an existing Java reference instead of creating a Series. The transfer argument
        /// says who owns that reference.
        /// </summary>
        protected Series (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Ljava/util/List;)V", "")]
        public unsafe Series (global::System.Collections.Generic.IList<global::Android.Graphics.Point> points) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object is bound, so construction is
            // skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Produces a local reference to a Java list holding the given points. The finally
            // block deletes that reference whether or not construction succeeds.
            IntPtr native_points = global::Android.Runtime.JavaList<global::Android.Graphics.Point>.ToLocalJniHandle (points);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_points);
                // The signature (Ljava/util/List;)V selects the Java constructor that takes one
                // java.util.List.
                var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
            }
        }

        /// <summary>
        /// Lazily created delegate for Java's getBesselPoints. The static field keeps it reachable
        /// while Java may call it.
        /// </summary>
        static Delegate cb_getBesselPoints;
#pragma warning disable 0169
        static Delegate GetGetBesselPointsHandler ()
        {
            if (cb_getBesselPoints == null)
                cb_getBesselPoints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBesselPoints);
            return cb_getBesselPoints;
        }

        /// <summary>
        /// Entry point from Java. It reads the managed BesselPoints of the wrapper for native__this
        /// and returns it as a new local java.util.List reference.
        /// </summary>
        static IntPtr n_GetBesselPoints (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JavaList<global::Android.Graphics.Point>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BesselPoints);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IList<global::Android.Graphics.Point> BesselPoints {
            [Register ("getBesselPoints", "()Ljava/util/List;", "GetGetBesselPointsHandler")]
            get {
                const string __id = "getBesselPoints.()Ljava/util/List;";

                // A fresh JNI call on every read, so the result reflects the Java object's current
                // list.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // FromJniHandle converts the returned java.util.List into an IList and takes
                // ownership of the local reference.
                return global::Android.Runtime.JavaList<global::Android.Graphics.Point>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getPoints;
#pragma warning disable 0169
        static Delegate GetGetPointsHandler ()
        {
            if (cb_getPoints == null)
                cb_getPoints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPoints);
            return cb_getPoints;
        }

        /// <summary>
        /// Entry point from Java. It returns the managed Points of the wrapper as a new local
        /// java.util.List reference.
        /// </summary>
        static IntPtr n_GetPoints (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JavaList<global::Android.Graphics.Point>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Series> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Points);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IList<global::Android.Graphics.Point> Points {
            [Register ("getPoints", "()Ljava/util/List;", "GetGetPointsHandler")]
            get {
                const string __id = "getPoints.()Ljava/util/List;";

                // A fresh JNI call on each read. Nothing is cached on the managed side.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JavaList<global::Android.Graphics.Point>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
