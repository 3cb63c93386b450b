/*
 * Wraps a Java object that holds a list of SingleData items and a title string, so managed code
 * can create one and read it back. The constructor turns the managed list and title into JNI local
 * references, has the Java side build the object, and binds the new handle to this instance. The
 * List and Title getters call the Java getters through the shared _members table and turn the
 * results back into managed values. The n_ methods run the other way: Java calls them on instances
 * of managed subclasses. Their delegates are created lazily and cached in static fields.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using System.Collections.Generic;

namespace Briletra.VChartViews.Bar.Multi
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.briletra.vchartviews.bar.multi']/class[@name='BarDataMulti']"
    [global::Android.Runtime.Register("com/briletra/vchartviews/bar/multi/BarDataMulti", DoNotGenerateAcw = true)]
    public class BarDataMulti : global::Java.Lang.Object
    {
        /// <summary>
        /// Per-type lookup table keyed by the JNI class name; the constructor and both getters
        /// resolve their Java constructor and methods through it, so the class name here must match
        /// the Register attribute.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/briletra/vchartviews/bar/multi/BarDataMulti", typeof(global::Briletra.VChartViews.Bar.Multi.BarDataMulti));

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

        /// <summary>
        /// Returns this type's Java class handle and managed type; the base object compares them
        /// with an instance's actual type when dispatching calls.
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
        /// Used by the runtime to wrap an existing Java object; transfer decides whether this
        /// wrapper takes over the given reference.
        /// </summary>
        protected BarDataMulti (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.briletra.vchartviews.bar.multi']/class[@name='BarDataMulti']/constructor[@name='BarDataMulti' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/util/List;Ljava/lang/String;)V", "")]
        public unsafe BarDataMulti (global::System.Collections.Generic.IList<global::Briletra.VChartViews.Bar.Multi.SingleData> list, string title) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer already exists for this instance, and returning
            // here keeps a second Java object from being created.
            if (Handle != IntPtr.Zero)
                return;

            // Both conversions produce local references that are only needed for the constructor
            // call; the finally block releases them.
            IntPtr native_list = global::Android.Runtime.JavaList<global::Briletra.VChartViews.Bar.Multi.SingleData>.ToLocalJniHandle (list);
            IntPtr native_title = JNIEnv.NewString (title);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_list);
                __args [1] = new JniArgumentValue (native_title);
                // GetType() is passed so that a managed subclass gets its own Java class
                // constructed. The handle is set before FinishCreateInstance runs the constructor,
                // so callbacks made during construction can already find this wrapper.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/lang/String;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/lang/String;)V", this, __args);
            } finally {
                // Runs even if construction throws, so the local references never leak.
                JNIEnv.DeleteLocalRef (native_list);
                JNIEnv.DeleteLocalRef (native_title);
            }
        }

        /// <summary>
        /// Cached on first use by GetGetListHandler and reused for every later registration.
        /// </summary>
        static Delegate cb_getList;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on List; the runtime asks for it when it binds getList
        /// for a managed subclass.
        /// </summary>
        static Delegate GetGetListHandler ()
        {
            if (cb_getList == null)
                cb_getList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetList);
            return cb_getList;
        }

        /// <summary>
        /// Finds the existing managed wrapper without taking ownership of native__this, reads the
        /// possibly overridden List, and returns a new local reference to a Java list.
        /// </summary>
        static IntPtr n_GetList (IntPtr jnienv, IntPtr native__this)
        {
            global::Briletra.VChartViews.Bar.Multi.BarDataMulti __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.Multi.BarDataMulti> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Briletra.VChartViews.Bar.Multi.SingleData>.ToLocalJniHandle (__this.List);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IList<global::Briletra.VChartViews.Bar.Multi.SingleData> List {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.bar.multi']/class[@name='BarDataMulti']/method[@name='getList' and count(parameter)=0]"
            [Register ("getList", "()Ljava/util/List;", "GetGetListHandler")]
            get {
                const string __id = "getList.()Ljava/util/List;";
                
                try {
                    // A null argument pointer means getList is called with no arguments;
                    // TransferLocalRef hands the returned reference to the list wrapper, so
                    // nothing is deleted here.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JavaList<global::Briletra.VChartViews.Bar.Multi.SingleData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_getTitle;
#pragma warning disable 0169
        static Delegate GetGetTitleHandler ()
        {
            if (cb_getTitle == null)
                cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
            return cb_getTitle;
        }

        static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
        {
            global::Briletra.VChartViews.Bar.Multi.BarDataMulti __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.Multi.BarDataMulti> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Produces a Java string from the managed Title for the Java caller.
            return JNIEnv.NewString (__this.Title);
        }
#pragma warning restore 0169

        public virtual unsafe string Title {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.bar.multi']/class[@name='BarDataMulti']/method[@name='getTitle' and count(parameter)=0]"
            [Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
            get {
                const string __id = "getTitle.()Ljava/lang/String;";
                
                try {
                    // The returned local reference is owned by GetString because of
                    // TransferLocalRef, which frees it after converting it to a managed string.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
    }
}
