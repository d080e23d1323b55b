/*
 * Lets C# code call the camera methods of a Java class over JNI, and lets Java calls to those
 * methods reach C# overrides. Each Java method has a pair of members. A public override looks up
 * and caches a JNI method ID, packs its arguments into a stack JValue array and calls into Java. A
 * static n_ callback, reached through a lazily created delegate named in the Register attribute,
 * turns raw JNI handles back into managed objects and calls that override. The class handle and
 * every method ID are cached in static fields after their first lookup.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Webrtc.Videoengine.Camera {

	/// <summary>
	/// Binds this type to the Java class by its JNI name. DoNotGenerateAcw marks that Java class as
	/// already existing, so no Java wrapper class is built for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("org/webrtc/videoengine/camera/CameraUtils3", DoNotGenerateAcw=true)]
	public class CameraUtils3 : global::Org.Webrtc.Videoengine.Camera.CameraUtilsWrapper {
		/// <summary>
		/// Cached class reference that FindClass fills on first use. It stays zero until class_ref
		/// is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass look the class up only once and return
				// the cached handle on later reads.
				return JNIEnv.FindClass ("org/webrtc/videoengine/camera/CameraUtils3", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime and every method below compare GetType() with ThresholdType to choose
		/// between a virtual and a nonvirtual JNI call. ThresholdClass is the Java class used for
		/// the nonvirtual case.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CameraUtils3); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes ownership of the incoming reference.
		/// </summary>
		protected CameraUtils3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor. It is zero until the first
		/// instance of exactly this type is created.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// The base is called with a zero handle, so the object starts unbound and the body below
		/// creates and attaches the Java peer.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CameraUtils3 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so a second Java object
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, StartCreateInstance is given the subclass type so that
				// the Java object built is the one registered for that subclass rather than a
				// plain instance of this class.
				if (GetType () != typeof (CameraUtils3)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object that StartCreateInstance allocated.
					// The object is not initialised until this call returns.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: resolves the constructor ID once, then allocates and constructs
				// an instance of class_ref with it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of Init. It is built on the first request and reused
		/// for later requests.
		/// </summary>
		static Delegate cb_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler through the third argument of the Register attribute on
		/// Init and uses the delegate it returns as the native method.
		/// </summary>
		static Delegate GetInit_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_Handler ()
		{
			if (cb_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_ == null)
				cb_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_);
			return cb_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point for Java calls to Init. Handles are wrapped with DoNotTransfer because the
		/// JNI caller still owns them. The ! operators only silence nullable warnings; they add no
		/// null check.
		/// </summary>
		static void n_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Webrtc.Videoengine.Camera.CameraUtils3 __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.Camera.CameraUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid? p0 = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.List handle as an IList of device entries for the
			// managed override.
			global::System.Collections.Generic.IList<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.AndroidVideoCaptureDevice>? p1 = global::Android.Runtime.JavaList<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.AndroidVideoCaptureDevice>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0!, p1!);
		}
#pragma warning restore 0169

		static IntPtr id_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_;
		[global::Android.Runtime.Register ("Init", "(Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid;Ljava/util/List;)V", "GetInit_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_Handler")]
		public override unsafe void Init (global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid? p0, global::System.Collections.Generic.IList<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.AndroidVideoCaptureDevice>? p1)
		{
			// Resolves and caches the method ID on the first call. Later calls skip the lookup.
			if (id_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_ == IntPtr.Zero)
				id_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "Init", "(Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid;Ljava/util/List;)V");
			// Creates a local JNI reference for the list. It must be released, and the finally
			// block does that even if the Java call throws.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.AndroidVideoCaptureDevice>.ToLocalJniHandle (p1);
			try {
				// Two slots, filled in the order of the Java signature: the device info first,
				// then the list.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Exact type: a virtual call. Subclass: a nonvirtual call against ThresholdClass,
				// so the Java method of this class runs instead of dispatching back into the
				// subclass's override and looping. The nonvirtual branch looks up its method ID on
				// every call without caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Init", "(Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid;Ljava/util/List;)V"), __args);
			} finally {
				// Frees the local reference so that repeated calls do not fill the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the arguments reachable until the Java call has finished, so their handles
				// are not released partway through it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of addCallbackBuffer. It is built on the first request.
		/// </summary>
		static Delegate cb_addCallbackBuffer_Landroid_hardware_Camera_arrayB;
#pragma warning disable 0169
		static Delegate GetAddCallbackBuffer_Landroid_hardware_Camera_arrayBHandler ()
		{
			if (cb_addCallbackBuffer_Landroid_hardware_Camera_arrayB == null)
				cb_addCallbackBuffer_Landroid_hardware_Camera_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCallbackBuffer_Landroid_hardware_Camera_arrayB);
			return cb_addCallbackBuffer_Landroid_hardware_Camera_arrayB;
		}

		/// <summary>
		/// Entry point for Java calls of addCallbackBuffer. The Java byte array is read into a
		/// managed byte[] before the override runs.
		/// </summary>
		static void n_AddCallbackBuffer_Landroid_hardware_Camera_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Webrtc.Videoengine.Camera.CameraUtils3 __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.Camera.CameraUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Hardware.Camera? p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddCallbackBuffer (p0, p1!);
			// Writes any changes the managed override made to the bytes back into the Java array,
			// so the Java caller sees them. Nothing is copied when the array is null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		static IntPtr id_addCallbackBuffer_Landroid_hardware_Camera_arrayB;
		[global::Android.Runtime.Register ("addCallbackBuffer", "(Landroid/hardware/Camera;[B)V", "GetAddCallbackBuffer_Landroid_hardware_Camera_arrayBHandler")]
		public override unsafe void AddCallbackBuffer (global::Android.Hardware.Camera? p0, byte[]? p1)
		{
			if (id_addCallbackBuffer_Landroid_hardware_Camera_arrayB == IntPtr.Zero)
				id_addCallbackBuffer_Landroid_hardware_Camera_arrayB = JNIEnv.GetMethodID (class_ref, "addCallbackBuffer", "(Landroid/hardware/Camera;[B)V");
			// Builds a Java byte array from p1 so the array can be passed as a JNI argument.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addCallbackBuffer_Landroid_hardware_Camera_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCallbackBuffer", "(Landroid/hardware/Camera;[B)V"), __args);
			} finally {
				// The copy back and the delete run only for a non-null p1. Bytes the Java method
				// wrote into its array are copied into p1 before the local reference is freed.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of openCamera. Its Func signature returns the Camera as a
		/// raw handle.
		/// </summary>
		static Delegate cb_openCamera_I;
#pragma warning disable 0169
		static Delegate GetOpenCamera_IHandler ()
		{
			if (cb_openCamera_I == null)
				cb_openCamera_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_OpenCamera_I);
			return cb_openCamera_I;
		}

		/// <summary>
		/// Entry point for Java calls of openCamera. The int argument passes through unchanged.
		/// </summary>
		static IntPtr n_OpenCamera_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Webrtc.Videoengine.Camera.CameraUtils3 __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.Camera.CameraUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives the Java caller a new local reference to the Camera that the managed override
			// returned.
			return JNIEnv.ToLocalJniHandle (__this.OpenCamera (p0));
		}
#pragma warning restore 0169

		static IntPtr id_openCamera_I;
		[global::Android.Runtime.Register ("openCamera", "(I)Landroid/hardware/Camera;", "GetOpenCamera_IHandler")]
		public override unsafe global::Android.Hardware.Camera? OpenCamera (int p0)
		{
			// Resolves and caches the openCamera method ID on the first call.
			if (id_openCamera_I == IntPtr.Zero)
				id_openCamera_I = JNIEnv.GetMethodID (class_ref, "openCamera", "(I)Landroid/hardware/Camera;");
			// One slot holding the int argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef lets the returned Camera wrapper take over the local reference
			// produced by the call, so this method does not have to delete it. The same virtual or
			// nonvirtual choice as in Init applies.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (JNIEnv.CallObjectMethod  (Handle, id_openCamera_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openCamera", "(I)Landroid/hardware/Camera;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls of setCallback. Its Action signature carries two ints
		/// between two handles.
		/// </summary>
		static Delegate cb_setCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_;
#pragma warning disable 0169
		static Delegate GetSetCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_Handler ()
		{
			if (cb_setCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_ == null)
				cb_setCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_SetCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_);
			return cb_setCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_;
		}

		/// <summary>
		/// Entry point for Java calls of setCallback. Only the two reference arguments are
		/// converted to managed objects. The two ints pass through as given.
		/// </summary>
		static void n_SetCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Org.Webrtc.Videoengine.Camera.CameraUtils3 __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.Camera.CameraUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Webrtc.Videoengine.VideoCaptureAndroid? p0 = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.VideoCaptureAndroid> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Camera? p3 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetCallback (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setCallback. It is zero until the first managed call.
		/// </summary>
		static IntPtr id_setCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_;
		[global::Android.Runtime.Register ("setCallback", "(Lorg/webrtc/videoengine/VideoCaptureAndroid;IILandroid/hardware/Camera;)V", "GetSetCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_Handler")]
		public override unsafe void SetCallback (global::Org.Webrtc.Videoengine.VideoCaptureAndroid? p0, int p1, int p2, global::Android.Hardware.Camera? p3)
		{
			if (id_setCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_ == IntPtr.Zero)
				id_setCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_ = JNIEnv.GetMethodID (class_ref, "setCallback", "(Lorg/webrtc/videoengine/VideoCaptureAndroid;IILandroid/hardware/Camera;)V");
			// Four slots in the order of the Java signature: capture object, int, int, Camera.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCallback", "(Lorg/webrtc/videoengine/VideoCaptureAndroid;IILandroid/hardware/Camera;)V"), __args);
			// Only the reference arguments need KeepAlive, because the ints hold no JNI handle.
			GC.KeepAlive (p0);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Cached delegate for Java calls of setDisplayOrientation.
		/// </summary>
		static Delegate cb_setDisplayOrientation_Landroid_hardware_Camera_I;
#pragma warning disable 0169
		static Delegate GetSetDisplayOrientation_Landroid_hardware_Camera_IHandler ()
		{
			if (cb_setDisplayOrientation_Landroid_hardware_Camera_I == null)
				cb_setDisplayOrientation_Landroid_hardware_Camera_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetDisplayOrientation_Landroid_hardware_Camera_I);
			return cb_setDisplayOrientation_Landroid_hardware_Camera_I;
		}

		/// <summary>
		/// Entry point for Java calls of setDisplayOrientation. It wraps the Camera handle without
		/// taking ownership and passes the int through unchanged.
		/// </summary>
		static void n_SetDisplayOrientation_Landroid_hardware_Camera_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Webrtc.Videoengine.Camera.CameraUtils3 __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.Camera.CameraUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Hardware.Camera? p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayOrientation (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setDisplayOrientation.
		/// </summary>
		static IntPtr id_setDisplayOrientation_Landroid_hardware_Camera_I;
		[global::Android.Runtime.Register ("setDisplayOrientation", "(Landroid/hardware/Camera;I)V", "GetSetDisplayOrientation_Landroid_hardware_Camera_IHandler")]
		public override unsafe void SetDisplayOrientation (global::Android.Hardware.Camera? p0, int p1)
		{
			if (id_setDisplayOrientation_Landroid_hardware_Camera_I == IntPtr.Zero)
				id_setDisplayOrientation_Landroid_hardware_Camera_I = JNIEnv.GetMethodID (class_ref, "setDisplayOrientation", "(Landroid/hardware/Camera;I)V");
			// Two slots: the Camera, then the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setDisplayOrientation_Landroid_hardware_Camera_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayOrientation", "(Landroid/hardware/Camera;I)V"), __args);
			// Keeps the Camera wrapper alive until the Java call returns.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached delegate for Java calls of setDummyTexture.
		/// </summary>
		static Delegate cb_setDummyTexture_Landroid_hardware_Camera_;
#pragma warning disable 0169
		static Delegate GetSetDummyTexture_Landroid_hardware_Camera_Handler ()
		{
			if (cb_setDummyTexture_Landroid_hardware_Camera_ == null)
				cb_setDummyTexture_Landroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDummyTexture_Landroid_hardware_Camera_);
			return cb_setDummyTexture_Landroid_hardware_Camera_;
		}

		/// <summary>
		/// Entry point for Java calls of setDummyTexture. It wraps the Camera handle without taking
		/// ownership and calls the override.
		/// </summary>
		static void n_SetDummyTexture_Landroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Webrtc.Videoengine.Camera.CameraUtils3 __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.Camera.CameraUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Hardware.Camera? p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDummyTexture (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setDummyTexture.
		/// </summary>
		static IntPtr id_setDummyTexture_Landroid_hardware_Camera_;
		[global::Android.Runtime.Register ("setDummyTexture", "(Landroid/hardware/Camera;)V", "GetSetDummyTexture_Landroid_hardware_Camera_Handler")]
		public override unsafe void SetDummyTexture (global::Android.Hardware.Camera? p0)
		{
			// Resolves the ID once. The single slot below holds the Camera.
			if (id_setDummyTexture_Landroid_hardware_Camera_ == IntPtr.Zero)
				id_setDummyTexture_Landroid_hardware_Camera_ = JNIEnv.GetMethodID (class_ref, "setDummyTexture", "(Landroid/hardware/Camera;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setDummyTexture_Landroid_hardware_Camera_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDummyTexture", "(Landroid/hardware/Camera;)V"), __args);
			// Keeps the Camera wrapper alive until the Java call returns.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached delegate for Java calls of unsetCallback.
		/// </summary>
		static Delegate cb_unsetCallback_Landroid_hardware_Camera_;
#pragma warning disable 0169
		static Delegate GetUnsetCallback_Landroid_hardware_Camera_Handler ()
		{
			if (cb_unsetCallback_Landroid_hardware_Camera_ == null)
				cb_unsetCallback_Landroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnsetCallback_Landroid_hardware_Camera_);
			return cb_unsetCallback_Landroid_hardware_Camera_;
		}

		/// <summary>
		/// Entry point for Java calls of unsetCallback. It wraps the Camera handle without taking
		/// ownership and calls the override.
		/// </summary>
		static void n_UnsetCallback_Landroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Webrtc.Videoengine.Camera.CameraUtils3 __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.Camera.CameraUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Hardware.Camera? p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnsetCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for unsetCallback.
		/// </summary>
		static IntPtr id_unsetCallback_Landroid_hardware_Camera_;
		[global::Android.Runtime.Register ("unsetCallback", "(Landroid/hardware/Camera;)V", "GetUnsetCallback_Landroid_hardware_Camera_Handler")]
		public override unsafe void UnsetCallback (global::Android.Hardware.Camera? p0)
		{
			// Resolves the ID once, then makes the same virtual or nonvirtual call as the other
			// methods.
			if (id_unsetCallback_Landroid_hardware_Camera_ == IntPtr.Zero)
				id_unsetCallback_Landroid_hardware_Camera_ = JNIEnv.GetMethodID (class_ref, "unsetCallback", "(Landroid/hardware/Camera;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_unsetCallback_Landroid_hardware_Camera_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unsetCallback", "(Landroid/hardware/Camera;)V"), __args);
			// Keeps the Camera wrapper alive until the Java call returns.
			GC.KeepAlive (p0);
		}

	}
}
