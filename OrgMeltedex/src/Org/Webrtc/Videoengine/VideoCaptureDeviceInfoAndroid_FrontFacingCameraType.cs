/*
 * Wraps a Java enum nested in VideoCaptureDeviceInfoAndroid, whose values fill a device's
 * FrontCameraType. Each of the four constants is read from its static Java field on every access.
 * ValueOf and Values call the enum's standard static methods. The class is sealed and its only
 * constructor is internal, so instances come only from wrapping Java handles.
 */
using Android.Runtime;
using System;

namespace Org.Webrtc.Videoengine
{
    public partial class VideoCaptureDeviceInfoAndroid
    {
        [global::Android.Runtime.Register("org/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$FrontFacingCameraType", DoNotGenerateAcw = true)]
        public sealed class FrontFacingCameraType : Java.Lang.Enum
        {
            /// <summary>
            /// Static field IDs for the four constants and method IDs for valueOf and values; each
            /// is fetched on first use and reused afterwards.
            /// </summary>
            private static nint Android23_jfieldId;
            private static nint GalaxyS_jfieldId;
            private static nint HTCEvo_jfieldId;
            private static nint None_jfieldId;
            internal static nint java_class_handle;
            private static nint id_valueOf_Ljava_lang_String_;
            private static nint id_values;

            /// <summary>
            /// Each constant getter looks up its static field ID once and then reads the static
            /// field on every call, wrapping the returned reference with TransferLocalRef; the
            /// three getters below follow the same pattern.
            /// </summary>
            [Register("Android23")]
            public static FrontFacingCameraType Android23
            {
                get
                {
                    if (Android23_jfieldId == IntPtr.Zero)
                    {
                        Android23_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Android23", "Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$FrontFacingCameraType;");
                    }
                    return Java.Lang.Object.GetObject<FrontFacingCameraType>(JNIEnv.GetStaticObjectField(class_ref, Android23_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("GalaxyS")]
            public static FrontFacingCameraType GalaxyS
            {
                get
                {
                    if (GalaxyS_jfieldId == IntPtr.Zero)
                    {
                        GalaxyS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "GalaxyS", "Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$FrontFacingCameraType;");
                    }
                    return Java.Lang.Object.GetObject<FrontFacingCameraType>(JNIEnv.GetStaticObjectField(class_ref, GalaxyS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("HTCEvo")]
            public static FrontFacingCameraType HTCEvo
            {
                get
                {
                    if (HTCEvo_jfieldId == IntPtr.Zero)
                    {
                        HTCEvo_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "HTCEvo", "Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$FrontFacingCameraType;");
                    }
                    return Java.Lang.Object.GetObject<FrontFacingCameraType>(JNIEnv.GetStaticObjectField(class_ref, HTCEvo_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("None")]
            public static FrontFacingCameraType None
            {
                get
                {
                    if (None_jfieldId == IntPtr.Zero)
                    {
                        None_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "None", "Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$FrontFacingCameraType;");
                    }
                    return Java.Lang.Object.GetObject<FrontFacingCameraType>(JNIEnv.GetStaticObjectField(class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static nint class_ref
            {
                get
                {
                    return JNIEnv.FindClass("org/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$FrontFacingCameraType", ref java_class_handle);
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
                    return typeof(FrontFacingCameraType);
                }
            }

            /// <summary>
            /// Internal, so only the binding runtime wraps existing enum objects; Java enums cannot
            /// be instantiated from outside.
            /// </summary>
            internal FrontFacingCameraType(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Calls Java valueOf with a constant's exact name. A name that matches no constant
            /// makes Java throw, and the finally block still frees the temporary string.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$FrontFacingCameraType;", "")]
            public static unsafe FrontFacingCameraType ValueOf(string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                {
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$FrontFacingCameraType;");
                }
                nint native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    return Java.Lang.Object.GetObject<FrontFacingCameraType>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Returns every constant in Java declaration order, converting the returned Java array
            /// into a managed array of wrappers.
            /// </summary>
            [Register("values", "()[Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$FrontFacingCameraType;", "")]
            public static FrontFacingCameraType[] Values()
            {
                if (id_values == IntPtr.Zero)
                {
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$FrontFacingCameraType;");
                }
                return (FrontFacingCameraType[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(FrontFacingCameraType));
            }
        }
    }
}
