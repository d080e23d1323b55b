/*
 * Lets C# code create and call the Java class org/meltedex/utils/Ringer and its two nested classes
 * through JNI. Each wrapped Java method caches its JNI method ID on first use, puts its arguments
 * into a stack-allocated JValue array and calls into Java. Each matching static n_ method works
 * the other way: when Java calls a member that a managed subclass overrides, it turns the raw
 * handles into managed wrappers and calls the virtual C# member. A Ringer is built from a Context.
 * A RingWorkerHandler is built from its outer Ringer and a Looper. VibratorThread only wraps an
 * existing Java handle.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;
using Android.Content;
using Android.Preferences;
using Android.OS;
using Android.Media;
using Android.Util;
using Java.Lang;
using Thread = System.Threading.Thread;
using Console = System.Console;

namespace Org.Meltedex.Utils
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils']/class[@name='Ringer']"
    [global::Android.Runtime.Register ("org/meltedex/utils/Ringer", DoNotGenerateAcw=true)]
    public class Ringer : global::Java.Lang.Object {

        // Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils']/class[@name='Ringer.VibratorThread']"
        [global::Android.Runtime.Register ("org/meltedex/utils/Ringer$VibratorThread", DoNotGenerateAcw=true)]
        public class VibratorThread : global::Java.Lang.Thread {

            #pragma warning disable 0169
            /// <summary>
            /// Holds the JNI class reference that FindClass fills in on the first lookup, so later
            /// reads of class_ref reuse it instead of searching by name again.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("org/meltedex/utils/Ringer$VibratorThread", ref java_class_handle);
                }
            }

            /// <summary>
            /// The runtime compares ThresholdType and ThresholdClass with the runtime type to
            /// decide whether a call may dispatch virtually in Java or must target this exact Java
            /// class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }


            protected override global::System.Type ThresholdType {
                get { return typeof (VibratorThread); }
            }


            /// <summary>
            /// Wraps a Java object that already exists, with the transfer flag saying whether this
            /// wrapper takes over the given reference; no new Java thread is started here.
            /// </summary>
            protected VibratorThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }


        // Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils']/class[@name='Ringer.RingWorkerHandler']"
        [global::Android.Runtime.Register ("org/meltedex/utils/Ringer$RingWorkerHandler", DoNotGenerateAcw=true)]
        public class RingWorkerHandler : global::Android.OS.Handler {

            /// <summary>
            /// Caches the constructor ID that takes the outer Ringer and a Looper; it is looked up
            /// only on the path for an exact RingWorkerHandler.
            /// </summary>
            static IntPtr id_ctor_Lorg_meltedex_utils_Ringer_Landroid_os_Looper_;
            [global::Android.Runtime.Register(".ctor", "(Lorg/meltedex/utils/Ringer;Landroid/os/Looper;)V", "")]
            public unsafe RingWorkerHandler (global::Org.Meltedex.Utils.Ringer __self, global::Android.OS.Looper p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {

                // A non-zero Handle means this wrapper was already bound to a Java object, so a
                // second Java instance must not be created.
                if (Handle != IntPtr.Zero)
                    return;

                // The nested Java class is an inner class, so its constructor takes the outer
                // Ringer as its first argument, followed by the Looper.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (__self);
                __args [1] = new JValue (p1);
                // A managed subclass needs its own Java peer class. The constructor signature is
                // therefore built from the JNI name of the declaring type, which is the outer
                // class, so the outer-instance argument still matches.
                if (GetType () != typeof (RingWorkerHandler)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/os/Looper;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    // Creation has two steps, start and finish, so the managed object is tied to
                    // the Java object before the Java constructor body runs.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/os/Looper;)V", __args);
                    return;
                }

                // On the exact-type path the cached constructor ID is used with this class's own
                // class_ref.
                if (id_ctor_Lorg_meltedex_utils_Ringer_Landroid_os_Looper_ == IntPtr.Zero)
                    id_ctor_Lorg_meltedex_utils_Ringer_Landroid_os_Looper_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/meltedex/utils/Ringer;Landroid/os/Looper;)V");
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_meltedex_utils_Ringer_Landroid_os_Looper_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_meltedex_utils_Ringer_Landroid_os_Looper_, __args);
                // Keeps both managed arguments alive until the JNI call has finished using the
                // references packed into __args.
                GC.KeepAlive (__self);
                GC.KeepAlive (p1);
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils']/class[@name='Ringer.RingWorkerHandler']/field[@name='PROGRESS_RING']"
            [Register ("PROGRESS_RING")]
            public const int ProgressRing = (int) 0;

            #pragma warning disable 0169
            internal static IntPtr java_class_handle;
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("org/meltedex/utils/Ringer$RingWorkerHandler", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }


            protected override global::System.Type ThresholdType {
                get { return typeof (RingWorkerHandler); }
            }

            /// <summary>
            /// Wraps an existing Java handler; the runtime uses this when Java returns an object
            /// that has no managed wrapper yet.
            /// </summary>
            protected RingWorkerHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Built once and cached. The Register attribute on IsStopped names GetIsStoppedHandler
            /// as the source of the callback Java uses to reach a managed override.
            /// </summary>
            static Delegate cb_isStopped;
            static Delegate GetIsStoppedHandler ()
            {
                if (cb_isStopped == null)
                    cb_isStopped = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStopped);
                return cb_isStopped;
            }

            static IntPtr id_isStopped;
            public virtual bool IsStopped {
                [Register ("isStopped", "()Z", "GetIsStoppedHandler")]
                get {
                    if (id_isStopped == IntPtr.Zero)
                        id_isStopped = JNIEnv.GetMethodID (class_ref, "isStopped", "()Z");
                    // For an exact RingWorkerHandler, a normal virtual Java call is made. For a
                    // subclass, a nonvirtual call is made to this class's own Java method; a
                    // virtual call would be routed back to the managed override and recurse. Note
                    // that the subclass path looks up the method ID on every call.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isStopped);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStopped", "()Z"));
                }
            }

            /// <summary>
            /// Entry point from Java. It finds the managed wrapper for the Java object without
            /// taking ownership of the reference, then reads the virtual property, which may be
            /// overridden.
            /// </summary>
            static bool n_IsStopped (IntPtr jnienv, IntPtr native__this)
            {
                global::Org.Meltedex.Utils.Ringer.RingWorkerHandler __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Ringer.RingWorkerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.IsStopped;
            }
            #pragma warning restore 0169

            static Delegate cb_askStop;
            #pragma warning disable 0169
            static Delegate GetAskStopHandler ()
            {
                if (cb_askStop == null)
                    cb_askStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AskStop);
                return cb_askStop;
            }

            /// <summary>
            /// Callback from Java for askStop. It finds the managed wrapper without taking
            /// ownership of the handle, then calls the virtual AskStop.
            /// </summary>
            static void n_AskStop (IntPtr jnienv, IntPtr native__this)
            {
                global::Org.Meltedex.Utils.Ringer.RingWorkerHandler __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Ringer.RingWorkerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.AskStop ();
            }
            #pragma warning restore 0169

            static IntPtr id_askStop;
            [Register ("askStop", "()V", "GetAskStopHandler")]
            public virtual void AskStop ()
            {
                if (id_askStop == IntPtr.Zero)
                    id_askStop = JNIEnv.GetMethodID (class_ref, "askStop", "()V");
                // The same dispatch choice as in IsStopped: virtual for the exact type, nonvirtual
                // on ThresholdClass for managed subclasses.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_askStop);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "askStop", "()V"));
            }

            static Delegate cb_setRingtone_Landroid_media_Ringtone_;
            #pragma warning disable 0169
            static Delegate GetSetRingtone_Landroid_media_Ringtone_Handler ()
            {
                if (cb_setRingtone_Landroid_media_Ringtone_ == null)
                    cb_setRingtone_Landroid_media_Ringtone_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRingtone_Landroid_media_Ringtone_);
                return cb_setRingtone_Landroid_media_Ringtone_;
            }

            /// <summary>
            /// Java hands over two borrowed references, the handler and the Ringtone. Both are
            /// wrapped with DoNotTransfer because the caller keeps ownership.
            /// </summary>
            static void n_SetRingtone_Landroid_media_Ringtone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Org.Meltedex.Utils.Ringer.RingWorkerHandler __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Ringer.RingWorkerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Unlike the line above, this lookup is made without the jnienv pointer.
                global::Android.Media.Ringtone p0 = global::Java.Lang.Object.GetObject<global::Android.Media.Ringtone> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetRingtone (p0);
            }
            #pragma warning restore 0169

            static IntPtr id_setRingtone_Landroid_media_Ringtone_;
            [Register ("setRingtone", "(Landroid/media/Ringtone;)V", "GetSetRingtone_Landroid_media_Ringtone_Handler")]
            public virtual unsafe void SetRingtone (global::Android.Media.Ringtone p0)
            {
                if (id_setRingtone_Landroid_media_Ringtone_ == IntPtr.Zero)
                    id_setRingtone_Landroid_media_Ringtone_ = JNIEnv.GetMethodID (class_ref, "setRingtone", "(Landroid/media/Ringtone;)V");
                // A single JValue slot carries the Ringtone reference into the Java call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setRingtone_Landroid_media_Ringtone_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRingtone", "(Landroid/media/Ringtone;)V"), __args);
                // Keeps the Ringtone wrapper reachable until Java has finished using the handle
                // passed in __args.
                GC.KeepAlive (p0);
            }

            static Delegate cb_startRinging_Landroid_media_AudioManager_;
            #pragma warning disable 0169
            static Delegate GetStartRinging_Landroid_media_AudioManager_Handler ()
            {
                if (cb_startRinging_Landroid_media_AudioManager_ == null)
                    cb_startRinging_Landroid_media_AudioManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartRinging_Landroid_media_AudioManager_);
                return cb_startRinging_Landroid_media_AudioManager_;
            }

            /// <summary>
            /// Callback from Java for startRinging. It wraps the AudioManager argument as a
            /// borrowed reference and calls the virtual StartRinging.
            /// </summary>
            static void n_StartRinging_Landroid_media_AudioManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Org.Meltedex.Utils.Ringer.RingWorkerHandler __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Ringer.RingWorkerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Media.AudioManager p0 = global::Java.Lang.Object.GetObject<global::Android.Media.AudioManager> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.StartRinging (p0);
            }
            #pragma warning restore 0169

            static IntPtr id_startRinging_Landroid_media_AudioManager_;
            [Register ("startRinging", "(Landroid/media/AudioManager;)V", "GetStartRinging_Landroid_media_AudioManager_Handler")]
            public virtual unsafe void StartRinging (global::Android.Media.AudioManager p0)
            {
                if (id_startRinging_Landroid_media_AudioManager_ == IntPtr.Zero)
                    id_startRinging_Landroid_media_AudioManager_ = JNIEnv.GetMethodID (class_ref, "startRinging", "(Landroid/media/AudioManager;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_startRinging_Landroid_media_AudioManager_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startRinging", "(Landroid/media/AudioManager;)V"), __args);
                // Keeps the AudioManager wrapper alive until the JNI call returns.
                GC.KeepAlive (p0);
            }
            #pragma warning restore 0169
        }


        #pragma warning disable 0169
        /// <summary>
        /// Cached class reference for the outer Ringer. RingWorkerHandler has a field with the same
        /// name that hides this one inside the nested type.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("org/meltedex/utils/Ringer", ref java_class_handle);
            }
        }

        /// <summary>
        /// These two members define the boundary between Ringer and managed subclasses for the
        /// dispatch choice made by every wrapped method below.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Ringer); }
        }

        /// <summary>
        /// Wraps an existing Java Ringer handle without calling any Java constructor.
        /// </summary>
        protected Ringer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor_Landroid_content_Context_;
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe Ringer (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {

            // Returns early if a handle is already bound, so only one Java object backs this
            // wrapper.
            if (Handle != IntPtr.Zero)
                return;

            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // For a managed subclass, the instance is created through the subclass's own Java peer
            // using the same Context signature.
            if (GetType () != typeof (Ringer)) {
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
                    JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
                return;
            }

            // On the exact-type path, the cached ID of the Context constructor is looked up on
            // first use and reused afterwards.
            if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
            SetHandle (
                global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
            // Keeps the Context alive until FinishCreateInstance has used its reference.
            GC.KeepAlive (p0);
        }

        static Delegate cb_isRinging;
#pragma warning disable 0169
        static Delegate GetIsRingingHandler ()
        {
            if (cb_isRinging == null)
                cb_isRinging = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRinging);
            return cb_isRinging;
        }

        static bool n_IsRinging (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Meltedex.Utils.Ringer __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Ringer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsRinging;
        }
#pragma warning restore 0169

        static IntPtr id_isRinging;
        public virtual bool IsRinging {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='Ringer']/method[@name='isRinging' and count(parameter)=0]"
            [Register ("isRinging", "()Z", "GetIsRingingHandler")]
            get {
                if (id_isRinging == IntPtr.Zero)
                    id_isRinging = JNIEnv.GetMethodID (class_ref, "isRinging", "()Z");
                // The virtual call runs only for an exact Ringer. For a subclass, a nonvirtual
                // call is made to this class's own Java method, so an overriding C# IsRinging that
                // calls base does not loop through Java back into itself.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_isRinging);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRinging", "()Z"));
            }
        }

        static Delegate cb_ring_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetRing_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_ring_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_ring_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Ring_Ljava_lang_String_Ljava_lang_String_);
            return cb_ring_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes two string references. JNIEnv.GetString copies each into a managed string
        /// without taking ownership, and the virtual Ring is then called with them.
        /// </summary>
        static void n_Ring_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Org.Meltedex.Utils.Ringer __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Ringer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Ring (p0, p1);
        }
#pragma warning restore 0169

        static IntPtr id_ring_Ljava_lang_String_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='Ringer']/method[@name='ring' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("ring", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRing_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void Ring (string p0, string p1)
        {
            if (id_ring_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_ring_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ring", "(Ljava/lang/String;Ljava/lang/String;)V");
            // Converts both managed strings into new local Java string references. The method owns
            // these references and must release them.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // The try/finally releases both local references even if the Java call throws. Without
            // it, repeated calls could leak local references in this thread's JNI frame.
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_ring_Ljava_lang_String_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ring", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
            } finally {
                // Frees the two strings created above. The call has returned by now, so Java no
                // longer needs these references.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        static Delegate cb_stopRing;
#pragma warning disable 0169
        static Delegate GetStopRingHandler ()
        {
            if (cb_stopRing == null)
                cb_stopRing = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopRing);
            return cb_stopRing;
        }

        static void n_StopRing (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Meltedex.Utils.Ringer __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Ringer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopRing ();
        }
#pragma warning restore 0169

        static IntPtr id_stopRing;
        [Register ("stopRing", "()V", "GetStopRingHandler")]
        public virtual void StopRing ()
        {
            if (id_stopRing == IntPtr.Zero)
                id_stopRing = JNIEnv.GetMethodID (class_ref, "stopRing", "()V");
            // Same dispatch rule: virtual for an exact Ringer, nonvirtual to Ringer's own Java
            // stopRing for subclasses.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_stopRing);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopRing", "()V"));
        }

        static Delegate cb_updateRingerMode;
#pragma warning disable 0169
        static Delegate GetUpdateRingerModeHandler ()
        {
            if (cb_updateRingerMode == null)
                cb_updateRingerMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateRingerMode);
            return cb_updateRingerMode;
        }

        static void n_UpdateRingerMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Meltedex.Utils.Ringer __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Ringer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateRingerMode ();
        }
#pragma warning restore 0169

        static IntPtr id_updateRingerMode;
        [Register ("updateRingerMode", "()V", "GetUpdateRingerModeHandler")]
        public virtual void UpdateRingerMode ()
        {
            if (id_updateRingerMode == IntPtr.Zero)
                id_updateRingerMode = JNIEnv.GetMethodID (class_ref, "updateRingerMode", "()V");
            // This method takes no arguments, so only the method ID and the dispatch choice
            // matter; the subclass path looks up its ID again on each call.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_updateRingerMode);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateRingerMode", "()V"));
        }
    }
}
