/*
 * Wraps a nested Java class holding one capture device's data. Its public fields are exposed as
 * properties that read or write the Java field on every access, so nothing but field IDs is cached
 * on the managed side. The Java class is an inner class whose constructor takes the outer
 * instance, so each object is created against a VideoCaptureDeviceInfoAndroid. Field IDs and the
 * class handle are static, looked up lazily and shared by every instance.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Org.Webrtc.Videoengine
{
    public partial class VideoCaptureDeviceInfoAndroid
    {
        [global::Android.Runtime.Register("org/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$AndroidVideoCaptureDevice", DoNotGenerateAcw = true)]
        public class AndroidVideoCaptureDevice : Java.Lang.Object
        {
            /// <summary>
            /// JNI field IDs, one per Java field. Each is fetched with GetFieldID the first time
            /// its getter or setter runs; zero means not yet looked up.
            /// </summary>
            private static nint bestCapability_jfieldId;
            private static nint captureCapabilies_jfieldId;
            private static nint deviceUniqueName_jfieldId;
            private static nint frontCameraType_jfieldId;
            private static nint index_jfieldId;
            private static nint orientation_jfieldId;
            internal static nint java_class_handle;
            private static nint id_ctor_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_;

            /// <summary>
            /// Each get returns a wrapper for whatever object the Java field holds at that moment.
            /// The set turns the value into a local handle, stores it, then deletes only that local
            /// handle, because the Java field keeps its own reference.
            /// </summary>
            [Register("bestCapability")]
            public CaptureCapabilityAndroid BestCapability
            {
                get
                {
                    if (bestCapability_jfieldId == IntPtr.Zero)
                    {
                        bestCapability_jfieldId = JNIEnv.GetFieldID(class_ref, "bestCapability", "Lorg/webrtc/videoengine/CaptureCapabilityAndroid;");
                    }
                    return Java.Lang.Object.GetObject<CaptureCapabilityAndroid>(JNIEnv.GetObjectField(Handle, bestCapability_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    if (bestCapability_jfieldId == IntPtr.Zero)
                    {
                        bestCapability_jfieldId = JNIEnv.GetFieldID(class_ref, "bestCapability", "Lorg/webrtc/videoengine/CaptureCapabilityAndroid;");
                    }
                    nint native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, bestCapability_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// The Java field holds an array. The getter wraps it with JavaArray.FromJniHandle. The
            /// setter converts the managed list into a Java array before storing it, so assigning
            /// replaces the whole array reference the field holds.
            /// </summary>
            [Register("captureCapabilies")]
            public IList<CaptureCapabilityAndroid> CaptureCapabilies
            {
                get
                {
                    if (captureCapabilies_jfieldId == IntPtr.Zero)
                    {
                        captureCapabilies_jfieldId = JNIEnv.GetFieldID(class_ref, "captureCapabilies", "[Lorg/webrtc/videoengine/CaptureCapabilityAndroid;");
                    }
                    return JavaArray<CaptureCapabilityAndroid>.FromJniHandle(JNIEnv.GetObjectField(Handle, captureCapabilies_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    if (captureCapabilies_jfieldId == IntPtr.Zero)
                    {
                        captureCapabilies_jfieldId = JNIEnv.GetFieldID(class_ref, "captureCapabilies", "[Lorg/webrtc/videoengine/CaptureCapabilityAndroid;");
                    }
                    nint native_value = JavaArray<CaptureCapabilityAndroid>.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, captureCapabilies_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Strings are copied in each direction. The get copies the Java string into a managed
            /// string, and the set creates a new Java string, stores it and frees the local
            /// reference to it.
            /// </summary>
            [Register("deviceUniqueName")]
            public string DeviceUniqueName
            {
                get
                {
                    if (deviceUniqueName_jfieldId == IntPtr.Zero)
                    {
                        deviceUniqueName_jfieldId = JNIEnv.GetFieldID(class_ref, "deviceUniqueName", "Ljava/lang/String;");
                    }
                    return JNIEnv.GetString(JNIEnv.GetObjectField(Handle, deviceUniqueName_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    if (deviceUniqueName_jfieldId == IntPtr.Zero)
                    {
                        deviceUniqueName_jfieldId = JNIEnv.GetFieldID(class_ref, "deviceUniqueName", "Ljava/lang/String;");
                    }
                    nint native_value = JNIEnv.NewString(value);
                    try
                    {
                        JNIEnv.SetField(Handle, deviceUniqueName_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Holds a FrontFacingCameraType constant; the setter stores a reference to the
            /// constant's Java object in the field.
            /// </summary>
            [Register("frontCameraType")]
            public FrontFacingCameraType FrontCameraType
            {
                get
                {
                    if (frontCameraType_jfieldId == IntPtr.Zero)
                    {
                        frontCameraType_jfieldId = JNIEnv.GetFieldID(class_ref, "frontCameraType", "Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$FrontFacingCameraType;");
                    }
                    return Java.Lang.Object.GetObject<FrontFacingCameraType>(JNIEnv.GetObjectField(Handle, frontCameraType_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    if (frontCameraType_jfieldId == IntPtr.Zero)
                    {
                        frontCameraType_jfieldId = JNIEnv.GetFieldID(class_ref, "frontCameraType", "Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$FrontFacingCameraType;");
                    }
                    nint native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        JNIEnv.SetField(Handle, frontCameraType_jfieldId, native_value);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Primitive int field: GetIntField and SetField pass the value itself, so no
            /// references need freeing.
            /// </summary>
            [Register("index")]
            public int Index
            {
                get
                {
                    if (index_jfieldId == IntPtr.Zero)
                    {
                        index_jfieldId = JNIEnv.GetFieldID(class_ref, "index", "I");
                    }
                    return JNIEnv.GetIntField(Handle, index_jfieldId);
                }
                set
                {
                    if (index_jfieldId == IntPtr.Zero)
                    {
                        index_jfieldId = JNIEnv.GetFieldID(class_ref, "index", "I");
                    }
                    JNIEnv.SetField(Handle, index_jfieldId, value);
                }
            }

            [Register("orientation")]
            public int Orientation
            {
                get
                {
                    if (orientation_jfieldId == IntPtr.Zero)
                    {
                        orientation_jfieldId = JNIEnv.GetFieldID(class_ref, "orientation", "I");
                    }
                    return JNIEnv.GetIntField(Handle, orientation_jfieldId);
                }
                set
                {
                    if (orientation_jfieldId == IntPtr.Zero)
                    {
                        orientation_jfieldId = JNIEnv.GetFieldID(class_ref, "orientation", "I");
                    }
                    JNIEnv.SetField(Handle, orientation_jfieldId, value);
                }
            }

            /// <summary>
            /// Uses the $ form of the nested class's JNI name and caches the class handle the same
            /// way the outer class does.
            /// </summary>
            internal static nint class_ref
            {
                get
                {
                    return JNIEnv.FindClass("org/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$AndroidVideoCaptureDevice", ref java_class_handle);
                }
            }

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
                    return typeof(AndroidVideoCaptureDevice);
                }
            }

            /// <summary>
            /// Wraps an existing Java object, like the outer class's handle constructor.
            /// </summary>
            protected AndroidVideoCaptureDevice(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a Java inner-class instance bound to __self. The base call starts with no
            /// handle, and the Java object is created further down.
            /// </summary>
            [Register(".ctor", "(Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid;)V", "")]
            public unsafe AndroidVideoCaptureDevice(VideoCaptureDeviceInfoAndroid __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle means a Java object was already attached during base
                // construction, so no second object is created.
                if (Handle != IntPtr.Zero)
                {
                    return;
                }
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(__self);
                // A managed subclass creates its own JNI type instead, with a signature built from
                // the JNI name of its declaring type. For a subclass nested in
                // VideoCaptureDeviceInfoAndroid this gives
                // "(Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid;)V".
                if (GetType() != typeof(AndroidVideoCaptureDevice))
                {
                    string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
                    // StartCreateInstance sets the handle before FinishCreateInstance runs the
                    // Java constructor, so the managed peer is already bound when that constructor
                    // executes.
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, signature, __args);
                    return;
                }
                if (id_ctor_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_ == IntPtr.Zero)
                {
                    id_ctor_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid;)V");
                }
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_, __args);
                // Keeps the outer wrapper alive until its handle has reached the Java constructor.
                GC.KeepAlive(__self);
            }
        }
    }
}
