/*
 * Lets .NET code subclass a Java abstract class of camera operations, and lets Java call those
 * managed overrides. Each abstract method has a registered connector: a Get…Handler method builds
 * a delegate once, caches it and hands it to the runtime, and the delegate's static n_ method
 * turns raw JNI handles into managed wrappers before calling the override. The Java class
 * reference and the method IDs are looked up on first use and kept in static fields. Instance goes
 * the other way and calls the Java static getInstance from managed code.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

namespace Org.Webrtc.Videoengine.Camera {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtilsWrapper']"
	[global::Android.Runtime.Register ("org/webrtc/videoengine/camera/CameraUtilsWrapper", DoNotGenerateAcw=true)]
	public abstract class CameraUtilsWrapper : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI reference to the Java class. It stays zero until class_ref is first read, and
		/// `new` hides the base member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle through the ref argument on the first call, and later
		/// calls reuse the stored reference instead of looking the class up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/webrtc/videoengine/camera/CameraUtilsWrapper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class is the binding's own, so it can tell
		/// calls on this bound type apart from calls on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, matched against the runtime type of the instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CameraUtilsWrapper); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer says whether
		/// this wrapper takes ownership of javaReference or leaves it to the caller.
		/// </summary>
		protected CameraUtilsWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up on first need and kept for
		/// later constructions.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtilsWrapper']/constructor[@name='CameraUtilsWrapper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected CameraUtilsWrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be created from the subclass's own Java
			// type so that Java calls reach the overrides. It is therefore built from GetType()
			// and the "()V" signature, not from the base class's constructor ID.
			if (GetType () != typeof (CameraUtilsWrapper)) {
				// TransferLocalRef makes this wrapper the owner of the new local reference, which
				// it then manages.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two so the handle is set before the Java constructor runs.
				// This lets calls made during Java construction find this managed instance.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtilsWrapper']/method[@name='getInstance' and count(parameter)=0]"
		public static global::Org.Webrtc.Videoengine.Camera.CameraUtilsWrapper Instance {
			// Binds this getter to the Java static getInstance with the given JNI signature; the
			// third argument names the connector.
			[Register ("getInstance", "()Lorg/webrtc/videoengine/camera/CameraUtilsWrapper;", "GetGetInstanceHandler")]
			get {
				// The static method ID is looked up once and then reused from id_getInstance.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lorg/webrtc/videoengine/camera/CameraUtilsWrapper;");
				// The Java call returns a local reference, and TransferLocalRef passes it to the
				// returned wrapper. A zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.Camera.CameraUtilsWrapper> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached static method ID for getInstance; zero until Instance is first read.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// Cached connector delegate for Init, created on the first request from the runtime.
		/// </summary>
		static Delegate cb_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Named in Init's Register attribute. It wraps n_Init… with
		/// JNINativeWrapper.CreateDelegate once and returns that same delegate on every later call.
		/// </summary>
		static Delegate GetInit_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_Handler ()
		{
			if (cb_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_ == null)
				cb_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_);
			return cb_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point Java uses for Init. Each handle belongs to the JNI call, so every wrap uses
		/// DoNotTransfer and none of them takes ownership.
		/// </summary>
		static void n_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// native__this resolves to the managed instance bound to that Java object, whose
			// override then runs.
			global::Org.Webrtc.Videoengine.Camera.CameraUtilsWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.Camera.CameraUtilsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid? p0 = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Java list is exposed as an IList of AndroidVideoCaptureDevice without taking
			// ownership of its handle.
			global::System.Collections.Generic.IList<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.AndroidVideoCaptureDevice> p1 = global::Android.Runtime.JavaList<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.AndroidVideoCaptureDevice>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtilsWrapper']/method[@name='Init' and count(parameter)=2 and parameter[1][@type='org.webrtc.videoengine.VideoCaptureDeviceInfoAndroid'] and parameter[2][@type='java.util.List&lt;org.webrtc.videoengine.VideoCaptureDeviceInfoAndroid.AndroidVideoCaptureDevice&gt;']]"
		[Register ("Init", "(Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid;Ljava/util/List;)V", "GetInit_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_Handler")]
		public abstract void Init (global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid? p0, global::System.Collections.Generic.IList<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.AndroidVideoCaptureDevice>? p1);

		/// <summary>
		/// Cached connector delegate for addCallbackBuffer.
		/// </summary>
		static Delegate cb_addCallbackBuffer_Landroid_hardware_Camera_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Builds the four-argument delegate on the first call; later calls return the cached one.
		/// </summary>
		static Delegate GetAddCallbackBuffer_Landroid_hardware_Camera_arrayBHandler ()
		{
			if (cb_addCallbackBuffer_Landroid_hardware_Camera_arrayB == null)
				cb_addCallbackBuffer_Landroid_hardware_Camera_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCallbackBuffer_Landroid_hardware_Camera_arrayB);
			return cb_addCallbackBuffer_Landroid_hardware_Camera_arrayB;
		}

		/// <summary>
		/// Entry point Java uses for addCallbackBuffer, with a Camera and a byte array.
		/// </summary>
		static void n_AddCallbackBuffer_Landroid_hardware_Camera_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Webrtc.Videoengine.Camera.CameraUtilsWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.Camera.CameraUtilsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Hardware.Camera? p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Java byte array is read into a managed byte[] that is handed to the override.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddCallbackBuffer (p0, p1);
			// CopyArray writes the managed array back into the Java array, so any writes the
			// override makes to p1 are seen by Java. When p1 is null, this step is skipped.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtilsWrapper']/method[@name='addCallbackBuffer' and count(parameter)=2 and parameter[1][@type='android.hardware.Camera'] and parameter[2][@type='byte[]']]"
		[Register ("addCallbackBuffer", "(Landroid/hardware/Camera;[B)V", "GetAddCallbackBuffer_Landroid_hardware_Camera_arrayBHandler")]
		public abstract void AddCallbackBuffer (global::Android.Hardware.Camera? p0, byte[]? p1);

		/// <summary>
		/// Cached connector delegate for openCamera.
		/// </summary>
		static Delegate cb_openCamera_I;
#pragma warning disable 0169
		/// <summary>
		/// Func rather than Action, because the Java method returns a Camera handle.
		/// </summary>
		static Delegate GetOpenCamera_IHandler ()
		{
			if (cb_openCamera_I == null)
				cb_openCamera_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_OpenCamera_I);
			return cb_openCamera_I;
		}

		/// <summary>
		/// The int argument arrives as is. The Camera returned by the override goes back to Java as
		/// a new local JNI reference.
		/// </summary>
		static IntPtr n_OpenCamera_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Webrtc.Videoengine.Camera.CameraUtilsWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.Camera.CameraUtilsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OpenCamera (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtilsWrapper']/method[@name='openCamera' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("openCamera", "(I)Landroid/hardware/Camera;", "GetOpenCamera_IHandler")]
		public abstract global::Android.Hardware.Camera? OpenCamera (int p0);

		/// <summary>
		/// Cached connector delegate for setCallback.
		/// </summary>
		static Delegate cb_setCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists the JNI environment, this, one object, two ints and another
		/// object, matching the "(…IILandroid/hardware/Camera;)V" signature.
		/// </summary>
		static Delegate GetSetCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_Handler ()
		{
			if (cb_setCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_ == null)
				cb_setCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_SetCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_);
			return cb_setCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_;
		}

		/// <summary>
		/// p1 and p2 are plain ints and need no conversion. Only native_p0 and native_p3 are
		/// wrapped, without ownership.
		/// </summary>
		static void n_SetCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Org.Webrtc.Videoengine.Camera.CameraUtilsWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.Camera.CameraUtilsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Webrtc.Videoengine.VideoCaptureAndroid? p0 = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.VideoCaptureAndroid> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Hardware.Camera? p3 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCallback (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtilsWrapper']/method[@name='setCallback' and count(parameter)=4 and parameter[1][@type='org.webrtc.videoengine.VideoCaptureAndroid'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.hardware.Camera']]"
		[Register ("setCallback", "(Lorg/webrtc/videoengine/VideoCaptureAndroid;IILandroid/hardware/Camera;)V", "GetSetCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_Handler")]
		public abstract void SetCallback (global::Org.Webrtc.Videoengine.VideoCaptureAndroid? p0, int p1, int p2, global::Android.Hardware.Camera? p3);

		/// <summary>
		/// Cached connector delegate for setDisplayOrientation.
		/// </summary>
		static Delegate cb_setDisplayOrientation_Landroid_hardware_Camera_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, on the first call.
		/// </summary>
		static Delegate GetSetDisplayOrientation_Landroid_hardware_Camera_IHandler ()
		{
			if (cb_setDisplayOrientation_Landroid_hardware_Camera_I == null)
				cb_setDisplayOrientation_Landroid_hardware_Camera_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetDisplayOrientation_Landroid_hardware_Camera_I);
			return cb_setDisplayOrientation_Landroid_hardware_Camera_I;
		}

		/// <summary>
		/// Wraps the Camera handle without ownership and passes p1 through unchanged to the
		/// override.
		/// </summary>
		static void n_SetDisplayOrientation_Landroid_hardware_Camera_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Webrtc.Videoengine.Camera.CameraUtilsWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.Camera.CameraUtilsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Hardware.Camera? p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisplayOrientation (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtilsWrapper']/method[@name='setDisplayOrientation' and count(parameter)=2 and parameter[1][@type='android.hardware.Camera'] and parameter[2][@type='int']]"
		[Register ("setDisplayOrientation", "(Landroid/hardware/Camera;I)V", "GetSetDisplayOrientation_Landroid_hardware_Camera_IHandler")]
		public abstract void SetDisplayOrientation (global::Android.Hardware.Camera? p0, int p1);

		/// <summary>
		/// Cached connector delegate for setDummyTexture.
		/// </summary>
		static Delegate cb_setDummyTexture_Landroid_hardware_Camera_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, on the first call.
		/// </summary>
		static Delegate GetSetDummyTexture_Landroid_hardware_Camera_Handler ()
		{
			if (cb_setDummyTexture_Landroid_hardware_Camera_ == null)
				cb_setDummyTexture_Landroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDummyTexture_Landroid_hardware_Camera_);
			return cb_setDummyTexture_Landroid_hardware_Camera_;
		}

		/// <summary>
		/// Java entry for setDummyTexture; its only argument is a Camera handle, wrapped without
		/// ownership.
		/// </summary>
		static void n_SetDummyTexture_Landroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Webrtc.Videoengine.Camera.CameraUtilsWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.Camera.CameraUtilsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Hardware.Camera? p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDummyTexture (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtilsWrapper']/method[@name='setDummyTexture' and count(parameter)=1 and parameter[1][@type='android.hardware.Camera']]"
		[Register ("setDummyTexture", "(Landroid/hardware/Camera;)V", "GetSetDummyTexture_Landroid_hardware_Camera_Handler")]
		public abstract void SetDummyTexture (global::Android.Hardware.Camera? p0);

		/// <summary>
		/// Cached connector delegate for unsetCallback.
		/// </summary>
		static Delegate cb_unsetCallback_Landroid_hardware_Camera_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, on the first call.
		/// </summary>
		static Delegate GetUnsetCallback_Landroid_hardware_Camera_Handler ()
		{
			if (cb_unsetCallback_Landroid_hardware_Camera_ == null)
				cb_unsetCallback_Landroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnsetCallback_Landroid_hardware_Camera_);
			return cb_unsetCallback_Landroid_hardware_Camera_;
		}

		/// <summary>
		/// Java entry for unsetCallback; the Camera handle is wrapped without ownership before the
		/// override runs.
		/// </summary>
		static void n_UnsetCallback_Landroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Webrtc.Videoengine.Camera.CameraUtilsWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.Camera.CameraUtilsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Hardware.Camera? p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UnsetCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtilsWrapper']/method[@name='unsetCallback' and count(parameter)=1 and parameter[1][@type='android.hardware.Camera']]"
		[Register ("unsetCallback", "(Landroid/hardware/Camera;)V", "GetUnsetCallback_Landroid_hardware_Camera_Handler")]
		public abstract void UnsetCallback (global::Android.Hardware.Camera? p0);

	}
}
