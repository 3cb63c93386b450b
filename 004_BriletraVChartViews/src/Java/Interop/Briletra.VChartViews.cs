/*
 * Lets the runtime find managed types for Java classes in the chart library's packages, and wraps
 * the library's base view so managed code can read and write its error-drawing fields, call its
 * error-text drawing, construct it and call its static size helpers. Registration hands the
 * TypeManager a list of package prefixes with a matching converter for each. Each converter builds
 * its name table the first time it is asked and resolves names through one shared lookup. On the
 * view side, every field access, method call and constructor goes through one cached member table
 * keyed by Java names and type signatures. A managed override of the drawing method is reached
 * from Java through a cached callback delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {

	/// <summary>
	/// Holds one name table per Java package and the converters the TypeManager calls when it must
	/// pick a managed type for a Java object from these packages.
	/// </summary>
	class __TypeRegistrations {

		/// <summary>
		/// Each table stays null until the first lookup in its package and then holds entries of
		/// the form "javaName:ManagedName".
		/// </summary>
		static string[] package_com_briletra_vchartviews_mappings;
		static string[] package_com_briletra_vchartviews_bar_mappings;
		static string[] package_com_briletra_vchartviews_bar_multi_mappings;
		static string[] package_com_briletra_vchartviews_compare_mappings;
		static string[] package_com_briletra_vchartviews_diagram_mappings;
		static string[] package_com_briletra_vchartviews_dount_mappings;
		static string[] package_com_briletra_vchartviews_line_mappings;
		static string[] package_com_briletra_vchartviews_progress_mappings;
		static string[] package_com_briletra_vchartviews_radar_mappings;
		static string[] package_com_briletra_vchartviews_ring_mappings;
		static string[] package_com_briletra_vchartviews_sector_mappings;
		static string[] package_com_briletra_vchartviews_tools_mappings;

		/// <summary>
		/// The two arrays are parallel: the converter at index i answers for the package at index
		/// i, so a new package needs an entry at the same position in both. Until this runs, the
		/// TypeManager has no converter for any of these packages.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[] {
						"com/briletra/vchartviews",
						"com/briletra/vchartviews/bar",
						"com/briletra/vchartviews/bar/multi",
						"com/briletra/vchartviews/compare",
						"com/briletra/vchartviews/diagram",
						"com/briletra/vchartviews/dount",
						"com/briletra/vchartviews/line",
						"com/briletra/vchartviews/progress",
						"com/briletra/vchartviews/radar",
						"com/briletra/vchartviews/ring",
						"com/briletra/vchartviews/sector",
						"com/briletra/vchartviews/tools",
					},
					new System.Converter<string, System.Type> [] {
						new System.Converter<string, System.Type> (lookup_com_briletra_vchartviews_package),
						new System.Converter<string, System.Type> (lookup_com_briletra_vchartviews_bar_package),
						new System.Converter<string, System.Type> (lookup_com_briletra_vchartviews_bar_multi_package),
						new System.Converter<string, System.Type> (lookup_com_briletra_vchartviews_compare_package),
						new System.Converter<string, System.Type> (lookup_com_briletra_vchartviews_diagram_package),
						new System.Converter<string, System.Type> (lookup_com_briletra_vchartviews_dount_package),
						new System.Converter<string, System.Type> (lookup_com_briletra_vchartviews_line_package),
						new System.Converter<string, System.Type> (lookup_com_briletra_vchartviews_progress_package),
						new System.Converter<string, System.Type> (lookup_com_briletra_vchartviews_radar_package),
						new System.Converter<string, System.Type> (lookup_com_briletra_vchartviews_ring_package),
						new System.Converter<string, System.Type> (lookup_com_briletra_vchartviews_sector_package),
						new System.Converter<string, System.Type> (lookup_com_briletra_vchartviews_tools_package),
					}
			);
		}

		/// <summary>
		/// Returns null when the Java name is not in the table, so the caller can fall back to
		/// another type. Type.GetType can also give null if the managed name cannot be resolved
		/// from the calling assembly, because the names carry no assembly qualifier.
		/// </summary>
		static System.Type Lookup (string[] mappings, string javaType) {
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
			return System.Type.GetType (t);
		}

		/// <summary>
		/// The null check builds the table on first use without a lock. Two threads may both build
		/// it, but the contents are identical, so the later assignment only replaces an equal
		/// array.
		/// </summary>
		static System.Type lookup_com_briletra_vchartviews_package (string klass)
		{
			if (package_com_briletra_vchartviews_mappings == null) {
				package_com_briletra_vchartviews_mappings = new string[] {
					/* static string jniType = "com/briletra/vchartviews/AutoView"; */ "com/briletra/vchartviews/AutoView:Briletra.VChartViews.AutoView",
				};
			}
			return Lookup (package_com_briletra_vchartviews_mappings, klass);
		}

		/// <summary>
		/// The bar package table lists only the classes directly under the bar package. Classes
		/// under bar/multi are matched by the separate converter below.
		/// </summary>
		static System.Type lookup_com_briletra_vchartviews_bar_package (string klass)
		{
			if (package_com_briletra_vchartviews_bar_mappings == null) {
				package_com_briletra_vchartviews_bar_mappings = new string[] {
					/* static string jniType = "com/briletra/vchartviews/bar/AbsBarChart"; */ "com/briletra/vchartviews/bar/AbsBarChart:Briletra.VChartViews.Bar.AbsBarChart",
					/* static string jniType = "com/briletra/vchartviews/bar/BarCharMulti"; */ "com/briletra/vchartviews/bar/BarCharMulti:Briletra.VChartViews.Bar.BarCharMulti",
					/* static string jniType = "com/briletra/vchartviews/bar/BarCharSingle"; */ "com/briletra/vchartviews/bar/BarCharSingle:Briletra.VChartViews.Bar.BarCharSingle",
					/* static string jniType = "com/briletra/vchartviews/bar/BarDataSingle"; */ "com/briletra/vchartviews/bar/BarDataSingle:Briletra.VChartViews.Bar.BarDataSingle",
				};
			}
			return Lookup (package_com_briletra_vchartviews_bar_mappings, klass);
		}

		static System.Type lookup_com_briletra_vchartviews_bar_multi_package (string klass)
		{
			if (package_com_briletra_vchartviews_bar_multi_mappings == null) {
				package_com_briletra_vchartviews_bar_multi_mappings = new string[] {
					/* static string jniType = "com/briletra/vchartviews/bar/multi/BarDataMulti"; */ "com/briletra/vchartviews/bar/multi/BarDataMulti:Briletra.VChartViews.Bar.Multi.BarDataMulti",
					/* static string jniType = "com/briletra/vchartviews/bar/multi/SingleData"; */ "com/briletra/vchartviews/bar/multi/SingleData:Briletra.VChartViews.Bar.Multi.SingleData",
				};
			}
			return Lookup (package_com_briletra_vchartviews_bar_multi_mappings, klass);
		}

		static System.Type lookup_com_briletra_vchartviews_compare_package (string klass)
		{
			if (package_com_briletra_vchartviews_compare_mappings == null) {
				package_com_briletra_vchartviews_compare_mappings = new string[] {
					/* static string jniType = "com/briletra/vchartviews/compare/CompareView"; */ "com/briletra/vchartviews/compare/CompareView:Briletra.VChartViews.Compare.CompareView",
				};
			}
			return Lookup (package_com_briletra_vchartviews_compare_mappings, klass);
		}

		static System.Type lookup_com_briletra_vchartviews_diagram_package (string klass)
		{
			if (package_com_briletra_vchartviews_diagram_mappings == null) {
				package_com_briletra_vchartviews_diagram_mappings = new string[] {
					/* static string jniType = "com/briletra/vchartviews/diagram/DiagramData"; */ "com/briletra/vchartviews/diagram/DiagramData:Briletra.VChartViews.Diagram.DiagramData",
					/* static string jniType = "com/briletra/vchartviews/diagram/DiagramFlowLayout"; */ "com/briletra/vchartviews/diagram/DiagramFlowLayout:Briletra.VChartViews.Diagram.DiagramFlowLayout",
					/* static string jniType = "com/briletra/vchartviews/diagram/DiagramTagView"; */ "com/briletra/vchartviews/diagram/DiagramTagView:Briletra.VChartViews.Diagram.DiagramTagView",
					/* static string jniType = "com/briletra/vchartviews/diagram/DiagramView"; */ "com/briletra/vchartviews/diagram/DiagramView:Briletra.VChartViews.Diagram.DiagramView",
					/* static string jniType = "com/briletra/vchartviews/diagram/FlowLayout"; */ "com/briletra/vchartviews/diagram/FlowLayout:Briletra.VChartViews.Diagram.FlowLayout",
				};
			}
			return Lookup (package_com_briletra_vchartviews_diagram_mappings, klass);
		}

		static System.Type lookup_com_briletra_vchartviews_dount_package (string klass)
		{
			if (package_com_briletra_vchartviews_dount_mappings == null) {
				package_com_briletra_vchartviews_dount_mappings = new string[] {
					/* static string jniType = "com/briletra/vchartviews/dount/DountData"; */ "com/briletra/vchartviews/dount/DountData:Briletra.VChartViews.Dount.DountData",
					/* static string jniType = "com/briletra/vchartviews/dount/DountView"; */ "com/briletra/vchartviews/dount/DountView:Briletra.VChartViews.Dount.DountView",
				};
			}
			return Lookup (package_com_briletra_vchartviews_dount_mappings, klass);
		}

		/// <summary>
		/// Nested Java classes are written with $ and their managed names with /. Each nested class
		/// needs its own entry; an entry for the outer class does not cover them.
		/// </summary>
		static System.Type lookup_com_briletra_vchartviews_line_package (string klass)
		{
			if (package_com_briletra_vchartviews_line_mappings == null) {
				package_com_briletra_vchartviews_line_mappings = new string[] {
					/* static string jniType = "com/briletra/vchartviews/line/BesselCalculator"; */ "com/briletra/vchartviews/line/BesselCalculator:Briletra.VChartViews.Line.BesselCalculator",
					/* static string jniType = "com/briletra/vchartviews/line/LineChart"; */ "com/briletra/vchartviews/line/LineChart:Briletra.VChartViews.Line.LineChart",
					/* static string jniType = "com/briletra/vchartviews/line/LineChart$CirclePoint"; */ "com/briletra/vchartviews/line/LineChart$CirclePoint:Briletra.VChartViews.Line.LineChart/CirclePoint",
					/* static string jniType = "com/briletra/vchartviews/line/LineChart$LineAndCircle"; */ "com/briletra/vchartviews/line/LineChart$LineAndCircle:Briletra.VChartViews.Line.LineChart/LineAndCircle",
					/* static string jniType = "com/briletra/vchartviews/line/LineChart$MyGestureListener"; */ "com/briletra/vchartviews/line/LineChart$MyGestureListener:Briletra.VChartViews.Line.LineChart/MyGestureListener",
					/* static string jniType = "com/briletra/vchartviews/line/LineChart$TitleClickRegionData"; */ "com/briletra/vchartviews/line/LineChart$TitleClickRegionData:Briletra.VChartViews.Line.LineChart/TitleClickRegionData",
					/* static string jniType = "com/briletra/vchartviews/line/LineData"; */ "com/briletra/vchartviews/line/LineData:Briletra.VChartViews.Line.LineData",
					/* static string jniType = "com/briletra/vchartviews/line/Point"; */ "com/briletra/vchartviews/line/Point:Briletra.VChartViews.Line.Point",
					/* static string jniType = "com/briletra/vchartviews/line/Series"; */ "com/briletra/vchartviews/line/Series:Briletra.VChartViews.Line.Series",
				};
			}
			return Lookup (package_com_briletra_vchartviews_line_mappings, klass);
		}

		static System.Type lookup_com_briletra_vchartviews_progress_package (string klass)
		{
			if (package_com_briletra_vchartviews_progress_mappings == null) {
				package_com_briletra_vchartviews_progress_mappings = new string[] {
					/* static string jniType = "com/briletra/vchartviews/progress/ProgressBarView"; */ "com/briletra/vchartviews/progress/ProgressBarView:Briletra.VChartViews.Progress.ProgressBarView",
				};
			}
			return Lookup (package_com_briletra_vchartviews_progress_mappings, klass);
		}

		static System.Type lookup_com_briletra_vchartviews_radar_package (string klass)
		{
			if (package_com_briletra_vchartviews_radar_mappings == null) {
				package_com_briletra_vchartviews_radar_mappings = new string[] {
					/* static string jniType = "com/briletra/vchartviews/radar/RadarChart"; */ "com/briletra/vchartviews/radar/RadarChart:Briletra.VChartViews.Radar.RadarChart",
					/* static string jniType = "com/briletra/vchartviews/radar/RadarData"; */ "com/briletra/vchartviews/radar/RadarData:Briletra.VChartViews.Radar.RadarData",
				};
			}
			return Lookup (package_com_briletra_vchartviews_radar_mappings, klass);
		}

		static System.Type lookup_com_briletra_vchartviews_ring_package (string klass)
		{
			if (package_com_briletra_vchartviews_ring_mappings == null) {
				package_com_briletra_vchartviews_ring_mappings = new string[] {
					/* static string jniType = "com/briletra/vchartviews/ring/Data"; */ "com/briletra/vchartviews/ring/Data:Briletra.VChartViews.Ring.Data",
					/* static string jniType = "com/briletra/vchartviews/ring/RingChart"; */ "com/briletra/vchartviews/ring/RingChart:Briletra.VChartViews.Ring.RingChart",
					/* static string jniType = "com/briletra/vchartviews/ring/RingData"; */ "com/briletra/vchartviews/ring/RingData:Briletra.VChartViews.Ring.RingData",
					/* static string jniType = "com/briletra/vchartviews/ring/RingDataSort"; */ "com/briletra/vchartviews/ring/RingDataSort:Briletra.VChartViews.Ring.RingDataSort",
				};
			}
			return Lookup (package_com_briletra_vchartviews_ring_mappings, klass);
		}

		static System.Type lookup_com_briletra_vchartviews_sector_package (string klass)
		{
			if (package_com_briletra_vchartviews_sector_mappings == null) {
				package_com_briletra_vchartviews_sector_mappings = new string[] {
					/* static string jniType = "com/briletra/vchartviews/sector/SectorData"; */ "com/briletra/vchartviews/sector/SectorData:Briletra.VChartViews.Sector.SectorData",
					/* static string jniType = "com/briletra/vchartviews/sector/SectorView"; */ "com/briletra/vchartviews/sector/SectorView:Briletra.VChartViews.Sector.SectorView",
				};
			}
			return Lookup (package_com_briletra_vchartviews_sector_mappings, klass);
		}

		/// <summary>
		/// The left side of each entry keeps the Java spelling with a lowercase first letter, and
		/// the right side keeps the managed spelling. A lookup for the Java name succeeds only when
		/// the left side matches it exactly.
		/// </summary>
		static System.Type lookup_com_briletra_vchartviews_tools_package (string klass)
		{
			if (package_com_briletra_vchartviews_tools_mappings == null) {
				package_com_briletra_vchartviews_tools_mappings = new string[] {
					/* static string jniType = "com/briletra/vchartviews/tools/onBarShowTag2Listener"; */ "com/briletra/vchartviews/tools/onBarShowTag2Listener:Briletra.VChartViews.Tools.OnBarShowTag2Listener",
					/* static string jniType = "com/briletra/vchartviews/tools/onBarShowTagListener"; */ "com/briletra/vchartviews/tools/onBarShowTagListener:Briletra.VChartViews.Tools.OnBarShowTagListener",
				};
			}
			return Lookup (package_com_briletra_vchartviews_tools_mappings, klass);
		}
	}
}

namespace Briletra.VChartViews {
	/// <summary>
	/// DoNotGenerateAcw tells the build to use the existing Java class as it is rather than write a
	/// Java wrapper for it. Every member below forwards to that Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/briletra/vchartviews/AutoView", DoNotGenerateAcw=true)]
	public class AutoView : global::Android.Views.View {
		/// <summary>
		/// Caches the Java class and the field and method ids for the view. Each id string is
		/// "name.signature" and must match the Java declaration exactly, or the lookup fails at run
		/// time. The new modifier hides the member table inherited from View.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/briletra/vchartviews/AutoView", typeof (global::Briletra.VChartViews.AutoView));

		[global::Android.Runtime.Register ("errorColor")]
		protected int ErrorColor {
			get { return _members.InstanceFields.GetInt32Value ("errorColor.I", this); }
			set { _members.InstanceFields.SetValue ("errorColor.I", this, value); }
		}

		[global::Android.Runtime.Register ("errorPaint")]
		protected global::Android.Graphics.Paint ErrorPaint {
			// The field read returns a local reference. TransferLocalRef hands ownership of that
			// reference to the managed wrapper, which then releases it.
			get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (_members.InstanceFields.GetObjectValue ("errorPaint.Landroid/graphics/Paint;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A temporary local reference is made just for the store. The Java field keeps its
				// own reference to the object, and the finally block deletes the temporary even if
				// SetValue throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("errorPaint.Landroid/graphics/Paint;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("errorText")]
		protected string ErrorText {
			// GetString turns the Java string into a managed one and, with TransferLocalRef,
			// releases the local reference it was given.
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("errorText.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// NewString creates a new Java string from the managed text. That Java string is
				// what the field holds after the store, and its temporary local reference is freed
				// in the finally block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("errorText.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The field is an int; the unit of the size is defined by the Java class.
		/// </summary>
		[global::Android.Runtime.Register ("errorTextSize")]
		protected int ErrorTextSize {
			get { return _members.InstanceFields.GetInt32Value ("errorTextSize.I", this); }
			set { _members.InstanceFields.SetValue ("errorTextSize.I", this, value); }
		}

		/// <summary>
		/// Reads and writes the Java boolean directly. Setting it from managed code changes the
		/// flag the Java view itself reads.
		/// </summary>
		[global::Android.Runtime.Register ("isError")]
		protected bool IsError {
			get { return _members.InstanceFields.GetBooleanValue ("isError.Z", this); }
			set { _members.InstanceFields.SetValue ("isError.Z", this, value); }
		}

		/// <summary>
		/// Raw handle of the Java class, for internal callers that need the class reference itself
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with the threshold type below, this lets the runtime tell AutoView apart from
		/// managed subclasses when it decides between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value says
		/// whether this wrapper now owns the passed reference.
		/// </summary>
		protected AutoView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once on first request and reused for every later registration of the drawing
		/// callback.
		/// </summary>
		static Delegate cb_drawErrorText_Landroid_graphics_Canvas_FF;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the handler name in the Register attribute on DrawErrorText, which
		/// is why the unused-member warning is turned off here. When a managed subclass is
		/// registered, its delegate becomes the native body of drawErrorText, so calls that Java
		/// makes land in managed code.
		/// </summary>
		static Delegate GetDrawErrorText_Landroid_graphics_Canvas_FFHandler ()
		{
			if (cb_drawErrorText_Landroid_graphics_Canvas_FF == null)
				cb_drawErrorText_Landroid_graphics_Canvas_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float>) n_DrawErrorText_Landroid_graphics_Canvas_FF);
			return cb_drawErrorText_Landroid_graphics_Canvas_FF;
		}

		/// <summary>
		/// Both handles are borrowed from the Java caller, so DoNotTransfer leaves their ownership
		/// with Java. The call then goes through the virtual managed method, so a subclass override
		/// runs.
		/// </summary>
		static void n_DrawErrorText_Landroid_graphics_Canvas_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, float width, float height)
		{
			global::Briletra.VChartViews.AutoView __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.AutoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.DrawErrorText (canvas, width, height);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("drawErrorText", "(Landroid/graphics/Canvas;FF)V", "GetDrawErrorText_Landroid_graphics_Canvas_FFHandler")]
		protected virtual unsafe void DrawErrorText (global::Android.Graphics.Canvas canvas, float width, float height)
		{
			const string __id = "drawErrorText.(Landroid/graphics/Canvas;FF)V";
			// The argument order must match the signature: canvas, then width, then height. A null
			// canvas is passed as a null Java reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Chains to the base with a zero handle so no Java object is made yet. A non-zero Handle
		/// here means the instance is being created from the Java side and is already bound, so
		/// nothing more is done.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AutoView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// StartCreateInstance allocates the Java object for the actual runtime type, so a
			// managed subclass gets its own Java class. The handle is set before
			// FinishCreateInstance runs the Java constructor, so any callback made during
			// construction finds this managed peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// The float and int overloads are chosen by signature, (F)F or (I)I. Each returns the Java
		/// result unchanged, and the int form does no rounding on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("getAutoHeightSize", "(F)F", "")]
		public static unsafe float GetAutoHeightSize (float val)
		{
			const string __id = "getAutoHeightSize.(F)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (val);
			var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("getAutoHeightSize", "(I)I", "")]
		public static unsafe int GetAutoHeightSize (int val)
		{
			const string __id = "getAutoHeightSize.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (val);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("getAutoWidthSize", "(F)F", "")]
		public static unsafe float GetAutoWidthSize (float val)
		{
			const string __id = "getAutoWidthSize.(F)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (val);
			var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Same call pattern as the int height helper, but it targets the Java width method.
		/// </summary>
		[global::Android.Runtime.Register ("getAutoWidthSize", "(I)I", "")]
		public static unsafe int GetAutoWidthSize (int val)
		{
			const string __id = "getAutoWidthSize.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (val);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Same creation sequence as the one-argument constructor, and it also forwards the
		/// attribute set. A null attrs is passed to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe AutoView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Adds the default style attribute as the third JNI argument. It is passed through as
		/// given, with no check on the managed side.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe AutoView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			__args [2] = new JniArgumentValue (defStyleAttr);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	}
}
