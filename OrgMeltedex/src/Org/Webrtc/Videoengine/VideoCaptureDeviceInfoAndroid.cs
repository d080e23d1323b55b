/*
 * Exposes a Java video-capture device-info class to managed code over JNI. Each instance method
 * looks up its Java method ID once, packs its arguments into a stack-allocated JValue array and
 * calls into Java, converting strings, objects and arrays to and from JNI handles. A static
 * factory builds an instance from an int and a Context, and every other call acts on that
 * instance's Handle. Each overridable method also has a static handler and an n_ callback, both
 * named in its Register attribute, so Java can call into a managed override. Method IDs, the class
 * handle and the callback delegates are static, filled lazily and shared by every instance.
 */
using Android.Content;
using Android.Hardware;
using Android.Runtime;
using System;

namespace Org.Webrtc.Videoengine
{
    [Android.Runtime.Register("org/webrtc/videoengine/VideoCaptureDeviceInfoAndroid", DoNotGenerateAcw = true)]
    public partial class VideoCaptureDeviceInfoAndroid : Java.Lang.Object
    {
        /// <summary>
        /// Global class reference that JNIEnv.FindClass fills the first time class_ref is read; it
        /// stays zero until then and is shared by every member that needs the Java class.
        /// </summary>
        internal static nint java_class_handle;

        /// <summary>
        /// Each cb_ field caches the delegate its handler builds, and each id_ field caches a JNI
        /// method ID; null or zero means not yet created, and later calls reuse the stored value.
        /// </summary>
        private static Delegate cb_AddDeviceInfo_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_Landroid_hardware_Camera_Parameters_;
        private static nint id_AddDeviceInfo_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_Landroid_hardware_Camera_Parameters_;
        private static Delegate cb_AllocateCamera_IJLjava_lang_String_;
        private static nint id_AllocateCamera_IJLjava_lang_String_;
        private static nint id_CreateVideoCaptureDeviceInfoAndroid_ILandroid_content_Context_;
        private static Delegate cb_GetBestCapability_Ljava_lang_String_;
        private static nint id_GetBestCapability_Ljava_lang_String_;
        private static Delegate cb_GetCapabilityArray_Ljava_lang_String_;
        private static nint id_GetCapabilityArray_Ljava_lang_String_;
        private static Delegate cb_GetDeviceUniqueName_I;
        private static nint id_GetDeviceUniqueName_I;
        private static Delegate cb_GetOrientation_Ljava_lang_String_;
        private static nint id_GetOrientation_Ljava_lang_String_;
        private static Delegate cb_NumberOfDevices;
        private static nint id_NumberOfDevices;
        private static Delegate cb_SearchOldFrontFacingCameras_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_;
        private static nint id_SearchOldFrontFacingCameras_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_;

        /// <summary>
        /// Passing java_class_handle by ref lets FindClass resolve the class only while the field
        /// is still zero and return the cached handle on later reads.
        /// </summary>
        internal static nint class_ref
        {
            get
            {
                return JNIEnv.FindClass("org/webrtc/videoengine/VideoCaptureDeviceInfoAndroid", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType choose the dispatch in every instance method. When
        /// GetType() equals ThresholdType, the call goes virtually through Java. Otherwise the
        /// object is a managed subclass, so the call is made nonvirtually on ThresholdClass. That
        /// way the Java implementation runs instead of re-entering the managed override and
        /// looping.
        /// </summary>
        protected override nint ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        protected override Type ThresholdType
        {
            get
            {
                return typeof(VideoCaptureDeviceInfoAndroid);
            }
        }

        /// <summary>
        /// Wraps an existing Java object rather than creating one; transfer says whether this
        /// wrapper takes over the reference or leaves it with the caller.
        /// </summary>
        protected VideoCaptureDeviceInfoAndroid(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Connector named in AddDeviceInfo's Register attribute. It returns the delegate through
        /// which Java reaches the n_ callback below, creating that delegate with
        /// JNINativeWrapper.CreateDelegate only on the first request.
        /// </summary>
        private static Delegate GetAddDeviceInfo_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_Landroid_hardware_Camera_Parameters_Handler()
        {
            if (cb_AddDeviceInfo_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_Landroid_hardware_Camera_Parameters_ == null)
            {
                cb_AddDeviceInfo_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_Landroid_hardware_Camera_Parameters_ = JNINativeWrapper.CreateDelegate(new Action<nint, nint, nint, nint>(n_AddDeviceInfo_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_Landroid_hardware_Camera_Parameters_));
            }
            return cb_AddDeviceInfo_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_Landroid_hardware_Camera_Parameters_;
        }

        /// <summary>
        /// Runs when Java calls AddDeviceInfo on an object whose managed type overrides it. The raw
        /// this and argument handles become managed wrappers with DoNotTransfer, so Java keeps
        /// ownership, and the call is then dispatched to the virtual method.
        /// </summary>
        private static void n_AddDeviceInfo_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_Landroid_hardware_Camera_Parameters_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
        {
            VideoCaptureDeviceInfoAndroid __this = Java.Lang.Object.GetObject<VideoCaptureDeviceInfoAndroid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            AndroidVideoCaptureDevice p0 = Java.Lang.Object.GetObject<AndroidVideoCaptureDevice>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Hardware.Camera.Parameters p1 = Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Parameters>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.AddDeviceInfo(p0, p1);
        }

        [Register("AddDeviceInfo", "(Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$AndroidVideoCaptureDevice;Landroid/hardware/Camera$Parameters;)V", "GetAddDeviceInfo_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_Landroid_hardware_Camera_Parameters_Handler")]
        public virtual unsafe void AddDeviceInfo(AndroidVideoCaptureDevice p0, global::Android.Hardware.Camera.Parameters p1)
        {
            // The method ID is looked up once against class_ref and then reused. The signature
            // string must match the Java method exactly or the lookup fails.
            if (id_AddDeviceInfo_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_Landroid_hardware_Camera_Parameters_ == IntPtr.Zero)
            {
                id_AddDeviceInfo_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_Landroid_hardware_Camera_Parameters_ = JNIEnv.GetMethodID(class_ref, "AddDeviceInfo", "(Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$AndroidVideoCaptureDevice;Landroid/hardware/Camera$Parameters;)V");
            }
            // One slot per parameter, in signature order; each JValue carries its wrapper's Java
            // handle.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_AddDeviceInfo_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_Landroid_hardware_Camera_Parameters_, __args);
                return;
            }
            // On the subclass path the method ID is looked up on ThresholdClass on every call
            // instead of coming from the cache.
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "AddDeviceInfo", "(Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$AndroidVideoCaptureDevice;Landroid/hardware/Camera$Parameters;)V"), __args);
            // KeepAlive holds the argument wrappers until after the JNI call, so their handles
            // stay valid while Java uses them.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }

        /// <summary>
        /// Same connector pattern as above, here for AllocateCamera; the Func's int and long slots
        /// carry the primitive arguments unchanged.
        /// </summary>
        private static Delegate GetAllocateCamera_IJLjava_lang_String_Handler()
        {
            if (cb_AllocateCamera_IJLjava_lang_String_ == null)
            {
                cb_AllocateCamera_IJLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<nint, nint, int, long, nint, nint>(n_AllocateCamera_IJLjava_lang_String_));
            }
            return cb_AllocateCamera_IJLjava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls a managed override. It copies the Java string into a managed string
        /// without taking its reference. The wrapper the override returns is turned into a new
        /// local JNI handle, which Java receives as the result.
        /// </summary>
        private static nint n_AllocateCamera_IJLjava_lang_String_(nint jnienv, nint native__this, int p0, long p1, nint native_p2)
        {
            VideoCaptureDeviceInfoAndroid __this = Java.Lang.Object.GetObject<VideoCaptureDeviceInfoAndroid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AllocateCamera(p0, p1, p2));
        }

        /// <summary>
        /// Calls Java AllocateCamera with an int, a long and a string, matching the
        /// (IJLjava/lang/String;) signature, and wraps the returned object as VideoCaptureAndroid.
        /// </summary>
        [Register("AllocateCamera", "(IJLjava/lang/String;)Lorg/webrtc/videoengine/VideoCaptureAndroid;", "GetAllocateCamera_IJLjava_lang_String_Handler")]
        public virtual unsafe VideoCaptureAndroid AllocateCamera(int p0, long p1, string p2)
        {
            if (id_AllocateCamera_IJLjava_lang_String_ == IntPtr.Zero)
            {
                id_AllocateCamera_IJLjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "AllocateCamera", "(IJLjava/lang/String;)Lorg/webrtc/videoengine/VideoCaptureAndroid;");
            }
            // The managed string is copied into a new Java string whose local reference must be
            // freed. The finally block deletes it whether the call returns or throws.
            nint native_p2 = JNIEnv.NewString(p2);
            try
            {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(native_p2);
                VideoCaptureAndroid __ret;
                if (GetType() == ThresholdType)
                {
                    // TransferLocalRef hands the returned local reference to the new wrapper, so
                    // this method does not delete it.
                    __ret = Java.Lang.Object.GetObject<VideoCaptureAndroid>(JNIEnv.CallObjectMethod(Handle, id_AllocateCamera_IJLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                }
                else
                {
                    __ret = Java.Lang.Object.GetObject<VideoCaptureAndroid>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "AllocateCamera", "(IJLjava/lang/String;)Lorg/webrtc/videoengine/VideoCaptureAndroid;"), __args), JniHandleOwnership.TransferLocalRef);
                }
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        /// <summary>
        /// Static factory with an empty connector, since a static Java method cannot be overridden.
        /// There is no virtual-or-nonvirtual choice, so the ID comes from GetStaticMethodID and the
        /// call goes straight to class_ref with the int and the Context.
        /// </summary>
        [Register("CreateVideoCaptureDeviceInfoAndroid", "(ILandroid/content/Context;)Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid;", "")]
        public static unsafe VideoCaptureDeviceInfoAndroid CreateVideoCaptureDeviceInfoAndroid(int p0, Context p1)
        {
            if (id_CreateVideoCaptureDeviceInfoAndroid_ILandroid_content_Context_ == IntPtr.Zero)
            {
                id_CreateVideoCaptureDeviceInfoAndroid_ILandroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "CreateVideoCaptureDeviceInfoAndroid", "(ILandroid/content/Context;)Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid;");
            }
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            VideoCaptureDeviceInfoAndroid __ret = Java.Lang.Object.GetObject<VideoCaptureDeviceInfoAndroid>(JNIEnv.CallStaticObjectMethod(class_ref, id_CreateVideoCaptureDeviceInfoAndroid_ILandroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
            // Keeps the Context wrapper alive until the static call has finished with its handle.
            GC.KeepAlive(p1);
            return __ret;
        }

        /// <summary>
        /// Connector for GetBestCapability, cached like the other handlers.
        /// </summary>
        private static Delegate GetGetBestCapability_Ljava_lang_String_Handler()
        {
            if (cb_GetBestCapability_Ljava_lang_String_ == null)
            {
                cb_GetBestCapability_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<nint, nint, nint, nint>(n_GetBestCapability_Ljava_lang_String_));
            }
            return cb_GetBestCapability_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for GetBestCapability. The string argument is read without taking
        /// ownership, and the returned capability wrapper becomes a local handle for Java.
        /// </summary>
        private static nint n_GetBestCapability_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0)
        {
            VideoCaptureDeviceInfoAndroid __this = Java.Lang.Object.GetObject<VideoCaptureDeviceInfoAndroid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetBestCapability(p0));
        }

        /// <summary>
        /// Passes one Java string and wraps the returned object as CaptureCapabilityAndroid; the
        /// temporary string reference is freed in finally.
        /// </summary>
        [Register("GetBestCapability", "(Ljava/lang/String;)Lorg/webrtc/videoengine/CaptureCapabilityAndroid;", "GetGetBestCapability_Ljava_lang_String_Handler")]
        public virtual unsafe CaptureCapabilityAndroid GetBestCapability(string p0)
        {
            if (id_GetBestCapability_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_GetBestCapability_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "GetBestCapability", "(Ljava/lang/String;)Lorg/webrtc/videoengine/CaptureCapabilityAndroid;");
            }
            nint native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                CaptureCapabilityAndroid __ret;
                if (GetType() == ThresholdType)
                {
                    __ret = Java.Lang.Object.GetObject<CaptureCapabilityAndroid>(JNIEnv.CallObjectMethod(Handle, id_GetBestCapability_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                }
                else
                {
                    __ret = Java.Lang.Object.GetObject<CaptureCapabilityAndroid>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetBestCapability", "(Ljava/lang/String;)Lorg/webrtc/videoengine/CaptureCapabilityAndroid;"), __args), JniHandleOwnership.TransferLocalRef);
                }
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static Delegate GetGetCapabilityArray_Ljava_lang_String_Handler()
        {
            if (cb_GetCapabilityArray_Ljava_lang_String_ == null)
            {
                cb_GetCapabilityArray_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<nint, nint, nint, nint>(n_GetCapabilityArray_Ljava_lang_String_));
            }
            return cb_GetCapabilityArray_Ljava_lang_String_;
        }

        /// <summary>
        /// When Java calls an override, NewArray copies the managed array it returns into a new
        /// Java array of CaptureCapabilityAndroid. That array handle is the value Java receives.
        /// </summary>
        private static nint n_GetCapabilityArray_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0)
        {
            VideoCaptureDeviceInfoAndroid __this = Java.Lang.Object.GetObject<VideoCaptureDeviceInfoAndroid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray<CaptureCapabilityAndroid>(__this.GetCapabilityArray(p0));
        }

        /// <summary>
        /// JNIEnv.GetArray builds a managed array with element type CaptureCapabilityAndroid from
        /// the returned Java array. TransferLocalRef gives GetArray ownership of that array's local
        /// reference.
        /// </summary>
        [Register("GetCapabilityArray", "(Ljava/lang/String;)[Lorg/webrtc/videoengine/CaptureCapabilityAndroid;", "GetGetCapabilityArray_Ljava_lang_String_Handler")]
        public virtual unsafe CaptureCapabilityAndroid[] GetCapabilityArray(string p0)
        {
            if (id_GetCapabilityArray_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_GetCapabilityArray_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "GetCapabilityArray", "(Ljava/lang/String;)[Lorg/webrtc/videoengine/CaptureCapabilityAndroid;");
            }
            nint native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                CaptureCapabilityAndroid[] __ret;
                if (GetType() == ThresholdType)
                {
                    __ret = (CaptureCapabilityAndroid[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_GetCapabilityArray_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof(CaptureCapabilityAndroid));
                }
                else
                {
                    __ret = (CaptureCapabilityAndroid[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetCapabilityArray", "(Ljava/lang/String;)[Lorg/webrtc/videoengine/CaptureCapabilityAndroid;"), __args), JniHandleOwnership.TransferLocalRef, typeof(CaptureCapabilityAndroid));
                }
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static Delegate GetGetDeviceUniqueName_IHandler()
        {
            if (cb_GetDeviceUniqueName_I == null)
            {
                cb_GetDeviceUniqueName_I = JNINativeWrapper.CreateDelegate(new Func<nint, nint, int, nint>(n_GetDeviceUniqueName_I));
            }
            return cb_GetDeviceUniqueName_I;
        }

        /// <summary>
        /// The managed string result is copied into a new Java string for the Java caller.
        /// </summary>
        private static nint n_GetDeviceUniqueName_I(nint jnienv, nint native__this, int p0)
        {
            VideoCaptureDeviceInfoAndroid __this = Java.Lang.Object.GetObject<VideoCaptureDeviceInfoAndroid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetDeviceUniqueName(p0));
        }

        /// <summary>
        /// No reference argument is passed, so there is no temporary handle to free. The returned
        /// Java string is copied into a managed string, and TransferLocalRef hands its local
        /// reference over for release.
        /// </summary>
        [Register("GetDeviceUniqueName", "(I)Ljava/lang/String;", "GetGetDeviceUniqueName_IHandler")]
        public virtual unsafe string GetDeviceUniqueName(int p0)
        {
            if (id_GetDeviceUniqueName_I == IntPtr.Zero)
            {
                id_GetDeviceUniqueName_I = JNIEnv.GetMethodID(class_ref, "GetDeviceUniqueName", "(I)Ljava/lang/String;");
            }
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
            {
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_GetDeviceUniqueName_I, __args), JniHandleOwnership.TransferLocalRef);
            }
            return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetDeviceUniqueName", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetGetOrientation_Ljava_lang_String_Handler()
        {
            if (cb_GetOrientation_Ljava_lang_String_ == null)
            {
                cb_GetOrientation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<nint, nint, nint, int>(n_GetOrientation_Ljava_lang_String_));
            }
            return cb_GetOrientation_Ljava_lang_String_;
        }

        /// <summary>
        /// The int result needs no handle conversion and goes back to Java unchanged.
        /// </summary>
        private static int n_GetOrientation_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0)
        {
            VideoCaptureDeviceInfoAndroid __this = Java.Lang.Object.GetObject<VideoCaptureDeviceInfoAndroid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.GetOrientation(p0);
        }

        /// <summary>
        /// Passes one string and returns Java's int result directly; the try/finally exists only to
        /// free the temporary string reference.
        /// </summary>
        [Register("GetOrientation", "(Ljava/lang/String;)I", "GetGetOrientation_Ljava_lang_String_Handler")]
        public virtual unsafe int GetOrientation(string p0)
        {
            if (id_GetOrientation_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_GetOrientation_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "GetOrientation", "(Ljava/lang/String;)I");
            }
            nint native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                int __ret;
                if (GetType() == ThresholdType)
                {
                    __ret = JNIEnv.CallIntMethod(Handle, id_GetOrientation_Ljava_lang_String_, __args);
                }
                else
                {
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetOrientation", "(Ljava/lang/String;)I"), __args);
                }
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Connector for NumberOfDevices.
        /// </summary>
        private static Delegate GetNumberOfDevicesHandler()
        {
            if (cb_NumberOfDevices == null)
            {
                cb_NumberOfDevices = JNINativeWrapper.CreateDelegate(new Func<nint, nint, int>(n_NumberOfDevices));
            }
            return cb_NumberOfDevices;
        }

        /// <summary>
        /// Java callback with no arguments besides this; it returns the override's count as a plain
        /// int.
        /// </summary>
        private static int n_NumberOfDevices(nint jnienv, nint native__this)
        {
            VideoCaptureDeviceInfoAndroid __this = Java.Lang.Object.GetObject<VideoCaptureDeviceInfoAndroid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NumberOfDevices();
        }

        /// <summary>
        /// Takes no arguments, so no JValue array is built, the method need not be unsafe, and the
        /// Call…IntMethod overloads without an argument pointer are used.
        /// </summary>
        [Register("NumberOfDevices", "()I", "GetNumberOfDevicesHandler")]
        public virtual int NumberOfDevices()
        {
            if (id_NumberOfDevices == IntPtr.Zero)
            {
                id_NumberOfDevices = JNIEnv.GetMethodID(class_ref, "NumberOfDevices", "()I");
            }
            if (GetType() == ThresholdType)
            {
                return JNIEnv.CallIntMethod(Handle, id_NumberOfDevices);
            }
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "NumberOfDevices", "()I"));
        }

        private static Delegate GetSearchOldFrontFacingCameras_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_Handler()
        {
            if (cb_SearchOldFrontFacingCameras_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_ == null)
            {
                cb_SearchOldFrontFacingCameras_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_ = JNINativeWrapper.CreateDelegate(new Func<nint, nint, nint, nint>(n_SearchOldFrontFacingCameras_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_));
            }
            return cb_SearchOldFrontFacingCameras_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_;
        }

        /// <summary>
        /// Java callback for SearchOldFrontFacingCameras. It wraps the device argument without
        /// ownership and returns the Camera.Parameters result as a new local handle.
        /// </summary>
        private static nint n_SearchOldFrontFacingCameras_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_(nint jnienv, nint native__this, nint native_p0)
        {
            VideoCaptureDeviceInfoAndroid __this = Java.Lang.Object.GetObject<VideoCaptureDeviceInfoAndroid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            AndroidVideoCaptureDevice p0 = Java.Lang.Object.GetObject<AndroidVideoCaptureDevice>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SearchOldFrontFacingCameras(p0));
        }

        /// <summary>
        /// Passes a device wrapper and wraps the Java Camera.Parameters object that comes back.
        /// KeepAlive after the call keeps p0's handle valid until Java is done with it.
        /// </summary>
        [Register("SearchOldFrontFacingCameras", "(Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$AndroidVideoCaptureDevice;)Landroid/hardware/Camera$Parameters;", "GetSearchOldFrontFacingCameras_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_Handler")]
        public virtual unsafe global::Android.Hardware.Camera.Parameters SearchOldFrontFacingCameras(AndroidVideoCaptureDevice p0)
        {
            if (id_SearchOldFrontFacingCameras_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_ == IntPtr.Zero)
            {
                id_SearchOldFrontFacingCameras_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_ = JNIEnv.GetMethodID(class_ref, "SearchOldFrontFacingCameras", "(Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$AndroidVideoCaptureDevice;)Landroid/hardware/Camera$Parameters;");
            }
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            global::Android.Hardware.Camera.Parameters __ret;
            if (GetType() == ThresholdType)
            {
                __ret = Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Parameters>(JNIEnv.CallObjectMethod(Handle, id_SearchOldFrontFacingCameras_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_, __args), JniHandleOwnership.TransferLocalRef);
            }
            else
            {
                __ret = Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Parameters>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SearchOldFrontFacingCameras", "(Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$AndroidVideoCaptureDevice;)Landroid/hardware/Camera$Parameters;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            GC.KeepAlive(p0);
            return __ret;
        }
    }
}
