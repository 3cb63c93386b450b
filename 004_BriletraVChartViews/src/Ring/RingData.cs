/*
 * Wraps a Java object that pairs a list of Data items with an array of boxed integer colors. The
 * List getter and GetColors call the Java methods over JNI and convert the results into a managed
 * list and a managed Integer array. The static n_ handlers convert in the other direction when
 * Java calls managed overrides. Construction marshals the list and array into Java references,
 * creates the object in two steps, then releases the temporary references. The int[] overload
 * boxes each value first and forwards to the Integer[] constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Briletra.VChartViews.Ring {
	/// <java-name>com/briletra/vchartviews/ring/RingData</java-name>
	[global::Android.Runtime.Register ("com/briletra/vchartviews/ring/RingData", DoNotGenerateAcw=true)]
	public class RingData : global::Java.Lang.Object {

		/// <summary>
		/// Delegate for Java calls to getList. It is null until first requested and reused after
		/// that.
		/// </summary>
		static Delegate cb_getList;
#pragma warning disable 0169
		static Delegate GetGetListHandler ()
		{
			if (cb_getList == null)
				cb_getList = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetList));
			return cb_getList;
		}

		static IntPtr n_GetList (IntPtr jnienv, IntPtr native__this)
		{
			global::Briletra.VChartViews.Ring.RingData __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Ring.RingData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed List of the resolved peer into a Java list and returns a local
			// reference to the JNI caller.
			return global::Android.Runtime.JavaList<global::Briletra.VChartViews.Ring.Data>.ToLocalJniHandle (__this.List);
		}
#pragma warning restore 0169

		public virtual unsafe System.Collections.Generic.IList<global::Briletra.VChartViews.Ring.Data> List {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.ring']/class[@name='RingData']/method[@name='getList' and count(parameter)=0]"
			[Register ("getList", "()Ljava/util/List;", "GetGetListHandler")]
			get {
			const string __id = "getList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference from the call is handed to the list conversion with
					// TransferLocalRef, so the conversion is responsible for releasing it.
					return global::Android.Runtime.JavaList<global::Briletra.VChartViews.Ring.Data>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getColors;
#pragma warning disable 0169
		static Delegate GetGetColorsHandler ()
		{
			if (cb_getColors == null)
				cb_getColors = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetColors));
			return cb_getColors;
		}

		static IntPtr n_GetColors (IntPtr jnienv, IntPtr native__this)
		{
			global::Briletra.VChartViews.Ring.RingData __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Ring.RingData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed Integer array returned by GetColors into a new Java Integer array
			// and returns that reference to Java.
			return JNIEnv.NewArray (__this.GetColors ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.ring']/class[@name='RingData']/method[@name='getColors' and count(parameter)=0]"
		[Register ("getColors", "()[Ljava/lang/Integer;", "GetGetColorsHandler")]
		public virtual unsafe global::Java.Lang.Integer[] GetColors ()
		{
			const string __id = "getColors.()[Ljava/lang/Integer;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Elements are converted as Java.Lang.Integer, which matches the cast to
				// Integer[]. The returned local reference is released by the conversion.
				return (global::Java.Lang.Integer[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Integer));
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.briletra.vchartviews.ring']/class[@name='RingData']/constructor[@name='RingData' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.briletra.vchartviews.ring.Data&gt;'] and parameter[2][@type='java.lang.Integer[]']]"
		[Register (".ctor", "(Ljava/util/List;[Ljava/lang/Integer;)V", "")]
		public unsafe RingData (System.Collections.Generic.IList<global::Briletra.VChartViews.Ring.Data> list, global::Java.Lang.Integer[] colors)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists and the constructor returns
			// without creating another one.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments are turned into Java references before the try block, so the finally
			// block can release them however creation ends.
			nint native_list = global::Android.Runtime.JavaList<global::Briletra.VChartViews.Ring.Data>.ToLocalJniHandle (list);
			nint native_colors = JNIEnv.NewArray (colors);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_list);
				__args [1] = new JniArgumentValue (native_colors);
				// StartCreateInstance allocates the Java object and SetHandle binds it to this
				// peer. Only after that does FinishCreateInstance run the Java constructor with
				// the list and the array.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;[Ljava/lang/Integer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;[Ljava/lang/Integer;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_list);
				// The copy-back and release happen only when a managed array was passed. Copying
				// back moves any element the Java constructor changed into the caller's colors
				// array. For example, if Java replaces slot 0, colors[0] holds the new Integer
				// afterwards.
				if (colors != null) {
					JNIEnv.CopyArray (native_colors, colors);
					JNIEnv.DeleteLocalRef (native_colors);
				}
			}
		}

		/// <summary>
		/// Boxes each int into a Java.Lang.Integer before delegating to the Integer[] constructor.
		/// For example, {0, 5} becomes two Integer objects holding 0 and 5. Array.ConvertAll throws
		/// ArgumentNullException when colors is null, before any Java object is created.
		/// </summary>
		public RingData (System.Collections.Generic.IList<global::Briletra.VChartViews.Ring.Data> list, int[] colors) : this (list, global::System.Array.ConvertAll <int, global::Java.Lang.Integer> (colors, (int c) => new global::Java.Lang.Integer (c))) {}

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

		protected RingData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared peer table for every call in this class. It binds the Java RingData class name to
		/// this managed type and caches method lookups.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/briletra/vchartviews/ring/RingData", typeof (RingData));
	}
}
