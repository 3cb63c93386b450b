/*
 * Managed bindings for two Java chart renderers, one extending the column renderer and one
 * extending the line renderer, each adding an integer PreviewColor. Managed calls go out to Java
 * through the shared member table by name-and-signature strings. Java calls come back in through
 * handler methods named in the Register attributes, which map to static n_ callbacks that find the
 * managed peer and read or write its PreviewColor. Each public constructor first builds the Java
 * instance with the context, chart and data provider handles and then attaches the new handle to
 * the managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Renderers {
	// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='PreviewColumnChartRenderer']"
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/renderer/PreviewColumnChartRenderer", DoNotGenerateAcw=true)]
	public class PreviewColumnChartRenderer : global::NorriLio.HelloCharts.Renderers.ColumnChartRenderer {
		/// <summary>
		/// Member table for the Java column preview renderer; class_ref, ThresholdClass,
		/// ThresholdType and every method call below use it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/renderer/PreviewColumnChartRenderer", typeof (PreviewColumnChartRenderer));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Unlike the provider wrappers, this reads the class straight from the member table,
			// so the type keeps no per-instance class reference to release.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance from its handle; the transfer value decides whether the
		/// wrapper takes over that reference.
		/// </summary>
		protected PreviewColumnChartRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getPreviewColor;
#pragma warning disable 0169
		static Delegate GetGetPreviewColorHandler ()
		{
			// The delegate is created on first request and kept in the static field, so every
			// later Java call reuses it.
			if (cb_getPreviewColor == null)
				cb_getPreviewColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPreviewColor);
			return cb_getPreviewColor;
		}

		static int n_GetPreviewColor (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the calling Java object without taking over its reference
			// and returns its PreviewColor unchanged as an int.
			global::NorriLio.HelloCharts.Renderers.PreviewColumnChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.PreviewColumnChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreviewColor;
		}
#pragma warning restore 0169

		static Delegate cb_setPreviewColor_I;
#pragma warning disable 0169
		static Delegate GetSetPreviewColor_IHandler ()
		{
			if (cb_setPreviewColor_I == null)
				cb_setPreviewColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPreviewColor_I);
			return cb_setPreviewColor_I;
		}

		static void n_SetPreviewColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			// The incoming int is assigned to the managed peer's PreviewColor exactly as Java
			// passed it.
			global::NorriLio.HelloCharts.Renderers.PreviewColumnChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.PreviewColumnChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PreviewColor = color;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='PreviewColumnChartRenderer']/constructor[@name='PreviewColumnChartRenderer' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='cyrivik.lib.hellocharts.view.Chart'] and parameter[3][@type='cyrivik.lib.hellocharts.provider.ColumnChartDataProvider']]"
		[Register (".ctor", "(Landroid/content/Context;Lcyrivik/lib/hellocharts/view/Chart;Lcyrivik/lib/hellocharts/provider/ColumnChartDataProvider;)V", "")]
		public unsafe PreviewColumnChartRenderer (global::Android.Content.Context context, global::NorriLio.HelloCharts.Views.IChart chart, global::NorriLio.HelloCharts.Providers.IColumnChartDataProvider dataProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set during base construction means the Java object already exists, so a
			// second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Each null argument becomes IntPtr.Zero, which Java receives as null; the three
			// handles are passed in the order the signature lists them.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((chart == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chart).Handle);
			__args [2] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
			// Passing GetType rather than a fixed type lets the Java instance created match the
			// actual managed type being constructed.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcyrivik/lib/hellocharts/view/Chart;Lcyrivik/lib/hellocharts/provider/ColumnChartDataProvider;)V", GetType (), __args);
			// The new local reference is attached to this object before FinishCreateInstance runs
			// the Java constructor, so the object already has a handle when Java calls back during
			// construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcyrivik/lib/hellocharts/view/Chart;Lcyrivik/lib/hellocharts/provider/ColumnChartDataProvider;)V", this, __args);
		}

		public virtual unsafe int PreviewColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='PreviewColumnChartRenderer']/method[@name='getPreviewColor' and count(parameter)=0]"
			[Register ("getPreviewColor", "()I", "GetGetPreviewColorHandler")]
			get {
				// The key joins the Java method name and its signature; the member table resolves
				// it to a method ID.
				const string __id = "getPreviewColor.()I";

				// Null stands for no arguments, since the getter takes none.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='PreviewColumnChartRenderer']/method[@name='setPreviewColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPreviewColor", "(I)V", "GetSetPreviewColor_IHandler")]
			set {
				const string __id = "setPreviewColor.(I)V";
				// One stack-allocated slot carries the int argument; it lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='PreviewLineChartRenderer']"
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/renderer/PreviewLineChartRenderer", DoNotGenerateAcw=true)]
	public class PreviewLineChartRenderer : global::NorriLio.HelloCharts.Renderers.LineChartRenderer {
		/// <summary>
		/// Member table for the Java line preview renderer; it plays the same role as the column
		/// renderer's table above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/renderer/PreviewLineChartRenderer", typeof (PreviewLineChartRenderer));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Class handle comes from the member table, so this type holds no per-instance class
			// reference.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor for an existing Java line preview renderer handle.
		/// </summary>
		protected PreviewLineChartRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getPreviewColor;
#pragma warning disable 0169
		static Delegate GetGetPreviewColorHandler ()
		{
			// Builds the getter callback delegate lazily, once per type, and caches it statically.
			if (cb_getPreviewColor == null)
				cb_getPreviewColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPreviewColor);
			return cb_getPreviewColor;
		}

		static int n_GetPreviewColor (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed line renderer for the Java caller without owning its reference
			// and returns its PreviewColor.
			global::NorriLio.HelloCharts.Renderers.PreviewLineChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.PreviewLineChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreviewColor;
		}
#pragma warning restore 0169

		static Delegate cb_setPreviewColor_I;
#pragma warning disable 0169
		static Delegate GetSetPreviewColor_IHandler ()
		{
			if (cb_setPreviewColor_I == null)
				cb_setPreviewColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPreviewColor_I);
			return cb_setPreviewColor_I;
		}

		static void n_SetPreviewColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			// Copies the int from Java into the managed peer's PreviewColor.
			global::NorriLio.HelloCharts.Renderers.PreviewLineChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.PreviewLineChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PreviewColor = color;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='PreviewLineChartRenderer']/constructor[@name='PreviewLineChartRenderer' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='cyrivik.lib.hellocharts.view.Chart'] and parameter[3][@type='cyrivik.lib.hellocharts.provider.LineChartDataProvider']]"
		[Register (".ctor", "(Landroid/content/Context;Lcyrivik/lib/hellocharts/view/Chart;Lcyrivik/lib/hellocharts/provider/LineChartDataProvider;)V", "")]
		public unsafe PreviewLineChartRenderer (global::Android.Content.Context context, global::NorriLio.HelloCharts.Views.IChart chart, global::NorriLio.HelloCharts.Providers.ILineChartDataProvider dataProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when base construction has already produced a Java instance.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Null context, chart or provider arguments are sent as Java null.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((chart == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chart).Handle);
			__args [2] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
			// The signature differs from the column renderer's only in its third parameter, which
			// takes a line chart data provider.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcyrivik/lib/hellocharts/view/Chart;Lcyrivik/lib/hellocharts/provider/LineChartDataProvider;)V", GetType (), __args);
			// The handle is attached before the Java constructor runs, as in the column renderer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcyrivik/lib/hellocharts/view/Chart;Lcyrivik/lib/hellocharts/provider/LineChartDataProvider;)V", this, __args);
		}

		public virtual unsafe int PreviewColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='PreviewLineChartRenderer']/method[@name='getPreviewColor' and count(parameter)=0]"
			[Register ("getPreviewColor", "()I", "GetGetPreviewColorHandler")]
			get {
				const string __id = "getPreviewColor.()I";

				// A virtual int call with no arguments, keyed by name and signature.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='PreviewLineChartRenderer']/method[@name='setPreviewColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPreviewColor", "(I)V", "GetSetPreviewColor_IHandler")]
			set {
				const string __id = "setPreviewColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed through unchanged as the single argument of setPreviewColor.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
	}
}
