/*
 * Exposes a Java Bluetooth helper class to managed code, together with its nested broadcast
 * receiver, profile service listener and state enum. Each managed call is forwarded through JNI to
 * the matching Java method, and each Java call of a registered method comes back to the managed
 * virtual method. Each class resolves its Java class once and caches its method and field IDs in
 * static fields on first use. Managed-to-Java calls choose virtual or nonvirtual JNI dispatch by
 * comparing the runtime type with ThresholdType. Java-to-managed calls enter through static n_
 * methods, whose delegates are built lazily by the handler getters named in each Register
 * attribute.
 */
using Android.Runtime;
using System;

namespace Org.Meltedex.Utils.Bluetooth
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/class[@name='BluetoothUtils15']"
    [global::Android.Runtime.Register("org/meltedex/utils/bluetooth/BluetoothUtils15", DoNotGenerateAcw=true)]
    public partial class BluetoothUtils15 : global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils14
    {

        /// <summary>
        /// Holds the JNI class reference once FindClass has resolved it. The `new` modifier hides
        /// the base class's field of the same name, so this class keeps its own Java class rather
        /// than sharing the base's.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Resolves the Java class on first access and returns the cached java_class_handle after
        /// that. Every method ID in this class is looked up against it, so the path string must
        /// match this class's JNI name exactly.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("org/meltedex/utils/bluetooth/BluetoothUtils15", ref java_class_handle);
            }
        }

        /// <summary>
        /// This class is passed to the nonvirtual JNI calls below. When a managed subclass is in
        /// use, those calls run the Java method body declared on this exact class, not a Java
        /// override.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Each method compares GetType() with this type. On a match no managed subclass exists
        /// that could override, so plain virtual JNI dispatch is used.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (BluetoothUtils15); }
        }

        /// <summary>
        /// Wraps an existing Java object when a Java instance crosses into managed code. The
        /// transfer argument says whether the new wrapper takes ownership of javaReference.
        /// </summary>
        protected BluetoothUtils15 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached JNI ID of the Java no-argument constructor. It is filled in on the first direct
        /// construction of this exact type and reused afterwards.
        /// </summary>
        static IntPtr id_ctor;
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe BluetoothUtils15 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given IntPtr.Zero. A nonzero Handle here therefore means
            // the managed object is already bound to a Java object, and nothing more is built.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // For a managed subclass, the Java object is created from GetType() rather than
                // from class_ref. This makes it an instance of the subclass's own Java type, so
                // Java calls reach the subclass's overrides.
                if (GetType () != typeof (BluetoothUtils15)) {
                    // TransferLocalRef hands the local reference from StartCreateInstance to
                    // SetHandle, which then owns it.
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    // The handle is bound first and the Java constructor runs only afterwards.
                    // That way, a callback Java makes during construction can already find this
                    // managed object.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // This is the path for direct construction of this exact type. The constructor ID
                // is looked up once and reused by later instances.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                // Uses the same order as the subclass path: allocate the object, bind the handle,
                // then run <init> through the cached constructor ID.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate that the runtime binds as the Java native method for
        /// getBluetoothProfileProxy. It is built once and reused.
        /// </summary>
        static Delegate cb_getBluetoothProfileProxy_Landroid_content_Context_Landroid_bluetooth_BluetoothProfile_ServiceListener_I;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on GetBluetoothProfileProxy names this getter, which is how the
        /// runtime finds it. The delegate is created only on the first request.
        /// </summary>
        static Delegate GetGetBluetoothProfileProxy_Landroid_content_Context_Landroid_bluetooth_BluetoothProfile_ServiceListener_IHandler ()
        {
            if (cb_getBluetoothProfileProxy_Landroid_content_Context_Landroid_bluetooth_BluetoothProfile_ServiceListener_I == null)
                cb_getBluetoothProfileProxy_Landroid_content_Context_Landroid_bluetooth_BluetoothProfile_ServiceListener_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_GetBluetoothProfileProxy_Landroid_content_Context_Landroid_bluetooth_BluetoothProfile_ServiceListener_I);
            return cb_getBluetoothProfileProxy_Landroid_content_Context_Landroid_bluetooth_BluetoothProfile_ServiceListener_I;
        }

        /// <summary>
        /// Runs when Java calls getBluetoothProfileProxy on an object bound to a managed type. It
        /// maps each handle to its managed wrapper, then calls the virtual method so that a managed
        /// override takes effect.
        /// </summary>
        static bool n_GetBluetoothProfileProxy_Landroid_content_Context_Landroid_bluetooth_BluetoothProfile_ServiceListener_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
        {
            // The references belong to the current JNI call, so DoNotTransfer is used: the
            // wrappers neither take ownership of them nor release them.
            var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.IBluetoothProfileServiceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
            // p2 arrives as a plain int and needs no conversion. The bool result goes straight
            // back to Java.
            bool __ret = __this.GetBluetoothProfileProxy (p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the virtual path, looked up on class_ref once. The nonvirtual path instead
        /// looks up its ID on ThresholdClass on every call.
        /// </summary>
        static IntPtr id_getBluetoothProfileProxy_Landroid_content_Context_Landroid_bluetooth_BluetoothProfile_ServiceListener_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/class[@name='BluetoothUtils15']/method[@name='getBluetoothProfileProxy' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.bluetooth.BluetoothProfile.ServiceListener'] and parameter[3][@type='int']]"
        [Register ("getBluetoothProfileProxy", "(Landroid/content/Context;Landroid/bluetooth/BluetoothProfile$ServiceListener;I)Z", "GetGetBluetoothProfileProxy_Landroid_content_Context_Landroid_bluetooth_BluetoothProfile_ServiceListener_IHandler")]
        protected virtual unsafe bool GetBluetoothProfileProxy (global::Android.Content.Context p0, global::Android.Bluetooth.IBluetoothProfileServiceListener p1, int p2)
        {
            // Calls the Java getBluetoothProfileProxy with a Context, a profile service listener
            // and an int, and returns the Java boolean result. The method ID is looked up only on
            // the first call.
            if (id_getBluetoothProfileProxy_Landroid_content_Context_Landroid_bluetooth_BluetoothProfile_ServiceListener_I == IntPtr.Zero)
                id_getBluetoothProfileProxy_Landroid_content_Context_Landroid_bluetooth_BluetoothProfile_ServiceListener_I = JNIEnv.GetMethodID (class_ref, "getBluetoothProfileProxy", "(Landroid/content/Context;Landroid/bluetooth/BluetoothProfile$ServiceListener;I)Z");
            // Three stack slots in the order of the JNI signature: Context, ServiceListener, int.
            // Reordering them would pass each value to the wrong Java parameter.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            bool __ret;
            // For this exact type, virtual dispatch is used. For a managed subclass, virtual
            // dispatch would reach the subclass's Java override, which calls back into the managed
            // override, so a base call would recurse. Nonvirtual dispatch on ThresholdClass runs
            // this class's Java body instead.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_getBluetoothProfileProxy_Landroid_content_Context_Landroid_bluetooth_BluetoothProfile_ServiceListener_I, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBluetoothProfileProxy", "(Landroid/content/Context;Landroid/bluetooth/BluetoothProfile$ServiceListener;I)Z"), __args);
            // Keeps the p0 and p1 wrappers reachable until the JNI call returns, so their handles
            // stay valid while Java uses them. p2 is a plain value and needs no keep-alive.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __ret;
        }

        /// <summary>
        /// Cached native-callback delegate for startScoAudio, created on the first request by
        /// GetStartScoAudioHandler.
        /// </summary>
        static Delegate cb_startScoAudio;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on StartScoAudio names this getter, so the runtime can bind the
        /// Java method to n_StartScoAudio.
        /// </summary>
        static Delegate GetStartScoAudioHandler ()
        {
            if (cb_startScoAudio == null)
                cb_startScoAudio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartScoAudio);
            return cb_startScoAudio;
        }

        /// <summary>
        /// Java-to-managed entry for startScoAudio. It finds the managed peer of the calling Java
        /// object and runs the virtual StartScoAudio, so overrides apply; the bool returns to Java
        /// unchanged.
        /// </summary>
        static bool n_StartScoAudio (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.StartScoAudio ();
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual-path method ID for startScoAudio, resolved on the first call.
        /// </summary>
        static IntPtr id_startScoAudio;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/class[@name='BluetoothUtils15']/method[@name='startScoAudio' and count(parameter)=0]"
        [Register ("startScoAudio", "()Z", "GetStartScoAudioHandler")]
        public virtual unsafe bool StartScoAudio ()
        {
            // Calls the Java startScoAudio and returns its boolean result. The method takes no
            // arguments, so no JValue array is built.
            if (id_startScoAudio == IntPtr.Zero)
                id_startScoAudio = JNIEnv.GetMethodID (class_ref, "startScoAudio", "()Z");
            try {
                // Uses the same split as GetBluetoothProfileProxy: virtual dispatch for this exact
                // type, nonvirtual dispatch on ThresholdClass for managed subclasses so that a
                // base call does not loop back into the override.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_startScoAudio);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startScoAudio", "()Z"));
            } finally {
            }
        }

        /// <summary>
        /// Native-callback delegate for stopScoAudio. It is an Action, not a Func, because the Java
        /// method returns void.
        /// </summary>
        static Delegate cb_stopScoAudio;
#pragma warning disable 0169
        /// <summary>
        /// Builds the stopScoAudio delegate on the first request; the runtime finds this getter
        /// through the Register attribute on StopScoAudio.
        /// </summary>
        static Delegate GetStopScoAudioHandler ()
        {
            if (cb_stopScoAudio == null)
                cb_stopScoAudio = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopScoAudio);
            return cb_stopScoAudio;
        }

        /// <summary>
        /// Java-to-managed entry for stopScoAudio. It resolves the managed peer and runs the
        /// virtual method; nothing is returned to Java.
        /// </summary>
        static void n_StopScoAudio (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopScoAudio ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual-path method ID for stopScoAudio, resolved once.
        /// </summary>
        static IntPtr id_stopScoAudio;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/class[@name='BluetoothUtils15']/method[@name='stopScoAudio' and count(parameter)=0]"
        [Register ("stopScoAudio", "()V", "GetStopScoAudioHandler")]
        public virtual unsafe void StopScoAudio ()
        {
            // Forwards to the Java stopScoAudio, which takes no arguments and returns nothing.
            if (id_stopScoAudio == IntPtr.Zero)
                id_stopScoAudio = JNIEnv.GetMethodID (class_ref, "stopScoAudio", "()V");
            try {
                // Dispatches virtually for this exact type and nonvirtually on ThresholdClass for
                // a subclass, as in StartScoAudio.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_stopScoAudio);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopScoAudio", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Native-callback delegate for updateDevice, built once and then shared by all instances.
        /// </summary>
        static Delegate cb_updateDevice;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on UpdateDevice names this getter; the delegate wraps
        /// n_UpdateDevice.
        /// </summary>
        static Delegate GetUpdateDeviceHandler ()
        {
            if (cb_updateDevice == null)
                cb_updateDevice = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateDevice);
            return cb_updateDevice;
        }

        /// <summary>
        /// Java-to-managed entry for updateDevice. It maps the Java object to its managed peer and
        /// calls the virtual UpdateDevice.
        /// </summary>
        static void n_UpdateDevice (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateDevice ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual-path method ID for updateDevice, resolved on the first call.
        /// </summary>
        static IntPtr id_updateDevice;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/class[@name='BluetoothUtils15']/method[@name='updateDevice' and count(parameter)=0]"
        [Register ("updateDevice", "()V", "GetUpdateDeviceHandler")]
        public virtual unsafe void UpdateDevice ()
        {
            // Forwards to the Java updateDevice with no arguments and no result.
            if (id_updateDevice == IntPtr.Zero)
                id_updateDevice = JNIEnv.GetMethodID (class_ref, "updateDevice", "()V");
            try {
                // Virtual dispatch for this exact type; for a managed subclass, nonvirtual
                // dispatch on ThresholdClass reaches this class's Java body.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_updateDevice);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateDevice", "()V"));
            } finally {
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/class[@name='BluetoothUtils15']/class[@name='BluetoothHeadsetBroadcastReceiver']"
        [global::Android.Runtime.Register ("org/meltedex/utils/bluetooth/BluetoothUtils15$BluetoothHeadsetBroadcastReceiver", DoNotGenerateAcw=true)]
        public partial class BluetoothHeadsetBroadcastReceiver : global::Android.Content.BroadcastReceiver
        {

            /// <summary>
            /// The nested broadcast receiver's own class handle. It hides the member inherited from
            /// BroadcastReceiver, so lookups use this nested Java class with its $ separator.
            /// </summary>
            internal new static IntPtr java_class_handle;
            /// <summary>
            /// Resolves the nested Java class once. OnReceive's method ID is looked up against this
            /// class, not against the outer one.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("org/meltedex/utils/bluetooth/BluetoothUtils15$BluetoothHeadsetBroadcastReceiver", ref java_class_handle);
                }
            }

            /// <summary>
            /// Used by the nonvirtual call in OnReceive when a managed subclass of this receiver is
            /// in use.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Type compared with GetType() in OnReceive to choose the dispatch mode.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (BluetoothHeadsetBroadcastReceiver); }
            }

            /// <summary>
            /// The only constructor declared. Managed instances of this receiver exist by wrapping
            /// a Java object through a handle, and any subclass must chain to this constructor.
            /// </summary>
            protected BluetoothHeadsetBroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Delegate registered for Java's onReceive, built once by the getter named in
            /// OnReceive's Register attribute.
            /// </summary>
            static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the onReceive delegate on the first request and returns the cached one after
            /// that.
            /// </summary>
            static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
            {
                if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
                    cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
                return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
            }

            /// <summary>
            /// Called when Java delivers a broadcast to this receiver. The Context and Intent
            /// handles are wrapped without taking ownership, then the virtual OnReceive runs so a
            /// managed override can handle the intent.
            /// </summary>
            static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils15.BluetoothHeadsetBroadcastReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnReceive (p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// Virtual-path method ID for onReceive on the nested class, resolved on the first
            /// call.
            /// </summary>
            static IntPtr id_onReceive_Landroid_content_Context_Landroid_content_Intent_;
            // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/class[@name='BluetoothUtils15']/class[@name='BluetoothHeadsetBroadcastReceiver']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
            [Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
            public override unsafe void OnReceive (global::Android.Content.Context p0, global::Android.Content.Intent p1)
            {
                // Overrides BroadcastReceiver.OnReceive and forwards the call to the Java
                // onReceive declared on this nested class.
                if (id_onReceive_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
                    id_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V");
                // Two stack slots, Context first and Intent second, matching the JNI signature.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // For a managed subclass, dispatch is nonvirtual on this class's Java onReceive.
                // Virtual dispatch would re-enter the subclass's override through n_OnReceive.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_onReceive_Landroid_content_Context_Landroid_content_Intent_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V"), __args);
                // Keeps both wrappers reachable until the Java call has returned.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/class[@name='BluetoothUtils15']/class[@name='BluetoothServiceListener']"
        [global::Android.Runtime.Register ("org/meltedex/utils/bluetooth/BluetoothUtils15$BluetoothServiceListener", DoNotGenerateAcw=true)]
        public partial class BluetoothServiceListener : global::Java.Lang.Object, global::Android.Bluetooth.IBluetoothProfileServiceListener
        {

            /// <summary>
            /// The listener's own class handle. It hides the member inherited from Java.Lang.Object
            /// so lookups resolve this nested Java class.
            /// </summary>
            internal new static IntPtr java_class_handle;
            /// <summary>
            /// Resolves the nested listener class on first access; both callback method IDs are
            /// looked up against it.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("org/meltedex/utils/bluetooth/BluetoothUtils15$BluetoothServiceListener", ref java_class_handle);
                }
            }

            /// <summary>
            /// Passed to the nonvirtual calls in both callbacks when a managed subclass is in use.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Compared with GetType() in each callback to choose between virtual and nonvirtual
            /// dispatch.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (BluetoothServiceListener); }
            }

            /// <summary>
            /// Handle-wrapping constructor, the only one declared for the listener.
            /// </summary>
            protected BluetoothServiceListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Delegate registered for Java's onServiceConnected, created lazily and then cached.
            /// </summary>
            static Delegate cb_onServiceConnected_ILandroid_bluetooth_BluetoothProfile_;
#pragma warning disable 0169
            /// <summary>
            /// Named in the Register attribute of OnServiceConnected; builds the delegate on the
            /// first request.
            /// </summary>
            static Delegate GetOnServiceConnected_ILandroid_bluetooth_BluetoothProfile_Handler ()
            {
                if (cb_onServiceConnected_ILandroid_bluetooth_BluetoothProfile_ == null)
                    cb_onServiceConnected_ILandroid_bluetooth_BluetoothProfile_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnServiceConnected_ILandroid_bluetooth_BluetoothProfile_);
                return cb_onServiceConnected_ILandroid_bluetooth_BluetoothProfile_;
            }

            /// <summary>
            /// Java calls this when a profile proxy connects. The int profile code is cast straight
            /// to ProfileType with no range check, so a code the enum does not name still passes
            /// through as its number.
            /// </summary>
            static void n_OnServiceConnected_ILandroid_bluetooth_BluetoothProfile_ (IntPtr jnienv, IntPtr native__this, int native_p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils15.BluetoothServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = (global::Android.Bluetooth.ProfileType) native_p0;
                // The profile proxy handle is wrapped as IBluetoothProfile without taking
                // ownership of the reference.
                var p1 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.IBluetoothProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnServiceConnected (p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// Virtual-path method ID for onServiceConnected, resolved on the first call.
            /// </summary>
            static IntPtr id_onServiceConnected_ILandroid_bluetooth_BluetoothProfile_;
            // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/class[@name='BluetoothUtils15']/class[@name='BluetoothServiceListener']/method[@name='onServiceConnected' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.bluetooth.BluetoothProfile']]"
            [Register ("onServiceConnected", "(ILandroid/bluetooth/BluetoothProfile;)V", "GetOnServiceConnected_ILandroid_bluetooth_BluetoothProfile_Handler")]
            public virtual unsafe void OnServiceConnected ([global::Android.Runtime.GeneratedEnum] global::Android.Bluetooth.ProfileType p0, global::Android.Bluetooth.IBluetoothProfile p1)
            {
                // Forwards a profile-connected event to the Java onServiceConnected of this nested
                // class.
                if (id_onServiceConnected_ILandroid_bluetooth_BluetoothProfile_ == IntPtr.Zero)
                    id_onServiceConnected_ILandroid_bluetooth_BluetoothProfile_ = JNIEnv.GetMethodID (class_ref, "onServiceConnected", "(ILandroid/bluetooth/BluetoothProfile;)V");
                JValue* __args = stackalloc JValue [2];
                // The enum goes back to Java as its underlying int, the inverse of the cast in
                // n_OnServiceConnected.
                __args [0] = new JValue ((int) p0);
                __args [1] = new JValue (p1);
                // Virtual dispatch for this exact type; for a managed subclass, nonvirtual
                // dispatch avoids looping back into its override.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_onServiceConnected_ILandroid_bluetooth_BluetoothProfile_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onServiceConnected", "(ILandroid/bluetooth/BluetoothProfile;)V"), __args);
                // Only p1 is a Java object; p0 is a plain int and needs no keep-alive.
                GC.KeepAlive (p1);
            }

            /// <summary>
            /// Delegate registered for Java's onServiceDisconnected; it takes only the profile
            /// code.
            /// </summary>
            static Delegate cb_onServiceDisconnected_I;
#pragma warning disable 0169
            /// <summary>
            /// Builds the onServiceDisconnected delegate on the first request.
            /// </summary>
            static Delegate GetOnServiceDisconnected_IHandler ()
            {
                if (cb_onServiceDisconnected_I == null)
                    cb_onServiceDisconnected_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnServiceDisconnected_I);
                return cb_onServiceDisconnected_I;
            }

            /// <summary>
            /// Java-to-managed entry for a profile disconnect. The int code is cast to ProfileType
            /// unchecked before the virtual method runs.
            /// </summary>
            static void n_OnServiceDisconnected_I (IntPtr jnienv, IntPtr native__this, int native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils15.BluetoothServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = (global::Android.Bluetooth.ProfileType) native_p0;
                __this.OnServiceDisconnected (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Virtual-path method ID for onServiceDisconnected, resolved once.
            /// </summary>
            static IntPtr id_onServiceDisconnected_I;
            // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/class[@name='BluetoothUtils15']/class[@name='BluetoothServiceListener']/method[@name='onServiceDisconnected' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("onServiceDisconnected", "(I)V", "GetOnServiceDisconnected_IHandler")]
            public virtual unsafe void OnServiceDisconnected ([global::Android.Runtime.GeneratedEnum] global::Android.Bluetooth.ProfileType p0)
            {
                // Forwards a profile-disconnected event to the Java onServiceDisconnected.
                if (id_onServiceDisconnected_I == IntPtr.Zero)
                    id_onServiceDisconnected_I = JNIEnv.GetMethodID (class_ref, "onServiceDisconnected", "(I)V");
                // A single slot holds the profile code. No GC.KeepAlive follows because no Java
                // object is passed.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue ((int) p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_onServiceDisconnected_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onServiceDisconnected", "(I)V"), __args);
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/class[@name='BluetoothUtils15']/class[@name='State']"
        [global::Android.Runtime.Register ("org/meltedex/utils/bluetooth/BluetoothUtils15$State", DoNotGenerateAcw=true)]
        public sealed partial class State : global::Java.Lang.Enum
        {

            /// <summary>
            /// Cached JNI field ID of the Java enum constant ERROR, set on the first read of Error.
            /// </summary>
            static IntPtr ERROR_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/class[@name='BluetoothUtils15']/class[@name='State']/field[@name='ERROR']"
            [Register ("ERROR")]
            public static global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils15.State Error {
                // Reads the static field on every access, while the field ID is looked up only
                // once. TransferLocalRef gives the local reference from GetStaticObjectField to
                // the wrapper that GetObject returns.
                get {
                    if (ERROR_jfieldId == IntPtr.Zero)
                        ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR", "Lorg/meltedex/utils/bluetooth/BluetoothUtils15$State;");
                    return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils15.State> (JNIEnv.GetStaticObjectField (class_ref, ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID of the HEADSET_AVAILABLE constant.
            /// </summary>
            static IntPtr HEADSET_AVAILABLE_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/class[@name='BluetoothUtils15']/class[@name='State']/field[@name='HEADSET_AVAILABLE']"
            [Register ("HEADSET_AVAILABLE")]
            public static global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils15.State HeadsetAvailable {
                // Looks up the field ID on the first read, then fetches and wraps the constant on
                // each access, as Error does.
                get {
                    if (HEADSET_AVAILABLE_jfieldId == IntPtr.Zero)
                        HEADSET_AVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HEADSET_AVAILABLE", "Lorg/meltedex/utils/bluetooth/BluetoothUtils15$State;");
                    return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils15.State> (JNIEnv.GetStaticObjectField (class_ref, HEADSET_AVAILABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID of the HEADSET_UNAVAILABLE constant.
            /// </summary>
            static IntPtr HEADSET_UNAVAILABLE_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/class[@name='BluetoothUtils15']/class[@name='State']/field[@name='HEADSET_UNAVAILABLE']"
            [Register ("HEADSET_UNAVAILABLE")]
            public static global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils15.State HeadsetUnavailable {
                // Same pattern as Error: a one-time field ID lookup, then a read and wrap on each
                // access.
                get {
                    if (HEADSET_UNAVAILABLE_jfieldId == IntPtr.Zero)
                        HEADSET_UNAVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HEADSET_UNAVAILABLE", "Lorg/meltedex/utils/bluetooth/BluetoothUtils15$State;");
                    return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils15.State> (JNIEnv.GetStaticObjectField (class_ref, HEADSET_UNAVAILABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID of the SCO_CONNECTED constant.
            /// </summary>
            static IntPtr SCO_CONNECTED_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/class[@name='BluetoothUtils15']/class[@name='State']/field[@name='SCO_CONNECTED']"
            [Register ("SCO_CONNECTED")]
            public static global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils15.State ScoConnected {
                // Reads SCO_CONNECTED from the Java enum class, with ownership of the local
                // reference passing to the wrapper.
                get {
                    if (SCO_CONNECTED_jfieldId == IntPtr.Zero)
                        SCO_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCO_CONNECTED", "Lorg/meltedex/utils/bluetooth/BluetoothUtils15$State;");
                    return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils15.State> (JNIEnv.GetStaticObjectField (class_ref, SCO_CONNECTED_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID of the SCO_CONNECTING constant.
            /// </summary>
            static IntPtr SCO_CONNECTING_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/class[@name='BluetoothUtils15']/class[@name='State']/field[@name='SCO_CONNECTING']"
            [Register ("SCO_CONNECTING")]
            public static global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils15.State ScoConnecting {
                // One-time field ID lookup, then a fresh read of SCO_CONNECTING on each access.
                get {
                    if (SCO_CONNECTING_jfieldId == IntPtr.Zero)
                        SCO_CONNECTING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCO_CONNECTING", "Lorg/meltedex/utils/bluetooth/BluetoothUtils15$State;");
                    return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils15.State> (JNIEnv.GetStaticObjectField (class_ref, SCO_CONNECTING_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID of the SCO_DISCONNECTING constant.
            /// </summary>
            static IntPtr SCO_DISCONNECTING_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/class[@name='BluetoothUtils15']/class[@name='State']/field[@name='SCO_DISCONNECTING']"
            [Register ("SCO_DISCONNECTING")]
            public static global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils15.State ScoDisconnecting {
                // Reads SCO_DISCONNECTING through the cached field ID and wraps the result.
                get {
                    if (SCO_DISCONNECTING_jfieldId == IntPtr.Zero)
                        SCO_DISCONNECTING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCO_DISCONNECTING", "Lorg/meltedex/utils/bluetooth/BluetoothUtils15$State;");
                    return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils15.State> (JNIEnv.GetStaticObjectField (class_ref, SCO_DISCONNECTING_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached field ID of the UNINITIALIZED constant.
            /// </summary>
            static IntPtr UNINITIALIZED_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/class[@name='BluetoothUtils15']/class[@name='State']/field[@name='UNINITIALIZED']"
            [Register ("UNINITIALIZED")]
            public static global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils15.State Uninitialized {
                // One-time field ID lookup, then reads and wraps UNINITIALIZED on each access.
                get {
                    if (UNINITIALIZED_jfieldId == IntPtr.Zero)
                        UNINITIALIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNINITIALIZED", "Lorg/meltedex/utils/bluetooth/BluetoothUtils15$State;");
                    return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils15.State> (JNIEnv.GetStaticObjectField (class_ref, UNINITIALIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The enum's own class handle. Every constant getter above reads class_ref, so the
            /// class is resolved by whichever getter runs first.
            /// </summary>
            internal new static IntPtr java_class_handle;
            /// <summary>
            /// Resolves the nested enum class. The field descriptors above must name this same
            /// class, with the $ separator, for GetStaticFieldID to find them.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("org/meltedex/utils/bluetooth/BluetoothUtils15$State", ref java_class_handle);
                }
            }

            /// <summary>
            /// Class used for nonvirtual calls on this enum type; State is sealed, so no managed
            /// subclass can exist.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Because State is sealed, GetType() always matches this type.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (State); }
            }

            /// <summary>
            /// Internal, so code outside this assembly cannot create State values. Instances come
            /// from GetObject wrapping the Java constants read by the getters above.
            /// </summary>
            internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
        }
    }
}
