/*
 * Exposes the Java DiagramView, a checkable LinearLayout, to .NET: managed code can create it,
 * read and set its checked state and text, set colours and sizes, commit, toggle, and register a
 * check-change listener. Each public member calls the Java method named in its Register attribute
 * through _members, which caches JNI class and method IDs under the __id key. Beside each member
 * sits a static n_ callback and a lazily cached delegate; the runtime gives these to Java when a
 * managed subclass overrides the member, so Java calls reach the override. The setters return the
 * DiagramView that Java returns, mapped back to a managed wrapper.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using Exception = System.Exception;
using Object = Java.Lang.Object;
using String = System.String;

namespace Briletra.VChartViews.Diagram
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.briletra.vchartviews.diagram']/class[@name='DiagramView']"
	[global::Android.Runtime.Register("com/briletra/vchartviews/diagram/DiagramView", DoNotGenerateAcw=true)]
	public partial class DiagramView : global::Android.Widget.LinearLayout, global::Android.Widget.ICheckable {
		/// <summary>
		/// Shared by every instance and keyed to the Java class named in Register; class_ref,
		/// JniPeerMembers and ThresholdClass all read from it, so they always refer to the same
		/// Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/briletra/vchartviews/diagram/DiagramView", typeof (DiagramView));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		 /// <summary>
		 /// ThresholdClass and ThresholdType tell the runtime where this binding sits in the
		 /// hierarchy, which it uses to recognise when the instance is a managed subclass of
		 /// DiagramView.
		 /// </summary>
		 protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		 protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java DiagramView that already exists; transfer states
		/// whether this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected DiagramView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.briletra.vchartviews.diagram']/class[@name='DiagramView']/constructor[@name='DiagramView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DiagramView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Java created the object first, for example while inflating a layout, the handle
			// is already set when this body runs, and making a second Java instance must be
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			// A null context is sent to Java as a null reference rather than causing a managed
			// exception here.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// StartCreateInstance allocates the Java object for GetType(), so a managed subclass
			// gets its own Java class instead of plain DiagramView, but it does not yet run the
			// Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// The handle is attached before FinishCreateInstance runs the Java constructor, so
			// Java code in that constructor that calls back into overridden members can find this
			// wrapper; TransferLocalRef makes the wrapper own the returned reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.briletra.vchartviews.diagram']/class[@name='DiagramView']/constructor[@name='DiagramView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe DiagramView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same two-step creation as the Context-only constructor; attrs usually carries XML
			// layout attributes, and a null attrs becomes a Java null.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.briletra.vchartviews.diagram']/class[@name='DiagramView']/constructor[@name='DiagramView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe DiagramView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// defStyleAttr is passed through unchanged as the Java int; 0 is simply forwarded,
			// with no default applied on this side.
			__args [2] = new JniArgumentValue (defStyleAttr);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
		}

		/// <summary>
		/// Each cb_ field caches the delegate for one callback; it starts null, is filled on first
		/// request and is then reused for the life of the process.
		/// </summary>
		static Delegate cb_isChecked;
		static Delegate GetIsCheckedHandler ()
		{
			// GetIsCheckedHandler is the connector named in the getter's Register attribute;
			// CreateDelegate wraps n_IsChecked so a managed exception in an override is handed to
			// the runtime instead of unwinding straight through Java frames.
			if (cb_isChecked == null)
				cb_isChecked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsChecked);
			return cb_isChecked;
		}

		static bool n_IsChecked (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer borrows native__this without owning it; reading Checked on the wrapper
			// runs a managed override when one exists.
			return Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Checked;
		}

		static Delegate cb_setChecked_Z;
		static Delegate GetSetChecked_ZHandler ()
		{
			if (cb_setChecked_Z == null)
				cb_setChecked_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetChecked_Z);
			return cb_setChecked_Z;
		}

		static void n_SetChecked_Z (IntPtr jnienv, IntPtr native__this, bool @checked)
		{
			// Java's setChecked lands here and assigns Checked, so an override of the setter also
			// sees sets made from Java code.
			Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Checked = @checked;
		}

		/// <summary>
		/// Together with Toggle this satisfies ICheckable; neither accessor keeps a managed field,
		/// so the value always comes from, and goes to, the Java object.
		/// </summary>
		public virtual unsafe bool Checked {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.diagram']/class[@name='DiagramView']/method[@name='isChecked' and count(parameter)=0]"
			[Register ("isChecked", "()Z", "GetIsCheckedHandler")]
			get {
				// __id is the Java method name joined to its JNI signature, here no parameters and
				// a boolean (Z) result; it must match the Java method exactly, since _members
				// looks up and caches the method ID under this key.
				const string __id = "isChecked.()Z";
			
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.diagram']/class[@name='DiagramView']/method[@name='setChecked' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setChecked", "(Z)V", "GetSetChecked_ZHandler")]
			set {
				// Unlike Text, a bool needs no JNI reference, so nothing has to be released after
				// the call.
				const string __id = "setChecked.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				// The managed bool becomes the single JNI boolean argument declared by (Z)V.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getText;
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			// NewString turns the managed Text into a new Java string reference that Java receives
			// as the result; a null Text comes back as a Java null.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Text);
		}

		static Delegate cb_setText_Ljava_lang_String_;
		/// <summary>
		/// The setText callback must turn the Java string into a managed one before it can assign
		/// Text, so it resolves the wrapper and the string in two separate steps.
		/// </summary>
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Briletra.VChartViews.Diagram.DiagramView __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the Java string without releasing native_text, which still
			// belongs to the Java caller.
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.Text = text;
		}

		/// <summary>
		/// Text crosses the boundary as java.lang.String; each read copies the Java string into a
		/// new .NET string.
		/// </summary>
		public virtual unsafe string Text {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.diagram']/class[@name='DiagramView']/method[@name='getText' and count(parameter)=0]"
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
			
				try {
					// TransferLocalRef lets GetString delete the local reference Java returned
					// once the characters are copied, so repeated reads don't pile up local
					// references; a Java null yields a null string.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.diagram']/class[@name='DiagramView']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
			set {
				const string __id = "setText.(Ljava/lang/String;)V";
				// NewString creates a local reference that this method owns; the finally block
				// deletes it even when the Java call throws, so no reference is left behind.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_commit;
		static Delegate GetCommitHandler ()
		{
			if (cb_commit == null)
				cb_commit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Commit);
			return cb_commit;
		}

		static void n_Commit (IntPtr jnienv, IntPtr native__this)
		{
			// Java's commit reaches the managed Commit here, running an override if a subclass
			// defines one.
			Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Commit ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.diagram']/class[@name='DiagramView']/method[@name='commit' and count(parameter)=0]"
		[Register ("commit", "()V", "GetCommitHandler")]
		public virtual unsafe void Commit ()
		{
			const string __id = "commit.()V";
			try {
				// No arguments, so null replaces the argument array; what committing does is
				// decided entirely by the Java class.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setDiagramBorderColorSelected_I;
		static Delegate GetSetDiagramBorderColorSelected_IHandler ()
		{
			if (cb_setDiagramBorderColorSelected_I == null)
				cb_setDiagramBorderColorSelected_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDiagramBorderColorSelected_I);
			return cb_setDiagramBorderColorSelected_I;
		}

		static IntPtr n_SetDiagramBorderColorSelected_I (IntPtr jnienv, IntPtr native__this, int diagramBorderColorSelected)
		{
			// Java expects an object reference back, so the managed result becomes a fresh local
			// JNI handle owned by the Java caller; a null result becomes a Java null.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDiagramBorderColorSelected (diagramBorderColorSelected));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.diagram']/class[@name='DiagramView']/method[@name='setDiagramBorderColorSelected' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDiagramBorderColorSelected", "(I)Lcom/briletra/vchartviews/diagram/DiagramView;", "GetSetDiagramBorderColorSelected_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Diagram.DiagramView SetDiagramBorderColorSelected (int diagramBorderColorSelected)
		{
			const string __id = "setDiagramBorderColorSelected.(I)Lcom/briletra/vchartviews/diagram/DiagramView;";
			var __args = stackalloc JniArgumentValue [1];
			// The int goes to Java unchanged; there is no conversion or range check on this side.
			__args [0] = new JniArgumentValue (diagramBorderColorSelected);
			try {
				// GetObject maps the returned Java reference to a managed DiagramView, reusing the
				// existing wrapper when Java returns this same object; TransferLocalRef releases
				// the local reference afterwards.
				return Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setDiagramBorderColorUnSelected_I;
		static Delegate GetSetDiagramBorderColorUnSelected_IHandler ()
		{
			if (cb_setDiagramBorderColorUnSelected_I == null)
				cb_setDiagramBorderColorUnSelected_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDiagramBorderColorUnSelected_I);
			return cb_setDiagramBorderColorUnSelected_I;
		}

		static IntPtr n_SetDiagramBorderColorUnSelected_I (IntPtr jnienv, IntPtr native__this, int diagramBorderColorUnSelected)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDiagramBorderColorUnSelected (diagramBorderColorUnSelected));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.diagram']/class[@name='DiagramView']/method[@name='setDiagramBorderColorUnSelected' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDiagramBorderColorUnSelected", "(I)Lcom/briletra/vchartviews/diagram/DiagramView;", "GetSetDiagramBorderColorUnSelected_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Diagram.DiagramView SetDiagramBorderColorUnSelected (int diagramBorderColorUnSelected)
		{
			// Same shape as SetDiagramBorderColorSelected; only the Java method named by __id
			// differs, so a wrong name in that string makes the lookup fail when the method is
			// first called.
			const string __id = "setDiagramBorderColorUnSelected.(I)Lcom/briletra/vchartviews/diagram/DiagramView;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (diagramBorderColorUnSelected);
			try {
				return Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setDiagramBorderWidth_I;
		static Delegate GetSetDiagramBorderWidth_IHandler ()
		{
			if (cb_setDiagramBorderWidth_I == null)
				cb_setDiagramBorderWidth_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDiagramBorderWidth_I);
			return cb_setDiagramBorderWidth_I;
		}

		static IntPtr n_SetDiagramBorderWidth_I (IntPtr jnienv, IntPtr native__this, int diagramBorderWidth)
		{
			// As with the colour setters, Java gets back a new local handle to whatever the
			// managed override returns.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDiagramBorderWidth (diagramBorderWidth));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.diagram']/class[@name='DiagramView']/method[@name='setDiagramBorderWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDiagramBorderWidth", "(I)Lcom/briletra/vchartviews/diagram/DiagramView;", "GetSetDiagramBorderWidth_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Diagram.DiagramView SetDiagramBorderWidth (int diagramBorderWidth)
		{
			// Width reaches Java as a raw int with no unit conversion on this side.
			const string __id = "setDiagramBorderWidth.(I)Lcom/briletra/vchartviews/diagram/DiagramView;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (diagramBorderWidth);
			try {
				return Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setDiagramInnerColorSelected_I;
		static Delegate GetSetDiagramInnerColorSelected_IHandler ()
		{
			if (cb_setDiagramInnerColorSelected_I == null)
				cb_setDiagramInnerColorSelected_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDiagramInnerColorSelected_I);
			return cb_setDiagramInnerColorSelected_I;
		}

		static IntPtr n_SetDiagramInnerColorSelected_I (IntPtr jnienv, IntPtr native__this, int diagramInnerColorSelected)
		{
			// Runs the managed override when Java sets the inner colour on a managed subclass,
			// returning its result to Java.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDiagramInnerColorSelected (diagramInnerColorSelected));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.diagram']/class[@name='DiagramView']/method[@name='setDiagramInnerColorSelected' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDiagramInnerColorSelected", "(I)Lcom/briletra/vchartviews/diagram/DiagramView;", "GetSetDiagramInnerColorSelected_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Diagram.DiagramView SetDiagramInnerColorSelected (int diagramInnerColorSelected)
		{
			const string __id = "setDiagramInnerColorSelected.(I)Lcom/briletra/vchartviews/diagram/DiagramView;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (diagramInnerColorSelected);
			try {
				return Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setDiagramInnerColorUnSelected_I;
		static Delegate GetSetDiagramInnerColorUnSelected_IHandler ()
		{
			if (cb_setDiagramInnerColorUnSelected_I == null)
				cb_setDiagramInnerColorUnSelected_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDiagramInnerColorUnSelected_I);
			return cb_setDiagramInnerColorUnSelected_I;
		}

		static IntPtr n_SetDiagramInnerColorUnSelected_I (IntPtr jnienv, IntPtr native__this, int diagramInnerColorUnSelected)
		{
			// The override's return value, not necessarily this view, is what Java receives from
			// this callback.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDiagramInnerColorUnSelected (diagramInnerColorUnSelected));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.diagram']/class[@name='DiagramView']/method[@name='setDiagramInnerColorUnSelected' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDiagramInnerColorUnSelected", "(I)Lcom/briletra/vchartviews/diagram/DiagramView;", "GetSetDiagramInnerColorUnSelected_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Diagram.DiagramView SetDiagramInnerColorUnSelected (int diagramInnerColorUnSelected)
		{
			const string __id = "setDiagramInnerColorUnSelected.(I)Lcom/briletra/vchartviews/diagram/DiagramView;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (diagramInnerColorUnSelected);
			try {
				return Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setDiagramSize_I;
		static Delegate GetSetDiagramSize_IHandler ()
		{
			if (cb_setDiagramSize_I == null)
				cb_setDiagramSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDiagramSize_I);
			return cb_setDiagramSize_I;
		}

		static IntPtr n_SetDiagramSize_I (IntPtr jnienv, IntPtr native__this, int diagramSize)
		{
			// Hands Java the object the managed SetDiagramSize returns; an override that returns
			// null gives Java a null.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDiagramSize (diagramSize));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.diagram']/class[@name='DiagramView']/method[@name='setDiagramSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDiagramSize", "(I)Lcom/briletra/vchartviews/diagram/DiagramView;", "GetSetDiagramSize_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Diagram.DiagramView SetDiagramSize (int diagramSize)
		{
			const string __id = "setDiagramSize.(I)Lcom/briletra/vchartviews/diagram/DiagramView;";
			var __args = stackalloc JniArgumentValue [1];
			// A zero or negative size is forwarded as is; any check would have to happen in Java.
			__args [0] = new JniArgumentValue (diagramSize);
			try {
				return Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The long name follows the JNI type of the parameter, so each Java overload gets its own
		/// cached delegate.
		/// </summary>
		static Delegate cb_setOnCheckChangedListener_Lcom_briletra_vchartviews_diagram_DiagramView_OnCheckChangedListener_;
		static Delegate GetSetOnCheckChangedListener_Lcom_briletra_vchartviews_diagram_DiagramView_OnCheckChangedListener_Handler ()
		{
			if (cb_setOnCheckChangedListener_Lcom_briletra_vchartviews_diagram_DiagramView_OnCheckChangedListener_ == null)
				cb_setOnCheckChangedListener_Lcom_briletra_vchartviews_diagram_DiagramView_OnCheckChangedListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOnCheckChangedListener_Lcom_briletra_vchartviews_diagram_DiagramView_OnCheckChangedListener_);
			return cb_setOnCheckChangedListener_Lcom_briletra_vchartviews_diagram_DiagramView_OnCheckChangedListener_;
		}

		static IntPtr n_SetOnCheckChangedListener_Lcom_briletra_vchartviews_diagram_DiagramView_OnCheckChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onCheckChangedListener)
		{
			global::Briletra.VChartViews.Diagram.DiagramView __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is borrowed too; a Java-implemented listener comes back as an
			// IOnCheckChangedListenerInvoker, a managed one as its existing wrapper.
			global::Briletra.VChartViews.Diagram.DiagramView.IOnCheckChangedListener onCheckChangedListener = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramView.IOnCheckChangedListener> (native_onCheckChangedListener, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetOnCheckChangedListener (onCheckChangedListener));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.diagram']/class[@name='DiagramView']/method[@name='setOnCheckChangedListener' and count(parameter)=1 and parameter[1][@type='com.briletra.vchartviews.diagram.DiagramView.OnCheckChangedListener']]"
		[Register ("setOnCheckChangedListener", "(Lcom/briletra/vchartviews/diagram/DiagramView$OnCheckChangedListener;)Lcom/briletra/vchartviews/diagram/DiagramView;", "GetSetOnCheckChangedListener_Lcom_briletra_vchartviews_diagram_DiagramView_OnCheckChangedListener_Handler")]
		public virtual unsafe global::Briletra.VChartViews.Diagram.DiagramView SetOnCheckChangedListener (global::Briletra.VChartViews.Diagram.DiagramView.IOnCheckChangedListener onCheckChangedListener)
		{
			const string __id = "setOnCheckChangedListener.(Lcom/briletra/vchartviews/diagram/DiagramView$OnCheckChangedListener;)Lcom/briletra/vchartviews/diagram/DiagramView;";
			var __args = stackalloc JniArgumentValue [1];
			// The listener is sent as its Java handle, so it must derive from Java.Lang.Object, as
			// CheckChangedListener does; a managed class that only implements the interface fails
			// this cast. null is sent as a Java null. For example, SetOnCheckChangedListener(new
			// CheckChangedListener(c => ...)) lets a Java onChanged(true) reach the lambda with c
			// = true.
			__args [0] = new JniArgumentValue (onCheckChangedListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) onCheckChangedListener).Handle);
			try {
				return Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setTextColorUnselected_I;
		static Delegate GetSetTextColorUnselected_IHandler ()
		{
			if (cb_setTextColorUnselected_I == null)
				cb_setTextColorUnselected_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTextColorUnselected_I);
			return cb_setTextColorUnselected_I;
		}

		static IntPtr n_SetTextColorUnselected_I (IntPtr jnienv, IntPtr native__this, int textColorUnselected)
		{
			// Both text colour callbacks behave the same; they are separate only because the Java
			// methods are.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTextColorUnselected (textColorUnselected));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.diagram']/class[@name='DiagramView']/method[@name='setTextColorUnselected' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextColorUnselected", "(I)Lcom/briletra/vchartviews/diagram/DiagramView;", "GetSetTextColorUnselected_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Diagram.DiagramView SetTextColorUnselected (int textColorUnselected)
		{
			// The Java names differ in case, setTextColorUnselected here and setTextColorselected
			// below; each __id must keep that exact spelling because the method lookup is
			// case-sensitive.
			const string __id = "setTextColorUnselected.(I)Lcom/briletra/vchartviews/diagram/DiagramView;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (textColorUnselected);
			try {
				return Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setTextColorselected_I;
		static Delegate GetSetTextColorselected_IHandler ()
		{
			if (cb_setTextColorselected_I == null)
				cb_setTextColorselected_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTextColorselected_I);
			return cb_setTextColorselected_I;
		}

		static IntPtr n_SetTextColorselected_I (IntPtr jnienv, IntPtr native__this, int textColorselected)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTextColorselected (textColorselected));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.diagram']/class[@name='DiagramView']/method[@name='setTextColorselected' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextColorselected", "(I)Lcom/briletra/vchartviews/diagram/DiagramView;", "GetSetTextColorselected_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Diagram.DiagramView SetTextColorselected (int textColorselected)
		{
			const string __id = "setTextColorselected.(I)Lcom/briletra/vchartviews/diagram/DiagramView;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (textColorselected);
			try {
				return Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setTextMargin_I;
		static Delegate GetSetTextMargin_IHandler ()
		{
			if (cb_setTextMargin_I == null)
				cb_setTextMargin_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTextMargin_I);
			return cb_setTextMargin_I;
		}

		static IntPtr n_SetTextMargin_I (IntPtr jnienv, IntPtr native__this, int textMargin)
		{
			// Java's setTextMargin reaches the managed override through this callback.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTextMargin (textMargin));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.diagram']/class[@name='DiagramView']/method[@name='setTextMargin' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextMargin", "(I)Lcom/briletra/vchartviews/diagram/DiagramView;", "GetSetTextMargin_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Diagram.DiagramView SetTextMargin (int textMargin)
		{
			// The margin is forwarded as an int with no unit conversion.
			const string __id = "setTextMargin.(I)Lcom/briletra/vchartviews/diagram/DiagramView;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (textMargin);
			try {
				return Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setTextSize_I;
		static Delegate GetSetTextSize_IHandler ()
		{
			if (cb_setTextSize_I == null)
				cb_setTextSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTextSize_I);
			return cb_setTextSize_I;
		}

		static IntPtr n_SetTextSize_I (IntPtr jnienv, IntPtr native__this, int textSize)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTextSize (textSize));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.diagram']/class[@name='DiagramView']/method[@name='setTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextSize", "(I)Lcom/briletra/vchartviews/diagram/DiagramView;", "GetSetTextSize_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Diagram.DiagramView SetTextSize (int textSize)
		{
			// Text size is an int here, unlike the float taken by TextView.setTextSize, and is
			// passed to Java unchanged.
			const string __id = "setTextSize.(I)Lcom/briletra/vchartviews/diagram/DiagramView;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (textSize);
			try {
				return Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_toggle;
		static Delegate GetToggleHandler ()
		{
			if (cb_toggle == null)
				cb_toggle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Toggle);
			return cb_toggle;
		}

		static void n_Toggle (IntPtr jnienv, IntPtr native__this)
		{
			// Java's toggle reaches a managed override of Toggle here.
			Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Toggle ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.diagram']/class[@name='DiagramView']/method[@name='toggle' and count(parameter)=0]"
		[Register ("toggle", "()V", "GetToggleHandler")]
		public virtual unsafe void Toggle ()
		{
			const string __id = "toggle.()V";
			try {
				// Completes ICheckable; the toggling itself happens in Java, and Checked reads the
				// resulting state back from Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
