/*
 * Wraps a Java slice-value object so managed code can create, read and change it through JNI.
 * Every member resolves its Java method through the shared _members table, using a name plus JNI
 * signature, and then invokes it on the Java instance behind this peer. The constructors create
 * that Java instance only when the peer has no handle yet. The setters return the Java result
 * wrapped as a SliceValue, so calls can be chained. The static n_ methods, whose delegates are
 * cached in the cb_ fields, run the other way: Java code calls them, and they forward to the
 * virtual managed members so managed overrides answer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Models
{
	/// <summary>
	/// A class representing a value of a pSliceView slice.<p>
	/// <ul>arbitrary value</ul>  <ul>a color for this slice given as a system color resource ID or a color int</ul>
	/// <ul>slice spacing for this slice</ul> <ul>a slice label</ul>
	/// </summary>
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/model/SliceValue", DoNotGenerateAcw=true)]
	public class SliceValue : global::Java.Lang.Object {

		/// <summary>
		/// Member table for this type, keyed by the JNI class name and the managed type. Every
		/// constructor, getter and method below looks up its Java method through it, so the name
		/// must match the one in the Register attribute on the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/model/SliceValue", typeof (SliceValue));

		/// <summary>
		/// Gives the JNI class reference that the member table resolved for the Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands this type's member table to the base Java.Lang.Object, so lookups made by the base
		/// use this class and not a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI class handle to the base type, taken from the same member table
		/// as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type tied to the member table, which is SliceValue itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, such as an object returned from a Java call,
		/// instead of creating a new one. transfer says whether this peer takes over that JNI
		/// reference or leaves it with its current owner.
		/// </summary>
		protected SliceValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SliceValue']/constructor[@name='SliceValue' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SliceValue () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The "()V" signature selects the Java constructor that takes no arguments.
			const string __id = "()V";

			// When a handle is already set, a Java object is already bound to this peer, so
			// creating another would leave two Java objects for one managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance gets a Java instance for the runtime type; GetType() lets a
			// managed subclass map to its own Java class. SetHandle then binds that instance to
			// this peer and takes over the local reference, and FinishCreateInstance completes
			// construction with the same signature. The handle has to be bound before the
			// finishing call.
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SliceValue']/constructor[@name='SliceValue' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register (".ctor", "(F)V", "")]
		public unsafe SliceValue (float value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The "(F)V" signature selects the Java constructor that takes one float, the slice's
			// value.
			const string __id = "(F)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Argument buffer on the stack. It only lives for this constructor call, which is
				// long enough because JNI reads the arguments during the call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SliceValue']/constructor[@name='SliceValue' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register (".ctor", "(FI)V", "")]
		public unsafe SliceValue (float value, int color) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The "(FI)V" signature adds an int color after the value. The color int is passed to
			// Java unchanged.
			const string __id = "(FI)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, filled in the order of the signature: value first, then color.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (value);
				__args [1] = new JniArgumentValue (color);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SliceValue']/constructor[@name='SliceValue' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(FII)V", "")]
		public unsafe SliceValue (float value, int color, int sliceSpacing) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The "(FII)V" signature takes value, color and slice spacing, in that order.
			const string __id = "(FII)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (value);
				__args [1] = new JniArgumentValue (color);
				__args [2] = new JniArgumentValue (sliceSpacing);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SliceValue']/constructor[@name='SliceValue' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.model.SliceValue']]"
		[Register (".ctor", "(Lcyrivik/lib/hellocharts/model/SliceValue;)V", "")]
		public unsafe SliceValue (global::NorriLio.HelloCharts.Models.SliceValue? sliceValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the Java constructor that takes another SliceValue.
			const string __id = "(Lcyrivik/lib/hellocharts/model/SliceValue;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null source is passed as IntPtr.Zero, which JNI reads as Java null. Otherwise
				// the source's existing handle is passed, and the source keeps ownership of it.
				__args [0] = new JniArgumentValue ((sliceValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sliceValue).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}


		/// <summary>Retrieve a color of the pSliceView slice.</summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SliceValue']/method[@name='getColor' and count(parameter)=0]"
		public virtual unsafe int Color {
			// The third Register argument names the handler method that supplies the native
			// callback for getColor. That callback is n_GetColor, further down.
			[Register ("getColor", "()I", "GetGetColorHandler")]
			get {
				const string __id = "getColor.()I";
				// Virtual invocation, so a Java subclass that overrides getColor supplies the
				// value. The id is the method name and JNI signature joined by a dot.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}


		/// <summary>Retrieve a darken color of the pSliceView slice.</summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SliceValue']/method[@name='getDarkenColor' and count(parameter)=0]"
		public virtual unsafe int DarkenColor {
			// Registered as getDarkenColor with an int result. Its handler returns a delegate for
			// n_GetDarkenColor.
			[Register ("getDarkenColor", "()I", "GetGetDarkenColorHandler")]
			get {
				const string __id = "getDarkenColor.()I";
				// The darkened color is computed on the Java side. This getter only forwards and
				// returns the int.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}


		/// <summary>
		/// The Obsolete attribute only makes callers get a warning; the getter still forwards to
		/// Java getSliceSpacing.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SliceValue']/method[@name='getSliceSpacing' and count(parameter)=0]"
		public virtual unsafe int SliceSpacing {
			[Register ("getSliceSpacing", "()I", "GetGetSliceSpacingHandler")]
			get {
				// Same pattern as Color: the id carries the name and the "()I" signature.
				const string __id = "getSliceSpacing.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}


		/// <summary>Retrieve an arbitrary value of the pSliceView slice.</summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SliceValue']/method[@name='getValue' and count(parameter)=0]"
		public virtual unsafe float Value {
			// Registered with a float result, "()F".
			[Register ("getValue", "()F", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()F";
				// Single is the .NET name for float, so the Java float comes back without
				// conversion.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SliceValue']/method[@name='finish' and count(parameter)=0]"
		[Register ("finish", "()V", "GetFinishHandler")]
		public virtual unsafe void Finish ()
		{
			// No arguments and a void result, so null is passed for the argument buffer.
			const string __id = "finish.()V";
			try {
				// What finish changes is decided by the Java method. This wrapper passes no data.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}



		/// <summary>
		/// Obsolete, but still forwards to Java getLabel, which returns a char array.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SliceValue']/method[@name='getLabel' and count(parameter)=0]"
		[Register ("getLabel", "()[C", "GetGetLabelHandler")]
		public virtual unsafe char[] GetLabel ()
		{
			// The id uses the "()[C" signature, so the Java result is a char array reference.
			const string __id = "getLabel.()[C";
			try {
				// The result is a local reference to a Java char array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java array into a new managed char array, and
				// TransferLocalRef lets it release the local reference. Changes to the returned
				// array therefore do not reach Java. The cast allows a null result.
				return (char[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SliceValue']/method[@name='getLabelAsChars' and count(parameter)=0]"
		[Register ("getLabelAsChars", "()[C", "GetGetLabelAsCharsHandler")]
		public virtual unsafe char[] GetLabelAsChars ()
		{
			// Calls a separate Java method, getLabelAsChars, with the same "()[C" shape. Its
			// result is marshalled as in GetLabel.
			const string __id = "getLabelAsChars.()[C";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java array into a new managed array and releases the local reference.
				return (char[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SliceValue']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setColor", "(I)Lcyrivik/lib/hellocharts/model/SliceValue;", "GetSetColor_IHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.SliceValue? SetColor (int color)
		{
			// The Java setter returns a SliceValue, which is why the result is wrapped and
			// returned for chaining.
			const string __id = "setColor.(I)Lcyrivik/lib/hellocharts/model/SliceValue;";
			// The argument buffer is allocated before the try, because nothing in it needs
			// cleanup.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference as a managed SliceValue and takes over the local
				// reference. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SliceValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}



		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SliceValue']/method[@name='setLabel' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[Register ("setLabel", "([C)Lcyrivik/lib/hellocharts/model/SliceValue;", "GetSetLabel_arrayCHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.SliceValue? SetLabel (char[] label)
		{
			// Overload that takes the label as a char array. The "([C)" part of the signature
			// tells it apart from the String overload.
			const string __id = "setLabel.([C)Lcyrivik/lib/hellocharts/model/SliceValue;";
			// Creates a Java char array holding a copy of label. Java works on this copy, not on
			// the managed array.
			IntPtr native_label = global::Android.Runtime.JNIEnv.NewArray (label);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_label);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result the same way as SetColor.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SliceValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The cleanup in this block only runs when a managed array was passed and a Java
				// array was created for it.
				if (label != null) {
					if (native_label != IntPtr.Zero) {
						// Copies the Java array back into label, so any change the Java method
						// made to the characters shows up in the caller's array. This has to
						// happen before the local reference is deleted.
						global::Android.Runtime.JNIEnv.CopyArray (native_label, label);
						// Frees the local reference made by NewArray, so repeated calls do not
						// build up JNI local references.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_label);
					}
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SliceValue']/method[@name='setLabel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLabel", "(Ljava/lang/String;)Lcyrivik/lib/hellocharts/model/SliceValue;", "GetSetLabel_Ljava_lang_String_Handler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.SliceValue? SetLabel (string? label)
		{
			// Overload that takes the label as a string. The "(Ljava/lang/String;)" part of the
			// signature selects it.
			const string __id = "setLabel.(Ljava/lang/String;)Lcyrivik/lib/hellocharts/model/SliceValue;";
			// Creates a Java string from label as a local reference. Strings cannot be changed, so
			// nothing is copied back afterwards.
			IntPtr native_label = global::Android.Runtime.JNIEnv.NewString (label);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_label);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SliceValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted in finally, so the local reference is freed even when the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_label);
			}
		}



		/// <summary>
		/// Obsolete, but still forwards an int spacing to Java setSliceSpacing.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SliceValue']/method[@name='setSliceSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSliceSpacing", "(I)Lcyrivik/lib/hellocharts/model/SliceValue;", "GetSetSliceSpacing_IHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.SliceValue? SetSliceSpacing (int sliceSpacing)
		{
			const string __id = "setSliceSpacing.(I)Lcyrivik/lib/hellocharts/model/SliceValue;";
			var __args = stackalloc JniArgumentValue [1];
			// The spacing int is passed to Java unchanged.
			__args [0] = new JniArgumentValue (sliceSpacing);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SliceValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SliceValue']/method[@name='setTarget' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setTarget", "(F)Lcyrivik/lib/hellocharts/model/SliceValue;", "GetSetTarget_FHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.SliceValue? SetTarget (float target)
		{
			// Forwards a float target to Java setTarget. What the target is used for is decided on
			// the Java side.
			const string __id = "setTarget.(F)Lcyrivik/lib/hellocharts/model/SliceValue;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (target);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Chaining result, wrapped as in the other setters.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SliceValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SliceValue']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setValue", "(F)Lcyrivik/lib/hellocharts/model/SliceValue;", "GetSetValue_FHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.SliceValue? SetValue (float value)
		{
			// Forwards the new value to Java setValue.
			const string __id = "setValue.(F)Lcyrivik/lib/hellocharts/model/SliceValue;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned object for chaining.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SliceValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}



		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='SliceValue']/method[@name='update' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("update", "(F)V", "GetUpdate_FHandler")]
		public virtual unsafe void Update (float scale)
		{
			// Forwards a float scale to Java update. Its effect on the slice is decided on the
			// Java side.
			const string __id = "update.(F)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (scale);
			try {
				// Void result, so nothing is wrapped or returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getColor callback. It is created on first request and reused
		/// after that.
		/// </summary>
		static Delegate? cb_getColor;
#pragma warning disable java-interop // This will not work with CoreCLR, disabled until Xamarin.Android generates delegate types once again for a project
#pragma warning restore java-interop
		/// <summary>
		/// Named in the Register attribute of Color. It returns the delegate that Java's getColor
		/// native method is bound to.
		/// </summary>
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColor);
			return cb_getColor;
		}

		/// <summary>
		/// Entry point when Java calls getColor on an object with a managed peer. DoNotTransfer
		/// leaves the incoming reference with Java, and the ! asserts that a peer is found.
		/// </summary>
		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.SliceValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SliceValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a managed subclass override supplies the
			// color.
			return __this.Color;
		}
#pragma warning disable java-interop // This will not work with CoreCLR, disabled until Xamarin.Android generates delegate types once again for a project
#pragma warning restore java-interop

		/// <summary>
		/// Cached delegate for getDarkenColor, built on first request.
		/// </summary>
		static Delegate? cb_getDarkenColor;
#pragma warning disable java-interop // This will not work with CoreCLR, disabled until Xamarin.Android generates delegate types once again for a project
#pragma warning restore java-interop
		/// <summary>
		/// Returns the cached delegate, creating it on the first call.
		/// </summary>
		static Delegate GetGetDarkenColorHandler ()
		{
			if (cb_getDarkenColor == null)
				cb_getDarkenColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDarkenColor);
			return cb_getDarkenColor;
		}

		/// <summary>
		/// Java-to-managed entry for getDarkenColor. It looks up the peer without taking the
		/// reference and reads the virtual property.
		/// </summary>
		static int n_GetDarkenColor (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.SliceValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SliceValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DarkenColor;
		}
#pragma warning disable java-interop // This will not work with CoreCLR, disabled until Xamarin.Android generates delegate types once again for a project
#pragma warning restore java-interop

		/// <summary>
		/// Cached delegate for getSliceSpacing.
		/// </summary>
		static Delegate? cb_getSliceSpacing;
#pragma warning disable java-interop // This will not work with CoreCLR, disabled until Xamarin.Android generates delegate types once again for a project
#pragma warning restore java-interop
		static Delegate GetGetSliceSpacingHandler ()
		{
			if (cb_getSliceSpacing == null)
				cb_getSliceSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSliceSpacing);
			return cb_getSliceSpacing;
		}

		/// <summary>
		/// Reads the obsolete SliceSpacing property, so a managed override of it is what Java sees.
		/// </summary>
		static int n_GetSliceSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.SliceValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SliceValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SliceSpacing;
		}
#pragma warning disable java-interop // This will not work with CoreCLR, disabled until Xamarin.Android generates delegate types once again for a project
#pragma warning restore java-interop

		/// <summary>
		/// Cached delegate for getValue. Its delegate shape returns a float.
		/// </summary>
		static Delegate? cb_getValue;
#pragma warning disable java-interop // This will not work with CoreCLR, disabled until Xamarin.Android generates delegate types once again for a project
#pragma warning restore java-interop
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Java-to-managed entry for getValue. It returns the float from the virtual Value
		/// property.
		/// </summary>
		static float n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.SliceValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SliceValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Value;
		}
#pragma warning disable java-interop // This will not work with CoreCLR, disabled until Xamarin.Android generates delegate types once again for a project
#pragma warning restore java-interop

		/// <summary>
		/// Cached delegate for finish. It is an Action because the method returns nothing.
		/// </summary>
		static Delegate? cb_finish;
#pragma warning disable java-interop // This will not work with CoreCLR, disabled until Xamarin.Android generates delegate types once again for a project
#pragma warning restore java-interop
		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
			return cb_finish;
		}

		/// <summary>
		/// Java-to-managed entry for finish. It calls the virtual Finish, so a managed override
		/// runs.
		/// </summary>
		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.SliceValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SliceValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Finish ();
		}
#pragma warning disable java-interop // This will not work with CoreCLR, disabled until Xamarin.Android generates delegate types once again for a project
#pragma warning restore java-interop

		/// <summary>
		/// Cached delegate for getLabel. It returns an IntPtr because the result is a Java array
		/// reference.
		/// </summary>
		static Delegate? cb_getLabel;
#pragma warning disable java-interop // This will not work with CoreCLR, disabled until Xamarin.Android generates delegate types once again for a project
#pragma warning restore java-interop
		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabel);
			return cb_getLabel;
		}

		/// <summary>
		/// Java-to-managed entry for getLabel. The managed array from GetLabel is copied into a new
		/// Java char array, and that array's reference is returned to the caller.
		/// </summary>
		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.SliceValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SliceValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetLabel ());
		}
#pragma warning disable java-interop // This will not work with CoreCLR, disabled until Xamarin.Android generates delegate types once again for a project
#pragma warning restore java-interop

		/// <summary>
		/// Cached delegate for getLabelAsChars.
		/// </summary>
		static Delegate? cb_getLabelAsChars;
#pragma warning disable java-interop // This will not work with CoreCLR, disabled until Xamarin.Android generates delegate types once again for a project
#pragma warning restore java-interop
		static Delegate GetGetLabelAsCharsHandler ()
		{
			if (cb_getLabelAsChars == null)
				cb_getLabelAsChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelAsChars);
			return cb_getLabelAsChars;
		}

		/// <summary>
		/// Same marshalling as n_GetLabel, but through GetLabelAsChars.
		/// </summary>
		static IntPtr n_GetLabelAsChars (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.SliceValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SliceValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetLabelAsChars ());
		}
#pragma warning disable java-interop // This will not work with CoreCLR, disabled until Xamarin.Android generates delegate types once again for a project
#pragma warning restore java-interop

		/// <summary>
		/// Cached delegate for setColor, taking an int color and returning an object reference.
		/// </summary>
		static Delegate? cb_setColor_I;
#pragma warning disable java-interop // This will not work with CoreCLR, disabled until Xamarin.Android generates delegate types once again for a project
#pragma warning restore java-interop
		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_I == null)
				cb_setColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetColor_I);
			return cb_setColor_I;
		}

		/// <summary>
		/// Java-to-managed entry for setColor. It calls the virtual SetColor and hands back the
		/// result.
		/// </summary>
		static IntPtr n_SetColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::NorriLio.HelloCharts.Models.SliceValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SliceValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a JNI local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.SetColor (color));
		}
#pragma warning disable java-interop // This will not work with CoreCLR, disabled until Xamarin.Android generates delegate types once again for a project
#pragma warning restore java-interop

		/// <summary>
		/// Cached delegate for the char-array setLabel overload.
		/// </summary>
		static Delegate? cb_setLabel_arrayC;
#pragma warning disable java-interop // This will not work with CoreCLR, disabled until Xamarin.Android generates delegate types once again for a project
#pragma warning restore java-interop
		static Delegate GetSetLabel_arrayCHandler ()
		{
			if (cb_setLabel_arrayC == null)
				cb_setLabel_arrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLabel_arrayC);
			return cb_setLabel_arrayC;
		}

		/// <summary>
		/// Java-to-managed entry for setLabel with a char array. It is the mirror image of the
		/// managed SetLabel(char[]) above.
		/// </summary>
		static IntPtr n_SetLabel_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
		{
			global::NorriLio.HelloCharts.Models.SliceValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SliceValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the caller's Java array into a new managed array. DoNotTransfer leaves the
			// Java reference owned by the caller.
			char[]? label = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_label, JniHandleOwnership.DoNotTransfer, typeof (char));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLabel (label));
			if (label != null)
				global::Android.Runtime.JNIEnv.CopyArray (label, native_label);
			return __ret;
		}
#pragma warning disable java-interop // This will not work with CoreCLR, disabled until Xamarin.Android generates delegate types once again for a project
#pragma warning restore java-interop

		/// <summary>
		/// Cached delegate for the String setLabel overload.
		/// </summary>
		static Delegate? cb_setLabel_Ljava_lang_String_;
#pragma warning disable java-interop // This will not work with CoreCLR, disabled until Xamarin.Android generates delegate types once again for a project
#pragma warning restore java-interop
		static Delegate GetSetLabel_Ljava_lang_String_Handler ()
		{
			if (cb_setLabel_Ljava_lang_String_ == null)
				cb_setLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLabel_Ljava_lang_String_);
			return cb_setLabel_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setLabel with a String.
		/// </summary>
		static IntPtr n_SetLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
		{
			global::NorriLio.HelloCharts.Models.SliceValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SliceValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a managed string without taking the caller's reference.
			string? label = global::Android.Runtime.JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLabel (label));
		}
#pragma warning disable java-interop // This will not work with CoreCLR, disabled until Xamarin.Android generates delegate types once again for a project
#pragma warning restore java-interop

		/// <summary>
		/// Cached delegate for the obsolete setSliceSpacing.
		/// </summary>
		static Delegate? cb_setSliceSpacing_I;
#pragma warning disable java-interop // This will not work with CoreCLR, disabled until Xamarin.Android generates delegate types once again for a project
#pragma warning restore java-interop
		static Delegate GetSetSliceSpacing_IHandler ()
		{
			if (cb_setSliceSpacing_I == null)
				cb_setSliceSpacing_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetSliceSpacing_I);
			return cb_setSliceSpacing_I;
		}

		/// <summary>
		/// Forwards the spacing int to the virtual SetSliceSpacing and returns the result as a
		/// local reference.
		/// </summary>
		static IntPtr n_SetSliceSpacing_I (IntPtr jnienv, IntPtr native__this, int sliceSpacing)
		{
			global::NorriLio.HelloCharts.Models.SliceValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SliceValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetSliceSpacing (sliceSpacing));
		}
#pragma warning disable java-interop // This will not work with CoreCLR, disabled until Xamarin.Android generates delegate types once again for a project
#pragma warning restore java-interop

		/// <summary>
		/// Cached delegate for setTarget, whose delegate shape carries a float argument.
		/// </summary>
		static Delegate? cb_setTarget_F;
#pragma warning disable java-interop // This will not work with CoreCLR, disabled until Xamarin.Android generates delegate types once again for a project
#pragma warning restore java-interop
		static Delegate GetSetTarget_FHandler ()
		{
			if (cb_setTarget_F == null)
				cb_setTarget_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetTarget_F);
			return cb_setTarget_F;
		}

		/// <summary>
		/// Java-to-managed entry for setTarget. It calls the virtual SetTarget and converts the
		/// result for the caller.
		/// </summary>
		static IntPtr n_SetTarget_F (IntPtr jnienv, IntPtr native__this, float target)
		{
			global::NorriLio.HelloCharts.Models.SliceValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SliceValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTarget (target));
		}
#pragma warning disable java-interop // This will not work with CoreCLR, disabled until Xamarin.Android generates delegate types once again for a project
#pragma warning restore java-interop

		/// <summary>
		/// Cached delegate for setValue.
		/// </summary>
		static Delegate? cb_setValue_F;
#pragma warning disable java-interop // This will not work with CoreCLR, disabled until Xamarin.Android generates delegate types once again for a project
#pragma warning restore java-interop
		static Delegate GetSetValue_FHandler ()
		{
			if (cb_setValue_F == null)
				cb_setValue_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetValue_F);
			return cb_setValue_F;
		}

		/// <summary>
		/// Java-to-managed entry for setValue. It uses the same conversion of the result as
		/// setColor.
		/// </summary>
		static IntPtr n_SetValue_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::NorriLio.HelloCharts.Models.SliceValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SliceValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetValue (value));
		}
#pragma warning disable java-interop // This will not work with CoreCLR, disabled until Xamarin.Android generates delegate types once again for a project
#pragma warning restore java-interop

		/// <summary>
		/// Cached delegate for update. It is an Action taking a float scale and returning nothing.
		/// </summary>
		static Delegate? cb_update_F;
#pragma warning disable java-interop // This will not work with CoreCLR, disabled until Xamarin.Android generates delegate types once again for a project
#pragma warning restore java-interop
		static Delegate GetUpdate_FHandler ()
		{
			if (cb_update_F == null)
				cb_update_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_Update_F);
			return cb_update_F;
		}

		/// <summary>
		/// Java-to-managed entry for update. It calls the virtual Update, so a managed override
		/// receives the scale.
		/// </summary>
		static void n_Update_F (IntPtr jnienv, IntPtr native__this, float scale)
		{
			global::NorriLio.HelloCharts.Models.SliceValue __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SliceValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Update (scale);
		}
#pragma warning disable java-interop // This will not work with CoreCLR, disabled until Xamarin.Android generates delegate types once again for a project
#pragma warning restore java-interop
	}
}
