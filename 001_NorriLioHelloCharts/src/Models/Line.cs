/*
 * Wraps the Java class cyrivik/lib/hellocharts/model/Line as a managed object, so C# code can create
 * one chart series and read or change its settings. Every public property and method forwards to
 * the Java method named, with its JNI signature, in its Register attribute, and looks that method
 * up through the shared static _members table. Values cross the boundary as JNI references: object
 * results are wrapped with GetObject or JavaList.FromJniHandle, and arguments are passed as
 * handles. Each member also has a static n_ callback and a lazily built delegate, so that for a
 * managed subclass of Line, calls coming from Java reach the C# override. The Set methods return a
 * Line built from the Java result, which lets calls be chained on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Models
{
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/model/Line", DoNotGenerateAcw=true)]
	public partial class Line : global::Java.Lang.Object
	{
		/// <summary>
		/// Per-class table holding the Java class reference and the cached JNI method IDs. Every
		/// __id string below is a key into it, written as the Java method name, a dot and the JNI
		/// signature, so a typo in one only shows up at run time as a missing method. The new
		/// modifier hides the base table, so lookups go to the Java Line class and not to
		/// java.lang.Object.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("cyrivik/lib/hellocharts/model/Line", typeof (global::NorriLio.HelloCharts.Models.Line));

		/// <summary>
		/// Gives the Java.Lang.Object base this class's table, so the constructor and invocation
		/// helpers inherited from it resolve members against Line's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI handle of the Java Line class. Together with ThresholdType it marks where this
		/// wrapper's own Java class begins for the base class's dispatch logic.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members. An instance whose GetType() is exactly Line is a
		/// plain wrapper. Any other type is a managed subclass, and the Invoke helpers then call
		/// Line's Java method non-virtually, so a C# override that calls base does not recurse back
		/// into itself through Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Raw JNI class handle of Line. It hides the inherited class_ref, so code that needs the
		/// class object gets Line's and not the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used by the runtime when a Java Line already exists and needs a managed wrapper, for
		/// example when GetObject meets a returned Line that has no peer yet. The transfer argument
		/// says whether this wrapper takes over the incoming reference or leaves it with the
		/// caller.
		/// </summary>
		protected Line (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Creates a new Java Line through its no-argument constructor and binds this wrapper to
		/// it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Line () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists, as when Java code
			// created it and the runtime is building the managed peer around it; returning avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;
	
			// GetType() is passed instead of typeof(Line), so a managed subclass is created as its
			// own Java class and Java calls on it can reach C# overrides. A null argument array
			// means the constructor takes no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Promotes the local reference from the allocation to one owned by this wrapper.
			// TransferLocalRef releases the local one, so __r is not touched again.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction. Depending on the runtime, the Java constructor runs either
			// inside StartCreateInstance or here, so both calls are needed and in this order.
			// SetHandle comes between them, so the wrapper already owns its handle when the
			// constructor runs.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Creates the Java Line from a list of points, using the Java constructor that takes a
		/// java.util.List.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe Line (global::System.Collections.Generic.IList<global::NorriLio.HelloCharts.Models.PointValue>? values) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
	
			// Gets a local JNI reference to a java.util.List for values. This reference is a
			// temporary that belongs to this constructor and is freed in the finally block.
			IntPtr native_values = global::Android.Runtime.JavaList<global::NorriLio.HelloCharts.Models.PointValue>.ToLocalJniHandle (values);
			try {
				// One-slot argument array on the stack. stackalloc avoids a heap allocation; the
				// pointer is valid only until this method returns, which is why the members are
				// declared unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				// Same three-step creation as the default constructor, with the list as the single
				// argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the temporary list reference even when construction throws. Deleting a
				// local reference does not delete the Java list, so a Line that keeps the list is
				// not affected.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
			}
		}

		/// <summary>
		/// Creates a Java Line from an existing one through the Java constructor that takes a Line.
		/// What gets copied is decided by that Java constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcyrivik/lib/hellocharts/model/Line;)V", "")]
		public unsafe Line (global::NorriLio.HelloCharts.Models.Line? line) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
	
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null line is sent as a zero handle. The existing wrapper's handle is borrowed
			// rather than duplicated, so line must not be disposed before this call returns.
			__args [0] = new JniArgumentValue (line == null ? IntPtr.Zero : ((global::Java.Lang.Object) line).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcyrivik/lib/hellocharts/model/Line;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcyrivik/lib/hellocharts/model/Line;)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for n_GetAreaTransparency. It is static, built on first request and then
		/// shared by all instances.
		/// </summary>
		static Delegate? cb_getAreaTransparency;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AreaTransparency. The runtime calls it when it
		/// registers native methods for a managed subclass, so a Java call to getAreaTransparency()
		/// is routed to the C# getter.
		/// </summary>
		static Delegate GetGetAreaTransparencyHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so that an exception thrown in
			// managed code is handed to the Java caller instead of unwinding through native
			// frames.
			if (cb_getAreaTransparency == null)
				cb_getAreaTransparency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAreaTransparency);
			return cb_getAreaTransparency;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment and native__this is the Java
		/// object. GetObject finds that object's managed wrapper, using DoNotTransfer because the
		/// reference belongs to the Java caller, and then reads the virtual property so that a
		/// subclass override answers.
		/// </summary>
		static int n_GetAreaTransparency (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AreaTransparency;
		}
#pragma warning restore 0169

		/// <summary>
		/// Area transparency held by the Java object, read through getAreaTransparency(). There is
		/// no property setter; the value is changed with SetAreaTransparency.
		/// </summary>
		public virtual unsafe int AreaTransparency {
			[global::Android.Runtime.Register ("getAreaTransparency", "()I", "GetGetAreaTransparencyHandler")]
			get {
				// Cache key made of the Java name, a dot and the JNI signature: no arguments and
				// an int result.
				const string __id = "getAreaTransparency.()I";
				// Calls the Java method with no arguments and returns its int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Lazy delegate cache for getColor(), built and used the same way as
		/// cb_getAreaTransparency.
		/// </summary>
		static Delegate? cb_getColor;
#pragma warning disable 0169
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColor);
			return cb_getColor;
		}

		/// <summary>
		/// Java-side entry for getColor() on a managed subclass; returns the int from the C# Color
		/// property.
		/// </summary>
		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Line colour as the raw int held by the Java object. It is read-only here; SetColor
		/// changes it.
		/// </summary>
		public virtual unsafe int Color {
			[global::Android.Runtime.Register ("getColor", "()I", "GetGetColorHandler")]
			get {
				const string __id = "getColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Lazy delegate cache for getDarkenColor().
		/// </summary>
		static Delegate? cb_getDarkenColor;
#pragma warning disable 0169
		static Delegate GetGetDarkenColorHandler ()
		{
			if (cb_getDarkenColor == null)
				cb_getDarkenColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDarkenColor);
			return cb_getDarkenColor;
		}

		/// <summary>
		/// Java-side entry for getDarkenColor(); reads the virtual C# property so that an override
		/// answers.
		/// </summary>
		static int n_GetDarkenColor (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DarkenColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Darkened colour as an int, read from Java. This class has no member that sets it
		/// directly.
		/// </summary>
		public virtual unsafe int DarkenColor {
			[global::Android.Runtime.Register ("getDarkenColor", "()I", "GetGetDarkenColorHandler")]
			get {
				const string __id = "getDarkenColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Lazy delegate cache for getFormatter(), which returns an object rather than a primitive.
		/// </summary>
		static Delegate? cb_getFormatter;
#pragma warning disable 0169
		static Delegate GetGetFormatterHandler ()
		{
			if (cb_getFormatter == null)
				cb_getFormatter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormatter);
			return cb_getFormatter;
		}

		/// <summary>
		/// Object results going back to Java need a fresh local reference, which
		/// JNIEnv.ToLocalJniHandle creates from the formatter's Java object; the Java caller
		/// receives that reference as the return value.
		/// </summary>
		static IntPtr n_GetFormatter (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Formatter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Value formatter reported by Java getFormatter(), typed as the managed
		/// ILineChartValueFormatter interface. It is read-only here; SetFormatter changes it.
		/// </summary>
		public virtual unsafe global::NorriLio.HelloCharts.Formatters.ILineChartValueFormatter? Formatter {
			[global::Android.Runtime.Register ("getFormatter", "()Lcyrivik/lib/hellocharts/formatter/LineChartValueFormatter;", "GetGetFormatterHandler")]
			get {
				const string __id = "getFormatter.()Lcyrivik/lib/hellocharts/formatter/LineChartValueFormatter;";
				// Returns a JniObjectReference to whatever object getFormatter() hands back.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetObject take over the local reference in __rm and
				// release it. If the Java object already has a managed peer, that peer is returned
				// instead of a new wrapper.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.ILineChartValueFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy delegate cache for hasLabels().
		/// </summary>
		static Delegate? cb_hasLabels;
#pragma warning disable 0169
		static Delegate GetHasLabelsHandler ()
		{
			if (cb_hasLabels == null)
				cb_hasLabels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLabels);
			return cb_hasLabels;
		}

		static bool n_HasLabels (IntPtr jnienv, IntPtr native__this)
		{
			// Java-side entry for hasLabels(); reads the virtual C# property, so a subclass can
			// override the answer.
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasLabels;
		}
#pragma warning restore 0169

		/// <summary>
		/// Whether value labels are turned on, read from Java hasLabels(). SetHasLabels changes it.
		/// </summary>
		public virtual unsafe bool HasLabels {
			[global::Android.Runtime.Register ("hasLabels", "()Z", "GetHasLabelsHandler")]
			get {
				const string __id = "hasLabels.()Z";
				// Boolean calls use the Boolean invoke helper; the JNI jboolean result comes back
				// as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Lazy delegate cache for hasLabelsOnlyForSelected().
		/// </summary>
		static Delegate? cb_hasLabelsOnlyForSelected;
#pragma warning disable 0169
		static Delegate GetHasLabelsOnlyForSelectedHandler ()
		{
			if (cb_hasLabelsOnlyForSelected == null)
				cb_hasLabelsOnlyForSelected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLabelsOnlyForSelected);
			return cb_hasLabelsOnlyForSelected;
		}

		static bool n_HasLabelsOnlyForSelected (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasLabelsOnlyForSelected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Flag read from Java hasLabelsOnlyForSelected(). It is kept separately from HasLabels,
		/// and SetHasLabelsOnlyForSelected changes it.
		/// </summary>
		public virtual unsafe bool HasLabelsOnlyForSelected {
			[global::Android.Runtime.Register ("hasLabelsOnlyForSelected", "()Z", "GetHasLabelsOnlyForSelectedHandler")]
			get {
				const string __id = "hasLabelsOnlyForSelected.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Lazy delegate cache for hasLines().
		/// </summary>
		static Delegate? cb_hasLines;
#pragma warning disable 0169
		static Delegate GetHasLinesHandler ()
		{
			if (cb_hasLines == null)
				cb_hasLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLines);
			return cb_hasLines;
		}

		static bool n_HasLines (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasLines;
		}
#pragma warning restore 0169

		/// <summary>
		/// Whether the connecting line is drawn, read from Java hasLines(). SetHasLines changes it.
		/// </summary>
		public virtual unsafe bool HasLines {
			[global::Android.Runtime.Register ("hasLines", "()Z", "GetHasLinesHandler")]
			get {
				const string __id = "hasLines.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Lazy delegate cache for hasPoints().
		/// </summary>
		static Delegate? cb_hasPoints;
#pragma warning disable 0169
		static Delegate GetHasPointsHandler ()
		{
			if (cb_hasPoints == null)
				cb_hasPoints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPoints);
			return cb_hasPoints;
		}

		static bool n_HasPoints (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasPoints;
		}
#pragma warning restore 0169

		/// <summary>
		/// Whether point markers are drawn, read from Java hasPoints(). SetHasPoints changes it.
		/// </summary>
		public virtual unsafe bool HasPoints {
			[global::Android.Runtime.Register ("hasPoints", "()Z", "GetHasPointsHandler")]
			get {
				const string __id = "hasPoints.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Lazy delegate cache for isCubic().
		/// </summary>
		static Delegate? cb_isCubic;
#pragma warning disable 0169
		static Delegate GetIsCubicHandler ()
		{
			if (cb_isCubic == null)
				cb_isCubic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCubic);
			return cb_isCubic;
		}

		static bool n_IsCubic (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsCubic;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cubic-curve flag read from Java isCubic(). SetCubic changes it.
		/// </summary>
		public virtual unsafe bool IsCubic {
			[global::Android.Runtime.Register ("isCubic", "()Z", "GetIsCubicHandler")]
			get {
				const string __id = "isCubic.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Lazy delegate cache for isFilled().
		/// </summary>
		static Delegate? cb_isFilled;
#pragma warning disable 0169
		static Delegate GetIsFilledHandler ()
		{
			if (cb_isFilled == null)
				cb_isFilled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFilled);
			return cb_isFilled;
		}

		static bool n_IsFilled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsFilled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Fill flag read from Java isFilled(). SetFilled changes it, and AreaTransparency is
		/// stored next to it as a separate int.
		/// </summary>
		public virtual unsafe bool IsFilled {
			[global::Android.Runtime.Register ("isFilled", "()Z", "GetIsFilledHandler")]
			get {
				const string __id = "isFilled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Lazy delegate cache for isSquare().
		/// </summary>
		static Delegate? cb_isSquare;
#pragma warning disable 0169
		static Delegate GetIsSquareHandler ()
		{
			if (cb_isSquare == null)
				cb_isSquare = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSquare);
			return cb_isSquare;
		}

		static bool n_IsSquare (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsSquare;
		}
#pragma warning restore 0169

		/// <summary>
		/// Flag read from Java isSquare(). SetSquare changes it. IsCubic and IsSquare are two
		/// separate Java values, and nothing here links them.
		/// </summary>
		public virtual unsafe bool IsSquare {
			[global::Android.Runtime.Register ("isSquare", "()Z", "GetIsSquareHandler")]
			get {
				const string __id = "isSquare.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Lazy delegate cache for getPathEffect().
		/// </summary>
		static Delegate? cb_getPathEffect;
#pragma warning disable 0169
		static Delegate GetGetPathEffectHandler ()
		{
			if (cb_getPathEffect == null)
				cb_getPathEffect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPathEffect);
			return cb_getPathEffect;
		}

		static IntPtr n_GetPathEffect (IntPtr jnienv, IntPtr native__this)
		{
			// Hands Java a new local reference to the Android PathEffect returned by the C#
			// property.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PathEffect);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy delegate cache for setPathEffect(PathEffect). PathEffect is one of only two members
		/// here with a real property setter, the other being Values.
		/// </summary>
		static Delegate? cb_setPathEffect_Landroid_graphics_PathEffect_;
#pragma warning disable 0169
		static Delegate GetSetPathEffect_Landroid_graphics_PathEffect_Handler ()
		{
			if (cb_setPathEffect_Landroid_graphics_PathEffect_ == null)
				cb_setPathEffect_Landroid_graphics_PathEffect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPathEffect_Landroid_graphics_PathEffect_);
			return cb_setPathEffect_Landroid_graphics_PathEffect_;
		}

		/// <summary>
		/// Java calls setPathEffect on a managed subclass: the argument handle is borrowed from the
		/// caller (DoNotTransfer) and wrapped, then assigned through the virtual property so that
		/// the subclass's setter runs.
		/// </summary>
		static void n_SetPathEffect_Landroid_graphics_PathEffect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pathEffect)
		{
			global::NorriLio.HelloCharts.Models.Line __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PathEffect? pathEffect = global::Java.Lang.Object.GetObject<global::Android.Graphics.PathEffect> (native_pathEffect, JniHandleOwnership.DoNotTransfer);
			__this.PathEffect = pathEffect;
		}
#pragma warning restore 0169

		/// <summary>
		/// Android PathEffect used for the line stroke, read and written through Java getPathEffect
		/// and setPathEffect.
		/// </summary>
		public virtual unsafe global::Android.Graphics.PathEffect? PathEffect {
			[global::Android.Runtime.Register ("getPathEffect", "()Landroid/graphics/PathEffect;", "GetGetPathEffectHandler")]
			get {
				const string __id = "getPathEffect.()Landroid/graphics/PathEffect;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference and yields the existing
				// Android.Graphics.PathEffect wrapper when one exists.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PathEffect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPathEffect", "(Landroid/graphics/PathEffect;)V", "GetSetPathEffect_Landroid_graphics_PathEffect_Handler")]
			set {
				const string __id = "setPathEffect.(Landroid/graphics/PathEffect;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle. Otherwise the wrapper's handle is passed
				// without a new reference, so value must stay undisposed during the call.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazy delegate cache for getPointColor().
		/// </summary>
		static Delegate? cb_getPointColor;
#pragma warning disable 0169
		static Delegate GetGetPointColorHandler ()
		{
			if (cb_getPointColor == null)
				cb_getPointColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPointColor);
			return cb_getPointColor;
		}

		static int n_GetPointColor (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PointColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Colour of the point markers as an int, separate from Color. SetPointColor changes it.
		/// </summary>
		public virtual unsafe int PointColor {
			[global::Android.Runtime.Register ("getPointColor", "()I", "GetGetPointColorHandler")]
			get {
				const string __id = "getPointColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Lazy delegate cache for getPointRadius().
		/// </summary>
		static Delegate? cb_getPointRadius;
#pragma warning disable 0169
		static Delegate GetGetPointRadiusHandler ()
		{
			if (cb_getPointRadius == null)
				cb_getPointRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPointRadius);
			return cb_getPointRadius;
		}

		static int n_GetPointRadius (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PointRadius;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marker radius as an int read from Java. SetPointRadius changes it.
		/// </summary>
		public virtual unsafe int PointRadius {
			[global::Android.Runtime.Register ("getPointRadius", "()I", "GetGetPointRadiusHandler")]
			get {
				const string __id = "getPointRadius.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Lazy delegate cache for getShape().
		/// </summary>
		static Delegate? cb_getShape;
#pragma warning disable 0169
		static Delegate GetGetShapeHandler ()
		{
			if (cb_getShape == null)
				cb_getShape = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShape);
			return cb_getShape;
		}

		static IntPtr n_GetShape (IntPtr jnienv, IntPtr native__this)
		{
			// Gives Java a new local reference to the ValueShape object returned by the C#
			// property.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Shape);
		}
#pragma warning restore 0169

		/// <summary>
		/// Marker shape as a ValueShape object reported by Java getShape(). It is read-only here;
		/// SetShape changes it.
		/// </summary>
		public virtual unsafe global::NorriLio.HelloCharts.Models.ValueShape? Shape {
			[global::Android.Runtime.Register ("getShape", "()Lcyrivik/lib/hellocharts/model/ValueShape;", "GetGetShapeHandler")]
			get {
				const string __id = "getShape.()Lcyrivik/lib/hellocharts/model/ValueShape;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as ValueShape, reusing the existing managed wrapper
				// for that Java object when there is one.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.ValueShape> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy delegate cache for getStrokeWidth().
		/// </summary>
		static Delegate? cb_getStrokeWidth;
#pragma warning disable 0169
		static Delegate GetGetStrokeWidthHandler ()
		{
			if (cb_getStrokeWidth == null)
				cb_getStrokeWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStrokeWidth);
			return cb_getStrokeWidth;
		}

		static int n_GetStrokeWidth (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StrokeWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Stroke width as an int from Java getStrokeWidth(). SetStrokeWidth changes it.
		/// </summary>
		public virtual unsafe int StrokeWidth {
			[global::Android.Runtime.Register ("getStrokeWidth", "()I", "GetGetStrokeWidthHandler")]
			get {
				const string __id = "getStrokeWidth.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Lazy delegate cache for getValues().
		/// </summary>
		static Delegate? cb_getValues;
#pragma warning disable 0169
		static Delegate GetGetValuesHandler ()
		{
			if (cb_getValues == null)
				cb_getValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValues);
			return cb_getValues;
		}

		static IntPtr n_GetValues (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the IList from the C# Values property into a local java.util.List reference
			// for the Java caller.
			return global::Android.Runtime.JavaList<global::NorriLio.HelloCharts.Models.PointValue>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Values);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy delegate cache for setValues(List).
		/// </summary>
		static Delegate? cb_setValues_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetValues_Ljava_util_List_Handler ()
		{
			if (cb_setValues_Ljava_util_List_ == null)
				cb_setValues_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValues_Ljava_util_List_);
			return cb_setValues_Ljava_util_List_;
		}

		static void n_SetValues_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			global::NorriLio.HelloCharts.Models.Line __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.List as an IList of PointValue without taking the
			// caller's reference, then assigns it through the virtual property.
			global::System.Collections.Generic.IList<global::NorriLio.HelloCharts.Models.PointValue>? values = global::Android.Runtime.JavaList<global::NorriLio.HelloCharts.Models.PointValue>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer)!;
			__this.Values = values;
		}
#pragma warning restore 0169

		/// <summary>
		/// Point list of the series, read with getValues() and written with setValues(List).
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::NorriLio.HelloCharts.Models.PointValue>? Values {
			[global::Android.Runtime.Register ("getValues", "()Ljava/util/List;", "GetGetValuesHandler")]
			get {
				const string __id = "getValues.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.List as an IList of PointValue and takes ownership
				// of the local reference held in __rm.
				return global::Android.Runtime.JavaList<global::NorriLio.HelloCharts.Models.PointValue>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setValues", "(Ljava/util/List;)V", "GetSetValues_Ljava_util_List_Handler")]
			set {
				const string __id = "setValues.(Ljava/util/List;)V";
				// Same temporary-list pattern as the list constructor: obtain a local
				// java.util.List reference for value, pass it, then free it.
				IntPtr native_value = global::Android.Runtime.JavaList<global::NorriLio.HelloCharts.Models.PointValue>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary reference whether or not setValues throws. The Java Line
					// keeps its own reference to the list if it stores it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazy delegate cache for finish().
		/// </summary>
		static Delegate? cb_finish;
#pragma warning disable 0169
		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
			return cb_finish;
		}

		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			// Java-side entry for finish(); calls the virtual C# method so that a subclass
			// override runs.
			global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Finish ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java finish() with no arguments and no result. Whatever it changes happens inside
		/// the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("finish", "()V", "GetFinishHandler")]
		public virtual unsafe void Finish ()
		{
			const string __id = "finish.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Lazy delegate cache for setAreaTransparency(int). Its delegate type returns IntPtr
		/// because the Java method returns a Line.
		/// </summary>
		static Delegate? cb_setAreaTransparency_I;
#pragma warning disable 0169
		static Delegate GetSetAreaTransparency_IHandler ()
		{
			if (cb_setAreaTransparency_I == null)
				cb_setAreaTransparency_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetAreaTransparency_I);
			return cb_setAreaTransparency_I;
		}

		static IntPtr n_SetAreaTransparency_I (IntPtr jnienv, IntPtr native__this, int areaTransparency)
		{
			// Runs the C# setter and gives Java a local reference to the Line it returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAreaTransparency (areaTransparency));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the int to Java unchanged, with no range check on the C# side, and returns the
		/// Line that Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("setAreaTransparency", "(I)Lcyrivik/lib/hellocharts/model/Line;", "GetSetAreaTransparency_IHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.Line? SetAreaTransparency (int areaTransparency)
		{
			const string __id = "setAreaTransparency.(I)Lcyrivik/lib/hellocharts/model/Line;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (areaTransparency);
			// Returns a local reference to the Line from Java. GetObject maps it to its existing
			// managed wrapper when there is one, for example this instance if Java returns the
			// same object. Otherwise it builds one through the protected (IntPtr,
			// JniHandleOwnership) constructor.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazy delegate cache for setColor(int).
		/// </summary>
		static Delegate? cb_setColor_I;
#pragma warning disable 0169
		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_I == null)
				cb_setColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetColor_I);
			return cb_setColor_I;
		}

		static IntPtr n_SetColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetColor (color));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the colour int to Java unchanged; the returned Line is wrapped as in
		/// SetAreaTransparency.
		/// </summary>
		[global::Android.Runtime.Register ("setColor", "(I)Lcyrivik/lib/hellocharts/model/Line;", "GetSetColor_IHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.Line? SetColor (int color)
		{
			const string __id = "setColor.(I)Lcyrivik/lib/hellocharts/model/Line;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazy delegate cache for setCubic(boolean).
		/// </summary>
		static Delegate? cb_setCubic_Z;
#pragma warning disable 0169
		static Delegate GetSetCubic_ZHandler ()
		{
			if (cb_setCubic_Z == null)
				cb_setCubic_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetCubic_Z);
			return cb_setCubic_Z;
		}

		static IntPtr n_SetCubic_Z (IntPtr jnienv, IntPtr native__this, bool isCubic)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetCubic (isCubic));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the bool as a JNI jboolean to setCubic and wraps the returned Line.
		/// </summary>
		[global::Android.Runtime.Register ("setCubic", "(Z)Lcyrivik/lib/hellocharts/model/Line;", "GetSetCubic_ZHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.Line? SetCubic (bool isCubic)
		{
			const string __id = "setCubic.(Z)Lcyrivik/lib/hellocharts/model/Line;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isCubic);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazy delegate cache for setFilled(boolean).
		/// </summary>
		static Delegate? cb_setFilled_Z;
#pragma warning disable 0169
		static Delegate GetSetFilled_ZHandler ()
		{
			if (cb_setFilled_Z == null)
				cb_setFilled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetFilled_Z);
			return cb_setFilled_Z;
		}

		static IntPtr n_SetFilled_Z (IntPtr jnienv, IntPtr native__this, bool isFilled)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetFilled (isFilled));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the fill flag to Java setFilled and wraps the returned Line.
		/// </summary>
		[global::Android.Runtime.Register ("setFilled", "(Z)Lcyrivik/lib/hellocharts/model/Line;", "GetSetFilled_ZHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.Line? SetFilled (bool isFilled)
		{
			const string __id = "setFilled.(Z)Lcyrivik/lib/hellocharts/model/Line;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isFilled);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazy delegate cache for setFormatter(LineChartValueFormatter).
		/// </summary>
		static Delegate? cb_setFormatter_Llecho_lib_hellocharts_formatter_LineChartValueFormatter_;
#pragma warning disable 0169
		static Delegate GetSetFormatter_Llecho_lib_hellocharts_formatter_LineChartValueFormatter_Handler ()
		{
			if (cb_setFormatter_Llecho_lib_hellocharts_formatter_LineChartValueFormatter_ == null)
				cb_setFormatter_Llecho_lib_hellocharts_formatter_LineChartValueFormatter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFormatter_Llecho_lib_hellocharts_formatter_LineChartValueFormatter_);
			return cb_setFormatter_Llecho_lib_hellocharts_formatter_LineChartValueFormatter_;
		}

		static IntPtr n_SetFormatter_Llecho_lib_hellocharts_formatter_LineChartValueFormatter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formatter)
		{
			global::NorriLio.HelloCharts.Models.Line __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming formatter handle as the managed interface without taking the
			// caller's reference.
			global::NorriLio.HelloCharts.Formatters.ILineChartValueFormatter? formatter = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Formatters.ILineChartValueFormatter> (native_formatter, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetFormatter (formatter));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the formatter's Java object to setFormatter and wraps the returned Line.
		/// </summary>
		[global::Android.Runtime.Register ("setFormatter", "(Lcyrivik/lib/hellocharts/formatter/LineChartValueFormatter;)Lcyrivik/lib/hellocharts/model/Line;", "GetSetFormatter_Llecho_lib_hellocharts_formatter_LineChartValueFormatter_Handler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.Line? SetFormatter (global::NorriLio.HelloCharts.Formatters.ILineChartValueFormatter? formatter)
		{
			const string __id = "setFormatter.(Lcyrivik/lib/hellocharts/formatter/LineChartValueFormatter;)Lcyrivik/lib/hellocharts/model/Line;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The formatter is cast to Java.Lang.Object to get its handle, so an
			// ILineChartValueFormatter implementation that does not derive from Java.Lang.Object
			// throws InvalidCastException here. A null formatter is sent as a zero handle.
			__args [0] = new JniArgumentValue (formatter == null ? IntPtr.Zero : ((global::Java.Lang.Object) formatter).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazy delegate cache for setHasLabels(boolean).
		/// </summary>
		static Delegate? cb_setHasLabels_Z;
#pragma warning disable 0169
		static Delegate GetSetHasLabels_ZHandler ()
		{
			if (cb_setHasLabels_Z == null)
				cb_setHasLabels_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetHasLabels_Z);
			return cb_setHasLabels_Z;
		}

		static IntPtr n_SetHasLabels_Z (IntPtr jnienv, IntPtr native__this, bool hasLabels)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetHasLabels (hasLabels));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the label flag to Java setHasLabels and wraps the returned Line.
		/// </summary>
		[global::Android.Runtime.Register ("setHasLabels", "(Z)Lcyrivik/lib/hellocharts/model/Line;", "GetSetHasLabels_ZHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.Line? SetHasLabels (bool hasLabels)
		{
			const string __id = "setHasLabels.(Z)Lcyrivik/lib/hellocharts/model/Line;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hasLabels);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazy delegate cache for setHasLabelsOnlyForSelected(boolean).
		/// </summary>
		static Delegate? cb_setHasLabelsOnlyForSelected_Z;
#pragma warning disable 0169
		static Delegate GetSetHasLabelsOnlyForSelected_ZHandler ()
		{
			if (cb_setHasLabelsOnlyForSelected_Z == null)
				cb_setHasLabelsOnlyForSelected_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetHasLabelsOnlyForSelected_Z);
			return cb_setHasLabelsOnlyForSelected_Z;
		}

		static IntPtr n_SetHasLabelsOnlyForSelected_Z (IntPtr jnienv, IntPtr native__this, bool hasLabelsOnlyForSelected)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetHasLabelsOnlyForSelected (hasLabelsOnlyForSelected));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the flag to Java and wraps the returned Line. This call does not touch the value
		/// read by HasLabels.
		/// </summary>
		[global::Android.Runtime.Register ("setHasLabelsOnlyForSelected", "(Z)Lcyrivik/lib/hellocharts/model/Line;", "GetSetHasLabelsOnlyForSelected_ZHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.Line? SetHasLabelsOnlyForSelected (bool hasLabelsOnlyForSelected)
		{
			const string __id = "setHasLabelsOnlyForSelected.(Z)Lcyrivik/lib/hellocharts/model/Line;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hasLabelsOnlyForSelected);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazy delegate cache for setHasLines(boolean).
		/// </summary>
		static Delegate? cb_setHasLines_Z;
#pragma warning disable 0169
		static Delegate GetSetHasLines_ZHandler ()
		{
			if (cb_setHasLines_Z == null)
				cb_setHasLines_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetHasLines_Z);
			return cb_setHasLines_Z;
		}

		static IntPtr n_SetHasLines_Z (IntPtr jnienv, IntPtr native__this, bool hasLines)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetHasLines (hasLines));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the line-drawing flag to Java setHasLines and wraps the returned Line.
		/// </summary>
		[global::Android.Runtime.Register ("setHasLines", "(Z)Lcyrivik/lib/hellocharts/model/Line;", "GetSetHasLines_ZHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.Line? SetHasLines (bool hasLines)
		{
			const string __id = "setHasLines.(Z)Lcyrivik/lib/hellocharts/model/Line;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hasLines);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazy delegate cache for setHasPoints(boolean).
		/// </summary>
		static Delegate? cb_setHasPoints_Z;
#pragma warning disable 0169
		static Delegate GetSetHasPoints_ZHandler ()
		{
			if (cb_setHasPoints_Z == null)
				cb_setHasPoints_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetHasPoints_Z);
			return cb_setHasPoints_Z;
		}

		static IntPtr n_SetHasPoints_Z (IntPtr jnienv, IntPtr native__this, bool hasPoints)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetHasPoints (hasPoints));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the marker flag to Java setHasPoints and wraps the returned Line.
		/// </summary>
		[global::Android.Runtime.Register ("setHasPoints", "(Z)Lcyrivik/lib/hellocharts/model/Line;", "GetSetHasPoints_ZHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.Line? SetHasPoints (bool hasPoints)
		{
			const string __id = "setHasPoints.(Z)Lcyrivik/lib/hellocharts/model/Line;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hasPoints);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazy delegate cache for setPointColor(int).
		/// </summary>
		static Delegate? cb_setPointColor_I;
#pragma warning disable 0169
		static Delegate GetSetPointColor_IHandler ()
		{
			if (cb_setPointColor_I == null)
				cb_setPointColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPointColor_I);
			return cb_setPointColor_I;
		}

		static IntPtr n_SetPointColor_I (IntPtr jnienv, IntPtr native__this, int pointColor)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetPointColor (pointColor));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the marker colour int to Java unchanged and wraps the returned Line.
		/// </summary>
		[global::Android.Runtime.Register ("setPointColor", "(I)Lcyrivik/lib/hellocharts/model/Line;", "GetSetPointColor_IHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.Line? SetPointColor (int pointColor)
		{
			const string __id = "setPointColor.(I)Lcyrivik/lib/hellocharts/model/Line;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pointColor);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazy delegate cache for setPointRadius(int).
		/// </summary>
		static Delegate? cb_setPointRadius_I;
#pragma warning disable 0169
		static Delegate GetSetPointRadius_IHandler ()
		{
			if (cb_setPointRadius_I == null)
				cb_setPointRadius_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPointRadius_I);
			return cb_setPointRadius_I;
		}

		static IntPtr n_SetPointRadius_I (IntPtr jnienv, IntPtr native__this, int pointRadius)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetPointRadius (pointRadius));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the radius to Java unchanged, with no check on the C# side for zero or negative
		/// values, and wraps the returned Line.
		/// </summary>
		[global::Android.Runtime.Register ("setPointRadius", "(I)Lcyrivik/lib/hellocharts/model/Line;", "GetSetPointRadius_IHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.Line? SetPointRadius (int pointRadius)
		{
			const string __id = "setPointRadius.(I)Lcyrivik/lib/hellocharts/model/Line;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pointRadius);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazy delegate cache for setShape(ValueShape).
		/// </summary>
		static Delegate? cb_setShape_Llecho_lib_hellocharts_model_ValueShape_;
#pragma warning disable 0169
		static Delegate GetSetShape_Llecho_lib_hellocharts_model_ValueShape_Handler ()
		{
			if (cb_setShape_Llecho_lib_hellocharts_model_ValueShape_ == null)
				cb_setShape_Llecho_lib_hellocharts_model_ValueShape_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetShape_Llecho_lib_hellocharts_model_ValueShape_);
			return cb_setShape_Llecho_lib_hellocharts_model_ValueShape_;
		}

		static IntPtr n_SetShape_Llecho_lib_hellocharts_model_ValueShape_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shape)
		{
			global::NorriLio.HelloCharts.Models.Line __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming shape handle without taking ownership, then calls the virtual
			// SetShape so that an override runs.
			global::NorriLio.HelloCharts.Models.ValueShape? shape = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.ValueShape> (native_shape, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetShape (shape));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the shape's Java object to setShape and wraps the returned Line.
		/// </summary>
		[global::Android.Runtime.Register ("setShape", "(Lcyrivik/lib/hellocharts/model/ValueShape;)Lcyrivik/lib/hellocharts/model/Line;", "GetSetShape_Llecho_lib_hellocharts_model_ValueShape_Handler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.Line? SetShape (global::NorriLio.HelloCharts.Models.ValueShape? shape)
		{
			const string __id = "setShape.(Lcyrivik/lib/hellocharts/model/ValueShape;)Lcyrivik/lib/hellocharts/model/Line;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null shape is sent as a zero handle; otherwise the wrapper's handle is borrowed
			// for the call.
			__args [0] = new JniArgumentValue (shape == null ? IntPtr.Zero : ((global::Java.Lang.Object) shape).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazy delegate cache for setSquare(boolean).
		/// </summary>
		static Delegate? cb_setSquare_Z;
#pragma warning disable 0169
		static Delegate GetSetSquare_ZHandler ()
		{
			if (cb_setSquare_Z == null)
				cb_setSquare_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetSquare_Z);
			return cb_setSquare_Z;
		}

		static IntPtr n_SetSquare_Z (IntPtr jnienv, IntPtr native__this, bool isSquare)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetSquare (isSquare));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the flag to Java setSquare and wraps the returned Line.
		/// </summary>
		[global::Android.Runtime.Register ("setSquare", "(Z)Lcyrivik/lib/hellocharts/model/Line;", "GetSetSquare_ZHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.Line? SetSquare (bool isSquare)
		{
			const string __id = "setSquare.(Z)Lcyrivik/lib/hellocharts/model/Line;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isSquare);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazy delegate cache for setStrokeWidth(int).
		/// </summary>
		static Delegate? cb_setStrokeWidth_I;
#pragma warning disable 0169
		static Delegate GetSetStrokeWidth_IHandler ()
		{
			if (cb_setStrokeWidth_I == null)
				cb_setStrokeWidth_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetStrokeWidth_I);
			return cb_setStrokeWidth_I;
		}

		static IntPtr n_SetStrokeWidth_I (IntPtr jnienv, IntPtr native__this, int strokeWidth)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetStrokeWidth (strokeWidth));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the width to Java unchanged, with no validation on the C# side, and wraps the
		/// returned Line.
		/// </summary>
		[global::Android.Runtime.Register ("setStrokeWidth", "(I)Lcyrivik/lib/hellocharts/model/Line;", "GetSetStrokeWidth_IHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.Line? SetStrokeWidth (int strokeWidth)
		{
			const string __id = "setStrokeWidth.(I)Lcyrivik/lib/hellocharts/model/Line;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (strokeWidth);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazy delegate cache for update(float). Its delegate type carries the float argument and
		/// has no result.
		/// </summary>
		static Delegate? cb_update_F;
#pragma warning disable 0169
		static Delegate GetUpdate_FHandler ()
		{
			if (cb_update_F == null)
				cb_update_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_Update_F);
			return cb_update_F;
		}

		static void n_Update_F (IntPtr jnienv, IntPtr native__this, float scale)
		{
			// Java-side entry for update(float); passes the JNI jfloat to the virtual C# Update.
			global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Update (scale);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards scale to Java update(float) and returns nothing. Any state it changes lives in
		/// the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("update", "(F)V", "GetUpdate_FHandler")]
		public virtual unsafe void Update (float scale)
		{
			const string __id = "update.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (scale);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// C# const copied into callers when they are compiled; it mirrors the Java field
		/// UNINITIALIZED registered by that name.
		/// </summary>
		[global::Android.Runtime.Register ("UNINITIALIZED")]
		public const int Uninitialized = 0;
	}
}
