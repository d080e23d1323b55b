/*
 * Lets C# create the Java class org/meltedex/utils/Threading and call its static stopHandlerThread
 * method through JNI. The class reference and the method IDs are looked up once and cached in
 * static fields.
 */
using System;
using Android.Runtime;
using Android.OS;

namespace Org.Meltedex.Utils
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils']/class[@name='Threading']"
    [global::Android.Runtime.Register ("org/meltedex/utils/Threading", DoNotGenerateAcw=true)]
    public class Threading : global::Java.Lang.Object
    {
        /// <summary>
        /// Filled in by FindClass on the first read of class_ref and reused after that.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("org/meltedex/utils/Threading", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Threading); }
        }

        protected Threading (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public Threading () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A bound handle means the Java object already exists, so creation is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass is created through its own Java peer class with the no-argument
            // signature.
            if (GetType () != typeof (Threading)) {
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                    JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // The no-argument constructor ID is cached on first use.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// A static method ID is fetched with GetStaticMethodID and called on the class itself, so
        /// no instance or dispatch check is needed.
        /// </summary>
        static IntPtr id_stopHandlerThread_Landroid_os_HandlerThread_Z;
        [Register ("stopHandlerThread", "(Landroid/os/HandlerThread;Z)V", "")]
        public static unsafe void StopHandlerThread (global::Android.OS.HandlerThread p0, bool p1)
        {
            if (id_stopHandlerThread_Landroid_os_HandlerThread_Z == IntPtr.Zero)
                id_stopHandlerThread_Landroid_os_HandlerThread_Z = JNIEnv.GetStaticMethodID (class_ref, "stopHandlerThread", "(Landroid/os/HandlerThread;Z)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallStaticVoidMethod (class_ref, id_stopHandlerThread_Landroid_os_HandlerThread_Z, __args);
            // Keeps the HandlerThread wrapper alive until the static call has finished; the bool
            // is passed by value.
            GC.KeepAlive (p0);
        }
    }
}
