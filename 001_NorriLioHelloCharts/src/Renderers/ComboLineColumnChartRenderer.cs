/*
 * Wraps the Java renderer that combines column and line rendering. It adds only construction on
 * top of ComboChartRenderer, from which it inherits the drawing, touch, chart-change and field
 * members. Four public constructors cover every pairing of a column part and a line part, each
 * given either as a data provider or as a ready renderer. Each constructor picks the matching Java
 * constructor by its JNI signature. Its own _members and class_ref hide the base ones, so
 * construction here targets the Java combo line-column class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Renderers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='ComboLineColumnChartRenderer']"
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/renderer/ComboLineColumnChartRenderer", DoNotGenerateAcw=true)]
	public class ComboLineColumnChartRenderer : global::NorriLio.HelloCharts.Renderers.ComboChartRenderer {
		/// <summary>
		/// new hides ComboChartRenderer._members. Constructors here use this table, while methods
		/// inherited from ComboChartRenderer keep resolving through the base table.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/renderer/ComboLineColumnChartRenderer", typeof (ComboLineColumnChartRenderer));

		/// <summary>
		/// Also hidden with new, so inside this class class_ref names this Java class rather than
		/// the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports this exact class, so the runtime can tell it apart from both its base and any
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Overriding the instance property makes objects of this type expose this class's lookups,
		/// even though inherited methods run their Java calls through the base table.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Passes the reference to ComboChartRenderer's matching constructor, which only adopts it.
		/// </summary>
		protected ComboLineColumnChartRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='ComboLineColumnChartRenderer']/constructor[@name='ComboLineColumnChartRenderer' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='cyrivik.lib.hellocharts.view.Chart'] and parameter[3][@type='cyrivik.lib.hellocharts.provider.ColumnChartDataProvider'] and parameter[4][@type='cyrivik.lib.hellocharts.provider.LineChartDataProvider']]"
		[Register (".ctor", "(Landroid/content/Context;Lcyrivik/lib/hellocharts/view/Chart;Lcyrivik/lib/hellocharts/provider/ColumnChartDataProvider;Lcyrivik/lib/hellocharts/provider/LineChartDataProvider;)V", "")]
		public unsafe ComboLineColumnChartRenderer (global::Android.Content.Context context, global::NorriLio.HelloCharts.Views.IChart chart, global::NorriLio.HelloCharts.Providers.IColumnChartDataProvider columnChartDataProvider, global::NorriLio.HelloCharts.Providers.ILineChartDataProvider lineChartDataProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already bound when Handle is nonzero, so returning prevents a
			// second one from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots, ordered context, chart, column part, line part, to match the
				// signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((chart == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chart).Handle);
				// A null provider becomes a Java null. A non-null provider must be a
				// Java.Lang.Object, or the cast throws before anything is created.
				__args [2] = new JniArgumentValue ((columnChartDataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) columnChartDataProvider).Handle);
				__args [3] = new JniArgumentValue ((lineChartDataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineChartDataProvider).Handle);
				// This signature selects the Java constructor that takes two providers. It must be
				// identical in the start and finish calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcyrivik/lib/hellocharts/view/Chart;Lcyrivik/lib/hellocharts/provider/ColumnChartDataProvider;Lcyrivik/lib/hellocharts/provider/LineChartDataProvider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction only after SetHandle has bound this instance, using the same
			// signature and arguments.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcyrivik/lib/hellocharts/view/Chart;Lcyrivik/lib/hellocharts/provider/ColumnChartDataProvider;Lcyrivik/lib/hellocharts/provider/LineChartDataProvider;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='ComboLineColumnChartRenderer']/constructor[@name='ComboLineColumnChartRenderer' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='cyrivik.lib.hellocharts.view.Chart'] and parameter[3][@type='cyrivik.lib.hellocharts.provider.ColumnChartDataProvider'] and parameter[4][@type='cyrivik.lib.hellocharts.renderer.LineChartRenderer']]"
		[Register (".ctor", "(Landroid/content/Context;Lcyrivik/lib/hellocharts/view/Chart;Lcyrivik/lib/hellocharts/provider/ColumnChartDataProvider;Lcyrivik/lib/hellocharts/renderer/LineChartRenderer;)V", "")]
		public unsafe ComboLineColumnChartRenderer (global::Android.Content.Context context, global::NorriLio.HelloCharts.Views.IChart chart, global::NorriLio.HelloCharts.Providers.IColumnChartDataProvider columnChartDataProvider, global::NorriLio.HelloCharts.Renderers.LineChartRenderer lineChartRenderer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Columns come from a provider and lines from an existing renderer. The static type of
			// the fourth argument is what selects this overload.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((chart == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chart).Handle);
				__args [2] = new JniArgumentValue ((columnChartDataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) columnChartDataProvider).Handle);
				// The line renderer is passed as the handle of its Java object. A null renderer
				// becomes Java null.
				__args [3] = new JniArgumentValue ((lineChartRenderer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineChartRenderer).Handle);
				// The renderer type in the fourth position of this signature picks the matching
				// Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcyrivik/lib/hellocharts/view/Chart;Lcyrivik/lib/hellocharts/provider/ColumnChartDataProvider;Lcyrivik/lib/hellocharts/renderer/LineChartRenderer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must repeat the start call's signature exactly, or a different constructor would be
			// looked up.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcyrivik/lib/hellocharts/view/Chart;Lcyrivik/lib/hellocharts/provider/ColumnChartDataProvider;Lcyrivik/lib/hellocharts/renderer/LineChartRenderer;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='ComboLineColumnChartRenderer']/constructor[@name='ComboLineColumnChartRenderer' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='cyrivik.lib.hellocharts.view.Chart'] and parameter[3][@type='cyrivik.lib.hellocharts.renderer.ColumnChartRenderer'] and parameter[4][@type='cyrivik.lib.hellocharts.provider.LineChartDataProvider']]"
		[Register (".ctor", "(Landroid/content/Context;Lcyrivik/lib/hellocharts/view/Chart;Lcyrivik/lib/hellocharts/renderer/ColumnChartRenderer;Lcyrivik/lib/hellocharts/provider/LineChartDataProvider;)V", "")]
		public unsafe ComboLineColumnChartRenderer (global::Android.Content.Context context, global::NorriLio.HelloCharts.Views.IChart chart, global::NorriLio.HelloCharts.Renderers.ColumnChartRenderer columnChartRenderer, global::NorriLio.HelloCharts.Providers.ILineChartDataProvider lineChartDataProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Mirrors the previous overload: columns come from an existing renderer and lines from
			// a provider.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((chart == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chart).Handle);
				// The column renderer goes over as its Java handle, and a null renderer becomes
				// Java null.
				__args [2] = new JniArgumentValue ((columnChartRenderer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) columnChartRenderer).Handle);
				__args [3] = new JniArgumentValue ((lineChartDataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineChartDataProvider).Handle);
				// The signature names ColumnChartRenderer in the third position and
				// LineChartDataProvider in the fourth.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcyrivik/lib/hellocharts/view/Chart;Lcyrivik/lib/hellocharts/renderer/ColumnChartRenderer;Lcyrivik/lib/hellocharts/provider/LineChartDataProvider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcyrivik/lib/hellocharts/view/Chart;Lcyrivik/lib/hellocharts/renderer/ColumnChartRenderer;Lcyrivik/lib/hellocharts/provider/LineChartDataProvider;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='ComboLineColumnChartRenderer']/constructor[@name='ComboLineColumnChartRenderer' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='cyrivik.lib.hellocharts.view.Chart'] and parameter[3][@type='cyrivik.lib.hellocharts.renderer.ColumnChartRenderer'] and parameter[4][@type='cyrivik.lib.hellocharts.renderer.LineChartRenderer']]"
		[Register (".ctor", "(Landroid/content/Context;Lcyrivik/lib/hellocharts/view/Chart;Lcyrivik/lib/hellocharts/renderer/ColumnChartRenderer;Lcyrivik/lib/hellocharts/renderer/LineChartRenderer;)V", "")]
		public unsafe ComboLineColumnChartRenderer (global::Android.Content.Context context, global::NorriLio.HelloCharts.Views.IChart chart, global::NorriLio.HelloCharts.Renderers.ColumnChartRenderer columnChartRenderer, global::NorriLio.HelloCharts.Renderers.LineChartRenderer lineChartRenderer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Both parts are existing renderers, so no providers are passed at all.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((chart == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chart).Handle);
				__args [2] = new JniArgumentValue ((columnChartRenderer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) columnChartRenderer).Handle);
				// As with the column renderer, a null line renderer reaches Java as null, and a
				// non-null one is passed by its handle.
				__args [3] = new JniArgumentValue ((lineChartRenderer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineChartRenderer).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcyrivik/lib/hellocharts/view/Chart;Lcyrivik/lib/hellocharts/renderer/ColumnChartRenderer;Lcyrivik/lib/hellocharts/renderer/LineChartRenderer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Uses the same two-renderer signature as the start call, after this instance has been
			// bound by SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcyrivik/lib/hellocharts/view/Chart;Lcyrivik/lib/hellocharts/renderer/ColumnChartRenderer;Lcyrivik/lib/hellocharts/renderer/LineChartRenderer;)V", this, __args);
			} finally {
			}
		}

	}
}
