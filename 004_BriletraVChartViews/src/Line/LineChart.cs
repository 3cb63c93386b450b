/*
 * Exposes a Java line-chart view and its nested Java types to managed code over JNI. Each public
 * member packs its arguments into JniArgumentValue slots, finds the Java method through its type's
 * static _members table using the name-and-signature key in __id, and turns the Java result back
 * into a managed value or peer. The static cb_ field, the Get…Handler method and the n_ method
 * that go with each member carry calls the other way, so Java can reach a managed override. Most
 * LineChart setters return a LineChart, which lets calls be chained. Title clicks reach managed
 * code through IOnTitleClickListener, which has three implementations: TitleClickListener wraps an
 * Action, the invoker wraps a Java listener, and the implementor raises an EventHandler carrying
 * TitleClickEventArgs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Briletra.VChartViews.Line
{
	/// <java-name>
	/// com/briletra/vchartviews/line/LineChart
	/// </java-name>
	[global::Android.Runtime.Register ("com/briletra/vchartviews/line/LineChart", DoNotGenerateAcw=true)]
	public class LineChart : global::Briletra.VChartViews.AutoView {
		/// <summary>
		/// Adapts a managed Action to the Java title-click listener interface. Because it derives
		/// from Java.Lang.Object it has a Java peer, and its Handle is what SetOnTitleClickListener
		/// passes to Java.
		/// </summary>
		public sealed class TitleClickListener : global::Java.Lang.Object, global::Briletra.VChartViews.Line.LineChart.IOnTitleClickListener
		{
			/// <summary>
			/// Set once by the constructor and never replaced. It may be null, and then every click
			/// is ignored.
			/// </summary>
			readonly global::System.Action<global::Briletra.VChartViews.Line.LineChart,string,int> _actionOnClick;
			public TitleClickListener (global::System.Action<global::Briletra.VChartViews.Line.LineChart,string,int> actionOnClick)
			{
				_actionOnClick = actionOnClick;
			}

			/// <summary>
			/// Receives the chart, the clicked title text and its index, and passes all three to
			/// the stored Action unchanged and in the same order. Nothing is returned to Java.
			/// </summary>
			public void OnClick (global::Briletra.VChartViews.Line.LineChart linechart, string title, int index)
			{
				if (_actionOnClick != null)
					_actionOnClick (linechart, title, index);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart.CirclePoint']"
		[global::Android.Runtime.Register ("com/briletra/vchartviews/line/LineChart$CirclePoint", DoNotGenerateAcw=true)]
		public class CirclePoint : global::Java.Lang.Object {
			/// <summary>
			/// One member table per bound Java class, keyed here by the JNI name of
			/// LineChart$CirclePoint. It resolves the Java class and caches each method ID under
			/// its __id key, so later calls to the same member skip the lookup.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/briletra/vchartviews/line/LineChart$CirclePoint", typeof (CirclePoint));
			/// <summary>
			/// Raw JNI class handle for CirclePoint, read from the member table for code that needs
			/// a jclass rather than a wrapper.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands back the per-class table so that the inherited Java.Lang.Object machinery
			/// resolves members against CirclePoint and not against a base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType mark CirclePoint as the bound boundary type. Calls
			/// made from an instance whose runtime type is exactly this class dispatch virtually.
			/// Calls from a managed subclass go non-virtually to this class's Java method, so an
			/// override that calls base reaches Java instead of calling itself again.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists, for example a CirclePoint returned by a
			/// Java call. transfer says whether the wrapper takes over the given reference or only
			/// borrows it.
			/// </summary>
			protected CirclePoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart.CirclePoint']/constructor[@name='LineChart.CirclePoint' and count(parameter)=4]"
			[Register (".ctor", "(Lcom/briletra/vchartviews/line/LineChart;Ljava/lang/String;FF)V", "")]
			public unsafe CirclePoint (global::Briletra.VChartViews.Line.LineChart __self, string numTagString, float x, float y)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An inner-class constructor takes its enclosing instance as its first argument,
				// so the key starts with the JNI name of the enclosing type. For CirclePoint,
				// DeclaringType is LineChart, so the key comes out equal to the Register signature
				// above, with LineChart's JNI name in the first slot.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;FF)V";

				// The handle is already set when Java built this object first and the runtime
				// created the managed peer around it. Stopping here prevents a second Java
				// instance from being made for the same wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Local reference to a new Java string holding numTagString. The Java constructor
				// needs it, so it is deleted only in the finally block, which also runs if
				// creation throws.
				IntPtr native_numTagString = JNIEnv.NewString (numTagString);
				try {
					// Four slots in signature order: the enclosing chart (a zero handle when it is
					// null), the tag string, x, then y. stackalloc keeps them on the stack for
					// this call only.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (native_numTagString);
					__args [2] = new JniArgumentValue (x);
					__args [3] = new JniArgumentValue (y);
					// StartCreateInstance makes the Java object for this instance's runtime type.
					// SetHandle binds it to this wrapper and takes over its local reference.
					// FinishCreateInstance then completes construction with the same key and
					// arguments. The handle has to be set before that last step, because that step
					// acts on this peer.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_numTagString);
				}
			}

			/// <summary>
			/// Cached callback delegate for getCircleRegion. It is held in a static field so it
			/// stays reachable for as long as Java may call through the native entry made from it.
			/// </summary>
			static Delegate cb_getCircleRegion;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on CircleRegion; the runtime asks for it when a
			/// managed subclass overrides the property. The delegate is built on the first request
			/// and reused afterwards. JNINativeWrapper wraps n_GetCircleRegion so that a managed
			/// exception is reported back to Java instead of crossing the native boundary raw.
			/// </summary>
			static Delegate GetGetCircleRegionHandler ()
			{
				if (cb_getCircleRegion == null)
					cb_getCircleRegion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCircleRegion);
				return cb_getCircleRegion;
			}

			/// <summary>
			/// Entry point Java uses to run a managed override. The this handle is only borrowed
			/// from the JNI frame, hence DoNotTransfer. The Region goes back as a new local
			/// reference, which Java's frame frees.
			/// </summary>
			static IntPtr n_GetCircleRegion (IntPtr jnienv, IntPtr native__this)
			{
				global::Briletra.VChartViews.Line.LineChart.CirclePoint __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart.CirclePoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CircleRegion);
			}
#pragma warning restore 0169

			public virtual unsafe global::Android.Graphics.Region CircleRegion {
				[Register ("getCircleRegion", "()Landroid/graphics/Region;", "GetGetCircleRegionHandler")]
				get {
					// Key format used throughout: method name, a dot, then the JNI signature.
					// _members resolves the method ID for this key once and caches it.
					const string __id = "getCircleRegion.()Landroid/graphics/Region;";
					// Calls getCircleRegion with no arguments. GetObject with TransferLocalRef
					// takes ownership of the returned local reference and yields the managed
					// Region for it, or null when Java returns null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback cache for getNumTagString, following the same once-only pattern as
			/// cb_getCircleRegion.
			/// </summary>
			static Delegate cb_getNumTagString;
#pragma warning disable 0169
			static Delegate GetGetNumTagStringHandler ()
			{
				if (cb_getNumTagString == null)
					cb_getNumTagString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNumTagString);
				return cb_getNumTagString;
			}

			/// <summary>
			/// Strings have no managed peer, so the override's string is copied into a new Java
			/// string. NewString returns that as a local reference for Java to receive.
			/// </summary>
			static IntPtr n_GetNumTagString (IntPtr jnienv, IntPtr native__this)
			{
				global::Briletra.VChartViews.Line.LineChart.CirclePoint __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart.CirclePoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.NumTagString);
			}
#pragma warning restore 0169

			public virtual unsafe string NumTagString {
				[Register ("getNumTagString", "()Ljava/lang/String;", "GetGetNumTagStringHandler")]
				get {
					// The ()Ljava/lang/String; return means an object reference comes back and
					// must be converted, not read as a primitive.
					const string __id = "getNumTagString.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java characters into a managed string. TransferLocalRef
					// makes it delete the local reference afterwards, so nothing leaks per call.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback cache for getX. Its delegate type returns float, the primitive that Java's
			/// F maps to.
			/// </summary>
			static Delegate cb_getX;
#pragma warning disable 0169
			static Delegate GetGetXHandler ()
			{
				if (cb_getX == null)
					cb_getX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetX);
				return cb_getX;
			}

			/// <summary>
			/// A float crosses JNI as a plain value, so neither direction needs any reference
			/// created or freed.
			/// </summary>
			static float n_GetX (IntPtr jnienv, IntPtr native__this)
			{
				global::Briletra.VChartViews.Line.LineChart.CirclePoint __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart.CirclePoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetX ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart.CirclePoint']/method[@name='getX' and count(parameter)=0]"
			[Register ("getX", "()F", "GetGetXHandler")]
			public virtual unsafe float GetX ()
			{
				// The return type F selects InvokeVirtualSingleMethod, which gives back a plain
				// float with no reference to free.
				const string __id = "getX.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// Callback cache for getY, built the same way as cb_getX.
			/// </summary>
			static Delegate cb_getY;
#pragma warning disable 0169
			static Delegate GetGetYHandler ()
			{
				if (cb_getY == null)
					cb_getY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetY);
				return cb_getY;
			}

			/// <summary>
			/// Runs a managed override of GetY for a Java caller. The borrowed this handle is
			/// resolved to its peer, and the float goes back directly.
			/// </summary>
			static float n_GetY (IntPtr jnienv, IntPtr native__this)
			{
				global::Briletra.VChartViews.Line.LineChart.CirclePoint __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart.CirclePoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetY ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart.CirclePoint']/method[@name='getY' and count(parameter)=0]"
			[Register ("getY", "()F", "GetGetYHandler")]
			public virtual unsafe float GetY ()
			{
				// Same shape as GetX, using the key getY.()F.
				const string __id = "getY.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		} // com.briletra.vchartviews.line.LineChart.CirclePoint

		// Metadata.xml XPath class reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart.LineAndCircle']"
		[global::Android.Runtime.Register ("com/briletra/vchartviews/line/LineChart$LineAndCircle", DoNotGenerateAcw=true)]
		public class LineAndCircle : global::Java.Lang.Object {
			/// <summary>
			/// Member table for LineChart$LineAndCircle. Its method IDs are cached separately from
			/// those of CirclePoint.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/briletra/vchartviews/line/LineChart$LineAndCircle", typeof (LineAndCircle));
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same dispatch boundary as in CirclePoint, here with LineAndCircle as the bound type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a LineAndCircle that Java created or returned. No new
			/// Java object is made.
			/// </summary>
			protected LineAndCircle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart.LineAndCircle']/constructor[@name='LineChart.LineAndCircle' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe LineAndCircle ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// No-argument constructor: the ()V key and a null argument pointer, since there is
				// nothing to pass.
				const string __id = "()V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The same two-step creation as the other constructors, with null in place of an
				// argument block.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart.LineAndCircle']/constructor[@name='LineChart.LineAndCircle' and count(parameter)=4]"
			[Register (".ctor", "(IILandroid/graphics/Path;Ljava/util/List;)V", "")]
			public unsafe LineAndCircle (int lineColor, int tagBorderColor, global::Android.Graphics.Path path, global::System.Collections.Generic.IList<global::Briletra.VChartViews.Line.LineChart.CirclePoint> circlePoints)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature orders the arguments as two ints, a Path, then a java.util.List of
				// points.
				const string __id = "(IILandroid/graphics/Path;Ljava/util/List;)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// JavaList.ToLocalJniHandle turns the managed list of CirclePoint into a
				// java.util.List local reference. The finally block deletes it once the Java
				// constructor has returned or thrown.
				IntPtr native_circlePoints = global::Android.Runtime.JavaList<global::Briletra.VChartViews.Line.LineChart.CirclePoint>.ToLocalJniHandle (circlePoints);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (lineColor);
					__args [1] = new JniArgumentValue (tagBorderColor);
					// A null path is sent as a zero handle. Otherwise the Path's own handle is
					// passed, and ownership stays with the Path wrapper.
					__args [2] = new JniArgumentValue (path == null ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
					__args [3] = new JniArgumentValue (native_circlePoints);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_circlePoints);
				}
			}

			/// <summary>
			/// Callback cache for getCirclePoints, whose delegate returns a list as an IntPtr.
			/// </summary>
			static Delegate cb_getCirclePoints;
#pragma warning disable 0169
			static Delegate GetGetCirclePointsHandler ()
			{
				if (cb_getCirclePoints == null)
					cb_getCirclePoints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCirclePoints);
				return cb_getCirclePoints;
			}

			static IntPtr n_GetCirclePoints (IntPtr jnienv, IntPtr native__this)
			{
				global::Briletra.VChartViews.Line.LineChart.LineAndCircle __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart.LineAndCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed list returned by an override into a java.util.List local
				// reference for the Java caller.
				return global::Android.Runtime.JavaList<global::Briletra.VChartViews.Line.LineChart.CirclePoint>.ToLocalJniHandle (__this.CirclePoints);
			}
#pragma warning restore 0169

			public virtual unsafe global::System.Collections.Generic.IList<global::Briletra.VChartViews.Line.LineChart.CirclePoint> CirclePoints {
				[Register ("getCirclePoints", "()Ljava/util/List;", "GetGetCirclePointsHandler")]
				get {
					const string __id = "getCirclePoints.()Ljava/util/List;";
					// getCirclePoints returns java.util.List, so the result is an object reference
					// and not an array.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned java.util.List as an IList of CirclePoint
					// and takes over the local reference.
					return global::Android.Runtime.JavaList<global::Briletra.VChartViews.Line.LineChart.CirclePoint>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback cache for getLineColor. It returns a plain int, so it has no reference
			/// handling.
			/// </summary>
			static Delegate cb_getLineColor;
#pragma warning disable 0169
			static Delegate GetGetLineColorHandler ()
			{
				if (cb_getLineColor == null)
					cb_getLineColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLineColor);
				return cb_getLineColor;
			}

			static int n_GetLineColor (IntPtr jnienv, IntPtr native__this)
			{
				global::Briletra.VChartViews.Line.LineChart.LineAndCircle __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart.LineAndCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.LineColor;
			}
#pragma warning restore 0169

			public virtual unsafe int LineColor {
				[Register ("getLineColor", "()I", "GetGetLineColorHandler")]
				get {
					const string __id = "getLineColor.()I";
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Callback cache for getPath. The delegate returns the Path as a local reference.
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
				global::Briletra.VChartViews.Line.LineChart.LineAndCircle __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart.LineAndCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a fresh local reference to the override's Path, or
				// zero when it is null.
				return JNIEnv.ToLocalJniHandle (__this.Path);
			}
#pragma warning restore 0169

			public virtual unsafe global::Android.Graphics.Path Path {
				[Register ("getPath", "()Landroid/graphics/Path;", "GetGetPathHandler")]
				get {
					const string __id = "getPath.()Landroid/graphics/Path;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned reference and yields the managed Path peer,
					// or null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback cache for getTagBorderColor, another int-returning getter.
			/// </summary>
			static Delegate cb_getTagBorderColor;
#pragma warning disable 0169
			static Delegate GetGetTagBorderColorHandler ()
			{
				if (cb_getTagBorderColor == null)
					cb_getTagBorderColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTagBorderColor);
				return cb_getTagBorderColor;
			}

			static int n_GetTagBorderColor (IntPtr jnienv, IntPtr native__this)
			{
				global::Briletra.VChartViews.Line.LineChart.LineAndCircle __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart.LineAndCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TagBorderColor;
			}
#pragma warning restore 0169

			public virtual unsafe int TagBorderColor {
				[Register ("getTagBorderColor", "()I", "GetGetTagBorderColorHandler")]
				get {
					const string __id = "getTagBorderColor.()I";
					// Same int path as LineColor, under the key getTagBorderColor.()I.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Callback cache for setCirclePoints. The delegate takes the list handle and returns
			/// an Object handle.
			/// </summary>
			static Delegate cb_setCirclePoints_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetCirclePoints_Ljava_util_List_Handler ()
			{
				if (cb_setCirclePoints_Ljava_util_List_ == null)
					cb_setCirclePoints_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCirclePoints_Ljava_util_List_);
				return cb_setCirclePoints_Ljava_util_List_;
			}

			static IntPtr n_SetCirclePoints_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circlePoints)
			{
				global::Briletra.VChartViews.Line.LineChart.LineAndCircle __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart.LineAndCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming list reference belongs to the Java caller, so it is wrapped with
				// DoNotTransfer and is not deleted here.
				global::System.Collections.Generic.IList<global::Briletra.VChartViews.Line.LineChart.CirclePoint> circlePoints = global::Android.Runtime.JavaList<global::Briletra.VChartViews.Line.LineChart.CirclePoint>.FromJniHandle (native_circlePoints, JniHandleOwnership.DoNotTransfer);
				// The setter returns java.lang.Object per its signature. Whatever the override
				// returns goes back as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetCirclePoints (circlePoints));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart.LineAndCircle']/method[@name='setCirclePoints' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setCirclePoints", "(Ljava/util/List;)Ljava/lang/Object;", "GetSetCirclePoints_Ljava_util_List_Handler")]
			public virtual unsafe global::Java.Lang.Object SetCirclePoints (global::System.Collections.Generic.IList<global::Briletra.VChartViews.Line.LineChart.CirclePoint> circlePoints)
			{
				const string __id = "setCirclePoints.(Ljava/util/List;)Ljava/lang/Object;";
				// The list is converted to a Java list local reference, which the finally block
				// frees whether or not the call throws.
				IntPtr native_circlePoints = global::Android.Runtime.JavaList<global::Briletra.VChartViews.Line.LineChart.CirclePoint>.ToLocalJniHandle (circlePoints);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_circlePoints);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The result is typed only as Java.Lang.Object, so a caller that expects a
					// specific type has to cast it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_circlePoints);
				}
			}

			/// <summary>
			/// Callback cache for setLineColor. It takes an int and returns an Object handle.
			/// </summary>
			static Delegate cb_setLineColor_I;
#pragma warning disable 0169
			static Delegate GetSetLineColor_IHandler ()
			{
				if (cb_setLineColor_I == null)
					cb_setLineColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLineColor_I);
				return cb_setLineColor_I;
			}

			static IntPtr n_SetLineColor_I (IntPtr jnienv, IntPtr native__this, int lineColor)
			{
				global::Briletra.VChartViews.Line.LineChart.LineAndCircle __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart.LineAndCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Passes the int straight to the managed override and hands its Object result back
				// as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetLineColor (lineColor));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart.LineAndCircle']/method[@name='setLineColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLineColor", "(I)Ljava/lang/Object;", "GetSetLineColor_IHandler")]
			public virtual unsafe global::Java.Lang.Object SetLineColor (int lineColor)
			{
				const string __id = "setLineColor.(I)Ljava/lang/Object;";

				// One int slot for the colour. No reference is created, so no finally block is
				// needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (lineColor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java return value as a Java.Lang.Object and takes ownership of its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setPath, whose argument is an android.graphics.Path handle.
			/// </summary>
			static Delegate cb_setPath_Landroid_graphics_Path_;
#pragma warning disable 0169
			static Delegate GetSetPath_Landroid_graphics_Path_Handler ()
			{
				if (cb_setPath_Landroid_graphics_Path_ == null)
					cb_setPath_Landroid_graphics_Path_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPath_Landroid_graphics_Path_);
				return cb_setPath_Landroid_graphics_Path_;
			}

			static IntPtr n_SetPath_Landroid_graphics_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
			{
				global::Briletra.VChartViews.Line.LineChart.LineAndCircle __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart.LineAndCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Path argument is borrowed from Java, so its wrapper does not take the
				// reference over.
				global::Android.Graphics.Path path = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (native_path, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPath (path));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart.LineAndCircle']/method[@name='setPath' and count(parameter)=1 and parameter[1][@type='android.graphics.Path']]"
			[Register ("setPath", "(Landroid/graphics/Path;)Ljava/lang/Object;", "GetSetPath_Landroid_graphics_Path_Handler")]
			public virtual unsafe global::Java.Lang.Object SetPath (global::Android.Graphics.Path path)
			{
				const string __id = "setPath.(Landroid/graphics/Path;)Ljava/lang/Object;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null path becomes a zero handle. Otherwise the existing Path handle is passed
				// without making a new reference.
				__args [0] = new JniArgumentValue (path == null ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		} // com.briletra.vchartviews.line.LineChart.LineAndCircle

		// Metadata.xml XPath class reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart.MyGestureListener']"
		[global::Android.Runtime.Register ("com/briletra/vchartviews/line/LineChart$MyGestureListener", DoNotGenerateAcw=true)]
		public class MyGestureListener : global::Android.Views.GestureDetector.SimpleOnGestureListener {
			/// <summary>
			/// Member table for LineChart$MyGestureListener, a subclass of Android's
			/// GestureDetector.SimpleOnGestureListener.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/briletra/vchartviews/line/LineChart$MyGestureListener", typeof (MyGestureListener));
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Marks MyGestureListener as the boundary type for dispatch of the gesture callbacks
			/// it inherits.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the wrapping constructor exists, so managed code can get a MyGestureListener
			/// only by wrapping a Java instance, never by creating one.
			/// </summary>
			protected MyGestureListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		} // com.briletra.vchartviews.line.LineChart.MyGestureListener

		/// <java-name>
		/// com/briletra/vchartviews/line/LineChart$OnTitleClickListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/briletra/vchartviews/line/LineChart$OnTitleClickListener", "", "Briletra.VChartViews.Line.LineChart/IOnTitleClickListenerInvoker")]
		public interface IOnTitleClickListener : IJavaObject {

			/// <java-name>
			/// onClick
			/// </java-name>
			[Register ("onClick", "(Lcom/briletra/vchartviews/line/LineChart;Ljava/lang/String;I)V", "GetOnClick_Lcom_briletra_vchartviews_line_LineChart_Ljava_lang_String_IHandler:Briletra.VChartViews.Line.LineChart/IOnTitleClickListenerInvoker, VCharts")]
			void OnClick (global::Briletra.VChartViews.Line.LineChart linechart, string title, int index);
		}

		/// <java-name>
		/// com/briletra/vchartviews/line/LineChart$OnTitleClickListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/briletra/vchartviews/line/LineChart$OnTitleClickListener", DoNotGenerateAcw=true)]
		internal class IOnTitleClickListenerInvoker : global::Java.Lang.Object, IOnTitleClickListener {

			/// <summary>
			/// Member table for the OnTitleClickListener interface itself. java_class_ref reads the
			/// interface's class from it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/briletra/vchartviews/line/LineChart$OnTitleClickListener", typeof (IOnTitleClickListenerInvoker));

			/// <summary>
			/// Class handle of the interface. Validate uses it to check that a wrapped object
			/// implements OnTitleClickListener.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the other types, the threshold here is the instance field class_ref: the
			/// concrete Java class of the wrapped object, not the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. The constructor creates it
			/// and Dispose deletes it, leaving zero afterwards.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a Java handle, typed as the interface. This may be an
			/// existing peer or a new invoker around the handle.
			/// </summary>
			public static IOnTitleClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnTitleClickListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, before the handle is stored. A Java
			/// object that does not implement the interface therefore fails with
			/// InvalidCastException, naming its actual class and the expected interface, and no
			/// wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.briletra.vchartviews.line.LineChart.OnTitleClickListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference, then zeroes it so a repeated Dispose skips the
			/// delete. The base Dispose runs last, releasing the object handle after its class
			/// reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnTitleClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// stays valid beyond this call, and the local is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Callback cache for onClick, used when Java calls a managed implementation of the
			/// interface.
			/// </summary>
			static Delegate cb_onClick_Lcom_briletra_vchartviews_line_LineChart_Ljava_lang_String_I;
#pragma warning disable 0169
			static Delegate GetOnClick_Lcom_briletra_vchartviews_line_LineChart_Ljava_lang_String_IHandler ()
			{
				if (cb_onClick_Lcom_briletra_vchartviews_line_LineChart_Ljava_lang_String_I == null)
					cb_onClick_Lcom_briletra_vchartviews_line_LineChart_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnClick_Lcom_briletra_vchartviews_line_LineChart_Ljava_lang_String_I);
				return cb_onClick_Lcom_briletra_vchartviews_line_LineChart_Ljava_lang_String_I;
			}

			/// <summary>
			/// Java calls this on a managed listener. The listener and chart are resolved from
			/// borrowed handles, the title is copied into a managed string, and the int index is
			/// passed as it is.
			/// </summary>
			static void n_OnClick_Lcom_briletra_vchartviews_line_LineChart_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_linechart, IntPtr native_title, int index)
			{
				global::Briletra.VChartViews.Line.LineChart.IOnTitleClickListener __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart.IOnTitleClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Briletra.VChartViews.Line.LineChart linechart = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (native_linechart, JniHandleOwnership.DoNotTransfer);
				string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
				__this.OnClick (linechart, title, index);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onClick, resolved against class_ref on the first OnClick and reused
			/// afterwards. Zero means it has not been resolved yet.
			/// </summary>
			IntPtr id_onClick_Lcom_briletra_vchartviews_line_LineChart_Ljava_lang_String_I;
			public unsafe void OnClick (global::Briletra.VChartViews.Line.LineChart linechart, string title, int index)
			{
				if (id_onClick_Lcom_briletra_vchartviews_line_LineChart_Ljava_lang_String_I == IntPtr.Zero)
					id_onClick_Lcom_briletra_vchartviews_line_LineChart_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onClick", "(Lcom/briletra/vchartviews/line/LineChart;Ljava/lang/String;I)V");
				// The title becomes a Java string local reference for the call, and it is deleted
				// once the call returns.
				IntPtr native_title = JNIEnv.NewString (title);
				// Three JValue slots in signature order: the chart handle (zero for a null chart),
				// the title string, then the index.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (linechart == null ? IntPtr.Zero : ((global::Java.Lang.Object) linechart).Handle);
				__args [1] = new JValue (native_title);
				__args [2] = new JValue (index);
				// Calls onClick virtually on the wrapped Java listener, so the Java object's own
				// implementation runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onClick_Lcom_briletra_vchartviews_line_LineChart_Ljava_lang_String_I, __args);
				JNIEnv.DeleteLocalRef (native_title);
			}

		}

		/// <java-name>
		/// com/briletra/vchartviews/line/LineChart$OnTitleClickListener
		/// </java-name>
		[Register ("mono/com/briletra/vchartviews/line/LineChart_OnTitleClickListenerImplementor")]
		internal sealed class IOnTitleClickListenerImplementor : global::Java.Lang.Object, IOnTitleClickListener {

			/// <summary>
			/// The object passed as sender to every handler call. It is fixed at construction.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates an instance of the Java class named in Register with its no-argument
			/// constructor. The base takes over the local reference from StartCreateInstance, and
			/// FinishCreateInstance then runs the ()V constructor on it.
			/// </summary>
			public IOnTitleClickListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/briletra/vchartviews/line/LineChart_OnTitleClickListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Multicast handler list that subscribers add to and remove from. Null means nobody is
			/// listening.
			/// </summary>
			public EventHandler<global::Briletra.VChartViews.Line.LineChart.TitleClickEventArgs> Handler;
#pragma warning restore 0649

#pragma warning disable 0169
			public void OnClick (global::Briletra.VChartViews.Line.LineChart linechart, string title, int index)
			{
				// Handler is copied to a local first, so a removal on another thread between the
				// null check and the call cannot cause a NullReferenceException.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Briletra.VChartViews.Line.LineChart.TitleClickEventArgs (linechart, title, index));
			}

			/// <summary>
			/// Returns true once every handler has been removed, meaning the implementor has nobody
			/// left to notify.
			/// </summary>
			internal static bool __IsEmpty (global::Briletra.VChartViews.Line.LineChart.IOnTitleClickListenerImplementor value)
			{
				return value.Handler == null;
			}
#pragma warning restore 0169
		}

		/// <summary>
		/// Immutable data for one title click. Its values are set once in the constructor and
		/// exposed read-only.
		/// </summary>
		public class TitleClickEventArgs : global::System.EventArgs {

			/// <summary>
			/// Stores the three values exactly as received. None is checked, so Linechart and Title
			/// may be null and Index may be any int.
			/// </summary>
			public TitleClickEventArgs (global::Briletra.VChartViews.Line.LineChart linechart, string title, int index)
			{
				this.linechart = linechart;
				this.title = title;
				this.index = index;
			}

			global::Briletra.VChartViews.Line.LineChart linechart;
			public global::Briletra.VChartViews.Line.LineChart Linechart {
				get {
					return linechart;
				}
			}

			string title;
			public string Title {
				get {
					return title;
				}
			}

			int index;
			public int Index {
				get {
					return index;
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart.TitleClickRegionData']"
		[global::Android.Runtime.Register ("com/briletra/vchartviews/line/LineChart$TitleClickRegionData", DoNotGenerateAcw=true)]
		public class TitleClickRegionData : global::Java.Lang.Object {

			/// <summary>
			/// Member table for LineChart$TitleClickRegionData. It is the only nested type shown
			/// with a setter property.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/briletra/vchartviews/line/LineChart$TitleClickRegionData", typeof (TitleClickRegionData));
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Boundary type for dispatch of TitleClickRegionData's virtual members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java TitleClickRegionData without creating a new object.
			/// </summary>
			protected TitleClickRegionData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart.TitleClickRegionData']/constructor[@name='LineChart.TitleClickRegionData' and count(parameter)=3]"
			[Register (".ctor", "(Landroid/graphics/Region;ILjava/lang/String;)V", "")]
			public unsafe TitleClickRegionData (global::Android.Graphics.Region region, int index, string title)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Arguments in signature order: a Region handle, an int index, then a title
				// string.
				const string __id = "(Landroid/graphics/Region;ILjava/lang/String;)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The title's Java string reference is needed only during construction. The
				// finally block frees it, including when creation throws.
				IntPtr native_title = JNIEnv.NewString (title);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null region is passed as a zero handle. A non-null one passes its handle
					// as is.
					__args [0] = new JniArgumentValue (region == null ? IntPtr.Zero : ((global::Java.Lang.Object) region).Handle);
					__args [1] = new JniArgumentValue (index);
					__args [2] = new JniArgumentValue (native_title);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_title);
				}
			}

			/// <summary>
			/// Callback cache for getIndex. The int result needs no reference handling.
			/// </summary>
			static Delegate cb_getIndex;
#pragma warning disable 0169
			static Delegate GetGetIndexHandler ()
			{
				if (cb_getIndex == null)
					cb_getIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIndex);
				return cb_getIndex;
			}

			static int n_GetIndex (IntPtr jnienv, IntPtr native__this)
			{
				global::Briletra.VChartViews.Line.LineChart.TitleClickRegionData __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart.TitleClickRegionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Index;
			}
#pragma warning restore 0169

			/// <summary>
			/// Callback cache for setIndex. Its delegate is an Action because the Java setter
			/// returns void.
			/// </summary>
			static Delegate cb_setIndex_I;
#pragma warning disable 0169
			static Delegate GetSetIndex_IHandler ()
			{
				if (cb_setIndex_I == null)
					cb_setIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIndex_I);
				return cb_setIndex_I;
			}

			/// <summary>
			/// Java calls this to run a managed override of the Index setter. The int is assigned
			/// through the property, and nothing is returned.
			/// </summary>
			static void n_SetIndex_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				global::Briletra.VChartViews.Line.LineChart.TitleClickRegionData __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart.TitleClickRegionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Index = index;
			}
#pragma warning restore 0169

			public virtual unsafe int Index {
				[Register ("getIndex", "()I", "GetGetIndexHandler")]
				get {
					// The getter and setter below are registered to getIndex and setIndex
					// separately, so each Java method maps to one accessor.
					const string __id = "getIndex.()I";
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}

				[Register ("setIndex", "(I)V", "GetSetIndex_IHandler")]
				set {
					// One int slot, and InvokeVirtualVoidMethod to match the V return of setIndex.
					const string __id = "setIndex.(I)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Callback cache for getRegion.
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
				global::Briletra.VChartViews.Line.LineChart.TitleClickRegionData __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart.TitleClickRegionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Region);
			}
#pragma warning restore 0169

			public virtual unsafe global::Android.Graphics.Region Region {
				[Register ("getRegion", "()Landroid/graphics/Region;", "GetGetRegionHandler")]
				get {
					const string __id = "getRegion.()Landroid/graphics/Region;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned reference and yields the managed Region, or
					// null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback cache for getTitle. The string is copied in each direction.
			/// </summary>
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
				global::Briletra.VChartViews.Line.LineChart.TitleClickRegionData __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart.TitleClickRegionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Title);
			}
#pragma warning restore 0169

			public virtual unsafe string Title {
				[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
				get {
					const string __id = "getTitle.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java string is copied into a managed one and its local reference freed.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		} // com.briletra.vchartviews.line.LineChart.TitleClickRegionData

		/// <summary>
		/// Member table for LineChart itself. Every chart member below resolves and caches its
		/// method ID here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/briletra/vchartviews/line/LineChart", typeof (LineChart));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// LineChart is the boundary type. A managed subclass of the chart that overrides a member
		/// and calls base reaches the Java method instead of itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a chart view that Java already created. The managed side makes no new view.
		/// </summary>
		protected LineChart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/constructor[@name='LineChart' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LineChart (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Context is the only argument. A null context is sent as a zero handle, with no check
			// on this side.
			const string __id = "(Landroid/content/Context;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// One slot holding the context handle, used by the same two-step creation as the
			// nested types.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/constructor[@name='LineChart' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe LineChart (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Adds the attribute set that Android passes when a view is inflated from XML.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Each reference argument is handled separately: a null attrs gives zero without
			// affecting the context slot.
			__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/constructor[@name='LineChart' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe LineChart (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// The style attribute is passed as a plain int, after the context and attribute
			// handles.
			__args [2] = new JniArgumentValue (defStyleAttr);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for isAllowClickShowTag. Its delegate returns bool.
		/// </summary>
		static Delegate cb_isAllowClickShowTag;
#pragma warning disable 0169
		static Delegate GetIsAllowClickShowTagHandler ()
		{
			if (cb_isAllowClickShowTag == null)
				cb_isAllowClickShowTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowClickShowTag);
			return cb_isAllowClickShowTag;
		}

		static bool n_IsAllowClickShowTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed bool maps to a jboolean for the Java caller.
			return __this.IsAllowClickShowTag;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsAllowClickShowTag {
			[Register ("isAllowClickShowTag", "()Z", "GetIsAllowClickShowTagHandler")]
			get {
				const string __id = "isAllowClickShowTag.()Z";
				// The Z return selects InvokeVirtualBooleanMethod, which yields a managed bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for isAllowScroll, the getter paired with SetAllowScroll below.
		/// </summary>
		static Delegate cb_isAllowScroll;
#pragma warning disable 0169
		static Delegate GetIsAllowScrollHandler ()
		{
			if (cb_isAllowScroll == null)
				cb_isAllowScroll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowScroll);
			return cb_isAllowScroll;
		}

		static bool n_IsAllowScroll (IntPtr jnienv, IntPtr native__this)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAllowScroll;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsAllowScroll {
			[Register ("isAllowScroll", "()Z", "GetIsAllowScrollHandler")]
			get {
				const string __id = "isAllowScroll.()Z";
				// Reads the flag from Java on every access. No value is cached on the managed
				// side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for isShowTagRectBack, the getter paired with SetShowTagRectBack.
		/// </summary>
		static Delegate cb_isShowTagRectBack;
#pragma warning disable 0169
		static Delegate GetIsShowTagRectBackHandler ()
		{
			if (cb_isShowTagRectBack == null)
				cb_isShowTagRectBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowTagRectBack);
			return cb_isShowTagRectBack;
		}

		static bool n_IsShowTagRectBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowTagRectBack;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsShowTagRectBack {
			[Register ("isShowTagRectBack", "()Z", "GetIsShowTagRectBackHandler")]
			get {
				const string __id = "isShowTagRectBack.()Z";
				// Like the other flag getters, each read is a fresh JNI call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for addData. It takes a LineData handle and returns a LineChart handle.
		/// </summary>
		static Delegate cb_addData_Lcom_briletra_vchartviews_line_LineData_;
#pragma warning disable 0169
		static Delegate GetAddData_Lcom_briletra_vchartviews_line_LineData_Handler ()
		{
			if (cb_addData_Lcom_briletra_vchartviews_line_LineData_ == null)
				cb_addData_Lcom_briletra_vchartviews_line_LineData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddData_Lcom_briletra_vchartviews_line_LineData_);
			return cb_addData_Lcom_briletra_vchartviews_line_LineData_;
		}

		static IntPtr n_AddData_Lcom_briletra_vchartviews_line_LineData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The data handle is borrowed from Java, so the LineData wrapper does not take it
			// over.
			global::Briletra.VChartViews.Line.LineData p0 = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineData> (native_data, JniHandleOwnership.DoNotTransfer);
			// Whatever chart the override returns goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AddData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='addData' and count(parameter)=1 and parameter[1][@type='com.briletra.vchartviews.line.LineData']]"
		[Register ("addData", "(Lcom/briletra/vchartviews/line/LineData;)Lcom/briletra/vchartviews/line/LineChart;", "GetAddData_Lcom_briletra_vchartviews_line_LineData_Handler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart AddData (global::Briletra.VChartViews.Line.LineData data)
		{
			const string __id = "addData.(Lcom/briletra/vchartviews/line/LineData;)Lcom/briletra/vchartviews/line/LineChart;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null data is sent as a zero handle. Java's addData decides what that means.
			__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetObject maps the returned reference to a managed LineChart. When Java returns this
			// same chart, the runtime hands back the existing wrapper, so chained calls keep
			// acting on one managed object.
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for clearDatas, which takes no arguments and returns the chart.
		/// </summary>
		static Delegate cb_clearDatas;
#pragma warning disable 0169
		static Delegate GetClearDatasHandler ()
		{
			if (cb_clearDatas == null)
				cb_clearDatas = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearDatas);
			return cb_clearDatas;
		}

		static IntPtr n_ClearDatas (IntPtr jnienv, IntPtr native__this)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ClearDatas ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='clearDatas' and count(parameter)=0]"
		[Register ("clearDatas", "()Lcom/briletra/vchartviews/line/LineChart;", "GetClearDatasHandler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart ClearDatas ()
		{
			const string __id = "clearDatas.()Lcom/briletra/vchartviews/line/LineChart;";
			// No argument block is needed, so null is passed in place of __args.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for commit. Its delegate is an Action because commit returns void.
		/// </summary>
		static Delegate cb_commit;
#pragma warning disable 0169
		static Delegate GetCommitHandler ()
		{
			if (cb_commit == null)
				cb_commit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Commit);
			return cb_commit;
		}

		static void n_Commit (IntPtr jnienv, IntPtr native__this)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Commit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='commit' and count(parameter)=0]"
		[Register ("commit", "()V", "GetCommitHandler")]
		public virtual unsafe void Commit ()
		{
			const string __id = "commit.()V";
			// Void call with no arguments. Any effect happens on the Java side, so nothing is
			// returned or freed here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for getPressCircleIndex. It takes two ints and returns an array handle.
		/// </summary>
		static Delegate cb_getPressCircleIndex_II;
#pragma warning disable 0169
		static Delegate GetGetPressCircleIndex_IIHandler ()
		{
			if (cb_getPressCircleIndex_II == null)
				cb_getPressCircleIndex_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetPressCircleIndex_II);
			return cb_getPressCircleIndex_II;
		}

		static IntPtr n_GetPressCircleIndex_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the override's int array into a new Java int array and returns it as
			// a local reference.
			return JNIEnv.NewArray (__this.GetPressCircleIndex (x, y));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='getPressCircleIndex' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getPressCircleIndex", "(II)[I", "GetGetPressCircleIndex_IIHandler")]
		public virtual unsafe int[] GetPressCircleIndex (int x, int y)
		{
			const string __id = "getPressCircleIndex.(II)[I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// x then y, both ints, in the order of (II).
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetArray copies the returned Java int[] into a new managed int[] and, with
			// TransferLocalRef, frees the Java reference. Later changes to the managed array do
			// not reach Java.
			return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Callback cache for getPressTitleIndex. Both arguments and the result are plain ints.
		/// </summary>
		static Delegate cb_getPressTitleIndex_II;
#pragma warning disable 0169
		static Delegate GetGetPressTitleIndex_IIHandler ()
		{
			if (cb_getPressTitleIndex_II == null)
				cb_getPressTitleIndex_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetPressTitleIndex_II);
			return cb_getPressTitleIndex_II;
		}

		static int n_GetPressTitleIndex_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Everything here is primitive, so the override's int is returned to Java directly.
			return __this.GetPressTitleIndex (x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='getPressTitleIndex' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getPressTitleIndex", "(II)I", "GetGetPressTitleIndex_IIHandler")]
		public virtual unsafe int GetPressTitleIndex (int x, int y)
		{
			const string __id = "getPressTitleIndex.(II)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for resetSmoothness, a void, argument-free call like commit.
		/// </summary>
		static Delegate cb_resetSmoothness;
#pragma warning disable 0169
		static Delegate GetResetSmoothnessHandler ()
		{
			if (cb_resetSmoothness == null)
				cb_resetSmoothness = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetSmoothness);
			return cb_resetSmoothness;
		}

		static void n_ResetSmoothness (IntPtr jnienv, IntPtr native__this)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetSmoothness ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='resetSmoothness' and count(parameter)=0]"
		[Register ("resetSmoothness", "()V", "GetResetSmoothnessHandler")]
		public virtual unsafe void ResetSmoothness ()
		{
			const string __id = "resetSmoothness.()V";
			// Nothing is passed or returned, so the call is only the cached method lookup plus the
			// invocation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for setAllowClickShowTag. It takes a bool and returns the chart.
		/// </summary>
		static Delegate cb_setAllowClickShowTag_Z;
#pragma warning disable 0169
		static Delegate GetSetAllowClickShowTag_ZHandler ()
		{
			if (cb_setAllowClickShowTag_Z == null)
				cb_setAllowClickShowTag_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAllowClickShowTag_Z);
			return cb_setAllowClickShowTag_Z;
		}

		static IntPtr n_SetAllowClickShowTag_Z (IntPtr jnienv, IntPtr native__this, bool allowClickShowTag)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool arrives as a jboolean converted by the delegate, and the override's chart
			// goes back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetAllowClickShowTag (allowClickShowTag));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setAllowClickShowTag' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAllowClickShowTag", "(Z)Lcom/briletra/vchartviews/line/LineChart;", "GetSetAllowClickShowTag_ZHandler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetAllowClickShowTag (bool allowClickShowTag)
		{
			const string __id = "setAllowClickShowTag.(Z)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Z in the signature, so the bool is passed as a jboolean slot. The
			// IsAllowClickShowTag getter above reads the flag back.
			__args [0] = new JniArgumentValue (allowClickShowTag);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setAllowScroll, with the same bool-in, chart-out delegate shape.
		/// </summary>
		static Delegate cb_setAllowScroll_Z;
#pragma warning disable 0169
		static Delegate GetSetAllowScroll_ZHandler ()
		{
			if (cb_setAllowScroll_Z == null)
				cb_setAllowScroll_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAllowScroll_Z);
			return cb_setAllowScroll_Z;
		}

		static IntPtr n_SetAllowScroll_Z (IntPtr jnienv, IntPtr native__this, bool allowScroll)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAllowScroll (allowScroll));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setAllowScroll' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAllowScroll", "(Z)Lcom/briletra/vchartviews/line/LineChart;", "GetSetAllowScroll_ZHandler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetAllowScroll (bool allowScroll)
		{
			const string __id = "setAllowScroll.(Z)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Sends the flag that IsAllowScroll reads back from Java.
			__args [0] = new JniArgumentValue (allowScroll);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setCirclrClickOffset. It takes a float.
		/// </summary>
		static Delegate cb_setCirclrClickOffset_F;
#pragma warning disable 0169
		static Delegate GetSetCirclrClickOffset_FHandler ()
		{
			if (cb_setCirclrClickOffset_F == null)
				cb_setCirclrClickOffset_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetCirclrClickOffset_F);
			return cb_setCirclrClickOffset_F;
		}

		static IntPtr n_SetCirclrClickOffset_F (IntPtr jnienv, IntPtr native__this, float circlrClickOffset)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCirclrClickOffset (circlrClickOffset));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setCirclrClickOffset' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setCirclrClickOffset", "(F)Lcom/briletra/vchartviews/line/LineChart;", "GetSetCirclrClickOffset_FHandler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetCirclrClickOffset (float circlrClickOffset)
		{
			const string __id = "setCirclrClickOffset.(F)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// F in the signature: the offset is passed as a jfloat, with no range check on this
			// side.
			__args [0] = new JniArgumentValue (circlrClickOffset);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setCoordinateRectLineWidth.
		/// </summary>
		static Delegate cb_setCoordinateRectLineWidth_F;
#pragma warning disable 0169
		static Delegate GetSetCoordinateRectLineWidth_FHandler ()
		{
			if (cb_setCoordinateRectLineWidth_F == null)
				cb_setCoordinateRectLineWidth_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetCoordinateRectLineWidth_F);
			return cb_setCoordinateRectLineWidth_F;
		}

		static IntPtr n_SetCoordinateRectLineWidth_F (IntPtr jnienv, IntPtr native__this, float coordinateRectLineWidth)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCoordinateRectLineWidth (coordinateRectLineWidth));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setCoordinateRectLineWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setCoordinateRectLineWidth", "(F)Lcom/briletra/vchartviews/line/LineChart;", "GetSetCoordinateRectLineWidth_FHandler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetCoordinateRectLineWidth (float coordinateRectLineWidth)
		{
			const string __id = "setCoordinateRectLineWidth.(F)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The width is sent as a float exactly as given. Negative or zero values are not
			// filtered here.
			__args [0] = new JniArgumentValue (coordinateRectLineWidth);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setCoordinateStrokeWidth.
		/// </summary>
		static Delegate cb_setCoordinateStrokeWidth_F;
#pragma warning disable 0169
		static Delegate GetSetCoordinateStrokeWidth_FHandler ()
		{
			if (cb_setCoordinateStrokeWidth_F == null)
				cb_setCoordinateStrokeWidth_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetCoordinateStrokeWidth_F);
			return cb_setCoordinateStrokeWidth_F;
		}

		static IntPtr n_SetCoordinateStrokeWidth_F (IntPtr jnienv, IntPtr native__this, float coordinateStrokeWidth)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCoordinateStrokeWidth (coordinateStrokeWidth));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setCoordinateStrokeWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setCoordinateStrokeWidth", "(F)Lcom/briletra/vchartviews/line/LineChart;", "GetSetCoordinateStrokeWidth_FHandler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetCoordinateStrokeWidth (float coordinateStrokeWidth)
		{
			const string __id = "setCoordinateStrokeWidth.(F)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Another float setter. Java receives the value unchanged and returns a chart for
			// chaining.
			__args [0] = new JniArgumentValue (coordinateStrokeWidth);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setCoordinateTextSize, which takes an int and not a float.
		/// </summary>
		static Delegate cb_setCoordinateTextSize_I;
#pragma warning disable 0169
		static Delegate GetSetCoordinateTextSize_IHandler ()
		{
			if (cb_setCoordinateTextSize_I == null)
				cb_setCoordinateTextSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetCoordinateTextSize_I);
			return cb_setCoordinateTextSize_I;
		}

		static IntPtr n_SetCoordinateTextSize_I (IntPtr jnienv, IntPtr native__this, int coordinateTextSize)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCoordinateTextSize (coordinateTextSize));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setCoordinateTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCoordinateTextSize", "(I)Lcom/briletra/vchartviews/line/LineChart;", "GetSetCoordinateTextSize_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetCoordinateTextSize (int coordinateTextSize)
		{
			const string __id = "setCoordinateTextSize.(I)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (coordinateTextSize);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setCoorinateColor, an int setter.
		/// </summary>
		static Delegate cb_setCoorinateColor_I;
#pragma warning disable 0169
		static Delegate GetSetCoorinateColor_IHandler ()
		{
			if (cb_setCoorinateColor_I == null)
				cb_setCoorinateColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetCoorinateColor_I);
			return cb_setCoorinateColor_I;
		}

		static IntPtr n_SetCoorinateColor_I (IntPtr jnienv, IntPtr native__this, int coorinateColor)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCoorinateColor (coorinateColor));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setCoorinateColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCoorinateColor", "(I)Lcom/briletra/vchartviews/line/LineChart;", "GetSetCoorinateColor_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetCoorinateColor (int coorinateColor)
		{
			const string __id = "setCoorinateColor.(I)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The colour int is passed unchanged. Its encoding is whatever the Java method
			// expects.
			__args [0] = new JniArgumentValue (coorinateColor);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setData, with the same LineData-in, chart-out shape as addData.
		/// </summary>
		static Delegate cb_setData_Lcom_briletra_vchartviews_line_LineData_;
#pragma warning disable 0169
		static Delegate GetSetData_Lcom_briletra_vchartviews_line_LineData_Handler ()
		{
			if (cb_setData_Lcom_briletra_vchartviews_line_LineData_ == null)
				cb_setData_Lcom_briletra_vchartviews_line_LineData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetData_Lcom_briletra_vchartviews_line_LineData_);
			return cb_setData_Lcom_briletra_vchartviews_line_LineData_;
		}

		static IntPtr n_SetData_Lcom_briletra_vchartviews_line_LineData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The LineData handle is borrowed from the JNI frame and wrapped without taking
			// ownership.
			global::Briletra.VChartViews.Line.LineData p0 = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineData> (native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='com.briletra.vchartviews.line.LineData']]"
		[Register ("setData", "(Lcom/briletra/vchartviews/line/LineData;)Lcom/briletra/vchartviews/line/LineChart;", "GetSetData_Lcom_briletra_vchartviews_line_LineData_Handler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetData (global::Briletra.VChartViews.Line.LineData data)
		{
			const string __id = "setData.(Lcom/briletra/vchartviews/line/LineData;)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same reference handling as AddData: a null data becomes a zero handle.
			__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setDensity.
		/// </summary>
		static Delegate cb_setDensity_I;
#pragma warning disable 0169
		static Delegate GetSetDensity_IHandler ()
		{
			if (cb_setDensity_I == null)
				cb_setDensity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDensity_I);
			return cb_setDensity_I;
		}

		static IntPtr n_SetDensity_I (IntPtr jnienv, IntPtr native__this, int density)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDensity (density));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setDensity' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDensity", "(I)Lcom/briletra/vchartviews/line/LineChart;", "GetSetDensity_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetDensity (int density)
		{
			const string __id = "setDensity.(I)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The density is passed as an int. The Java method decides how it is used.
			__args [0] = new JniArgumentValue (density);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setDuration.
		/// </summary>
		static Delegate cb_setDuration_I;
#pragma warning disable 0169
		static Delegate GetSetDuration_IHandler ()
		{
			if (cb_setDuration_I == null)
				cb_setDuration_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDuration_I);
			return cb_setDuration_I;
		}

		static IntPtr n_SetDuration_I (IntPtr jnienv, IntPtr native__this, int duration)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDuration (duration));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setDuration' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDuration", "(I)Lcom/briletra/vchartviews/line/LineChart;", "GetSetDuration_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetDuration (int duration)
		{
			const string __id = "setDuration.(I)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The duration is passed as a plain int, with no unit conversion on this side.
			__args [0] = new JniArgumentValue (duration);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setHorizontalOpen.
		/// </summary>
		static Delegate cb_setHorizontalOpen_Z;
#pragma warning disable 0169
		static Delegate GetSetHorizontalOpen_ZHandler ()
		{
			if (cb_setHorizontalOpen_Z == null)
				cb_setHorizontalOpen_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetHorizontalOpen_Z);
			return cb_setHorizontalOpen_Z;
		}

		static IntPtr n_SetHorizontalOpen_Z (IntPtr jnienv, IntPtr native__this, bool horizontalOpen)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetHorizontalOpen (horizontalOpen));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setHorizontalOpen' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHorizontalOpen", "(Z)Lcom/briletra/vchartviews/line/LineChart;", "GetSetHorizontalOpen_ZHandler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetHorizontalOpen (bool horizontalOpen)
		{
			const string __id = "setHorizontalOpen.(Z)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One bool slot, matching the Z in the signature.
			__args [0] = new JniArgumentValue (horizontalOpen);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setLineSmoothness. Its Java parameter is named smoothness.
		/// </summary>
		static Delegate cb_setLineSmoothness_F;
#pragma warning disable 0169
		static Delegate GetSetLineSmoothness_FHandler ()
		{
			if (cb_setLineSmoothness_F == null)
				cb_setLineSmoothness_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetLineSmoothness_F);
			return cb_setLineSmoothness_F;
		}

		static IntPtr n_SetLineSmoothness_F (IntPtr jnienv, IntPtr native__this, float smoothness)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLineSmoothness (smoothness));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setLineSmoothness' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setLineSmoothness", "(F)Lcom/briletra/vchartviews/line/LineChart;", "GetSetLineSmoothness_FHandler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetLineSmoothness (float smoothness)
		{
			const string __id = "setLineSmoothness.(F)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The smoothness float goes through as given. ResetSmoothness below is a separate,
			// argument-free call.
			__args [0] = new JniArgumentValue (smoothness);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setLineStrokeWidth.
		/// </summary>
		static Delegate cb_setLineStrokeWidth_F;
#pragma warning disable 0169
		static Delegate GetSetLineStrokeWidth_FHandler ()
		{
			if (cb_setLineStrokeWidth_F == null)
				cb_setLineStrokeWidth_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetLineStrokeWidth_F);
			return cb_setLineStrokeWidth_F;
		}

		static IntPtr n_SetLineStrokeWidth_F (IntPtr jnienv, IntPtr native__this, float lineStrokeWidth)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLineStrokeWidth (lineStrokeWidth));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setLineStrokeWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setLineStrokeWidth", "(F)Lcom/briletra/vchartviews/line/LineChart;", "GetSetLineStrokeWidth_FHandler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetLineStrokeWidth (float lineStrokeWidth)
		{
			const string __id = "setLineStrokeWidth.(F)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The stroke width is passed as a float and applies to whatever Java draws with it.
			__args [0] = new JniArgumentValue (lineStrokeWidth);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setList. It takes a java.util.List of LineData.
		/// </summary>
		static Delegate cb_setList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetList_Ljava_util_List_Handler ()
		{
			if (cb_setList_Ljava_util_List_ == null)
				cb_setList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetList_Ljava_util_List_);
			return cb_setList_Ljava_util_List_;
		}

		static IntPtr n_SetList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is borrowed, so it is wrapped as an IList of LineData with
			// DoNotTransfer and stays owned by the caller.
			global::System.Collections.Generic.IList<global::Briletra.VChartViews.Line.LineData> list = global::Android.Runtime.JavaList<global::Briletra.VChartViews.Line.LineData>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetList (list));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setList", "(Ljava/util/List;)Lcom/briletra/vchartviews/line/LineChart;", "GetSetList_Ljava_util_List_Handler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetList (global::System.Collections.Generic.IList<global::Briletra.VChartViews.Line.LineData> list)
		{
			const string __id = "setList.(Ljava/util/List;)Lcom/briletra/vchartviews/line/LineChart;";
			// The managed list is turned into a java.util.List local reference for the call. The
			// finally block frees it even if the Java method throws.
			IntPtr native_list = global::Android.Runtime.JavaList<global::Briletra.VChartViews.Line.LineData>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_list);
			}
		}

		/// <summary>
		/// Callback cache for setMax.
		/// </summary>
		static Delegate cb_setMax_F;
#pragma warning disable 0169
		static Delegate GetSetMax_FHandler ()
		{
			if (cb_setMax_F == null)
				cb_setMax_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetMax_F);
			return cb_setMax_F;
		}

		static IntPtr n_SetMax_F (IntPtr jnienv, IntPtr native__this, float max)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMax (max));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setMax' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMax", "(F)Lcom/briletra/vchartviews/line/LineChart;", "GetSetMax_FHandler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetMax (float max)
		{
			const string __id = "setMax.(F)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The upper bound is passed as a float. SetMinAndMax can set both bounds in one call.
			__args [0] = new JniArgumentValue (max);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setMaxColumn, an int setter.
		/// </summary>
		static Delegate cb_setMaxColumn_I;
#pragma warning disable 0169
		static Delegate GetSetMaxColumn_IHandler ()
		{
			if (cb_setMaxColumn_I == null)
				cb_setMaxColumn_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetMaxColumn_I);
			return cb_setMaxColumn_I;
		}

		static IntPtr n_SetMaxColumn_I (IntPtr jnienv, IntPtr native__this, int maxColumn)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMaxColumn (maxColumn));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setMaxColumn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxColumn", "(I)Lcom/briletra/vchartviews/line/LineChart;", "GetSetMaxColumn_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetMaxColumn (int maxColumn)
		{
			const string __id = "setMaxColumn.(I)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The column count is passed as an int, with no bounds check on this side.
			__args [0] = new JniArgumentValue (maxColumn);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setMin.
		/// </summary>
		static Delegate cb_setMin_F;
#pragma warning disable 0169
		static Delegate GetSetMin_FHandler ()
		{
			if (cb_setMin_F == null)
				cb_setMin_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetMin_F);
			return cb_setMin_F;
		}

		static IntPtr n_SetMin_F (IntPtr jnienv, IntPtr native__this, float min)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMin (min));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setMin' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMin", "(F)Lcom/briletra/vchartviews/line/LineChart;", "GetSetMin_FHandler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetMin (float min)
		{
			const string __id = "setMin.(F)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The lower bound is passed as a float, unchecked against any maximum here.
			__args [0] = new JniArgumentValue (min);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setMinAndMax. It is the only chart setter shown with two float
		/// parameters.
		/// </summary>
		static Delegate cb_setMinAndMax_FF;
#pragma warning disable 0169
		static Delegate GetSetMinAndMax_FFHandler ()
		{
			if (cb_setMinAndMax_FF == null)
				cb_setMinAndMax_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_SetMinAndMax_FF);
			return cb_setMinAndMax_FF;
		}

		static IntPtr n_SetMinAndMax_FF (IntPtr jnienv, IntPtr native__this, float min, float max)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// min and max are forwarded in the order Java sent them.
			return JNIEnv.ToLocalJniHandle (__this.SetMinAndMax (min, max));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setMinAndMax' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setMinAndMax", "(FF)Lcom/briletra/vchartviews/line/LineChart;", "GetSetMinAndMax_FFHandler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetMinAndMax (float min, float max)
		{
			const string __id = "setMinAndMax.(FF)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot order is min then max, matching (FF). No check that min is below max is made on
			// this side, so for example 10 and 5 reach Java as they are.
			__args [0] = new JniArgumentValue (min);
			__args [1] = new JniArgumentValue (max);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setNested.
		/// </summary>
		static Delegate cb_setNested_Z;
#pragma warning disable 0169
		static Delegate GetSetNested_ZHandler ()
		{
			if (cb_setNested_Z == null)
				cb_setNested_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetNested_Z);
			return cb_setNested_Z;
		}

		static IntPtr n_SetNested_Z (IntPtr jnienv, IntPtr native__this, bool nested)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetNested (nested));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setNested' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNested", "(Z)Lcom/briletra/vchartviews/line/LineChart;", "GetSetNested_ZHandler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetNested (bool nested)
		{
			const string __id = "setNested.(Z)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One bool slot. Java receives the flag as given and returns a chart.
			__args [0] = new JniArgumentValue (nested);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setOnShowTagCallBack. Its argument is an OnShowTagCallBack interface
		/// handle.
		/// </summary>
		static Delegate cb_setOnShowTagCallBack_Lcom_briletra_vchartviews_line_OnShowTagCallBack_;
#pragma warning disable 0169
		static Delegate GetSetOnShowTagCallBack_Lcom_briletra_vchartviews_line_OnShowTagCallBack_Handler ()
		{
			if (cb_setOnShowTagCallBack_Lcom_briletra_vchartviews_line_OnShowTagCallBack_ == null)
				cb_setOnShowTagCallBack_Lcom_briletra_vchartviews_line_OnShowTagCallBack_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOnShowTagCallBack_Lcom_briletra_vchartviews_line_OnShowTagCallBack_);
			return cb_setOnShowTagCallBack_Lcom_briletra_vchartviews_line_OnShowTagCallBack_;
		}

		static IntPtr n_SetOnShowTagCallBack_Lcom_briletra_vchartviews_line_OnShowTagCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onShowTagCallBack)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback handle is borrowed and resolved to its managed interface peer, which
			// may be an existing object or a new invoker.
			global::Briletra.VChartViews.Line.IOnShowTagCallBack onShowTagCallBack = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.IOnShowTagCallBack> (native_onShowTagCallBack, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetOnShowTagCallBack (onShowTagCallBack));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setOnShowTagCallBack' and count(parameter)=1 and parameter[1][@type='com.briletra.vchartviews.line.OnShowTagCallBack']]"
		[Register ("setOnShowTagCallBack", "(Lcom/briletra/vchartviews/line/OnShowTagCallBack;)Lcom/briletra/vchartviews/line/LineChart;", "GetSetOnShowTagCallBack_Lcom_briletra_vchartviews_line_OnShowTagCallBack_Handler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetOnShowTagCallBack (global::Briletra.VChartViews.Line.IOnShowTagCallBack onShowTagCallBack)
		{
			const string __id = "setOnShowTagCallBack.(Lcom/briletra/vchartviews/line/OnShowTagCallBack;)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The callback must be a Java.Lang.Object, because it is cast to one to read its
			// Handle. null passes a zero handle.
			__args [0] = new JniArgumentValue (onShowTagCallBack == null ? IntPtr.Zero : ((global::Java.Lang.Object) onShowTagCallBack).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setOnTitleClickListener.
		/// </summary>
		static Delegate cb_setOnTitleClickListener_Lcom_briletra_vchartviews_line_LineChart_OnTitleClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnTitleClickListener_Lcom_briletra_vchartviews_line_LineChart_OnTitleClickListener_Handler ()
		{
			if (cb_setOnTitleClickListener_Lcom_briletra_vchartviews_line_LineChart_OnTitleClickListener_ == null)
				cb_setOnTitleClickListener_Lcom_briletra_vchartviews_line_LineChart_OnTitleClickListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOnTitleClickListener_Lcom_briletra_vchartviews_line_LineChart_OnTitleClickListener_);
			return cb_setOnTitleClickListener_Lcom_briletra_vchartviews_line_LineChart_OnTitleClickListener_;
		}

		static IntPtr n_SetOnTitleClickListener_Lcom_briletra_vchartviews_line_LineChart_OnTitleClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onTitleClickListener)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the borrowed listener handle to an IOnTitleClickListener. A Java-only
			// listener is wrapped by IOnTitleClickListenerInvoker.
			global::Briletra.VChartViews.Line.LineChart.IOnTitleClickListener onTitleClickListener = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart.IOnTitleClickListener> (native_onTitleClickListener, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetOnTitleClickListener (onTitleClickListener));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setOnTitleClickListener' and count(parameter)=1 and parameter[1][@type='com.briletra.vchartviews.line.LineChart.OnTitleClickListener']]"
		[Register ("setOnTitleClickListener", "(Lcom/briletra/vchartviews/line/LineChart$OnTitleClickListener;)Lcom/briletra/vchartviews/line/LineChart;", "GetSetOnTitleClickListener_Lcom_briletra_vchartviews_line_LineChart_OnTitleClickListener_Handler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetOnTitleClickListener (global::Briletra.VChartViews.Line.LineChart.IOnTitleClickListener onTitleClickListener)
		{
			const string __id = "setOnTitleClickListener.(Lcom/briletra/vchartviews/line/LineChart$OnTitleClickListener;)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Accepts TitleClickListener, the implementor, or any other listener that derives from
			// Java.Lang.Object, because the cast reads its Handle. null passes a zero handle.
			__args [0] = new JniArgumentValue (onTitleClickListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) onTitleClickListener).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setShowAllTag.
		/// </summary>
		static Delegate cb_setShowAllTag_Z;
#pragma warning disable 0169
		static Delegate GetSetShowAllTag_ZHandler ()
		{
			if (cb_setShowAllTag_Z == null)
				cb_setShowAllTag_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowAllTag_Z);
			return cb_setShowAllTag_Z;
		}

		static IntPtr n_SetShowAllTag_Z (IntPtr jnienv, IntPtr native__this, bool showAllTag)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetShowAllTag (showAllTag));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setShowAllTag' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowAllTag", "(Z)Lcom/briletra/vchartviews/line/LineChart;", "GetSetShowAllTag_ZHandler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetShowAllTag (bool showAllTag)
		{
			const string __id = "setShowAllTag.(Z)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the flag as a jboolean and wraps the returned chart.
			__args [0] = new JniArgumentValue (showAllTag);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setShowAnimation.
		/// </summary>
		static Delegate cb_setShowAnimation_Z;
#pragma warning disable 0169
		static Delegate GetSetShowAnimation_ZHandler ()
		{
			if (cb_setShowAnimation_Z == null)
				cb_setShowAnimation_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowAnimation_Z);
			return cb_setShowAnimation_Z;
		}

		static IntPtr n_SetShowAnimation_Z (IntPtr jnienv, IntPtr native__this, bool showAnimation)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetShowAnimation (showAnimation));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setShowAnimation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowAnimation", "(Z)Lcom/briletra/vchartviews/line/LineChart;", "GetSetShowAnimation_ZHandler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetShowAnimation (bool showAnimation)
		{
			const string __id = "setShowAnimation.(Z)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Sends the flag only. StartAnimation below is the separate call that starts an
			// animation.
			__args [0] = new JniArgumentValue (showAnimation);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setShowHorGraduation.
		/// </summary>
		static Delegate cb_setShowHorGraduation_Z;
#pragma warning disable 0169
		static Delegate GetSetShowHorGraduation_ZHandler ()
		{
			if (cb_setShowHorGraduation_Z == null)
				cb_setShowHorGraduation_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowHorGraduation_Z);
			return cb_setShowHorGraduation_Z;
		}

		static IntPtr n_SetShowHorGraduation_Z (IntPtr jnienv, IntPtr native__this, bool showHorGraduation)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetShowHorGraduation (showHorGraduation));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setShowHorGraduation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowHorGraduation", "(Z)Lcom/briletra/vchartviews/line/LineChart;", "GetSetShowHorGraduation_ZHandler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetShowHorGraduation (bool showHorGraduation)
		{
			const string __id = "setShowHorGraduation.(Z)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One bool slot, matching Z. The result is the chart, for chaining.
			__args [0] = new JniArgumentValue (showHorGraduation);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setShowTagLineIndex. Unlike the other chart setters it is an Action,
		/// because the Java method returns void.
		/// </summary>
		static Delegate cb_setShowTagLineIndex_I;
#pragma warning disable 0169
		static Delegate GetSetShowTagLineIndex_IHandler ()
		{
			if (cb_setShowTagLineIndex_I == null)
				cb_setShowTagLineIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShowTagLineIndex_I);
			return cb_setShowTagLineIndex_I;
		}

		static void n_SetShowTagLineIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override is called for its effect only. Nothing is converted back to Java.
			__this.SetShowTagLineIndex (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setShowTagLineIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setShowTagLineIndex", "(I)V", "GetSetShowTagLineIndex_IHandler")]
		public virtual unsafe void SetShowTagLineIndex (int index)
		{
			const string __id = "setShowTagLineIndex.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One int slot and a void call, so this setter cannot be chained like the others.
			__args [0] = new JniArgumentValue (index);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for setShowTagRectBack, the setter paired with IsShowTagRectBack.
		/// </summary>
		static Delegate cb_setShowTagRectBack_Z;
#pragma warning disable 0169
		static Delegate GetSetShowTagRectBack_ZHandler ()
		{
			if (cb_setShowTagRectBack_Z == null)
				cb_setShowTagRectBack_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowTagRectBack_Z);
			return cb_setShowTagRectBack_Z;
		}

		static IntPtr n_SetShowTagRectBack_Z (IntPtr jnienv, IntPtr native__this, bool showTagRectBack)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetShowTagRectBack (showTagRectBack));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setShowTagRectBack' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowTagRectBack", "(Z)Lcom/briletra/vchartviews/line/LineChart;", "GetSetShowTagRectBack_ZHandler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetShowTagRectBack (bool showTagRectBack)
		{
			const string __id = "setShowTagRectBack.(Z)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Sends the flag that IsShowTagRectBack reads back.
			__args [0] = new JniArgumentValue (showTagRectBack);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setShowTitleRect.
		/// </summary>
		static Delegate cb_setShowTitleRect_Z;
#pragma warning disable 0169
		static Delegate GetSetShowTitleRect_ZHandler ()
		{
			if (cb_setShowTitleRect_Z == null)
				cb_setShowTitleRect_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowTitleRect_Z);
			return cb_setShowTitleRect_Z;
		}

		static IntPtr n_SetShowTitleRect_Z (IntPtr jnienv, IntPtr native__this, bool showTitleRect)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetShowTitleRect (showTitleRect));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setShowTitleRect' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowTitleRect", "(Z)Lcom/briletra/vchartviews/line/LineChart;", "GetSetShowTitleRect_ZHandler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetShowTitleRect (bool showTitleRect)
		{
			const string __id = "setShowTitleRect.(Z)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A bool setter with the usual chart return value.
			__args [0] = new JniArgumentValue (showTitleRect);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setSpecialLineNum. It takes a float.
		/// </summary>
		static Delegate cb_setSpecialLineNum_F;
#pragma warning disable 0169
		static Delegate GetSetSpecialLineNum_FHandler ()
		{
			if (cb_setSpecialLineNum_F == null)
				cb_setSpecialLineNum_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetSpecialLineNum_F);
			return cb_setSpecialLineNum_F;
		}

		static IntPtr n_SetSpecialLineNum_F (IntPtr jnienv, IntPtr native__this, float specialLineNum)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSpecialLineNum (specialLineNum));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setSpecialLineNum' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setSpecialLineNum", "(F)Lcom/briletra/vchartviews/line/LineChart;", "GetSetSpecialLineNum_FHandler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetSpecialLineNum (float specialLineNum)
		{
			const string __id = "setSpecialLineNum.(F)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value is sent as a float, so for example 3.5 reaches Java unchanged with no
			// rounding.
			__args [0] = new JniArgumentValue (specialLineNum);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setSpecialLineWidth.
		/// </summary>
		static Delegate cb_setSpecialLineWidth_F;
#pragma warning disable 0169
		static Delegate GetSetSpecialLineWidth_FHandler ()
		{
			if (cb_setSpecialLineWidth_F == null)
				cb_setSpecialLineWidth_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetSpecialLineWidth_F);
			return cb_setSpecialLineWidth_F;
		}

		static IntPtr n_SetSpecialLineWidth_F (IntPtr jnienv, IntPtr native__this, float specialLineWidth)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSpecialLineWidth (specialLineWidth));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setSpecialLineWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setSpecialLineWidth", "(F)Lcom/briletra/vchartviews/line/LineChart;", "GetSetSpecialLineWidth_FHandler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetSpecialLineWidth (float specialLineWidth)
		{
			const string __id = "setSpecialLineWidth.(F)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The width float is passed through as given.
			__args [0] = new JniArgumentValue (specialLineWidth);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setTagBorderWidth.
		/// </summary>
		static Delegate cb_setTagBorderWidth_F;
#pragma warning disable 0169
		static Delegate GetSetTagBorderWidth_FHandler ()
		{
			if (cb_setTagBorderWidth_F == null)
				cb_setTagBorderWidth_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetTagBorderWidth_F);
			return cb_setTagBorderWidth_F;
		}

		static IntPtr n_SetTagBorderWidth_F (IntPtr jnienv, IntPtr native__this, float tagBorderWidth)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTagBorderWidth (tagBorderWidth));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setTagBorderWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setTagBorderWidth", "(F)Lcom/briletra/vchartviews/line/LineChart;", "GetSetTagBorderWidth_FHandler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetTagBorderWidth (float tagBorderWidth)
		{
			const string __id = "setTagBorderWidth.(F)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The border width is passed as a float with no range check on this side.
			__args [0] = new JniArgumentValue (tagBorderWidth);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setTagCornerRadius.
		/// </summary>
		static Delegate cb_setTagCornerRadius_F;
#pragma warning disable 0169
		static Delegate GetSetTagCornerRadius_FHandler ()
		{
			if (cb_setTagCornerRadius_F == null)
				cb_setTagCornerRadius_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetTagCornerRadius_F);
			return cb_setTagCornerRadius_F;
		}

		static IntPtr n_SetTagCornerRadius_F (IntPtr jnienv, IntPtr native__this, float tagCornerRadius)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTagCornerRadius (tagCornerRadius));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setTagCornerRadius' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setTagCornerRadius", "(F)Lcom/briletra/vchartviews/line/LineChart;", "GetSetTagCornerRadius_FHandler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetTagCornerRadius (float tagCornerRadius)
		{
			const string __id = "setTagCornerRadius.(F)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The radius is passed as a float and returned to Java unchanged.
			__args [0] = new JniArgumentValue (tagCornerRadius);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setTagTextSize, an int setter.
		/// </summary>
		static Delegate cb_setTagTextSize_I;
#pragma warning disable 0169
		static Delegate GetSetTagTextSize_IHandler ()
		{
			if (cb_setTagTextSize_I == null)
				cb_setTagTextSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTagTextSize_I);
			return cb_setTagTextSize_I;
		}

		static IntPtr n_SetTagTextSize_I (IntPtr jnienv, IntPtr native__this, int tagTextSize)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTagTextSize (tagTextSize));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setTagTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTagTextSize", "(I)Lcom/briletra/vchartviews/line/LineChart;", "GetSetTagTextSize_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetTagTextSize (int tagTextSize)
		{
			const string __id = "setTagTextSize.(I)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The size is passed as an int, like the other text-size setters here.
			__args [0] = new JniArgumentValue (tagTextSize);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setTitleCorlor, an int setter.
		/// </summary>
		static Delegate cb_setTitleCorlor_I;
#pragma warning disable 0169
		static Delegate GetSetTitleCorlor_IHandler ()
		{
			if (cb_setTitleCorlor_I == null)
				cb_setTitleCorlor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTitleCorlor_I);
			return cb_setTitleCorlor_I;
		}

		static IntPtr n_SetTitleCorlor_I (IntPtr jnienv, IntPtr native__this, int titleCorlor)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTitleCorlor (titleCorlor));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setTitleCorlor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTitleCorlor", "(I)Lcom/briletra/vchartviews/line/LineChart;", "GetSetTitleCorlor_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetTitleCorlor (int titleCorlor)
		{
			const string __id = "setTitleCorlor.(I)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The colour int is passed unchanged to Java.
			__args [0] = new JniArgumentValue (titleCorlor);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setTitleTextSize.
		/// </summary>
		static Delegate cb_setTitleTextSize_I;
#pragma warning disable 0169
		static Delegate GetSetTitleTextSize_IHandler ()
		{
			if (cb_setTitleTextSize_I == null)
				cb_setTitleTextSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTitleTextSize_I);
			return cb_setTitleTextSize_I;
		}

		static IntPtr n_SetTitleTextSize_I (IntPtr jnienv, IntPtr native__this, int titleTextSize)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTitleTextSize (titleTextSize));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setTitleTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTitleTextSize", "(I)Lcom/briletra/vchartviews/line/LineChart;", "GetSetTitleTextSize_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetTitleTextSize (int titleTextSize)
		{
			const string __id = "setTitleTextSize.(I)Lcom/briletra/vchartviews/line/LineChart;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One int slot, matching I, with the chart returned for chaining.
			__args [0] = new JniArgumentValue (titleTextSize);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setTitles. It takes a Java String[] handle.
		/// </summary>
		static Delegate cb_setTitles_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitles_arrayLjava_lang_String_Handler ()
		{
			if (cb_setTitles_arrayLjava_lang_String_ == null)
				cb_setTitles_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTitles_arrayLjava_lang_String_);
			return cb_setTitles_arrayLjava_lang_String_;
		}

		static IntPtr n_SetTitles_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_titles)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the borrowed Java String[] into a new managed string[] for the
			// override.
			string[] titles = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_titles, JniHandleOwnership.DoNotTransfer, typeof (string));
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetTitles (titles));
			// After the override runs, its array contents are copied back into the Java array, so
			// element changes made in managed code reach the Java caller. This is skipped when the
			// array was null.
			if (titles != null)
				JNIEnv.CopyArray (titles, native_titles);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='setTitles' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setTitles", "([Ljava/lang/String;)Lcom/briletra/vchartviews/line/LineChart;", "GetSetTitles_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Briletra.VChartViews.Line.LineChart SetTitles (string[] titles)
		{
			const string __id = "setTitles.([Ljava/lang/String;)Lcom/briletra/vchartviews/line/LineChart;";
			// NewArray builds a Java String[] holding copies of the managed strings and returns it
			// as a local reference.
			IntPtr native_titles = JNIEnv.NewArray (titles);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_titles);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java array's elements are copied back into titles, so changes Java made to
				// them show up in the caller's array, and the local reference is then freed. Both
				// steps are skipped when titles is null.
				if (titles != null) {
					JNIEnv.CopyArray (native_titles, titles);
					JNIEnv.DeleteLocalRef (native_titles);
				}
			}
		}

		/// <summary>
		/// Callback cache for startAnimation, a void, argument-free call.
		/// </summary>
		static Delegate cb_startAnimation;
#pragma warning disable 0169
		static Delegate GetStartAnimationHandler ()
		{
			if (cb_startAnimation == null)
				cb_startAnimation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartAnimation);
			return cb_startAnimation;
		}

		static void n_StartAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Briletra.VChartViews.Line.LineChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAnimation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='LineChart']/method[@name='startAnimation' and count(parameter)=0]"
		[Register ("startAnimation", "()V", "GetStartAnimationHandler")]
		public virtual unsafe void StartAnimation ()
		{
			const string __id = "startAnimation.()V";
			// Starts the Java method with no arguments. Nothing comes back to free or convert.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	} // com.briletra.vchartviews.line.LineChart
}
#pragma warning restore 1591
