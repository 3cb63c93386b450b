/*
 * Exposes a Java chart view class to C#, and lets Java call back into C# overrides of its members.
 * Each C# constructor, getter or setter packs its arguments into a stack-allocated JNI argument
 * array. It then forwards the call through the shared _members table to the Java method named by
 * its signature string. For the reverse path, each member's Register attribute names a Get…Handler
 * method, which lazily builds a cached delegate over a static n_ method. That method finds the
 * managed wrapper for the incoming Java reference and calls the virtual C# member, so a subclass
 * override answers. Every setter returns whatever CompareView the Java method returns, wrapped as
 * a managed object, which allows call chaining.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Briletra.VChartViews.Compare {
	/// <java-name>
	/// com/briletra/vchartviews/compare/CompareView
	/// </java-name>
	[global::Android.Runtime.Register ("com/briletra/vchartviews/compare/CompareView", DoNotGenerateAcw=true)]
	public class CompareView : global::Briletra.VChartViews.AutoView {
		/// <summary>
		/// Binds the Java class name to this managed type. Every constructor, getter and setter
		/// here resolves its Java method through this table by signature string, and the class
		/// handle and peer type below are also read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/briletra/vchartviews/compare/CompareView", typeof (CompareView));

		/// <summary>
		/// Raw JNI handle of the Java class, for callers that need the class reference itself
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table lets the base wrapper find the methods of this Java
		/// class rather than those registered for AutoView.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base wrapper compares an instance's type against this threshold to tell a plain
		/// CompareView from a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed half of the same threshold, taken from _members so it always matches the Java
		/// class handle above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected CompareView (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Passing IntPtr.Zero to the base leaves the wrapper without a Java object, so the body
		/// can create one with the matching Java constructor.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CompareView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor for one Context parameter and a void return, which selects the Java
			// constructor taking only a Context.
			const string __id = "(Landroid/content/Context;)V";

			// A nonzero handle here means the wrapper is being built around an object that Java
			// already created. Creating a second Java instance would detach the two, so the
			// constructor stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// stackalloc keeps the argument array on this call's stack. It stays valid only
				// until the constructor returns, which is enough because both create calls finish
				// inside this block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a Java null reference (IntPtr.Zero) rather than
				// failing here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type instead of typeof(CompareView) lets a managed subclass
				// get an instance of its own Java class rather than of the base one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the new local reference to this wrapper. Setting it
				// between the two calls ties the Java object to this wrapper before
				// FinishCreateInstance completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe CompareView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Adds an AttributeSet, the form Android uses when it inflates a view from layout XML.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			// Same early exit as the one-argument constructor: an existing handle means Java
			// already owns a matching object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, filled in the same order as the descriptor lists the parameters; a
				// mismatch in order would hand Java the wrong types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attrs is sent as a Java null, like a null context.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe CompareView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, in descriptor order: context, attrs, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr goes to Java unchanged as a 32-bit int.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached Java-to-C# delegate for getOrigin. It stays null until the runtime first asks for
		/// the handler.
		/// </summary>
		static Delegate cb_getOrigin;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Origin names this method by string, so nothing in C# calls it
		/// directly. It builds the delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetOriginHandler ()
		{
			if (cb_getOrigin == null)
				cb_getOrigin = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, float>) n_GetOrigin);
			return cb_getOrigin;
		}
		
		/// <summary>
		/// Called from Java. It finds the managed wrapper for native__this without taking over that
		/// reference, which stays with the JNI caller. It then reads the virtual Origin, so a
		/// subclass override supplies the value.
		/// </summary>
		static float n_GetOrigin (IntPtr jnienv, IntPtr native__this)
		{
			global::Briletra.VChartViews.Compare.CompareView __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Origin;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getOrigin
		/// </java-name>
		public unsafe virtual float Origin {
			// Descriptor ()F means no arguments and a float result. The third argument names the
			// handler method above.
			[Register ("getOrigin", "()F", "GetGetOriginHandler")]
			get {
				const string __id = "getOrigin.()F";
			try {

				// With no arguments a null pointer is passed. The invoke makes a virtual Java call
				// for a plain CompareView and a nonvirtual one for a managed subclass, so an
				// override that calls base.Origin reaches Java instead of looping back into
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for getOther, built on first request exactly like the one for getOrigin.
		/// </summary>
		static Delegate cb_getOther;
#pragma warning disable 0169
		static Delegate GetGetOtherHandler ()
		{
			if (cb_getOther == null)
				cb_getOther = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, float>) n_GetOther);
			return cb_getOther;
		}
		
		/// <summary>
		/// Java-side entry for getOther. It resolves the wrapper without owning the reference and
		/// reads the virtual Other property.
		/// </summary>
		static float n_GetOther (IntPtr jnienv, IntPtr native__this)
		{
			global::Briletra.VChartViews.Compare.CompareView __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Other;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getOther
		/// </java-name>
		public unsafe virtual float Other {
			// Same ()F shape as Origin: no arguments and a float result.
			[Register ("getOther", "()F", "GetGetOtherHandler")]
			get {
				const string __id = "getOther.()F";
			try {

				// Float result read straight from Java; there is no object reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for commit. It is an Action because the Java method returns nothing.
		/// </summary>
		static Delegate cb_commit;
#pragma warning disable 0169
		static Delegate GetCommitHandler ()
		{
			if (cb_commit == null)
				cb_commit = JNINativeWrapper.CreateDelegate ((Action <IntPtr, IntPtr>) n_Commit);
			return cb_commit;
		}
		
		/// <summary>
		/// Java-side entry for commit. It looks up the wrapper and calls the virtual Commit, so an
		/// override runs when Java calls commit.
		/// </summary>
		static void n_Commit (IntPtr jnienv, IntPtr native__this)
		{
			global::Briletra.VChartViews.Compare.CompareView __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Commit ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// commit
		/// </java-name>
		[Register ("commit", "()V", "GetCommitHandler")]
		public unsafe virtual void Commit ()
		{
			// Descriptor ()V: no arguments and no result.
			const string __id = "commit.()V";
			try {

				// Void invoke with a null argument pointer. It follows the same virtual or
				// nonvirtual choice as the getters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setBorderColor. Its Func signature ends in IntPtr because the Java
		/// method returns an object reference.
		/// </summary>
		static Delegate cb_setBorderColor_I;
#pragma warning disable 0169
		static Delegate GetSetBorderColor_IHandler ()
		{
			if (cb_setBorderColor_I == null)
				cb_setBorderColor_I = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, int, IntPtr>) n_SetBorderColor_I);
			return cb_setBorderColor_I;
		}
		
		/// <summary>
		/// Java-side entry for setBorderColor. It resolves the wrapper, calls the virtual setter,
		/// and converts the returned wrapper back into a JNI reference.
		/// </summary>
		static IntPtr n_SetBorderColor_I (IntPtr jnienv, IntPtr native__this, int borderColor)
		{
			global::Briletra.VChartViews.Compare.CompareView __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the returned object, or
			// IntPtr.Zero when the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.SetBorderColor (borderColor));
		}
#pragma warning restore 0169

		/// <java-name>
		/// setBorderColor
		/// </java-name>
		[Register ("setBorderColor", "(I)Lcom/briletra/vchartviews/compare/CompareView;", "GetSetBorderColor_IHandler")]
		public unsafe virtual global::Briletra.VChartViews.Compare.CompareView SetBorderColor (int borderColor)
		{
			// Descriptor: one int in, a CompareView reference out.
			const string __id = "setBorderColor.(I)Lcom/briletra/vchartviews/compare/CompareView;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The colour int reaches Java unchanged as a 32-bit value.
				__args [0] = new JniArgumentValue (borderColor);
				// The object result comes back as a local JNI reference that this method now
				// holds.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the wrapper take over that reference. An existing managed
				// wrapper for the same Java object is reused, and a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setCircleStorkeWidth, taking a float and returning an object
		/// reference.
		/// </summary>
		static Delegate cb_setCircleStorkeWidth_F;
#pragma warning disable 0169
		static Delegate GetSetCircleStorkeWidth_FHandler ()
		{
			if (cb_setCircleStorkeWidth_F == null)
				cb_setCircleStorkeWidth_F = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, float, IntPtr>) n_SetCircleStorkeWidth_F);
			return cb_setCircleStorkeWidth_F;
		}
		
		/// <summary>
		/// Java-side entry. The float arrives by value, and the returned wrapper is handed back as
		/// a new local reference.
		/// </summary>
		static IntPtr n_SetCircleStorkeWidth_F (IntPtr jnienv, IntPtr native__this, float circleStorkeWidth)
		{
			global::Briletra.VChartViews.Compare.CompareView __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCircleStorkeWidth (circleStorkeWidth));
		}
#pragma warning restore 0169

		/// <java-name>
		/// setCircleStorkeWidth
		/// </java-name>
		[Register ("setCircleStorkeWidth", "(F)Lcom/briletra/vchartviews/compare/CompareView;", "GetSetCircleStorkeWidth_FHandler")]
		public unsafe virtual global::Briletra.VChartViews.Compare.CompareView SetCircleStorkeWidth (float circleStorkeWidth)
		{
			// Descriptor: one float in, a CompareView reference out.
			const string __id = "setCircleStorkeWidth.(F)Lcom/briletra/vchartviews/compare/CompareView;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float width is forwarded as given; any range handling is left to the Java
				// method.
				__args [0] = new JniArgumentValue (circleStorkeWidth);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is owned and wrapped exactly as in SetBorderColor.
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setImgResID, which takes an int and returns an object reference.
		/// </summary>
		static Delegate cb_setImgResID_I;
#pragma warning disable 0169
		static Delegate GetSetImgResID_IHandler ()
		{
			if (cb_setImgResID_I == null)
				cb_setImgResID_I = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, int, IntPtr>) n_SetImgResID_I);
			return cb_setImgResID_I;
		}
		
		/// <summary>
		/// Java-side entry. It calls the virtual SetImgResID so a subclass can intercept the value.
		/// </summary>
		static IntPtr n_SetImgResID_I (IntPtr jnienv, IntPtr native__this, int imgResID)
		{
			global::Briletra.VChartViews.Compare.CompareView __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetImgResID (imgResID));
		}
#pragma warning restore 0169

		/// <java-name>
		/// setImgResID
		/// </java-name>
		[Register ("setImgResID", "(I)Lcom/briletra/vchartviews/compare/CompareView;", "GetSetImgResID_IHandler")]
		public unsafe virtual global::Briletra.VChartViews.Compare.CompareView SetImgResID (int imgResID)
		{
			const string __id = "setImgResID.(I)Lcom/briletra/vchartviews/compare/CompareView;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The id int goes to Java unchanged; nothing here checks it against existing
				// resources.
				__args [0] = new JniArgumentValue (imgResID);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setLessBorderColor.
		/// </summary>
		static Delegate cb_setLessBorderColor_I;
#pragma warning disable 0169
		static Delegate GetSetLessBorderColor_IHandler ()
		{
			if (cb_setLessBorderColor_I == null)
				cb_setLessBorderColor_I = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, int, IntPtr>) n_SetLessBorderColor_I);
			return cb_setLessBorderColor_I;
		}
		
		/// <summary>
		/// Java-side entry. It resolves the wrapper without owning native__this and returns the
		/// setter's result as a local reference.
		/// </summary>
		static IntPtr n_SetLessBorderColor_I (IntPtr jnienv, IntPtr native__this, int lessBorderColor)
		{
			global::Briletra.VChartViews.Compare.CompareView __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLessBorderColor (lessBorderColor));
		}
#pragma warning restore 0169

		/// <java-name>
		/// setLessBorderColor
		/// </java-name>
		[Register ("setLessBorderColor", "(I)Lcom/briletra/vchartviews/compare/CompareView;", "GetSetLessBorderColor_IHandler")]
		public unsafe virtual global::Briletra.VChartViews.Compare.CompareView SetLessBorderColor (int lessBorderColor)
		{
			const string __id = "setLessBorderColor.(I)Lcom/briletra/vchartviews/compare/CompareView;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The colour int is passed through unchanged, like the other colour setters.
				__args [0] = new JniArgumentValue (lessBorderColor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setLessDataColor.
		/// </summary>
		static Delegate cb_setLessDataColor_I;
#pragma warning disable 0169
		static Delegate GetSetLessDataColor_IHandler ()
		{
			if (cb_setLessDataColor_I == null)
				cb_setLessDataColor_I = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, int, IntPtr>) n_SetLessDataColor_I);
			return cb_setLessDataColor_I;
		}
		
		/// <summary>
		/// Java-side entry. It forwards the int to the virtual setter and converts the result back
		/// for Java.
		/// </summary>
		static IntPtr n_SetLessDataColor_I (IntPtr jnienv, IntPtr native__this, int lessDataColor)
		{
			global::Briletra.VChartViews.Compare.CompareView __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLessDataColor (lessDataColor));
		}
#pragma warning restore 0169

		/// <java-name>
		/// setLessDataColor
		/// </java-name>
		[Register ("setLessDataColor", "(I)Lcom/briletra/vchartviews/compare/CompareView;", "GetSetLessDataColor_IHandler")]
		public unsafe virtual global::Briletra.VChartViews.Compare.CompareView SetLessDataColor (int lessDataColor)
		{
			const string __id = "setLessDataColor.(I)Lcom/briletra/vchartviews/compare/CompareView;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One int argument in descriptor order; the result is wrapped as in the other
				// setters.
				__args [0] = new JniArgumentValue (lessDataColor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setLineColor.
		/// </summary>
		static Delegate cb_setLineColor_I;
#pragma warning disable 0169
		static Delegate GetSetLineColor_IHandler ()
		{
			if (cb_setLineColor_I == null)
				cb_setLineColor_I = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, int, IntPtr>) n_SetLineColor_I);
			return cb_setLineColor_I;
		}
		
		/// <summary>
		/// Java-side entry. It routes through the virtual SetLineColor so an override sees the
		/// call.
		/// </summary>
		static IntPtr n_SetLineColor_I (IntPtr jnienv, IntPtr native__this, int lineColor)
		{
			global::Briletra.VChartViews.Compare.CompareView __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLineColor (lineColor));
		}
#pragma warning restore 0169

		/// <java-name>
		/// setLineColor
		/// </java-name>
		[Register ("setLineColor", "(I)Lcom/briletra/vchartviews/compare/CompareView;", "GetSetLineColor_IHandler")]
		public unsafe virtual global::Briletra.VChartViews.Compare.CompareView SetLineColor (int lineColor)
		{
			const string __id = "setLineColor.(I)Lcom/briletra/vchartviews/compare/CompareView;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The colour int is forwarded unchanged.
				__args [0] = new JniArgumentValue (lineColor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setLineStrokeWidth, taking a float.
		/// </summary>
		static Delegate cb_setLineStrokeWidth_F;
#pragma warning disable 0169
		static Delegate GetSetLineStrokeWidth_FHandler ()
		{
			if (cb_setLineStrokeWidth_F == null)
				cb_setLineStrokeWidth_F = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, float, IntPtr>) n_SetLineStrokeWidth_F);
			return cb_setLineStrokeWidth_F;
		}
		
		/// <summary>
		/// Java-side entry. The float passes by value, and the result is returned as a new local
		/// reference.
		/// </summary>
		static IntPtr n_SetLineStrokeWidth_F (IntPtr jnienv, IntPtr native__this, float lineStrokeWidth)
		{
			global::Briletra.VChartViews.Compare.CompareView __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLineStrokeWidth (lineStrokeWidth));
		}
#pragma warning restore 0169

		/// <java-name>
		/// setLineStrokeWidth
		/// </java-name>
		[Register ("setLineStrokeWidth", "(F)Lcom/briletra/vchartviews/compare/CompareView;", "GetSetLineStrokeWidth_FHandler")]
		public unsafe virtual global::Briletra.VChartViews.Compare.CompareView SetLineStrokeWidth (float lineStrokeWidth)
		{
			const string __id = "setLineStrokeWidth.(F)Lcom/briletra/vchartviews/compare/CompareView;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The width is sent as a Java float with no conversion.
				__args [0] = new JniArgumentValue (lineStrokeWidth);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setMax. Unlike Origin and Other, this bound is an int.
		/// </summary>
		static Delegate cb_setMax_I;
#pragma warning disable 0169
		static Delegate GetSetMax_IHandler ()
		{
			if (cb_setMax_I == null)
				cb_setMax_I = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, int, IntPtr>) n_SetMax_I);
			return cb_setMax_I;
		}
		
		/// <summary>
		/// Java-side entry for setMax. It resolves the wrapper and returns the virtual setter's
		/// result to Java.
		/// </summary>
		static IntPtr n_SetMax_I (IntPtr jnienv, IntPtr native__this, int max)
		{
			global::Briletra.VChartViews.Compare.CompareView __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMax (max));
		}
#pragma warning restore 0169

		/// <java-name>
		/// setMax
		/// </java-name>
		[Register ("setMax", "(I)Lcom/briletra/vchartviews/compare/CompareView;", "GetSetMax_IHandler")]
		public unsafe virtual global::Briletra.VChartViews.Compare.CompareView SetMax (int max)
		{
			const string __id = "setMax.(I)Lcom/briletra/vchartviews/compare/CompareView;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// max is forwarded as given. Nothing here relates it to the value passed to
				// SetMin, so any ordering between the two is up to the Java side.
				__args [0] = new JniArgumentValue (max);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setMin, the int counterpart of setMax.
		/// </summary>
		static Delegate cb_setMin_I;
#pragma warning disable 0169
		static Delegate GetSetMin_IHandler ()
		{
			if (cb_setMin_I == null)
				cb_setMin_I = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, int, IntPtr>) n_SetMin_I);
			return cb_setMin_I;
		}
		
		/// <summary>
		/// Java-side entry for setMin, built the same way as the one for setMax.
		/// </summary>
		static IntPtr n_SetMin_I (IntPtr jnienv, IntPtr native__this, int min)
		{
			global::Briletra.VChartViews.Compare.CompareView __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMin (min));
		}
#pragma warning restore 0169

		/// <java-name>
		/// setMin
		/// </java-name>
		[Register ("setMin", "(I)Lcom/briletra/vchartviews/compare/CompareView;", "GetSetMin_IHandler")]
		public unsafe virtual global::Briletra.VChartViews.Compare.CompareView SetMin (int min)
		{
			const string __id = "setMin.(I)Lcom/briletra/vchartviews/compare/CompareView;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// min goes to Java unchanged as a 32-bit int.
				__args [0] = new JniArgumentValue (min);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setMoreBorderColor.
		/// </summary>
		static Delegate cb_setMoreBorderColor_I;
#pragma warning disable 0169
		static Delegate GetSetMoreBorderColor_IHandler ()
		{
			if (cb_setMoreBorderColor_I == null)
				cb_setMoreBorderColor_I = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, int, IntPtr>) n_SetMoreBorderColor_I);
			return cb_setMoreBorderColor_I;
		}
		
		/// <summary>
		/// Java-side entry. It returns the wrapper produced by the virtual setter as a local
		/// reference.
		/// </summary>
		static IntPtr n_SetMoreBorderColor_I (IntPtr jnienv, IntPtr native__this, int moreBorderColor)
		{
			global::Briletra.VChartViews.Compare.CompareView __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMoreBorderColor (moreBorderColor));
		}
#pragma warning restore 0169

		/// <java-name>
		/// setMoreBorderColor
		/// </java-name>
		[Register ("setMoreBorderColor", "(I)Lcom/briletra/vchartviews/compare/CompareView;", "GetSetMoreBorderColor_IHandler")]
		public unsafe virtual global::Briletra.VChartViews.Compare.CompareView SetMoreBorderColor (int moreBorderColor)
		{
			const string __id = "setMoreBorderColor.(I)Lcom/briletra/vchartviews/compare/CompareView;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The colour int is passed through unchanged.
				__args [0] = new JniArgumentValue (moreBorderColor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setMoreDataColor.
		/// </summary>
		static Delegate cb_setMoreDataColor_I;
#pragma warning disable 0169
		static Delegate GetSetMoreDataColor_IHandler ()
		{
			if (cb_setMoreDataColor_I == null)
				cb_setMoreDataColor_I = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, int, IntPtr>) n_SetMoreDataColor_I);
			return cb_setMoreDataColor_I;
		}
		
		/// <summary>
		/// Java-side entry for setMoreDataColor, with the same lookup and return conversion as the
		/// other setters.
		/// </summary>
		static IntPtr n_SetMoreDataColor_I (IntPtr jnienv, IntPtr native__this, int moreDataColor)
		{
			global::Briletra.VChartViews.Compare.CompareView __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMoreDataColor (moreDataColor));
		}
#pragma warning restore 0169

		/// <java-name>
		/// setMoreDataColor
		/// </java-name>
		[Register ("setMoreDataColor", "(I)Lcom/briletra/vchartviews/compare/CompareView;", "GetSetMoreDataColor_IHandler")]
		public unsafe virtual global::Briletra.VChartViews.Compare.CompareView SetMoreDataColor (int moreDataColor)
		{
			const string __id = "setMoreDataColor.(I)Lcom/briletra/vchartviews/compare/CompareView;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One int argument; the Java result is wrapped on return.
				__args [0] = new JniArgumentValue (moreDataColor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setOrigin, the float setter matching the Origin getter.
		/// </summary>
		static Delegate cb_setOrigin_F;
#pragma warning disable 0169
		static Delegate GetSetOrigin_FHandler ()
		{
			if (cb_setOrigin_F == null)
				cb_setOrigin_F = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, float, IntPtr>) n_SetOrigin_F);
			return cb_setOrigin_F;
		}
		
		/// <summary>
		/// Java-side entry. An override of SetOrigin runs when Java calls setOrigin.
		/// </summary>
		static IntPtr n_SetOrigin_F (IntPtr jnienv, IntPtr native__this, float origin)
		{
			global::Briletra.VChartViews.Compare.CompareView __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetOrigin (origin));
		}
#pragma warning restore 0169

		/// <java-name>
		/// setOrigin
		/// </java-name>
		[Register ("setOrigin", "(F)Lcom/briletra/vchartviews/compare/CompareView;", "GetSetOrigin_FHandler")]
		public unsafe virtual global::Briletra.VChartViews.Compare.CompareView SetOrigin (float origin)
		{
			const string __id = "setOrigin.(F)Lcom/briletra/vchartviews/compare/CompareView;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// origin is sent as a Java float. The Origin getter reads back through getOrigin,
				// so what it returns depends only on the Java side.
				__args [0] = new JniArgumentValue (origin);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setOther, the float setter matching the Other getter.
		/// </summary>
		static Delegate cb_setOther_F;
#pragma warning disable 0169
		static Delegate GetSetOther_FHandler ()
		{
			if (cb_setOther_F == null)
				cb_setOther_F = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, float, IntPtr>) n_SetOther_F);
			return cb_setOther_F;
		}
		
		/// <summary>
		/// Java-side entry for setOther. It resolves the wrapper and calls the virtual setter.
		/// </summary>
		static IntPtr n_SetOther_F (IntPtr jnienv, IntPtr native__this, float other)
		{
			global::Briletra.VChartViews.Compare.CompareView __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetOther (other));
		}
#pragma warning restore 0169

		/// <java-name>
		/// setOther
		/// </java-name>
		[Register ("setOther", "(F)Lcom/briletra/vchartviews/compare/CompareView;", "GetSetOther_FHandler")]
		public unsafe virtual global::Briletra.VChartViews.Compare.CompareView SetOther (float other)
		{
			const string __id = "setOther.(F)Lcom/briletra/vchartviews/compare/CompareView;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// other is sent unchanged as a Java float.
				__args [0] = new JniArgumentValue (other);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setPathEffect. Its middle IntPtr parameter is the incoming
		/// PathEffect reference.
		/// </summary>
		static Delegate cb_setPathEffect_Landroid_graphics_PathEffect_;
#pragma warning disable 0169
		static Delegate GetSetPathEffect_Landroid_graphics_PathEffect_Handler ()
		{
			if (cb_setPathEffect_Landroid_graphics_PathEffect_ == null)
				cb_setPathEffect_Landroid_graphics_PathEffect_ = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPathEffect_Landroid_graphics_PathEffect_);
			return cb_setPathEffect_Landroid_graphics_PathEffect_;
		}
		
		/// <summary>
		/// Java-side entry. Both this and the PathEffect argument are looked up without taking
		/// ownership, because the JNI caller keeps both references.
		/// </summary>
		static IntPtr n_SetPathEffect_Landroid_graphics_PathEffect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pathEffect)
		{
			global::Briletra.VChartViews.Compare.CompareView __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null pathEffect becomes a managed null before it reaches the virtual setter.
			global::Android.Graphics.PathEffect pathEffect = global::Java.Lang.Object.GetObject<global::Android.Graphics.PathEffect> (native_pathEffect, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetPathEffect (pathEffect));
		}
#pragma warning restore 0169

		/// <java-name>
		/// setPathEffect
		/// </java-name>
		[Register ("setPathEffect", "(Landroid/graphics/PathEffect;)Lcom/briletra/vchartviews/compare/CompareView;", "GetSetPathEffect_Landroid_graphics_PathEffect_Handler")]
		public unsafe virtual global::Briletra.VChartViews.Compare.CompareView SetPathEffect (global::Android.Graphics.PathEffect pathEffect)
		{
			// Descriptor: one android.graphics.PathEffect reference in, a CompareView reference
			// out.
			const string __id = "setPathEffect.(Landroid/graphics/PathEffect;)Lcom/briletra/vchartviews/compare/CompareView;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null pathEffect is sent as a Java null; otherwise the existing Java object's
				// handle is passed, not a copy.
				__args [0] = new JniArgumentValue ((pathEffect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pathEffect).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setProgressHeight, taking a float.
		/// </summary>
		static Delegate cb_setProgressHeight_F;
#pragma warning disable 0169
		static Delegate GetSetProgressHeight_FHandler ()
		{
			if (cb_setProgressHeight_F == null)
				cb_setProgressHeight_F = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, float, IntPtr>) n_SetProgressHeight_F);
			return cb_setProgressHeight_F;
		}
		
		/// <summary>
		/// Java-side entry for setProgressHeight. It forwards the float and hands the resulting
		/// wrapper back as a local reference.
		/// </summary>
		static IntPtr n_SetProgressHeight_F (IntPtr jnienv, IntPtr native__this, float progressHeight)
		{
			global::Briletra.VChartViews.Compare.CompareView __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetProgressHeight (progressHeight));
		}
#pragma warning restore 0169

		/// <java-name>
		/// setProgressHeight
		/// </java-name>
		[Register ("setProgressHeight", "(F)Lcom/briletra/vchartviews/compare/CompareView;", "GetSetProgressHeight_FHandler")]
		public unsafe virtual global::Briletra.VChartViews.Compare.CompareView SetProgressHeight (float progressHeight)
		{
			const string __id = "setProgressHeight.(F)Lcom/briletra/vchartviews/compare/CompareView;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (progressHeight);
				// One float argument; the result is wrapped with TransferLocalRef as in every
				// setter here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setProgressStrokeWidth.
		/// </summary>
		static Delegate cb_setProgressStrokeWidth_F;
#pragma warning disable 0169
		static Delegate GetSetProgressStrokeWidth_FHandler ()
		{
			if (cb_setProgressStrokeWidth_F == null)
				cb_setProgressStrokeWidth_F = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, float, IntPtr>) n_SetProgressStrokeWidth_F);
			return cb_setProgressStrokeWidth_F;
		}
		
		/// <summary>
		/// Java-side entry. It calls the virtual SetProgressStrokeWidth so overrides are honoured.
		/// </summary>
		static IntPtr n_SetProgressStrokeWidth_F (IntPtr jnienv, IntPtr native__this, float progressStrokeWidth)
		{
			global::Briletra.VChartViews.Compare.CompareView __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetProgressStrokeWidth (progressStrokeWidth));
		}
#pragma warning restore 0169

		/// <java-name>
		/// setProgressStrokeWidth
		/// </java-name>
		[Register ("setProgressStrokeWidth", "(F)Lcom/briletra/vchartviews/compare/CompareView;", "GetSetProgressStrokeWidth_FHandler")]
		public unsafe virtual global::Briletra.VChartViews.Compare.CompareView SetProgressStrokeWidth (float progressStrokeWidth)
		{
			const string __id = "setProgressStrokeWidth.(F)Lcom/briletra/vchartviews/compare/CompareView;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The width is passed as a Java float unchanged.
				__args [0] = new JniArgumentValue (progressStrokeWidth);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setRaduis, taking a float.
		/// </summary>
		static Delegate cb_setRaduis_F;
#pragma warning disable 0169
		static Delegate GetSetRaduis_FHandler ()
		{
			if (cb_setRaduis_F == null)
				cb_setRaduis_F = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, float, IntPtr>) n_SetRaduis_F);
			return cb_setRaduis_F;
		}
		
		/// <summary>
		/// Java-side entry for setRaduis. It looks up the wrapper, calls the virtual setter and
		/// converts the result for Java.
		/// </summary>
		static IntPtr n_SetRaduis_F (IntPtr jnienv, IntPtr native__this, float raduis)
		{
			global::Briletra.VChartViews.Compare.CompareView __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetRaduis (raduis));
		}
#pragma warning restore 0169

		/// <java-name>
		/// setRaduis
		/// </java-name>
		[Register ("setRaduis", "(F)Lcom/briletra/vchartviews/compare/CompareView;", "GetSetRaduis_FHandler")]
		public unsafe virtual global::Briletra.VChartViews.Compare.CompareView SetRaduis (float raduis)
		{
			const string __id = "setRaduis.(F)Lcom/briletra/vchartviews/compare/CompareView;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// raduis is sent as a Java float with no range check here.
				__args [0] = new JniArgumentValue (raduis);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned CompareView is whatever Java returned; a Java null yields null, so
				// a chained call on it would throw.
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Compare.CompareView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
