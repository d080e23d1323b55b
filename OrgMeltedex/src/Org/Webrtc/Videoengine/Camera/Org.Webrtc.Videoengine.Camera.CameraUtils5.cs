/*
 * Exposes a Java camera helper class to managed code and lets Java call back into managed
 * overrides of its methods. Each Java method has three parts: a cached method ID for calls from
 * managed code, a static n_ method that turns JNI handles into managed objects and calls the
 * virtual managed method, and a Get...Handler method that creates that callback's delegate once
 * and is named in the method's Register attribute. Managed calls use a normal virtual JNI call
 * when the runtime type is exactly ThresholdType. Otherwise they make a nonvirtual call against
 * ThresholdClass, so a call from a managed override reaches this class's Java code instead of
 * coming back to the override. All method IDs and delegates are static and filled in on first use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Webrtc.Videoengine.Camera
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtils5']"
	[global::Android.Runtime.Register ("org/webrtc/videoengine/camera/CameraUtils5", DoNotGenerateAcw=true)]
	public partial class CameraUtils5 : global::Org.Webrtc.Videoengine.Camera.CameraUtilsWrapper
	{
		/// <summary>
		/// Holds the Java class reference, which FindClass fills in through the ref argument on
		/// first use. The new modifier hides the base class's field, so each class in the hierarchy
		/// caches its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID and constructor lookup in this class resolves against this class
		/// reference, not against the runtime class of the object.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/webrtc/videoengine/camera/CameraUtils5", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this decides between virtual and nonvirtual dispatch in
		/// every wrapper method below, and CameraUtils8 and CameraUtils9 override it with their own
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CameraUtils5); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the wrapper whether it
		/// takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected CameraUtils5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the ID of the no-argument Java constructor and is used only when the object is
		/// exactly a CameraUtils5.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtils5']/constructor[@name='CameraUtils5' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CameraUtils5 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance is attached, so returning here
			// avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the instance is created from the subclass's own type,
				// because this class's constructor ID would build a plain CameraUtils5 Java object
				// without the subclass's overrides.
				if (GetType () != typeof (CameraUtils5)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference from StartCreateInstance to the
				// wrapper, which then manages it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to reach n_Init, so it is created only once.
		/// </summary>
		static Delegate cb_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetInit_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_Handler ()
		{
			if (cb_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_ == null)
				cb_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_);
			return cb_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_;
		}

		/// <summary>
		/// Called from Java. The object arguments are wrapped with DoNotTransfer because the JNI
		/// call still owns those local references. The list is wrapped as a JavaList view over the
		/// Java list, and the virtual Init call then reaches any managed override.
		/// </summary>
		static void n_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			CameraUtils5 __this = global::Java.Lang.Object.GetObject<Org.Webrtc.Videoengine.Camera.CameraUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid p0 = global::Java.Lang.Object.GetObject<Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid> (native_p0, JniHandleOwnership.DoNotTransfer);
			IList<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.AndroidVideoCaptureDevice> p1 = global::Android.Runtime.JavaList<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.AndroidVideoCaptureDevice>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtils5']/method[@name='Init' and count(parameter)=2 and parameter[1][@type='org.webrtc.videoengine.VideoCaptureDeviceInfoAndroid'] and parameter[2][@type='java.util.List&lt;org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.AndroidVideoCaptureDevice&gt;']"
		[Register ("Init", "(Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid;Ljava/util/List;)V", "GetInit_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_Handler")]
		public override unsafe void Init (global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid p0, IList<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.AndroidVideoCaptureDevice> p1)
		{
			// The method ID is looked up once and reused, but only for the virtual-call branch;
			// the nonvirtual branch looks up its ID on every call.
			if (id_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_ == IntPtr.Zero)
				id_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "Init", "(Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid;Ljava/util/List;)V");
			// Converts the managed list into a new local JNI reference, which the finally block
			// deletes whether or not the call throws.
			IntPtr native_p1 = JavaList<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.AndroidVideoCaptureDevice>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// A CameraUtils5 gets GetType() equal to ThresholdType and uses a virtual call. A
				// CameraUtils8 also matches, because it overrides ThresholdType with itself. A
				// managed subclass does not match, so it takes the nonvirtual branch and calls
				// CameraUtils5's Java Init directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Init", "(Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid;Ljava/util/List;)V"), __args);
							} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the managed wrappers reachable until the JNI call has returned, so their
				// Java references stay valid while Java uses them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_addCallbackBuffer_Landroid_hardware_Camera_arrayB;
#pragma warning disable 0169
		static Delegate GetAddCallbackBuffer_Landroid_hardware_Camera_arrayBHandler ()
		{
			if (cb_addCallbackBuffer_Landroid_hardware_Camera_arrayB == null)
				cb_addCallbackBuffer_Landroid_hardware_Camera_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCallbackBuffer_Landroid_hardware_Camera_arrayB);
			return cb_addCallbackBuffer_Landroid_hardware_Camera_arrayB;
		}

		/// <summary>
		/// Called from Java. It copies the Java byte array into a managed array, runs the managed
		/// method, and then copies the managed contents back, so writes the override makes to the
		/// buffer reach Java. When the Java array is null, the copy-back is skipped.
		/// </summary>
		static void n_AddCallbackBuffer_Landroid_hardware_Camera_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			CameraUtils5 __this = global::Java.Lang.Object.GetObject<Org.Webrtc.Videoengine.Camera.CameraUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Camera p0 = global::Java.Lang.Object.GetObject<Android.Hardware.Camera> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddCallbackBuffer (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		static IntPtr id_addCallbackBuffer_Landroid_hardware_Camera_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtils5']/method[@name='addCallbackBuffer' and count(parameter)=2 and parameter[1][@type='android.hardware.Camera'] and parameter[2][@type='byte[]']]"
		[Register ("addCallbackBuffer", "(Landroid/hardware/Camera;[B)V", "GetAddCallbackBuffer_Landroid_hardware_Camera_arrayBHandler")]
		public override unsafe void AddCallbackBuffer (global::Android.Hardware.Camera p0, byte[] p1)
		{
			if (id_addCallbackBuffer_Landroid_hardware_Camera_arrayB == IntPtr.Zero)
				id_addCallbackBuffer_Landroid_hardware_Camera_arrayB = JNIEnv.GetMethodID (class_ref, "addCallbackBuffer", "(Landroid/hardware/Camera;[B)V");
			// Creates a Java array holding a copy of the managed bytes, because Java cannot read
			// the managed array directly.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addCallbackBuffer_Landroid_hardware_Camera_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCallbackBuffer", "(Landroid/hardware/Camera;[B)V"), __args);
							} finally {
				// After the call, the Java array's contents are copied back into p1, so changes
				// Java made are visible to the caller before the local reference is freed. This
				// happens only when a managed array was given.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_openCamera_I;
#pragma warning disable 0169
		static Delegate GetOpenCamera_IHandler ()
		{
			if (cb_openCamera_I == null)
				cb_openCamera_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_OpenCamera_I);
			return cb_openCamera_I;
		}

		/// <summary>
		/// Called from Java. It returns a new local JNI reference to the Camera the managed method
		/// produced, which is how the object reaches Java as the return value.
		/// </summary>
		static IntPtr n_OpenCamera_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			CameraUtils5 __this = global::Java.Lang.Object.GetObject<Org.Webrtc.Videoengine.Camera.CameraUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OpenCamera (p0));
		}
#pragma warning restore 0169

		static IntPtr id_openCamera_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtils5']/method[@name='openCamera' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("openCamera", "(I)Landroid/hardware/Camera;", "GetOpenCamera_IHandler")]
		public override unsafe global::Android.Hardware.Camera OpenCamera (int p0)
		{
			if (id_openCamera_I == IntPtr.Zero)
				id_openCamera_I = JNIEnv.GetMethodID (class_ref, "openCamera", "(I)Landroid/hardware/Camera;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Camera reference returned by Java is passed with TransferLocalRef, so the
				// managed wrapper takes ownership and no separate DeleteLocalRef is needed.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Android.Hardware.Camera> (JNIEnv.CallObjectMethod  (Handle, id_openCamera_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Android.Hardware.Camera> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openCamera", "(I)Landroid/hardware/Camera;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_;
#pragma warning disable 0169
		static Delegate GetSetCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_Handler ()
		{
			if (cb_setCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_ == null)
				cb_setCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_SetCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_);
			return cb_setCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_;
		}

		/// <summary>
		/// The two int arguments come through JNI as plain values, and only the object arguments
		/// need to be wrapped.
		/// </summary>
		static void n_SetCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			CameraUtils5 __this = global::Java.Lang.Object.GetObject<Org.Webrtc.Videoengine.Camera.CameraUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Webrtc.Videoengine.VideoCaptureAndroid p0 = global::Java.Lang.Object.GetObject<Org.Webrtc.Videoengine.VideoCaptureAndroid> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Camera p3 = global::Java.Lang.Object.GetObject<Android.Hardware.Camera> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetCallback (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_setCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtils5']/method[@name='setCallback' and count(parameter)=4 and parameter[1][@type='org.webrtc.videoengine.VideoCaptureAndroid'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.hardware.Camera']]"
		[Register ("setCallback", "(Lorg/webrtc/videoengine/VideoCaptureAndroid;IILandroid/hardware/Camera;)V", "GetSetCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_Handler")]
		public override unsafe void SetCallback (global::Org.Webrtc.Videoengine.VideoCaptureAndroid p0, int p1, int p2, global::Android.Hardware.Camera p3)
		{
			if (id_setCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_ == IntPtr.Zero)
				id_setCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_ = JNIEnv.GetMethodID (class_ref, "setCallback", "(Lorg/webrtc/videoengine/VideoCaptureAndroid;IILandroid/hardware/Camera;)V");
			try {
				// Argument slots must follow the order of the JNI signature "(L...;IIL...;)V":
				// first the capture object, then the two ints, then the Camera.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCallback", "(Lorg/webrtc/videoengine/VideoCaptureAndroid;IILandroid/hardware/Camera;)V"), __args);
							} finally {
				// Only the two object arguments are kept alive, because the ints are copied into
				// the JValue array and hold no references.
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		static Delegate cb_setDisplayOrientation_Landroid_hardware_Camera_I;
#pragma warning disable 0169
		static Delegate GetSetDisplayOrientation_Landroid_hardware_Camera_IHandler ()
		{
			if (cb_setDisplayOrientation_Landroid_hardware_Camera_I == null)
				cb_setDisplayOrientation_Landroid_hardware_Camera_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetDisplayOrientation_Landroid_hardware_Camera_I);
			return cb_setDisplayOrientation_Landroid_hardware_Camera_I;
		}

		/// <summary>
		/// Called from Java. It wraps the Camera without taking ownership, passes the int through
		/// unchanged, and calls the virtual managed method.
		/// </summary>
		static void n_SetDisplayOrientation_Landroid_hardware_Camera_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			CameraUtils5 __this = global::Java.Lang.Object.GetObject<Org.Webrtc.Videoengine.Camera.CameraUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Camera p0 = global::Java.Lang.Object.GetObject<Android.Hardware.Camera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayOrientation (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setDisplayOrientation_Landroid_hardware_Camera_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtils5']/method[@name='setDisplayOrientation' and count(parameter)=2 and parameter[1][@type='android.hardware.Camera'] and parameter[2][@type='int']]"
		[Register ("setDisplayOrientation", "(Landroid/hardware/Camera;I)V", "GetSetDisplayOrientation_Landroid_hardware_Camera_IHandler")]
		public override unsafe void SetDisplayOrientation (global::Android.Hardware.Camera p0, int p1)
		{
			if (id_setDisplayOrientation_Landroid_hardware_Camera_I == IntPtr.Zero)
				id_setDisplayOrientation_Landroid_hardware_Camera_I = JNIEnv.GetMethodID (class_ref, "setDisplayOrientation", "(Landroid/hardware/Camera;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDisplayOrientation_Landroid_hardware_Camera_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayOrientation", "(Landroid/hardware/Camera;I)V"), __args);
							} finally {
				// Keeps the Camera wrapper reachable until the JNI call has finished using its
				// reference.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setDummyTexture_Landroid_hardware_Camera_;
#pragma warning disable 0169
		static Delegate GetSetDummyTexture_Landroid_hardware_Camera_Handler ()
		{
			if (cb_setDummyTexture_Landroid_hardware_Camera_ == null)
				cb_setDummyTexture_Landroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDummyTexture_Landroid_hardware_Camera_);
			return cb_setDummyTexture_Landroid_hardware_Camera_;
		}

		/// <summary>
		/// Called from Java. It wraps the Camera argument and calls the virtual SetDummyTexture, so
		/// a managed override runs when one exists.
		/// </summary>
		static void n_SetDummyTexture_Landroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CameraUtils5 __this = global::Java.Lang.Object.GetObject<Org.Webrtc.Videoengine.Camera.CameraUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Camera p0 = global::Java.Lang.Object.GetObject<Android.Hardware.Camera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDummyTexture (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setDummyTexture_Landroid_hardware_Camera_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtils5']/method[@name='setDummyTexture' and count(parameter)=1 and parameter[1][@type='android.hardware.Camera']]"
		[Register ("setDummyTexture", "(Landroid/hardware/Camera;)V", "GetSetDummyTexture_Landroid_hardware_Camera_Handler")]
		public override unsafe void SetDummyTexture (global::Android.Hardware.Camera p0)
		{
			if (id_setDummyTexture_Landroid_hardware_Camera_ == IntPtr.Zero)
				id_setDummyTexture_Landroid_hardware_Camera_ = JNIEnv.GetMethodID (class_ref, "setDummyTexture", "(Landroid/hardware/Camera;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// As in the other wrappers, the exact type gets a virtual call with a cached ID,
				// and a managed subclass gets a nonvirtual call to this class's Java method.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDummyTexture_Landroid_hardware_Camera_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDummyTexture", "(Landroid/hardware/Camera;)V"), __args);
							} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_unsetCallback_Landroid_hardware_Camera_;
#pragma warning disable 0169
		static Delegate GetUnsetCallback_Landroid_hardware_Camera_Handler ()
		{
			if (cb_unsetCallback_Landroid_hardware_Camera_ == null)
				cb_unsetCallback_Landroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnsetCallback_Landroid_hardware_Camera_);
			return cb_unsetCallback_Landroid_hardware_Camera_;
		}

		/// <summary>
		/// Called from Java. It wraps the Camera argument without taking ownership and forwards it
		/// to the virtual UnsetCallback.
		/// </summary>
		static void n_UnsetCallback_Landroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CameraUtils5 __this = global::Java.Lang.Object.GetObject<Org.Webrtc.Videoengine.Camera.CameraUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Camera p0 = global::Java.Lang.Object.GetObject<Android.Hardware.Camera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnsetCallback (p0);
		}
#pragma warning restore 0169

		static IntPtr id_unsetCallback_Landroid_hardware_Camera_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtils5']/method[@name='unsetCallback' and count(parameter)=1 and parameter[1][@type='android.hardware.Camera']]"
		[Register ("unsetCallback", "(Landroid/hardware/Camera;)V", "GetUnsetCallback_Landroid_hardware_Camera_Handler")]
		public override unsafe void UnsetCallback (global::Android.Hardware.Camera p0)
		{
			if (id_unsetCallback_Landroid_hardware_Camera_ == IntPtr.Zero)
				id_unsetCallback_Landroid_hardware_Camera_ = JNIEnv.GetMethodID (class_ref, "unsetCallback", "(Landroid/hardware/Camera;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the nonvirtual call is needed so an override calling the
				// base method reaches CameraUtils5's Java code instead of its own override again.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unsetCallback_Landroid_hardware_Camera_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unsetCallback", "(Landroid/hardware/Camera;)V"), __args);
							} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
