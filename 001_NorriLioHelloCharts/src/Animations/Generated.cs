/*
 * Lets chart animation start and finish callbacks cross between the Java runtime and managed code
 * in both directions. DummyChartAnimationListener wraps a concrete Java class: managed calls go
 * through the shared _members table, and the static n_ methods route calls coming from Java back
 * to the virtual managed methods. IChartAnimationListenerInvoker wraps any Java object that
 * implements the listener contract, checking its type and looking up method IDs on first use.
 * IChartAnimationListenerImplementor works the other way and turns Java callbacks into
 * EventHandler calls. ChartDataAnimator only exposes a duration constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Animations {
	[global::Android.Runtime.RegisterAttribute ("cyrivik/lib/hellocharts/animation/DummyChartAnimationListener", DoNotGenerateAcw=true)]
	public class DummyChartAnimationListener : global::Java.Lang.Object, global::NorriLio.HelloCharts.Animations.IChartAnimationListener {
		/// <summary>
		/// Both this and ThresholdClass resolve to the Java class handle held by _members, so every
		/// lookup is made against the one class named there.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether this wrapper takes over the
		/// incoming reference.
		/// </summary>
		protected DummyChartAnimationListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DummyChartAnimationListener ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so creating a second Java
			// instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get its own Java peer class. SetHandle
			// takes over the local reference before FinishCreateInstance runs the no-argument Java
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_onAnimationFinished;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshaling delegate once and caches it. The Register attribute refers to this
		/// method by name, so renaming it breaks callback registration.
		/// </summary>
		static Delegate GetOnAnimationFinishedHandler ()
		{
			if (cb_onAnimationFinished == null)
				cb_onAnimationFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnimationFinished);
			return cb_onAnimationFinished;
		}

		/// <summary>
		/// Java enters here; the existing managed wrapper for native__this is found without taking
		/// ownership, and the virtual call lets a managed override run.
		/// </summary>
		static void n_OnAnimationFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Animations.DummyChartAnimationListener __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Animations.DummyChartAnimationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnimationFinished ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onAnimationFinished", "()V", "GetOnAnimationFinishedHandler")]
		public virtual unsafe void OnAnimationFinished ()
		{
			// Dispatches through the member table using the JNI name and signature, which must
			// match the Java method exactly.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnimationFinished.()V", this, null);
		}

		static Delegate cb_onAnimationStarted;
#pragma warning disable 0169
		static Delegate GetOnAnimationStartedHandler ()
		{
			if (cb_onAnimationStarted == null)
				cb_onAnimationStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnimationStarted);
			return cb_onAnimationStarted;
		}

		static void n_OnAnimationStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Animations.DummyChartAnimationListener __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Animations.DummyChartAnimationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnimationStarted ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onAnimationStarted", "()V", "GetOnAnimationStartedHandler")]
		public virtual unsafe void OnAnimationStarted ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnimationStarted.()V", this, null);
		}

		/// <summary>
		/// The shared member table keyed by the Java class name; every handle and method call above
		/// depends on this name being exact.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/animation/DummyChartAnimationListener", typeof (DummyChartAnimationListener));
	}
}

namespace NorriLio.HelloCharts.Animations {
	[global::Android.Runtime.RegisterAttribute ("cyrivik/lib/hellocharts/animation/ChartAnimationListener", DoNotGenerateAcw=true)]
	internal class IChartAnimationListenerInvoker : global::Java.Lang.Object, global::NorriLio.HelloCharts.Animations.IChartAnimationListener {

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer already registered for handle, or wraps the handle according to
		/// transfer.
		/// </summary>
		public static new IChartAnimationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Animations.IChartAnimationListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so an object that does not
			// implement the interface never becomes a wrapper; the message names its real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cyrivik.lib.hellocharts.animation.ChartAnimationListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference taken in the constructor. Zeroing it means a
			// second Dispose deletes nothing.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IChartAnimationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The runtime class is kept as a global reference because method IDs are resolved
			// against it later. The local reference is freed straight away so it does not stay in
			// the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAnimationFinished;
#pragma warning disable 0169
		static Delegate GetOnAnimationFinishedHandler ()
		{
			if (cb_onAnimationFinished == null)
				cb_onAnimationFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnimationFinished);
			return cb_onAnimationFinished;
		}

		static void n_OnAnimationFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Animations.IChartAnimationListener __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Animations.IChartAnimationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnimationFinished ();
		}
#pragma warning restore 0169

		IntPtr id_onAnimationFinished;
		public void OnAnimationFinished ()
		{
			// The method ID is looked up against class_ref on the first call only and reused
			// afterwards.
			if (id_onAnimationFinished == IntPtr.Zero)
				id_onAnimationFinished = JNIEnv.GetMethodID (class_ref, "onAnimationFinished", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAnimationFinished);
		}

		static Delegate cb_onAnimationStarted;
#pragma warning disable 0169
		static Delegate GetOnAnimationStartedHandler ()
		{
			if (cb_onAnimationStarted == null)
				cb_onAnimationStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnimationStarted);
			return cb_onAnimationStarted;
		}

		static void n_OnAnimationStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Animations.IChartAnimationListener __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Animations.IChartAnimationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnimationStarted ();
		}
#pragma warning restore 0169

		IntPtr id_onAnimationStarted;
		public void OnAnimationStarted ()
		{
			if (id_onAnimationStarted == IntPtr.Zero)
				id_onAnimationStarted = JNIEnv.GetMethodID (class_ref, "onAnimationStarted", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAnimationStarted);
		}
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("cyrivik/lib/hellocharts/animation/ChartAnimationListener", typeof (IChartAnimationListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	[global::Android.Runtime.Register ("mono/cyrivik/lib/hellocharts/animation/ChartAnimationListenerImplementor")]
	internal sealed class IChartAnimationListenerImplementor : global::Java.Lang.Object, global::NorriLio.HelloCharts.Animations.IChartAnimationListener {
		/// <summary>
		/// Passed as the sender argument of every event raised below.
		/// </summary>
		object sender;

		/// <summary>
		/// The Java peer is created by class name before the base constructor runs, and
		/// construction is completed before sender is stored.
		/// </summary>
		public IChartAnimationListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/cyrivik/lib/hellocharts/animation/ChartAnimationListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler OnAnimationFinishedHandler;

		public void OnAnimationFinished ()
		{
			// Copying the field to a local first means a handler removed between the null check
			// and the call cannot cause a null invocation. Each call gets a fresh EventArgs.
			var __h = OnAnimationFinishedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnAnimationStartedHandler;

		public void OnAnimationStarted ()
		{
			// Same pattern as the finished callback; with no handler attached, the Java callback
			// does nothing.
			var __h = OnAnimationStartedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// True only when both handler fields are null; if one handler is attached, the result is
		/// false.
		/// </summary>
		internal static bool __IsEmpty (IChartAnimationListenerImplementor value)
		{
			return value.OnAnimationFinishedHandler == null && value.OnAnimationStartedHandler == null;
		}
	}
}

namespace NorriLio.HelloCharts.Animations {
	[global::Android.Runtime.RegisterAttribute ("cyrivik/lib/hellocharts/animation/ChartDataAnimator", DoNotGenerateAcw=true)]
	public abstract class ChartDataAnimator : global::Java.Lang.Object {

		/// <summary>
		/// Exposes the Java static field of this name as a managed long constant.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_ANIMATION_DURATION")]
		public const long DefaultAnimationDuration = (long) 500;

		/// <summary>
		/// Being internal, this constructor stops code outside the assembly from deriving directly
		/// from the abstract class.
		/// </summary>
		internal ChartDataAnimator ()
		{
		}

	}
}
