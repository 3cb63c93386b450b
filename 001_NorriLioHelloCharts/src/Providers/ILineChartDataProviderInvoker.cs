/*
 * Lets managed code use a Java object that implements the line-chart data provider interface
 * through ILineChartDataProvider, and lets Java reach managed implementations of it. The
 * constructor checks the handle's Java class, then keeps the object's runtime class as a global
 * reference in class_ref. The LineChartData getter and setter look up their Java method IDs
 * against that class on first use and cache them per instance. The static n_ methods work in the
 * other direction: they turn raw JNI handles into managed peers and forward to the managed
 * property. Dispose frees the kept class before the base type disposes the peer.
 */
using Android.Runtime;
using System;
namespace NorriLio.HelloCharts.Providers
{
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/provider/LineChartDataProvider", DoNotGenerateAcw=true)]
	internal class ILineChartDataProviderInvoker : global::Java.Lang.Object, ILineChartDataProvider {
		/// <summary>
		/// Global reference to the wrapped object's actual runtime class, which can be a subclass
		/// of the interface type. It is zero before construction and after Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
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

		public static new ILineChartDataProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILineChartDataProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so a wrong object fails with
			// InvalidCastException instead of becoming a mistyped peer.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cyrivik.lib.hellocharts.provider.LineChartDataProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing after the delete keeps a second Dispose call from deleting the same global
			// reference again.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		public ILineChartDataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class lookup returns a local reference, which is valid only during the current
			// native call. It is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getLineChartData;
		static Delegate GetGetLineChartDataHandler ()
		{
			// The delegate is built once and then reused from the static field.
			if (cb_getLineChartData == null)
				cb_getLineChartData = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr>(n_GetLineChartData));
			return cb_getLineChartData;
		}

		static IntPtr n_GetLineChartData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves Java's reference to native__this alone. The result is handed
			// back as a fresh local handle that Java owns.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ILineChartDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LineChartData);
		}

		static Delegate cb_setLineChartData_Llecho_lib_hellocharts_model_LineChartData_;
		static Delegate GetSetLineChartData_Llecho_lib_hellocharts_model_LineChartData_Handler ()
		{
			if (cb_setLineChartData_Llecho_lib_hellocharts_model_LineChartData_ == null)
				cb_setLineChartData_Llecho_lib_hellocharts_model_LineChartData_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr>(n_SetLineChartData_Llecho_lib_hellocharts_model_LineChartData_));
			return cb_setLineChartData_Llecho_lib_hellocharts_model_LineChartData_;
		}

		static void n_SetLineChartData_Llecho_lib_hellocharts_model_LineChartData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			NorriLio.HelloCharts.Providers.ILineChartDataProvider __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Providers.ILineChartDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			NorriLio.HelloCharts.Models.LineChartData data = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Models.LineChartData> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.LineChartData = data;
		}
		
		/// <summary>
		/// Method IDs start at zero and are filled on first use against class_ref, so they match
		/// the object's runtime class.
		/// </summary>
		IntPtr id_getLineChartData;
		IntPtr id_setLineChartData_Llecho_lib_hellocharts_model_LineChartData_;
		public unsafe NorriLio.HelloCharts.Models.LineChartData LineChartData {
			get {
				if (id_getLineChartData == IntPtr.Zero)
					id_getLineChartData = JNIEnv.GetMethodID (class_ref, "getLineChartData", "()Lcyrivik/lib/hellocharts/model/LineChartData;");
				// TransferLocalRef gives the returned local reference to the managed wrapper,
				// which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Models.LineChartData> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLineChartData), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLineChartData_Llecho_lib_hellocharts_model_LineChartData_ == IntPtr.Zero)
					id_setLineChartData_Llecho_lib_hellocharts_model_LineChartData_ = JNIEnv.GetMethodID (class_ref, "setLineChartData", "(Lcyrivik/lib/hellocharts/model/LineChartData;)V");
				JValue* __args = stackalloc JValue [1];
				// A null value is passed to Java as a null reference instead of dereferencing a
				// missing handle.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLineChartData_Llecho_lib_hellocharts_model_LineChartData_, __args);
			}
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("cyrivik/lib/hellocharts/provider/LineChartDataProvider", typeof (ILineChartDataProviderInvoker));
	}

}
