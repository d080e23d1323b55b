/*
 * Exposes the Java class named ISipConfiguration$Default to managed code through
 * SipConfigurationDefault, a peer object whose public properties and methods each forward to the
 * backing Java object over JNI. Every Java member has two static caches: an id_ field holding its
 * JNI method ID, looked up against class_ref on first use, and a cb_ field holding the delegate
 * Java calls back into when a managed subclass overrides that member. Outgoing calls use a virtual
 * JNI call when the object is exactly this type and a nonvirtual call on ThresholdClass when it is
 * a subclass, so a subclass that calls base reaches the Java implementation instead of itself.
 * Incoming calls arrive at the static n_ methods, which find the managed peer and convert strings
 * and lists in both directions. Java references created for arguments are deleted in finally
 * blocks once the Java call returns.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Api
{
    /// <summary>
    /// Binds this class to the Java class name given in the attribute; DoNotGenerateAcw=true stops
    /// the Android build from producing a Java callable wrapper for SipConfigurationDefault itself,
    /// so the named Java class is used directly as the peer type for exact instances.
    /// </summary>
    [Register ("org/meltedex/api/ISipConfiguration$Default", DoNotGenerateAcw=true)]
    public class SipConfigurationDefault : global::Java.Lang.Object, global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Org.Meltedex.Api.ISipConfiguration
    {
        /// <summary>
        /// Filled through the ref parameter of JNIEnv.FindClass on the first read of class_ref;
        /// later reads find it non-zero and reuse it instead of searching for the class again.
        /// </summary>
        static IntPtr java_class_handle;
        /// <summary>
        /// Every cached method ID in this class is looked up against this class reference, and
        /// ThresholdClass returns it too, so both the virtual and the nonvirtual call paths resolve
        /// members on the same Java class.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                // JNI class names use slashes between package parts and a dollar sign before a
                // nested class, so this string selects the class Default nested inside the Java
                // interface ISipConfiguration.
                return JNIEnv.FindClass ("org/meltedex/api/ISipConfiguration$Default", ref java_class_handle);
            }
        }

        /// <summary>
        /// Used only on the subclass path of each member: the nonvirtual JNI call is directed at
        /// this class, so a managed subclass calling a base member runs the Java code of
        /// ISipConfiguration$Default and not its own override again.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Each member compares GetType() with this value; equality means the object is exactly
        /// SipConfigurationDefault and a plain virtual Java call is safe, while any subclass makes
        /// the comparison false and switches to the nonvirtual path.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (SipConfigurationDefault); }
        }

        /// <summary>
        /// Called by the runtime to wrap a Java object that already exists; no Java constructor
        /// runs, and transfer decides whether this wrapper takes over the JNI reference it is given
        /// or leaves it to the caller.
        /// </summary>
        protected SipConfigurationDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// JNI ID of the Java no-argument constructor, used only when the object being built is
        /// exactly SipConfigurationDefault; it starts as IntPtr.Zero and is filled on the first
        /// such construction.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.api']/class[@name='ISipConfiguration.Default']/constructor[@name='ISipConfiguration.Default' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public SipConfigurationDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle right after the base constructor means a Java object is already
            // attached to this instance, as when the Java side created the object and the runtime
            // is now building its managed peer; returning keeps a second Java object from being
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A managed subclass has its own Java type, and its Java object must be of that
                // type so Java calls to overridden members land in the managed overrides;
                // StartCreateInstance is given the subclass type and the no-argument signature
                // "()V".
                if (GetType () != typeof (SipConfigurationDefault)) {
                    // SetHandle with TransferLocalRef makes this object the owner of the local
                    // reference returned by StartCreateInstance, so the caller does not delete it
                    // separately.
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "()V"), 
                            JniHandleOwnership.TransferLocalRef);
                    // The Java constructor runs only after SetHandle has attached the handle, so
                    // code reached from inside the Java constructor can already find this managed
                    // peer.
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    // Construction for a subclass ends here; the steps below apply only when
                    // GetType() is exactly SipConfigurationDefault.
                    return;
                }

                // The constructor ID is fetched once and kept in the static; "<init>" is the JNI
                // name for a constructor and "()V" means no parameters and no return value.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // Allocates an instance of class_ref itself, because no subclass Java type is
                // involved on this path.
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor), 
                        JniHandleOwnership.TransferLocalRef);
                // Invokes the constructor identified by id_ctor on the object allocated above,
                // finishing the two-step allocate-then-construct sequence.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Delegate given to the runtime when a managed subclass overrides AllIncomingNetworks, so
        /// Java's getAllIncomingNetworks can reach the override; null until
        /// GetGetAllIncomingNetworksHandler first runs.
        /// </summary>
        static Delegate cb_getAllIncomingNetworks;
        /// <summary>
        /// JNI method ID of getAllIncomingNetworks on class_ref; IntPtr.Zero until the getter is
        /// first called, then reused by every later call on the virtual path.
        /// </summary>
        static IntPtr id_getAllIncomingNetworks;

        #pragma warning disable 1591


        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getAllIncomingNetworks' and count(parameter)=0]"
        static Delegate GetGetAllIncomingNetworksHandler ()
        {
            // The runtime locates this method by the name given as the third Register argument on
            // the getter; the delegate type lists the JNI environment, the Java this reference and
            // an IntPtr result, matching a native method with no Java parameters that returns an
            // object reference.
            if (cb_getAllIncomingNetworks == null)
                cb_getAllIncomingNetworks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllIncomingNetworks);
            return cb_getAllIncomingNetworks;
        }

        /// <summary>
        /// Entry point for calls from Java; jnienv is the JNI environment of the calling thread and
        /// native__this is the Java object whose method was invoked.
        /// </summary>
        static IntPtr n_GetAllIncomingNetworks (IntPtr jnienv, IntPtr native__this)
        {
            // GetObject finds the managed peer for native__this with DoNotTransfer because that
            // reference belongs to the JNI call frame; the managed list returned by
            // AllIncomingNetworks is converted to a new Java list local reference, which becomes
            // the Java return value.
            return JavaList<string>.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllIncomingNetworks);
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getAllIncomingNetworks' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<string> AllIncomingNetworks {
            // The signature "()Ljava/util/List;" reads as no arguments and a java.util.List
            // result; the property is read-only here because only a getter is bound.
            [Register ("getAllIncomingNetworks", "()Ljava/util/List;", "GetGetAllIncomingNetworksHandler")]
            get {
                // Method ID lookup happens on the first read only; afterwards the static is
                // non-zero and the branch is skipped.
                if (id_getAllIncomingNetworks == IntPtr.Zero)
                    id_getAllIncomingNetworks = JNIEnv.GetMethodID (class_ref, "getAllIncomingNetworks", "()Ljava/util/List;");
                try {
                    // For the exact type the call is virtual through the cached ID; otherwise the
                    // else branch looks the ID up on ThresholdClass on every call and calls
                    // nonvirtually. Either way JavaList<string>.FromJniHandle wraps the returned
                    // Java list as IList<string> and, with TransferLocalRef, takes over its local
                    // reference.
                    if (GetType () == ThresholdType)
                        return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllIncomingNetworks), JniHandleOwnership.TransferLocalRef);
                    else
                        return JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllIncomingNetworks", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback delegate for getAutoCloseTime, used when a managed subclass overrides
        /// AutoCloseTime; created on demand by GetGetAutoCloseTimeHandler.
        /// </summary>
        static Delegate cb_getAutoCloseTime;
        /// <summary>
        /// JNI method ID of getAutoCloseTime, filled by the getter on first use.
        /// </summary>
        static IntPtr id_getAutoCloseTime;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getAutoCloseTime' and count(parameter)=0]"
        static Delegate GetGetAutoCloseTimeHandler ()
        {
            // Lazy creation without a lock: two threads racing here can each build a delegate, and
            // whichever assignment lands last is kept; both wrap the same static method, so either
            // works.
            if (cb_getAutoCloseTime == null)
                cb_getAutoCloseTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAutoCloseTime);
            return cb_getAutoCloseTime;
        }

        /// <summary>
        /// Returns a C# int, which has the same 32-bit width as the Java int that getAutoCloseTime
        /// is declared to return, so no conversion is needed on the way back.
        /// </summary>
        static int n_GetAutoCloseTime (IntPtr jnienv, IntPtr native__this)
        {
            // Reads the managed AutoCloseTime of the peer, which may be a subclass override; the
            // handle is not taken over because Java still owns it for the duration of the call.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AutoCloseTime;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getAutoCloseTime' and count(parameter)=0]"
        public virtual unsafe int AutoCloseTime {
            // "()I" is the JNI signature for a method with no arguments that returns int.
            [Register ("getAutoCloseTime", "()I", "GetGetAutoCloseTimeHandler")]
            get {
                // The method ID is cached per class, not per instance, so every
                // SipConfigurationDefault shares it.
                if (id_getAutoCloseTime == IntPtr.Zero)
                    id_getAutoCloseTime = JNIEnv.GetMethodID (class_ref, "getAutoCloseTime", "()I");
                try {
                    // CallIntMethod dispatches through Java's normal virtual lookup; the
                    // nonvirtual variant fixes the implementation to ThresholdClass so an override
                    // calling base.AutoCloseTime does not re-enter itself.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getAutoCloseTime);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoCloseTime", "()I"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for getClockRate, kept after first creation so the runtime gets the
        /// same instance each time it asks.
        /// </summary>
        static Delegate cb_getClockRate;
        /// <summary>
        /// Cached JNI method ID of getClockRate.
        /// </summary>
        static IntPtr id_getClockRate;
#pragma warning disable 1591


        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getClockRate' and count(parameter)=0]"
        static Delegate GetGetClockRateHandler ()
        {
            // The delegate's last type argument, long, is the return type and matches the Java
            // long ("J") result of getClockRate.
            if (cb_getClockRate == null)
                cb_getClockRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetClockRate);
            return cb_getClockRate;
        }

        static long n_GetClockRate (IntPtr jnienv, IntPtr native__this)
        {
            // Passes the managed ClockRate of the peer straight back to Java as a 64-bit long.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClockRate;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getClockRate' and count(parameter)=0]"
        public virtual unsafe long ClockRate {
            // "()J" declares no arguments and a Java long result; J is the JNI code for long.
            [Register ("getClockRate", "()J", "GetGetClockRateHandler")]
            get {
                // Looked up once against class_ref and then reused.
                if (id_getClockRate == IntPtr.Zero)
                    id_getClockRate = JNIEnv.GetMethodID (class_ref, "getClockRate", "()J");
                try {
                    // CallLongMethod returns the Java long as a C# long; the subclass branch
                    // resolves getClockRate on ThresholdClass each time and calls it nonvirtually.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod  (Handle, id_getClockRate);
                    else
                        return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClockRate", "()J"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for getDSCPVal, supplied to the runtime by GetGetDSCPValHandler when a
        /// subclass overrides DSCPVal.
        /// </summary>
        static Delegate cb_getDSCPVal;
        /// <summary>
        /// JNI method ID of getDSCPVal, IntPtr.Zero until first use.
        /// </summary>
        static IntPtr id_getDSCPVal;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getDSCPVal' and count(parameter)=0]"
        static Delegate GetGetDSCPValHandler ()
        {
            // Wrapping through JNINativeWrapper.CreateDelegate lets the runtime deal with a
            // managed exception raised by the override rather than letting it unwind through the
            // JNI frame.
            if (cb_getDSCPVal == null)
                cb_getDSCPVal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDSCPVal);
            return cb_getDSCPVal;
        }

        static int n_GetDSCPVal (IntPtr jnienv, IntPtr native__this)
        {
            // Reads DSCPVal from the managed peer and returns it to Java as an int.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DSCPVal;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getDSCPVal' and count(parameter)=0]"
        public virtual unsafe int DSCPVal {
            // "()I": no arguments, int result.
            [Register ("getDSCPVal", "()I", "GetGetDSCPValHandler")]
            get {
                // The ID lookup runs against class_ref, the Java class named in the Register
                // attribute on the type.
                if (id_getDSCPVal == IntPtr.Zero)
                    id_getDSCPVal = JNIEnv.GetMethodID (class_ref, "getDSCPVal", "()I");
                try {
                    // Virtual call for the exact type; nonvirtual call on ThresholdClass for
                    // subclasses, with the method ID looked up again on each such call.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getDSCPVal);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDSCPVal", "()I"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for getEchoCancellationTail, created lazily and then shared by every
        /// instance.
        /// </summary>
        static Delegate cb_getEchoCancellationTail;
        /// <summary>
        /// Cached JNI method ID of getEchoCancellationTail.
        /// </summary>
        static IntPtr id_getEchoCancellationTail;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getEchoCancellationTail' and count(parameter)=0]"
        static Delegate GetGetEchoCancellationTailHandler ()
        {
            // The Func shape (IntPtr, IntPtr, long) stands for JNI environment, Java this, and a
            // long result.
            if (cb_getEchoCancellationTail == null)
                cb_getEchoCancellationTail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEchoCancellationTail);
            return cb_getEchoCancellationTail;
        }

        static long n_GetEchoCancellationTail (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards Java's call to the managed EchoCancellationTail of the peer found for
            // native__this.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EchoCancellationTail;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getEchoCancellationTail' and count(parameter)=0]"
        public virtual unsafe long EchoCancellationTail {
            // "()J" declares a long result, so the property is a C# long rather than an int.
            [Register ("getEchoCancellationTail", "()J", "GetGetEchoCancellationTailHandler")]
            get {
                if (id_getEchoCancellationTail == IntPtr.Zero)
                    id_getEchoCancellationTail = JNIEnv.GetMethodID (class_ref, "getEchoCancellationTail", "()J");
                try {
                    // CallLongMethod on the exact type, CallNonvirtualLongMethod on ThresholdClass
                    // for a subclass, so a base call from an override reaches the Java
                    // implementation.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod  (Handle, id_getEchoCancellationTail);
                    else
                        return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEchoCancellationTail", "()J"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for hasEchoCancellation, used only when a managed subclass overrides
        /// HasEchoCancellation.
        /// </summary>
        static Delegate cb_hasEchoCancellation;
        /// <summary>
        /// JNI method ID of hasEchoCancellation.
        /// </summary>
        static IntPtr id_hasEchoCancellation;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='hasEchoCancellation' and count(parameter)=0]"
        static Delegate GetHasEchoCancellationHandler ()
        {
            // The delegate returns bool, matching the Java boolean result the runtime expects from
            // the native method.
            if (cb_hasEchoCancellation == null)
                cb_hasEchoCancellation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasEchoCancellation);
            return cb_hasEchoCancellation;
        }

        static bool n_HasEchoCancellation (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed HasEchoCancellation of the peer to Java.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasEchoCancellation;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='hasEchoCancellation' and count(parameter)=0]"
        public virtual unsafe bool HasEchoCancellation {
            // "()Z" declares a boolean result; Z is the JNI code for boolean.
            [Register ("hasEchoCancellation", "()Z", "GetHasEchoCancellationHandler")]
            get {
                // Fetched once, kept in the static field.
                if (id_hasEchoCancellation == IntPtr.Zero)
                    id_hasEchoCancellation = JNIEnv.GetMethodID (class_ref, "hasEchoCancellation", "()Z");
                try {
                    // CallBooleanMethod converts the JNI boolean result into a C# bool; the
                    // nonvirtual branch targets ThresholdClass for subclasses.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_hasEchoCancellation);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasEchoCancellation", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for getHeadsetAction.
        /// </summary>
        static Delegate cb_getHeadsetAction;
        /// <summary>
        /// Cached JNI method ID of getHeadsetAction.
        /// </summary>
        static IntPtr id_getHeadsetAction;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getHeadsetAction' and count(parameter)=0]"
        static Delegate GetGetHeadsetActionHandler ()
        {
            // Created on the first request from the runtime and returned unchanged afterwards.
            if (cb_getHeadsetAction == null)
                cb_getHeadsetAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeadsetAction);
            return cb_getHeadsetAction;
        }

        static int n_GetHeadsetAction (IntPtr jnienv, IntPtr native__this)
        {
            // Reads HeadsetAction from the managed peer; the value goes back to Java as a 32-bit
            // int.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeadsetAction;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getHeadsetAction' and count(parameter)=0]"
        public virtual unsafe int HeadsetAction {
            // Binds the getter to Java getHeadsetAction with signature "()I".
            [Register ("getHeadsetAction", "()I", "GetGetHeadsetActionHandler")]
            get {
                if (id_getHeadsetAction == IntPtr.Zero)
                    id_getHeadsetAction = JNIEnv.GetMethodID (class_ref, "getHeadsetAction", "()I");
                try {
                    // Same dispatch rule as the other members: virtual for the exact type,
                    // nonvirtual on ThresholdClass otherwise.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getHeadsetAction);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeadsetAction", "()I"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for getIceEnabled.
        /// </summary>
        static Delegate cb_getIceEnabled;
        /// <summary>
        /// Cached JNI method ID of getIceEnabled.
        /// </summary>
        static IntPtr id_getIceEnabled;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getIceEnabled' and count(parameter)=0]"
        static Delegate GetGetIceEnabledHandler ()
        {
            // The name GetGetIceEnabledHandler must match the third Register argument on the
            // getter, or the runtime cannot find the delegate for an override.
            if (cb_getIceEnabled == null)
                cb_getIceEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIceEnabled);
            return cb_getIceEnabled;
        }

        static int n_GetIceEnabled (IntPtr jnienv, IntPtr native__this)
        {
            // IceEnabled is an int, not a bool, because the Java method is declared "()I"; the
            // value is passed through unchanged.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IceEnabled;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getIceEnabled' and count(parameter)=0]"
        public virtual unsafe int IceEnabled {
            // "()I" makes this an int property even though its name reads like a flag.
            [Register ("getIceEnabled", "()I", "GetGetIceEnabledHandler")]
            get {
                if (id_getIceEnabled == IntPtr.Zero)
                    id_getIceEnabled = JNIEnv.GetMethodID (class_ref, "getIceEnabled", "()I");
                try {
                    // Virtual or nonvirtual call chosen by comparing the runtime type with
                    // ThresholdType.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getIceEnabled);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIceEnabled", "()I"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for getInCallMode.
        /// </summary>
        static Delegate cb_getInCallMode;
        /// <summary>
        /// Cached JNI method ID of getInCallMode.
        /// </summary>
        static IntPtr id_getInCallMode;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getInCallMode' and count(parameter)=0]"
        static Delegate GetGetInCallModeHandler ()
        {
            // First call creates and stores the delegate; later calls only return it.
            if (cb_getInCallMode == null)
                cb_getInCallMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInCallMode);
            return cb_getInCallMode;
        }

        static int n_GetInCallMode (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards Java's getInCallMode to the managed InCallMode of the peer.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InCallMode;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getInCallMode' and count(parameter)=0]"
        public virtual unsafe int InCallMode {
            // "()I": no arguments, int result.
            [Register ("getInCallMode", "()I", "GetGetInCallModeHandler")]
            get {
                if (id_getInCallMode == IntPtr.Zero)
                    id_getInCallMode = JNIEnv.GetMethodID (class_ref, "getInCallMode", "()I");
                try {
                    // For a subclass, the ID is looked up on ThresholdClass at call time instead
                    // of being taken from the cache.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getInCallMode);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInCallMode", "()I"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for getInitialVolumeLevel.
        /// </summary>
        static Delegate cb_getInitialVolumeLevel;
        /// <summary>
        /// Cached JNI method ID of getInitialVolumeLevel.
        /// </summary>
        static IntPtr id_getInitialVolumeLevel;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getInitialVolumeLevel' and count(parameter)=0]"
        static Delegate GetGetInitialVolumeLevelHandler ()
        {
            // The delegate returns float, matching Java's 32-bit float result.
            if (cb_getInitialVolumeLevel == null)
                cb_getInitialVolumeLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetInitialVolumeLevel);
            return cb_getInitialVolumeLevel;
        }

        static float n_GetInitialVolumeLevel (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed InitialVolumeLevel to Java as a float.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitialVolumeLevel;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getInitialVolumeLevel' and count(parameter)=0]"
        public virtual unsafe float InitialVolumeLevel {
            // "()F" declares a float result; F is the JNI code for float.
            [Register ("getInitialVolumeLevel", "()F", "GetGetInitialVolumeLevelHandler")]
            get {
                if (id_getInitialVolumeLevel == IntPtr.Zero)
                    id_getInitialVolumeLevel = JNIEnv.GetMethodID (class_ref, "getInitialVolumeLevel", "()F");
                try {
                    // CallFloatMethod returns the Java float as a C# float without conversion.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallFloatMethod  (Handle, id_getInitialVolumeLevel);
                    else
                        return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInitialVolumeLevel", "()F"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for isTCPEnabled.
        /// </summary>
        static Delegate cb_isTCPEnabled;
        /// <summary>
        /// Cached JNI method ID of isTCPEnabled.
        /// </summary>
        static IntPtr id_isTCPEnabled;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='isTCPEnabled' and count(parameter)=0]"
        static Delegate GetIsTCPEnabledHandler ()
        {
            // Delegate shape (IntPtr, IntPtr, bool): environment, Java this, boolean result.
            if (cb_isTCPEnabled == null)
                cb_isTCPEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTCPEnabled);
            return cb_isTCPEnabled;
        }

        static bool n_IsTCPEnabled (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed IsTCPEnabled of the peer to Java.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsTCPEnabled;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='isTCPEnabled' and count(parameter)=0]"
        public virtual unsafe bool IsTCPEnabled {
            // The Java method name keeps its "is" prefix, and the C# property carries the same
            // name, IsTCPEnabled.
            [Register ("isTCPEnabled", "()Z", "GetIsTCPEnabledHandler")]
            get {
                if (id_isTCPEnabled == IntPtr.Zero)
                    id_isTCPEnabled = JNIEnv.GetMethodID (class_ref, "isTCPEnabled", "()Z");
                try {
                    // Virtual call on the exact type; for a subclass, a nonvirtual call to
                    // isTCPEnabled on ThresholdClass.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isTCPEnabled);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTCPEnabled", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for isTLSEnabled.
        /// </summary>
        static Delegate cb_isTLSEnabled;
        /// <summary>
        /// Cached JNI method ID of isTLSEnabled.
        /// </summary>
        static IntPtr id_isTLSEnabled;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='isTLSEnabled' and count(parameter)=0]"
        static Delegate GetIsTLSEnabledHandler ()
        {
            // Built once on demand and reused for the lifetime of the process.
            if (cb_isTLSEnabled == null)
                cb_isTLSEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTLSEnabled);
            return cb_isTLSEnabled;
        }

        static bool n_IsTLSEnabled (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards to the managed IsTLSEnabled of the peer found for native__this.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsTLSEnabled;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='isTLSEnabled' and count(parameter)=0]"
        public virtual unsafe bool IsTLSEnabled {
            // "()Z": no arguments, boolean result.
            [Register ("isTLSEnabled", "()Z", "GetIsTLSEnabledHandler")]
            get {
                if (id_isTLSEnabled == IntPtr.Zero)
                    id_isTLSEnabled = JNIEnv.GetMethodID (class_ref, "isTLSEnabled", "()Z");
                try {
                    // The comparison with ThresholdType decides between the virtual and the
                    // nonvirtual JNI call.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isTLSEnabled);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTLSEnabled", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for isUDPEnabled.
        /// </summary>
        static Delegate cb_isUDPEnabled;
        /// <summary>
        /// Cached JNI method ID of isUDPEnabled.
        /// </summary>
        static IntPtr id_isUDPEnabled;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='isUDPEnabled' and count(parameter)=0]"
        static Delegate GetIsUDPEnabledHandler ()
        {
            // Wrapped by JNINativeWrapper so the runtime handles exceptions thrown by a managed
            // override.
            if (cb_isUDPEnabled == null)
                cb_isUDPEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUDPEnabled);
            return cb_isUDPEnabled;
        }

        static bool n_IsUDPEnabled (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed IsUDPEnabled to Java.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsUDPEnabled;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='isUDPEnabled' and count(parameter)=0]"
        public virtual unsafe bool IsUDPEnabled {
            // Binds the getter to Java isUDPEnabled, signature "()Z".
            [Register ("isUDPEnabled", "()Z", "GetIsUDPEnabledHandler")]
            get {
                if (id_isUDPEnabled == IntPtr.Zero)
                    id_isUDPEnabled = JNIEnv.GetMethodID (class_ref, "isUDPEnabled", "()Z");
                try {
                    // CallBooleanMethod for the exact type, CallNonvirtualBooleanMethod on
                    // ThresholdClass for subclasses.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isUDPEnabled);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUDPEnabled", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for isValidConnectionForIncoming.
        /// </summary>
        static Delegate cb_isValidConnectionForIncoming;
        /// <summary>
        /// Cached JNI method ID of isValidConnectionForIncoming.
        /// </summary>
        static IntPtr id_isValidConnectionForIncoming;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='isValidConnectionForIncoming' and count(parameter)=0]"
        static Delegate GetIsValidConnectionForIncomingHandler ()
        {
            // Lazily created, then handed out unchanged on every later request.
            if (cb_isValidConnectionForIncoming == null)
                cb_isValidConnectionForIncoming = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidConnectionForIncoming);
            return cb_isValidConnectionForIncoming;
        }

        static bool n_IsValidConnectionForIncoming (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed IsValidConnectionForIncoming of the peer to Java.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsValidConnectionForIncoming;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='isValidConnectionForIncoming' and count(parameter)=0]"
        public virtual unsafe bool IsValidConnectionForIncoming {
            // Despite the method-like name, this is a read-only property because the Java method
            // takes no arguments and returns boolean, "()Z".
            [Register ("isValidConnectionForIncoming", "()Z", "GetIsValidConnectionForIncomingHandler")]
            get {
                if (id_isValidConnectionForIncoming == IntPtr.Zero)
                    id_isValidConnectionForIncoming = JNIEnv.GetMethodID (class_ref, "isValidConnectionForIncoming", "()Z");
                try {
                    // Virtual or nonvirtual dispatch, chosen by the runtime type of this object.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isValidConnectionForIncoming);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isValidConnectionForIncoming", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for isValidConnectionForOutgoing.
        /// </summary>
        static Delegate cb_isValidConnectionForOutgoing;
        /// <summary>
        /// Cached JNI method ID of isValidConnectionForOutgoing.
        /// </summary>
        static IntPtr id_isValidConnectionForOutgoing;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='isValidConnectionForOutgoing' and count(parameter)=0]"
        static Delegate GetIsValidConnectionForOutgoingHandler ()
        {
            // Delegate returns bool for Java's boolean result.
            if (cb_isValidConnectionForOutgoing == null)
                cb_isValidConnectionForOutgoing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidConnectionForOutgoing);
            return cb_isValidConnectionForOutgoing;
        }

        static bool n_IsValidConnectionForOutgoing (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards to the managed IsValidConnectionForOutgoing of the peer.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsValidConnectionForOutgoing;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='isValidConnectionForOutgoing' and count(parameter)=0]"
        public virtual unsafe bool IsValidConnectionForOutgoing {
            // "()Z": no arguments, boolean result.
            [Register ("isValidConnectionForOutgoing", "()Z", "GetIsValidConnectionForOutgoingHandler")]
            get {
                if (id_isValidConnectionForOutgoing == IntPtr.Zero)
                    id_isValidConnectionForOutgoing = JNIEnv.GetMethodID (class_ref, "isValidConnectionForOutgoing", "()Z");
                try {
                    // The subclass branch looks up the method on ThresholdClass on each call and
                    // calls it without virtual dispatch.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isValidConnectionForOutgoing);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isValidConnectionForOutgoing", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for getLogLevel.
        /// </summary>
        static Delegate cb_getLogLevel;
        /// <summary>
        /// Cached JNI method ID of getLogLevel.
        /// </summary>
        static IntPtr id_getLogLevel;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getLogLevel' and count(parameter)=0]"
        static Delegate GetGetLogLevelHandler ()
        {
            // Returned to the runtime when it registers a native method for a managed override of
            // LogLevel.
            if (cb_getLogLevel == null)
                cb_getLogLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLogLevel);
            return cb_getLogLevel;
        }

        static int n_GetLogLevel (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed LogLevel to Java as an int.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LogLevel;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getLogLevel' and count(parameter)=0]"
        public virtual unsafe int LogLevel {
            // "()I": no arguments, int result.
            [Register ("getLogLevel", "()I", "GetGetLogLevelHandler")]
            get {
                if (id_getLogLevel == IntPtr.Zero)
                    id_getLogLevel = JNIEnv.GetMethodID (class_ref, "getLogLevel", "()I");
                try {
                    // Virtual call for the exact type, nonvirtual on ThresholdClass for
                    // subclasses.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getLogLevel);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogLevel", "()I"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for getMediaQuality.
        /// </summary>
        static Delegate cb_getMediaQuality;
        /// <summary>
        /// Cached JNI method ID of getMediaQuality.
        /// </summary>
        static IntPtr id_getMediaQuality;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getMediaQuality' and count(parameter)=0]"
        static Delegate GetGetMediaQualityHandler ()
        {
            // The long return type in the Func matches Java's "J" result.
            if (cb_getMediaQuality == null)
                cb_getMediaQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMediaQuality);
            return cb_getMediaQuality;
        }

        static long n_GetMediaQuality (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards to the managed MediaQuality, passing the 64-bit value back unchanged.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MediaQuality;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getMediaQuality' and count(parameter)=0]"
        public virtual unsafe long MediaQuality {
            // "()J": no arguments, Java long result, so the property is a C# long.
            [Register ("getMediaQuality", "()J", "GetGetMediaQualityHandler")]
            get {
                if (id_getMediaQuality == IntPtr.Zero)
                    id_getMediaQuality = JNIEnv.GetMethodID (class_ref, "getMediaQuality", "()J");
                try {
                    // CallLongMethod or CallNonvirtualLongMethod, depending on whether this object
                    // is exactly SipConfigurationDefault.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod  (Handle, id_getMediaQuality);
                    else
                        return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMediaQuality", "()J"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for getRTPPort.
        /// </summary>
        static Delegate cb_getRTPPort;
        /// <summary>
        /// Cached JNI method ID of getRTPPort.
        /// </summary>
        static IntPtr id_getRTPPort;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getRTPPort' and count(parameter)=0]"
        static Delegate GetGetRTPPortHandler ()
        {
            // Created on first request and kept in the static field.
            if (cb_getRTPPort == null)
                cb_getRTPPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRTPPort);
            return cb_getRTPPort;
        }

        static int n_GetRTPPort (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed RTPPort to Java as an int.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RTPPort;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getRTPPort' and count(parameter)=0]"
        public virtual unsafe int RTPPort {
            // "()I": no arguments, int result.
            [Register ("getRTPPort", "()I", "GetGetRTPPortHandler")]
            get {
                if (id_getRTPPort == IntPtr.Zero)
                    id_getRTPPort = JNIEnv.GetMethodID (class_ref, "getRTPPort", "()I");
                try {
                    // Exact type uses the cached ID; subclasses resolve getRTPPort on
                    // ThresholdClass each time.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getRTPPort);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRTPPort", "()I"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for getRingtone.
        /// </summary>
        static Delegate cb_getRingtone;
        /// <summary>
        /// Cached JNI method ID of getRingtone.
        /// </summary>
        static IntPtr id_getRingtone;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getRingtone' and count(parameter)=0]"
        static Delegate GetGetRingtoneHandler ()
        {
            // The IntPtr return in the Func is a Java object reference, here a java.lang.String.
            if (cb_getRingtone == null)
                cb_getRingtone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRingtone);
            return cb_getRingtone;
        }

        static IntPtr n_GetRingtone (IntPtr jnienv, IntPtr native__this)
        {
            // JNIEnv.NewString converts the managed Ringtone to a new Java string local reference,
            // which is returned to Java as the method result.
            return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ringtone);
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getRingtone' and count(parameter)=0]"
        public virtual unsafe string Ringtone {
            // "()Ljava/lang/String;" declares a java.lang.String result, so the property is a C#
            // string.
            [Register ("getRingtone", "()Ljava/lang/String;", "GetGetRingtoneHandler")]
            get {
                if (id_getRingtone == IntPtr.Zero)
                    id_getRingtone = JNIEnv.GetMethodID (class_ref, "getRingtone", "()Ljava/lang/String;");
                try {
                    // JNIEnv.GetString reads the returned Java string into a managed string and,
                    // with TransferLocalRef, takes over the local reference from the call so it is
                    // released there.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRingtone), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRingtone", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for getStunEnabled.
        /// </summary>
        static Delegate cb_getStunEnabled;
        /// <summary>
        /// Cached JNI method ID of getStunEnabled.
        /// </summary>
        static IntPtr id_getStunEnabled;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getStunEnabled' and count(parameter)=0]"
        static Delegate GetGetStunEnabledHandler ()
        {
            // Built once and reused.
            if (cb_getStunEnabled == null)
                cb_getStunEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStunEnabled);
            return cb_getStunEnabled;
        }

        static int n_GetStunEnabled (IntPtr jnienv, IntPtr native__this)
        {
            // StunEnabled is an int because the Java method returns "I"; the value passes through
            // unchanged.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StunEnabled;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getStunEnabled' and count(parameter)=0]"
        public virtual unsafe int StunEnabled {
            // "()I": no arguments, int result.
            [Register ("getStunEnabled", "()I", "GetGetStunEnabledHandler")]
            get {
                if (id_getStunEnabled == IntPtr.Zero)
                    id_getStunEnabled = JNIEnv.GetMethodID (class_ref, "getStunEnabled", "()I");
                try {
                    // Virtual or nonvirtual call as determined by ThresholdType.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getStunEnabled);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStunEnabled", "()I"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for getTCPTransportPort.
        /// </summary>
        static Delegate cb_getTCPTransportPort;
        /// <summary>
        /// Cached JNI method ID of getTCPTransportPort.
        /// </summary>
        static IntPtr id_getTCPTransportPort;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getTCPTransportPort' and count(parameter)=0]"
        static Delegate GetGetTCPTransportPortHandler ()
        {
            // Delegate shape: environment, Java this, int result.
            if (cb_getTCPTransportPort == null)
                cb_getTCPTransportPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTCPTransportPort);
            return cb_getTCPTransportPort;
        }

        static int n_GetTCPTransportPort (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed TCPTransportPort to Java.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TCPTransportPort;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getTCPTransportPort' and count(parameter)=0]"
        public virtual unsafe int TCPTransportPort {
            // "()I": no arguments, int result.
            [Register ("getTCPTransportPort", "()I", "GetGetTCPTransportPortHandler")]
            get {
                if (id_getTCPTransportPort == IntPtr.Zero)
                    id_getTCPTransportPort = JNIEnv.GetMethodID (class_ref, "getTCPTransportPort", "()I");
                try {
                    // Subclasses take the nonvirtual path so an override calling base does not
                    // loop through Java back to itself.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getTCPTransportPort);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTCPTransportPort", "()I"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for getTLSMethod.
        /// </summary>
        static Delegate cb_getTLSMethod;
        /// <summary>
        /// Cached JNI method ID of getTLSMethod.
        /// </summary>
        static IntPtr id_getTLSMethod;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getTLSMethod' and count(parameter)=0]"
        static Delegate GetGetTLSMethodHandler ()
        {
            // Created lazily, returned unchanged afterwards.
            if (cb_getTLSMethod == null)
                cb_getTLSMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTLSMethod);
            return cb_getTLSMethod;
        }

        static int n_GetTLSMethod (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed TLSMethod to Java as an int.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TLSMethod;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getTLSMethod' and count(parameter)=0]"
        public virtual unsafe int TLSMethod {
            // TLSMethod is a property despite its name, because the Java getter takes no
            // arguments; "()I" gives an int result.
            [Register ("getTLSMethod", "()I", "GetGetTLSMethodHandler")]
            get {
                if (id_getTLSMethod == IntPtr.Zero)
                    id_getTLSMethod = JNIEnv.GetMethodID (class_ref, "getTLSMethod", "()I");
                try {
                    // CallIntMethod for the exact type, CallNonvirtualIntMethod on ThresholdClass
                    // otherwise.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getTLSMethod);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTLSMethod", "()I"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for getTLSTransportPort.
        /// </summary>
        static Delegate cb_getTLSTransportPort;
        /// <summary>
        /// Cached JNI method ID of getTLSTransportPort.
        /// </summary>
        static IntPtr id_getTLSTransportPort;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getTLSTransportPort' and count(parameter)=0]"
        static Delegate GetGetTLSTransportPortHandler ()
        {
            // Delegate handed to the runtime for a managed override of TLSTransportPort.
            if (cb_getTLSTransportPort == null)
                cb_getTLSTransportPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTLSTransportPort);
            return cb_getTLSTransportPort;
        }

        static int n_GetTLSTransportPort (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards to the managed TLSTransportPort of the peer.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TLSTransportPort;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getTLSTransportPort' and count(parameter)=0]"
        public virtual unsafe int TLSTransportPort {
            // "()I": no arguments, int result.
            [Register ("getTLSTransportPort", "()I", "GetGetTLSTransportPortHandler")]
            get {
                if (id_getTLSTransportPort == IntPtr.Zero)
                    id_getTLSTransportPort = JNIEnv.GetMethodID (class_ref, "getTLSTransportPort", "()I");
                try {
                    // Dispatch chosen by comparing GetType() with ThresholdType.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getTLSTransportPort);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTLSTransportPort", "()I"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for getTcpKeepAliveInterval.
        /// </summary>
        static Delegate cb_getTcpKeepAliveInterval;
        /// <summary>
        /// Cached JNI method ID of getTcpKeepAliveInterval.
        /// </summary>
        static IntPtr id_getTcpKeepAliveInterval;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getTcpKeepAliveInterval' and count(parameter)=0]"
        static Delegate GetGetTcpKeepAliveIntervalHandler ()
        {
            // Built once on demand.
            if (cb_getTcpKeepAliveInterval == null)
                cb_getTcpKeepAliveInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTcpKeepAliveInterval);
            return cb_getTcpKeepAliveInterval;
        }

        static int n_GetTcpKeepAliveInterval (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed TcpKeepAliveInterval to Java.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TcpKeepAliveInterval;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getTcpKeepAliveInterval' and count(parameter)=0]"
        public virtual unsafe int TcpKeepAliveInterval {
            // "()I": no arguments, int result; the Java name's casing, Tcp, is kept in the
            // property name.
            [Register ("getTcpKeepAliveInterval", "()I", "GetGetTcpKeepAliveIntervalHandler")]
            get {
                if (id_getTcpKeepAliveInterval == IntPtr.Zero)
                    id_getTcpKeepAliveInterval = JNIEnv.GetMethodID (class_ref, "getTcpKeepAliveInterval", "()I");
                try {
                    // Virtual call on the exact type, nonvirtual on ThresholdClass for subclasses.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getTcpKeepAliveInterval);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTcpKeepAliveInterval", "()I"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for getTlsKeepAliveInterval.
        /// </summary>
        static Delegate cb_getTlsKeepAliveInterval;
        /// <summary>
        /// Cached JNI method ID of getTlsKeepAliveInterval.
        /// </summary>
        static IntPtr id_getTlsKeepAliveInterval;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getTlsKeepAliveInterval' and count(parameter)=0]"
        static Delegate GetGetTlsKeepAliveIntervalHandler ()
        {
            // Lazily created and reused.
            if (cb_getTlsKeepAliveInterval == null)
                cb_getTlsKeepAliveInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTlsKeepAliveInterval);
            return cb_getTlsKeepAliveInterval;
        }

        static int n_GetTlsKeepAliveInterval (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed TlsKeepAliveInterval to Java as an int.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TlsKeepAliveInterval;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getTlsKeepAliveInterval' and count(parameter)=0]"
        public virtual unsafe int TlsKeepAliveInterval {
            // "()I": no arguments, int result.
            [Register ("getTlsKeepAliveInterval", "()I", "GetGetTlsKeepAliveIntervalHandler")]
            get {
                if (id_getTlsKeepAliveInterval == IntPtr.Zero)
                    id_getTlsKeepAliveInterval = JNIEnv.GetMethodID (class_ref, "getTlsKeepAliveInterval", "()I");
                try {
                    // The subclass branch looks up the ID on ThresholdClass at call time.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getTlsKeepAliveInterval);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTlsKeepAliveInterval", "()I"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for getTurnEnabled.
        /// </summary>
        static Delegate cb_getTurnEnabled;
        /// <summary>
        /// Cached JNI method ID of getTurnEnabled.
        /// </summary>
        static IntPtr id_getTurnEnabled;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getTurnEnabled' and count(parameter)=0]"
        static Delegate GetGetTurnEnabledHandler ()
        {
            // Delegate returns int to match the "I" result.
            if (cb_getTurnEnabled == null)
                cb_getTurnEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTurnEnabled);
            return cb_getTurnEnabled;
        }

        static int n_GetTurnEnabled (IntPtr jnienv, IntPtr native__this)
        {
            // TurnEnabled is an int, passed back to Java unchanged.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TurnEnabled;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getTurnEnabled' and count(parameter)=0]"
        public virtual unsafe int TurnEnabled {
            // "()I": no arguments, int result.
            [Register ("getTurnEnabled", "()I", "GetGetTurnEnabledHandler")]
            get {
                if (id_getTurnEnabled == IntPtr.Zero)
                    id_getTurnEnabled = JNIEnv.GetMethodID (class_ref, "getTurnEnabled", "()I");
                try {
                    // Virtual or nonvirtual JNI call depending on the runtime type.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getTurnEnabled);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTurnEnabled", "()I"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for getTurnServer.
        /// </summary>
        static Delegate cb_getTurnServer;
        /// <summary>
        /// Cached JNI method ID of getTurnServer.
        /// </summary>
        static IntPtr id_getTurnServer;
#pragma warning disable 1591


        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getTurnServer' and count(parameter)=0]"
        static Delegate GetGetTurnServerHandler ()
        {
            // The IntPtr result in the Func is the Java string reference handed back to Java.
            if (cb_getTurnServer == null)
                cb_getTurnServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTurnServer);
            return cb_getTurnServer;
        }

        static IntPtr n_GetTurnServer (IntPtr jnienv, IntPtr native__this)
        {
            // Converts the managed TurnServer to a new Java string local reference for the return
            // value.
            return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TurnServer);
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getTurnServer' and count(parameter)=0]"
        public virtual unsafe string TurnServer {
            // "()Ljava/lang/String;": no arguments, java.lang.String result.
            [Register ("getTurnServer", "()Ljava/lang/String;", "GetGetTurnServerHandler")]
            get {
                if (id_getTurnServer == IntPtr.Zero)
                    id_getTurnServer = JNIEnv.GetMethodID (class_ref, "getTurnServer", "()Ljava/lang/String;");
                try {
                    // JNIEnv.GetString turns the returned reference into a managed string and
                    // takes ownership of that local reference.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTurnServer), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTurnServer", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for getUDPTransportPort.
        /// </summary>
        static Delegate cb_getUDPTransportPort;
        /// <summary>
        /// Cached JNI method ID of getUDPTransportPort.
        /// </summary>
        static IntPtr id_getUDPTransportPort;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getUDPTransportPort' and count(parameter)=0]"
        static Delegate GetGetUDPTransportPortHandler ()
        {
            // Created on first request, then reused.
            if (cb_getUDPTransportPort == null)
                cb_getUDPTransportPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUDPTransportPort);
            return cb_getUDPTransportPort;
        }

        static int n_GetUDPTransportPort (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed UDPTransportPort to Java.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UDPTransportPort;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getUDPTransportPort' and count(parameter)=0]"
        public virtual unsafe int UDPTransportPort {
            // "()I": no arguments, int result.
            [Register ("getUDPTransportPort", "()I", "GetGetUDPTransportPortHandler")]
            get {
                if (id_getUDPTransportPort == IntPtr.Zero)
                    id_getUDPTransportPort = JNIEnv.GetMethodID (class_ref, "getUDPTransportPort", "()I");
                try {
                    // CallIntMethod for the exact type, CallNonvirtualIntMethod on ThresholdClass
                    // for subclasses.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getUDPTransportPort);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUDPTransportPort", "()I"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for getUdpKeepAliveInterval.
        /// </summary>
        static Delegate cb_getUdpKeepAliveInterval;
        /// <summary>
        /// Cached JNI method ID of getUdpKeepAliveInterval.
        /// </summary>
        static IntPtr id_getUdpKeepAliveInterval;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getUdpKeepAliveInterval' and count(parameter)=0]"
        static Delegate GetGetUdpKeepAliveIntervalHandler ()
        {
            // Delegate shape: environment, Java this, int result.
            if (cb_getUdpKeepAliveInterval == null)
                cb_getUdpKeepAliveInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUdpKeepAliveInterval);
            return cb_getUdpKeepAliveInterval;
        }

        static int n_GetUdpKeepAliveInterval (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed UdpKeepAliveInterval to Java.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UdpKeepAliveInterval;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getUdpKeepAliveInterval' and count(parameter)=0]"
        public virtual unsafe int UdpKeepAliveInterval {
            // "()I": no arguments, int result.
            [Register ("getUdpKeepAliveInterval", "()I", "GetGetUdpKeepAliveIntervalHandler")]
            get {
                if (id_getUdpKeepAliveInterval == IntPtr.Zero)
                    id_getUdpKeepAliveInterval = JNIEnv.GetMethodID (class_ref, "getUdpKeepAliveInterval", "()I");
                try {
                    // Dispatch follows the ThresholdType comparison used by every member.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getUdpKeepAliveInterval);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUdpKeepAliveInterval", "()I"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for getUserAgent.
        /// </summary>
        static Delegate cb_getUserAgent;
        /// <summary>
        /// Cached JNI method ID of getUserAgent.
        /// </summary>
        static IntPtr id_getUserAgent;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getUserAgent' and count(parameter)=0]"
        static Delegate GetGetUserAgentHandler ()
        {
            // Lazily created, kept for reuse.
            if (cb_getUserAgent == null)
                cb_getUserAgent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserAgent);
            return cb_getUserAgent;
        }

        static IntPtr n_GetUserAgent (IntPtr jnienv, IntPtr native__this)
        {
            // Converts the managed UserAgent to a Java string local reference returned to Java.
            return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UserAgent);
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getUserAgent' and count(parameter)=0]"
        public virtual unsafe string UserAgent {
            // "()Ljava/lang/String;": no arguments, java.lang.String result.
            [Register ("getUserAgent", "()Ljava/lang/String;", "GetGetUserAgentHandler")]
            get {
                if (id_getUserAgent == IntPtr.Zero)
                    id_getUserAgent = JNIEnv.GetMethodID (class_ref, "getUserAgent", "()Ljava/lang/String;");
                try {
                    // The returned Java string is read into a managed string, and GetString takes
                    // over its local reference via TransferLocalRef.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserAgent), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserAgent", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for asBinder, needed when a managed subclass overrides AsBinder.
        /// </summary>
        static Delegate cb_asBinder;
        /// <summary>
        /// Cached JNI method ID of asBinder.
        /// </summary>
        static IntPtr id_asBinder;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='asBinder' and count(parameter)=0]"
        static Delegate GetAsBinderHandler ()
        {
            // The IntPtr result carries an android.os.IBinder reference back to Java.
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
            return cb_asBinder;
        }

        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            // JNIEnv.ToLocalJniHandle produces a new local reference to the Java object behind the
            // managed IBinder that AsBinder returns, which Java receives as the result.
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='asBinder' and count(parameter)=0]"
        [Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder AsBinder ()
        {
            // AsBinder is the member required by Android.OS.IInterface, which this class
            // implements; its ID is cached here like the others.
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
            try {
                // GetObject<IBinder> with TransferLocalRef gives a managed IBinder for the
                // returned Java binder and takes over the local reference from the call.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Callback delegate for enableDNSSRV.
        /// </summary>
        static Delegate cb_enableDNSSRV;
        /// <summary>
        /// Cached JNI method ID of enableDNSSRV.
        /// </summary>
        static IntPtr id_enableDNSSRV;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='enableDNSSRV' and count(parameter)=0]"
        static Delegate GetEnableDNSSRVHandler ()
        {
            // Created on demand for a managed override of EnableDNSSRV.
            if (cb_enableDNSSRV == null)
                cb_enableDNSSRV = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableDNSSRV);
            return cb_enableDNSSRV;
        }

        static bool n_EnableDNSSRV (IntPtr jnienv, IntPtr native__this)
        {
            // Calls the managed EnableDNSSRV method of the peer and returns its bool to Java.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EnableDNSSRV ();
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='enableDNSSRV' and count(parameter)=0]"
        [Register ("enableDNSSRV", "()Z", "GetEnableDNSSRVHandler")]
        public virtual unsafe bool EnableDNSSRV ()
        {
            // Bound as a method, not a property, because the Java name has no get or is prefix;
            // signature "()Z" means no arguments and a boolean result.
            if (id_enableDNSSRV == IntPtr.Zero)
                id_enableDNSSRV = JNIEnv.GetMethodID (class_ref, "enableDNSSRV", "()Z");
            try {
                // Virtual call for the exact type, nonvirtual on ThresholdClass for subclasses.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_enableDNSSRV);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableDNSSRV", "()Z"));
            } finally {
            }
        }

        /// <summary>
        /// Callback delegate for forceDtmfInBand.
        /// </summary>
        static Delegate cb_forceDtmfInBand;
        /// <summary>
        /// Cached JNI method ID of forceDtmfInBand.
        /// </summary>
        static IntPtr id_forceDtmfInBand;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='forceDtmfInBand' and count(parameter)=0]"
        static Delegate GetForceDtmfInBandHandler ()
        {
            // Lazily created and reused.
            if (cb_forceDtmfInBand == null)
                cb_forceDtmfInBand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ForceDtmfInBand);
            return cb_forceDtmfInBand;
        }

        static bool n_ForceDtmfInBand (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards Java's call to the managed ForceDtmfInBand of the peer.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ForceDtmfInBand ();
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='forceDtmfInBand' and count(parameter)=0]"
        [Register ("forceDtmfInBand", "()Z", "GetForceDtmfInBandHandler")]
        public virtual unsafe bool ForceDtmfInBand ()
        {
            // "()Z": no arguments, boolean result.
            if (id_forceDtmfInBand == IntPtr.Zero)
                id_forceDtmfInBand = JNIEnv.GetMethodID (class_ref, "forceDtmfInBand", "()Z");
            try {
                // CallBooleanMethod or CallNonvirtualBooleanMethod, depending on whether this
                // object is a subclass.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_forceDtmfInBand);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "forceDtmfInBand", "()Z"));
            } finally {
            }
        }

        /// <summary>
        /// Callback delegate for forceDtmfRTP.
        /// </summary>
        static Delegate cb_forceDtmfRTP;
        /// <summary>
        /// Cached JNI method ID of forceDtmfRTP.
        /// </summary>
        static IntPtr id_forceDtmfRTP;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='forceDtmfRTP' and count(parameter)=0]"
        static Delegate GetForceDtmfRTPHandler ()
        {
            // Built once and returned unchanged afterwards.
            if (cb_forceDtmfRTP == null)
                cb_forceDtmfRTP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ForceDtmfRTP);
            return cb_forceDtmfRTP;
        }

        static bool n_ForceDtmfRTP (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed ForceDtmfRTP result to Java.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ForceDtmfRTP ();
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='forceDtmfRTP' and count(parameter)=0]"
        [Register ("forceDtmfRTP", "()Z", "GetForceDtmfRTPHandler")]
        public virtual unsafe bool ForceDtmfRTP ()
        {
            // "()Z": no arguments, boolean result.
            if (id_forceDtmfRTP == IntPtr.Zero)
                id_forceDtmfRTP = JNIEnv.GetMethodID (class_ref, "forceDtmfRTP", "()Z");
            try {
                // Subclasses look up forceDtmfRTP on ThresholdClass each time and call it
                // nonvirtually.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_forceDtmfRTP);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "forceDtmfRTP", "()Z"));
            } finally {
            }
        }

        /// <summary>
        /// Callback delegate for generateForSetCall.
        /// </summary>
        static Delegate cb_generateForSetCall;
        /// <summary>
        /// Cached JNI method ID of generateForSetCall.
        /// </summary>
        static IntPtr id_generateForSetCall;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='generateForSetCall' and count(parameter)=0]"
        static Delegate GetGenerateForSetCallHandler ()
        {
            // Delegate returns bool for the Java boolean result.
            if (cb_generateForSetCall == null)
                cb_generateForSetCall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GenerateForSetCall);
            return cb_generateForSetCall;
        }

        static bool n_GenerateForSetCall (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards to the managed GenerateForSetCall of the peer.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GenerateForSetCall ();
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='generateForSetCall' and count(parameter)=0]"
        [Register ("generateForSetCall", "()Z", "GetGenerateForSetCallHandler")]
        public virtual unsafe bool GenerateForSetCall ()
        {
            // "()Z": no arguments, boolean result.
            if (id_generateForSetCall == IntPtr.Zero)
                id_generateForSetCall = JNIEnv.GetMethodID (class_ref, "generateForSetCall", "()Z");
            try {
                // Virtual or nonvirtual call chosen by the ThresholdType comparison.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_generateForSetCall);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "generateForSetCall", "()Z"));
            } finally {
            }
        }

        /// <summary>
        /// Field names carry the JNI parameter types, here three java.lang.String, so that
        /// overloads of one Java name would get separate caches.
        /// </summary>
        static Delegate cb_getCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Cached JNI method ID of getCodecPriority with three string parameters.
        /// </summary>
        static IntPtr id_getCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getCodecPriority' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        static Delegate GetGetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // The Func type lists environment, Java this, three string references and an int
            // result, mirroring "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I".
            if (cb_getCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_getCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0, native_p1 and native_p2 are Java string references owned by the calling Java
        /// frame.
        /// </summary>
        static int n_GetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            // Finds the managed peer without taking over the this reference.
            global::Org.Meltedex.Api.SipConfigurationDefault __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each argument is read into a managed string with DoNotTransfer, since the references
            // belong to Java and must not be deleted here.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // Calls the managed GetCodecPriority, which may be a subclass override, and returns
            // its int unchanged.
            int __ret = __this.GetCodecPriority (p0, p1, p2);
            return __ret;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getCodecPriority' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register ("getCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetGetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe int GetCodecPriority (string p0, string p1, string p2)
        {
            // The ID is looked up once against class_ref with the full three-string signature.
            if (id_getCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_getCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I");
            // Each managed string becomes a new Java string local reference; all three are deleted
            // in the finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                // The arguments go into a stack-allocated JValue array in parameter order, so
                // index 0 holds p0 and index 2 holds p2; the unsafe modifier on the method permits
                // this pointer.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                int __ret;
                // Virtual call with the cached ID on the exact type; subclasses use a nonvirtual
                // call on ThresholdClass with the same argument array.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_getCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I"), __args);
                // Returning from inside try still runs the finally block, so the local references
                // are deleted after the result is read.
                return __ret;
            } finally {
                // Deleting the references once the call has returned keeps repeated calls from
                // filling the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// Callback delegate for getPreferenceBooleanValue2, which takes a string and a boolean.
        /// </summary>
        static Delegate cb_getPreferenceBooleanValue2_Ljava_lang_String_Z;
        /// <summary>
        /// Cached JNI method ID of getPreferenceBooleanValue2; the _Z suffix records the boolean
        /// parameter.
        /// </summary>
        static IntPtr id_getPreferenceBooleanValue2_Ljava_lang_String_Z;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getPreferenceBooleanValue2' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        static Delegate GetGetPreferenceBooleanValue2_Ljava_lang_String_ZHandler ()
        {
            // Func<IntPtr, IntPtr, IntPtr, bool, bool> reads as environment, Java this, string
            // reference, boolean argument, boolean result.
            if (cb_getPreferenceBooleanValue2_Ljava_lang_String_Z == null)
                cb_getPreferenceBooleanValue2_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_GetPreferenceBooleanValue2_Ljava_lang_String_Z);
            return cb_getPreferenceBooleanValue2_Ljava_lang_String_Z;
        }

        /// <summary>
        /// The boolean argument arrives as a C# bool directly; only the string needs conversion.
        /// </summary>
        static bool n_GetPreferenceBooleanValue2_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::Org.Meltedex.Api.SipConfigurationDefault __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string argument is read without taking over Java's reference.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Passes both arguments to the managed GetPreferenceBooleanValue2, possibly an
            // override, and returns its result.
            bool __ret = __this.GetPreferenceBooleanValue2 (p0, p1);
            return __ret;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getPreferenceBooleanValue2' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Register ("getPreferenceBooleanValue2", "(Ljava/lang/String;Z)Z", "GetGetPreferenceBooleanValue2_Ljava_lang_String_ZHandler")]
        public virtual unsafe bool GetPreferenceBooleanValue2 (string p0, bool p1)
        {
            // Signature "(Ljava/lang/String;Z)Z": a String and a boolean in, a boolean out.
            if (id_getPreferenceBooleanValue2_Ljava_lang_String_Z == IntPtr.Zero)
                id_getPreferenceBooleanValue2_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getPreferenceBooleanValue2", "(Ljava/lang/String;Z)Z");
            // Only the string needs a Java reference; the bool goes into a JValue by value and
            // needs no cleanup.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Two JValue slots: the string reference first, then the boolean, in signature
                // order.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                bool __ret;
                // Virtual call for the exact type, nonvirtual on ThresholdClass for subclasses.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod  (Handle, id_getPreferenceBooleanValue2_Ljava_lang_String_Z, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreferenceBooleanValue2", "(Ljava/lang/String;Z)Z"), __args);
                return __ret;
            } finally {
                // Releases the string local reference after the call, whether it returned or
                // threw.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Callback delegate for the one-argument getPreferenceBooleanValue.
        /// </summary>
        static Delegate cb_getPreferenceBooleanValue_Ljava_lang_String_;
        /// <summary>
        /// Cached JNI method ID of getPreferenceBooleanValue taking one string.
        /// </summary>
        static IntPtr id_getPreferenceBooleanValue_Ljava_lang_String_;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getPreferenceBooleanValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        static Delegate GetGetPreferenceBooleanValue_Ljava_lang_String_Handler ()
        {
            // Func<IntPtr, IntPtr, IntPtr, bool>: environment, Java this, string reference,
            // boolean result.
            if (cb_getPreferenceBooleanValue_Ljava_lang_String_ == null)
                cb_getPreferenceBooleanValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetPreferenceBooleanValue_Ljava_lang_String_);
            return cb_getPreferenceBooleanValue_Ljava_lang_String_;
        }

        static bool n_GetPreferenceBooleanValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Finds the managed peer for the Java this reference.
            global::Org.Meltedex.Api.SipConfigurationDefault __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the string argument without owning its reference.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the managed one-argument GetPreferenceBooleanValue and returns its result to
            // Java.
            bool __ret = __this.GetPreferenceBooleanValue (p0);
            return __ret;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getPreferenceBooleanValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getPreferenceBooleanValue", "(Ljava/lang/String;)Z", "GetGetPreferenceBooleanValue_Ljava_lang_String_Handler")]
        public virtual unsafe bool GetPreferenceBooleanValue (string p0)
        {
            // Signature "(Ljava/lang/String;)Z": one String in, boolean out; a separate Java
            // method from the two-argument getPreferenceBooleanValue2.
            if (id_getPreferenceBooleanValue_Ljava_lang_String_ == IntPtr.Zero)
                id_getPreferenceBooleanValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPreferenceBooleanValue", "(Ljava/lang/String;)Z");
            // Creates the Java string argument; deleted in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // A single JValue slot holds the string reference.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                bool __ret;
                // Chooses virtual or nonvirtual dispatch by runtime type.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod  (Handle, id_getPreferenceBooleanValue_Ljava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreferenceBooleanValue", "(Ljava/lang/String;)Z"), __args);
                return __ret;
            } finally {
                // Deletes the string local reference once the Java call is done.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Callback delegate for getPreferenceFloatValue2, which takes a string and a float.
        /// </summary>
        static Delegate cb_getPreferenceFloatValue2_Ljava_lang_String_F;
        /// <summary>
        /// Cached JNI method ID of getPreferenceFloatValue2; the _F suffix records the float
        /// parameter.
        /// </summary>
        static IntPtr id_getPreferenceFloatValue2_Ljava_lang_String_F;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getPreferenceFloatValue2' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
        static Delegate GetGetPreferenceFloatValue2_Ljava_lang_String_FHandler ()
        {
            // Func<IntPtr, IntPtr, IntPtr, float, float>: environment, Java this, string
            // reference, float argument, float result.
            if (cb_getPreferenceFloatValue2_Ljava_lang_String_F == null)
                cb_getPreferenceFloatValue2_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, float>) n_GetPreferenceFloatValue2_Ljava_lang_String_F);
            return cb_getPreferenceFloatValue2_Ljava_lang_String_F;
        }

        /// <summary>
        /// The float argument arrives as a C# float; the string arrives as a reference.
        /// </summary>
        static float n_GetPreferenceFloatValue2_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
        {
            global::Org.Meltedex.Api.SipConfigurationDefault __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the string without taking over Java's reference.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the managed GetPreferenceFloatValue2 and returns its float.
            float __ret = __this.GetPreferenceFloatValue2 (p0, p1);
            return __ret;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getPreferenceFloatValue2' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
        [Register ("getPreferenceFloatValue2", "(Ljava/lang/String;F)F", "GetGetPreferenceFloatValue2_Ljava_lang_String_FHandler")]
        public virtual unsafe float GetPreferenceFloatValue2 (string p0, float p1)
        {
            // Signature "(Ljava/lang/String;F)F": String and float in, float out.
            if (id_getPreferenceFloatValue2_Ljava_lang_String_F == IntPtr.Zero)
                id_getPreferenceFloatValue2_Ljava_lang_String_F = JNIEnv.GetMethodID (class_ref, "getPreferenceFloatValue2", "(Ljava/lang/String;F)F");
            // Java string created for p0 and released in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Two slots: string reference, then the float value.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                float __ret;
                // CallFloatMethod for the exact type, CallNonvirtualFloatMethod on ThresholdClass
                // for subclasses.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallFloatMethod  (Handle, id_getPreferenceFloatValue2_Ljava_lang_String_F, __args);
                else
                    __ret = JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreferenceFloatValue2", "(Ljava/lang/String;F)F"), __args);
                return __ret;
            } finally {
                // Deletes the string local reference after the call.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Callback delegate for the one-argument getPreferenceFloatValue.
        /// </summary>
        static Delegate cb_getPreferenceFloatValue_Ljava_lang_String_;
        /// <summary>
        /// Cached JNI method ID of getPreferenceFloatValue taking one string.
        /// </summary>
        static IntPtr id_getPreferenceFloatValue_Ljava_lang_String_;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getPreferenceFloatValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        static Delegate GetGetPreferenceFloatValue_Ljava_lang_String_Handler ()
        {
            // Func<IntPtr, IntPtr, IntPtr, float>: environment, Java this, string reference, float
            // result.
            if (cb_getPreferenceFloatValue_Ljava_lang_String_ == null)
                cb_getPreferenceFloatValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetPreferenceFloatValue_Ljava_lang_String_);
            return cb_getPreferenceFloatValue_Ljava_lang_String_;
        }

        static float n_GetPreferenceFloatValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Finds the managed peer without taking over the reference.
            global::Org.Meltedex.Api.SipConfigurationDefault __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string argument to a managed string.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the managed GetPreferenceFloatValue and returns its float to Java.
            float __ret = __this.GetPreferenceFloatValue (p0);
            return __ret;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getPreferenceFloatValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getPreferenceFloatValue", "(Ljava/lang/String;)F", "GetGetPreferenceFloatValue_Ljava_lang_String_Handler")]
        public virtual unsafe float GetPreferenceFloatValue (string p0)
        {
            // Signature "(Ljava/lang/String;)F": one String in, float out.
            if (id_getPreferenceFloatValue_Ljava_lang_String_ == IntPtr.Zero)
                id_getPreferenceFloatValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPreferenceFloatValue", "(Ljava/lang/String;)F");
            // Local reference for the string argument; released in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // One JValue slot for the string.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                float __ret;
                // Virtual or nonvirtual call by runtime type.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallFloatMethod  (Handle, id_getPreferenceFloatValue_Ljava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreferenceFloatValue", "(Ljava/lang/String;)F"), __args);
                return __ret;
            } finally {
                // Deletes the string local reference once the call has returned.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Callback delegate for getPreferenceIntegerValue2, which takes a string and an int.
        /// </summary>
        static Delegate cb_getPreferenceIntegerValue2_Ljava_lang_String_I;
        /// <summary>
        /// Cached JNI method ID of getPreferenceIntegerValue2; the _I suffix records the int
        /// parameter.
        /// </summary>
        static IntPtr id_getPreferenceIntegerValue2_Ljava_lang_String_I;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getPreferenceIntegerValue2' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        static Delegate GetGetPreferenceIntegerValue2_Ljava_lang_String_IHandler ()
        {
            // Func<IntPtr, IntPtr, IntPtr, int, int>: environment, Java this, string reference,
            // int argument, int result.
            if (cb_getPreferenceIntegerValue2_Ljava_lang_String_I == null)
                cb_getPreferenceIntegerValue2_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetPreferenceIntegerValue2_Ljava_lang_String_I);
            return cb_getPreferenceIntegerValue2_Ljava_lang_String_I;
        }

        /// <summary>
        /// The int argument arrives by value; the string arrives as a Java reference.
        /// </summary>
        static int n_GetPreferenceIntegerValue2_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Org.Meltedex.Api.SipConfigurationDefault __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the string without owning its reference.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the managed GetPreferenceIntegerValue2 and returns its int.
            int __ret = __this.GetPreferenceIntegerValue2 (p0, p1);
            return __ret;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getPreferenceIntegerValue2' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register ("getPreferenceIntegerValue2", "(Ljava/lang/String;I)I", "GetGetPreferenceIntegerValue2_Ljava_lang_String_IHandler")]
        public virtual unsafe int GetPreferenceIntegerValue2 (string p0, int p1)
        {
            // Signature "(Ljava/lang/String;I)I": String and int in, int out.
            if (id_getPreferenceIntegerValue2_Ljava_lang_String_I == IntPtr.Zero)
                id_getPreferenceIntegerValue2_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getPreferenceIntegerValue2", "(Ljava/lang/String;I)I");
            // Java string for p0, released in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Two slots: string reference first, then the int.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                int __ret;
                // CallIntMethod on the exact type, CallNonvirtualIntMethod on ThresholdClass for
                // subclasses.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_getPreferenceIntegerValue2_Ljava_lang_String_I, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreferenceIntegerValue2", "(Ljava/lang/String;I)I"), __args);
                return __ret;
            } finally {
                // Deletes the string local reference after the call.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Callback delegate for the one-argument getPreferenceIntegerValue.
        /// </summary>
        static Delegate cb_getPreferenceIntegerValue_Ljava_lang_String_;
        /// <summary>
        /// Cached JNI method ID of getPreferenceIntegerValue taking one string.
        /// </summary>
        static IntPtr id_getPreferenceIntegerValue_Ljava_lang_String_;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getPreferenceIntegerValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        static Delegate GetGetPreferenceIntegerValue_Ljava_lang_String_Handler ()
        {
            // Func<IntPtr, IntPtr, IntPtr, int>: environment, Java this, string reference, int
            // result.
            if (cb_getPreferenceIntegerValue_Ljava_lang_String_ == null)
                cb_getPreferenceIntegerValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetPreferenceIntegerValue_Ljava_lang_String_);
            return cb_getPreferenceIntegerValue_Ljava_lang_String_;
        }

        static int n_GetPreferenceIntegerValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Finds the managed peer for the call.
            global::Org.Meltedex.Api.SipConfigurationDefault __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string argument to a managed string without owning it.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the managed GetPreferenceIntegerValue and returns its int.
            int __ret = __this.GetPreferenceIntegerValue (p0);
            return __ret;
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getPreferenceIntegerValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getPreferenceIntegerValue", "(Ljava/lang/String;)I", "GetGetPreferenceIntegerValue_Ljava_lang_String_Handler")]
        public virtual unsafe int GetPreferenceIntegerValue (string p0)
        {
            // Signature "(Ljava/lang/String;)I": one String in, int out.
            if (id_getPreferenceIntegerValue_Ljava_lang_String_ == IntPtr.Zero)
                id_getPreferenceIntegerValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPreferenceIntegerValue", "(Ljava/lang/String;)I");
            // Local reference for the string argument; released in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // One JValue slot holds it.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                int __ret;
                // Virtual or nonvirtual dispatch by runtime type.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_getPreferenceIntegerValue_Ljava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreferenceIntegerValue", "(Ljava/lang/String;)I"), __args);
                return __ret;
            } finally {
                // Deletes the string local reference after the call.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Callback delegate for getPreferenceStringValue2, which takes two strings and returns
        /// one.
        /// </summary>
        static Delegate cb_getPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Cached JNI method ID of getPreferenceStringValue2 with two string parameters.
        /// </summary>
        static IntPtr id_getPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getPreferenceStringValue2' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        static Delegate GetGetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>: environment, Java this, two string
            // references, and a string reference result.
            if (cb_getPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_);
            return cb_getPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_;
        }

        static IntPtr n_GetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Finds the managed peer without taking over the this reference.
            global::Org.Meltedex.Api.SipConfigurationDefault __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both string arguments are read with DoNotTransfer, leaving Java's references alone.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a new Java string local reference, which Java
            // receives as the return value.
            return JNIEnv.NewString (__this.GetPreferenceStringValue2 (p0, p1));
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getPreferenceStringValue2' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("getPreferenceStringValue2", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe string GetPreferenceStringValue2 (string p0, string p1)
        {
            // Signature "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;": two Strings
            // in, a String out.
            if (id_getPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_getPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPreferenceStringValue2", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            // Two Java strings are created here and both are deleted in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Two JValue slots in parameter order: p0, then p1.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                string __ret;
                // The returned Java string is read into a managed string, and GetString takes over
                // that result reference; the call itself is virtual or nonvirtual by runtime type.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreferenceStringValue2", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Deletes both argument references; the result reference was already handed to
                // GetString.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Callback delegate for the one-argument getPreferenceStringValue.
        /// </summary>
        static Delegate cb_getPreferenceStringValue_Ljava_lang_String_;
        /// <summary>
        /// Cached JNI method ID of getPreferenceStringValue taking one string.
        /// </summary>
        static IntPtr id_getPreferenceStringValue_Ljava_lang_String_;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getPreferenceStringValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        static Delegate GetGetPreferenceStringValue_Ljava_lang_String_Handler ()
        {
            // Func<IntPtr, IntPtr, IntPtr, IntPtr>: environment, Java this, string reference,
            // string reference result.
            if (cb_getPreferenceStringValue_Ljava_lang_String_ == null)
                cb_getPreferenceStringValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPreferenceStringValue_Ljava_lang_String_);
            return cb_getPreferenceStringValue_Ljava_lang_String_;
        }

        static IntPtr n_GetPreferenceStringValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Finds the managed peer for native__this.
            global::Org.Meltedex.Api.SipConfigurationDefault __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the string argument without owning it.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns the managed result to Java as a new Java string local reference.
            return JNIEnv.NewString (__this.GetPreferenceStringValue (p0));
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getPreferenceStringValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getPreferenceStringValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPreferenceStringValue_Ljava_lang_String_Handler")]
        public virtual unsafe string GetPreferenceStringValue (string p0)
        {
            // Signature "(Ljava/lang/String;)Ljava/lang/String;": one String in, one String out.
            if (id_getPreferenceStringValue_Ljava_lang_String_ == IntPtr.Zero)
                id_getPreferenceStringValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPreferenceStringValue", "(Ljava/lang/String;)Ljava/lang/String;");
            // Java string for p0, released in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // One JValue slot for the argument.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                string __ret;
                // GetString with TransferLocalRef both converts the result and takes over its
                // local reference.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPreferenceStringValue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreferenceStringValue", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Deletes the argument reference after the call.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Callback delegate for getSystemProp.
        /// </summary>
        static Delegate cb_getSystemProp_Ljava_lang_String_;
        /// <summary>
        /// Cached JNI method ID of getSystemProp taking one string.
        /// </summary>
        static IntPtr id_getSystemProp_Ljava_lang_String_;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getSystemProp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        static Delegate GetGetSystemProp_Ljava_lang_String_Handler ()
        {
            // Same delegate shape as the one-argument string getters: environment, Java this,
            // string in, string out.
            if (cb_getSystemProp_Ljava_lang_String_ == null)
                cb_getSystemProp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSystemProp_Ljava_lang_String_);
            return cb_getSystemProp_Ljava_lang_String_;
        }

        static IntPtr n_GetSystemProp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Finds the managed peer without taking over the reference.
            global::Org.Meltedex.Api.SipConfigurationDefault __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string argument to a managed string.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns the managed GetSystemProp result to Java as a new string local reference.
            return JNIEnv.NewString (__this.GetSystemProp (p0));
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='getSystemProp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getSystemProp", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemProp_Ljava_lang_String_Handler")]
        public virtual unsafe string GetSystemProp (string p0)
        {
            // Signature "(Ljava/lang/String;)Ljava/lang/String;": one String in, one String out.
            if (id_getSystemProp_Ljava_lang_String_ == IntPtr.Zero)
                id_getSystemProp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSystemProp", "(Ljava/lang/String;)Ljava/lang/String;");
            // Java string for p0, deleted in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // One JValue slot for the string reference.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                string __ret;
                // The result reference is converted and released by GetString; dispatch is virtual
                // or nonvirtual by runtime type.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSystemProp_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSystemProp", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Deletes the argument local reference after the call.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Callback delegate for resetAllDefaultValues.
        /// </summary>
        static Delegate cb_resetAllDefaultValues;
        /// <summary>
        /// Cached JNI method ID of resetAllDefaultValues.
        /// </summary>
        static IntPtr id_resetAllDefaultValues;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='resetAllDefaultValues' and count(parameter)=0]"
        static Delegate GetResetAllDefaultValuesHandler ()
        {
            // An Action rather than a Func, because the Java method returns void ("V") and the
            // callback has no result.
            if (cb_resetAllDefaultValues == null)
                cb_resetAllDefaultValues = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetAllDefaultValues);
            return cb_resetAllDefaultValues;
        }

        static void n_ResetAllDefaultValues (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer for native__this.
            global::Org.Meltedex.Api.SipConfigurationDefault __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed ResetAllDefaultValues, which may be a subclass override; nothing
            // is returned to Java.
            __this.ResetAllDefaultValues ();
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='resetAllDefaultValues' and count(parameter)=0]"
        [Register ("resetAllDefaultValues", "()V", "GetResetAllDefaultValuesHandler")]
        public virtual unsafe void ResetAllDefaultValues ()
        {
            // Signature "()V": no arguments, no result.
            if (id_resetAllDefaultValues == IntPtr.Zero)
                id_resetAllDefaultValues = JNIEnv.GetMethodID (class_ref, "resetAllDefaultValues", "()V");
            try {
                // CallVoidMethod for the exact type, CallNonvirtualVoidMethod on ThresholdClass
                // for subclasses.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_resetAllDefaultValues);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetAllDefaultValues", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Callback delegate for setCodecList, which takes a java.util.List.
        /// </summary>
        static Delegate cb_setCodecList_Ljava_util_List_;
        /// <summary>
        /// Cached JNI method ID of setCodecList.
        /// </summary>
        static IntPtr id_setCodecList_Ljava_util_List_;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='setCodecList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
        static Delegate GetSetCodecList_Ljava_util_List_Handler ()
        {
            // Action<IntPtr, IntPtr, IntPtr>: environment, Java this, list reference, no result.
            if (cb_setCodecList_Ljava_util_List_ == null)
                cb_setCodecList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodecList_Ljava_util_List_);
            return cb_setCodecList_Ljava_util_List_;
        }

        static void n_SetCodecList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Finds the managed peer for the call.
            global::Org.Meltedex.Api.SipConfigurationDefault __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList<string>.FromJniHandle presents the Java list argument as IList<string>;
            // DoNotTransfer leaves the reference owned by Java.
            global::System.Collections.Generic.IList<string> p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            // Hands the list to the managed SetCodecList, possibly an override.
            __this.SetCodecList (p0);
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='setCodecList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
        [Register ("setCodecList", "(Ljava/util/List;)V", "GetSetCodecList_Ljava_util_List_Handler")]
        public virtual unsafe void SetCodecList (global::System.Collections.Generic.IList<string> p0)
        {
            // Signature "(Ljava/util/List;)V": a java.util.List in, nothing out.
            if (id_setCodecList_Ljava_util_List_ == IntPtr.Zero)
                id_setCodecList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setCodecList", "(Ljava/util/List;)V");
            // JavaList<string>.ToLocalJniHandle produces a Java list local reference for p0; it is
            // deleted in finally.
            IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
            try {
                // One JValue slot holds the list reference.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Virtual or nonvirtual call by runtime type.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setCodecList_Ljava_util_List_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodecList", "(Ljava/util/List;)V"), __args);
            } finally {
                // Deletes the list local reference after the call returns.
                JNIEnv.DeleteLocalRef (native_p0);
                // GC.KeepAlive keeps p0 reachable until this point, so it cannot be collected
                // while the Java call that uses its handle is still running.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Callback delegate for setCodecPriority with three string parameters.
        /// </summary>
        static Delegate cb_setCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Cached JNI method ID of setCodecPriority.
        /// </summary>
        static IntPtr id_setCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='setCodecPriority' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        static Delegate GetSetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // Action with three string references after environment and Java this, and no result.
            if (cb_setCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_setCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_SetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            // Finds the managed peer without taking over the this reference.
            global::Org.Meltedex.Api.SipConfigurationDefault __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The three string arguments are read with DoNotTransfer, leaving them to Java.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // Calls the managed SetCodecPriority with the converted strings in the same order.
            __this.SetCodecPriority (p0, p1, p2);
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='setCodecPriority' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register ("setCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SetCodecPriority (string p0, string p1, string p2)
        {
            // Signature "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V": three Strings
            // in, nothing out.
            if (id_setCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_setCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
            // Three Java strings are created and all three are deleted in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                // Three JValue slots, filled in parameter order p0, p1, p2.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                // CallVoidMethod on the exact type, nonvirtual void call on ThresholdClass for
                // subclasses.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
            } finally {
                // Deletes each argument reference after the call, even if it threw.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// Callback delegate for setLibCapability, which takes a string and a boolean.
        /// </summary>
        static Delegate cb_setLibCapability_Ljava_lang_String_Z;
        /// <summary>
        /// Cached JNI method ID of setLibCapability.
        /// </summary>
        static IntPtr id_setLibCapability_Ljava_lang_String_Z;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='setLibCapability' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        static Delegate GetSetLibCapability_Ljava_lang_String_ZHandler ()
        {
            // Action<IntPtr, IntPtr, IntPtr, bool>: environment, Java this, string reference,
            // boolean, no result.
            if (cb_setLibCapability_Ljava_lang_String_Z == null)
                cb_setLibCapability_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetLibCapability_Ljava_lang_String_Z);
            return cb_setLibCapability_Ljava_lang_String_Z;
        }

        static void n_SetLibCapability_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            // Finds the managed peer for the call.
            global::Org.Meltedex.Api.SipConfigurationDefault __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the string argument without owning it; the bool p1 needs no conversion.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the managed SetLibCapability with both arguments.
            __this.SetLibCapability (p0, p1);
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='setLibCapability' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Register ("setLibCapability", "(Ljava/lang/String;Z)V", "GetSetLibCapability_Ljava_lang_String_ZHandler")]
        public virtual unsafe void SetLibCapability (string p0, bool p1)
        {
            // Signature "(Ljava/lang/String;Z)V": String and boolean in, nothing out.
            if (id_setLibCapability_Ljava_lang_String_Z == IntPtr.Zero)
                id_setLibCapability_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setLibCapability", "(Ljava/lang/String;Z)V");
            // Java string for p0, deleted in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Two slots: string reference, then the boolean.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                // Virtual or nonvirtual call by runtime type.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setLibCapability_Ljava_lang_String_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLibCapability", "(Ljava/lang/String;Z)V"), __args);
            } finally {
                // Deletes the string local reference after the call.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Callback delegate for setPreferenceBooleanValue.
        /// </summary>
        static Delegate cb_setPreferenceBooleanValue_Ljava_lang_String_Z;
        /// <summary>
        /// Cached JNI method ID of setPreferenceBooleanValue.
        /// </summary>
        static IntPtr id_setPreferenceBooleanValue_Ljava_lang_String_Z;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='setPreferenceBooleanValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        static Delegate GetSetPreferenceBooleanValue_Ljava_lang_String_ZHandler ()
        {
            // Action<IntPtr, IntPtr, IntPtr, bool>: environment, Java this, string reference,
            // boolean argument.
            if (cb_setPreferenceBooleanValue_Ljava_lang_String_Z == null)
                cb_setPreferenceBooleanValue_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetPreferenceBooleanValue_Ljava_lang_String_Z);
            return cb_setPreferenceBooleanValue_Ljava_lang_String_Z;
        }

        static void n_SetPreferenceBooleanValue_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            // Finds the managed peer for native__this.
            global::Org.Meltedex.Api.SipConfigurationDefault __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the string argument without owning its reference.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the managed SetPreferenceBooleanValue with the string and the bool.
            __this.SetPreferenceBooleanValue (p0, p1);
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='setPreferenceBooleanValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Register ("setPreferenceBooleanValue", "(Ljava/lang/String;Z)V", "GetSetPreferenceBooleanValue_Ljava_lang_String_ZHandler")]
        public virtual unsafe void SetPreferenceBooleanValue (string p0, bool p1)
        {
            // Signature "(Ljava/lang/String;Z)V": String and boolean in, nothing out.
            if (id_setPreferenceBooleanValue_Ljava_lang_String_Z == IntPtr.Zero)
                id_setPreferenceBooleanValue_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setPreferenceBooleanValue", "(Ljava/lang/String;Z)V");
            // Java string for p0, released in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Two JValue slots: string reference, then boolean.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                // CallVoidMethod for the exact type, CallNonvirtualVoidMethod on ThresholdClass
                // otherwise.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setPreferenceBooleanValue_Ljava_lang_String_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPreferenceBooleanValue", "(Ljava/lang/String;Z)V"), __args);
            } finally {
                // Deletes the string local reference after the call.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Callback delegate for setPreferenceFloatValue.
        /// </summary>
        static Delegate cb_setPreferenceFloatValue_Ljava_lang_String_F;
        /// <summary>
        /// Cached JNI method ID of setPreferenceFloatValue.
        /// </summary>
        static IntPtr id_setPreferenceFloatValue_Ljava_lang_String_F;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='setPreferenceFloatValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
        static Delegate GetSetPreferenceFloatValue_Ljava_lang_String_FHandler ()
        {
            // Action<IntPtr, IntPtr, IntPtr, float>: environment, Java this, string reference,
            // float argument.
            if (cb_setPreferenceFloatValue_Ljava_lang_String_F == null)
                cb_setPreferenceFloatValue_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetPreferenceFloatValue_Ljava_lang_String_F);
            return cb_setPreferenceFloatValue_Ljava_lang_String_F;
        }

        static void n_SetPreferenceFloatValue_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
        {
            // Finds the managed peer for the call.
            global::Org.Meltedex.Api.SipConfigurationDefault __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the string argument; the float arrives by value.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the managed SetPreferenceFloatValue.
            __this.SetPreferenceFloatValue (p0, p1);
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='setPreferenceFloatValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
        [Register ("setPreferenceFloatValue", "(Ljava/lang/String;F)V", "GetSetPreferenceFloatValue_Ljava_lang_String_FHandler")]
        public virtual unsafe void SetPreferenceFloatValue (string p0, float p1)
        {
            // Signature "(Ljava/lang/String;F)V": String and float in, nothing out.
            if (id_setPreferenceFloatValue_Ljava_lang_String_F == IntPtr.Zero)
                id_setPreferenceFloatValue_Ljava_lang_String_F = JNIEnv.GetMethodID (class_ref, "setPreferenceFloatValue", "(Ljava/lang/String;F)V");
            // Java string for p0, deleted in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Two slots: string reference, then the float.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                // Virtual or nonvirtual void call by runtime type.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setPreferenceFloatValue_Ljava_lang_String_F, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPreferenceFloatValue", "(Ljava/lang/String;F)V"), __args);
            } finally {
                // Deletes the string local reference after the call.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Callback delegate for setPreferenceStringValue.
        /// </summary>
        static Delegate cb_setPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Cached JNI method ID of setPreferenceStringValue.
        /// </summary>
        static IntPtr id_setPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='setPreferenceStringValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        static Delegate GetSetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // Action with two string references after environment and Java this.
            if (cb_setPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_);
            return cb_setPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_SetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Finds the managed peer without taking over the reference.
            global::Org.Meltedex.Api.SipConfigurationDefault __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both string arguments are read with DoNotTransfer.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // Calls the managed SetPreferenceStringValue with the key-position string first and
            // the second string after, as Java passed them.
            __this.SetPreferenceStringValue (p0, p1);
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='setPreferenceStringValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("setPreferenceStringValue", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SetPreferenceStringValue (string p0, string p1)
        {
            // Signature "(Ljava/lang/String;Ljava/lang/String;)V": two Strings in, nothing out.
            if (id_setPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_setPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPreferenceStringValue", "(Ljava/lang/String;Ljava/lang/String;)V");
            // Two Java strings are created; both are deleted in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Two JValue slots in parameter order.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                // CallVoidMethod on the exact type, nonvirtual void call on ThresholdClass for
                // subclasses.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPreferenceStringValue", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
            } finally {
                // Deletes both argument references after the call.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Callback delegate for setVideoCodecList, which takes a java.util.List.
        /// </summary>
        static Delegate cb_setVideoCodecList_Ljava_util_List_;
        /// <summary>
        /// Cached JNI method ID of setVideoCodecList.
        /// </summary>
        static IntPtr id_setVideoCodecList_Ljava_util_List_;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='setVideoCodecList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
        static Delegate GetSetVideoCodecList_Ljava_util_List_Handler ()
        {
            // Action<IntPtr, IntPtr, IntPtr>: environment, Java this, list reference.
            if (cb_setVideoCodecList_Ljava_util_List_ == null)
                cb_setVideoCodecList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoCodecList_Ljava_util_List_);
            return cb_setVideoCodecList_Ljava_util_List_;
        }

        static void n_SetVideoCodecList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Finds the managed peer for the call.
            global::Org.Meltedex.Api.SipConfigurationDefault __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Presents the Java list argument as IList<string> without taking over its reference.
            global::System.Collections.Generic.IList<string> p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the managed SetVideoCodecList, possibly an override.
            __this.SetVideoCodecList (p0);
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='setVideoCodecList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
        [Register ("setVideoCodecList", "(Ljava/util/List;)V", "GetSetVideoCodecList_Ljava_util_List_Handler")]
        public virtual unsafe void SetVideoCodecList (global::System.Collections.Generic.IList<string> p0)
        {
            // Signature "(Ljava/util/List;)V": a java.util.List in, nothing out.
            if (id_setVideoCodecList_Ljava_util_List_ == IntPtr.Zero)
                id_setVideoCodecList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setVideoCodecList", "(Ljava/util/List;)V");
            // Converts p0 to a Java list local reference for the call; deleted in finally.
            IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
            try {
                // One JValue slot for the list reference.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Virtual or nonvirtual void call by runtime type.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setVideoCodecList_Ljava_util_List_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoCodecList", "(Ljava/util/List;)V"), __args);
            } finally {
                // Deletes the list local reference once the Java call is done.
                JNIEnv.DeleteLocalRef (native_p0);
                // Keeps p0 reachable until after the call and the reference cleanup, as in
                // SetCodecList.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Callback delegate for useIPv6.
        /// </summary>
        static Delegate cb_useIPv6;
        /// <summary>
        /// Cached JNI method ID of useIPv6.
        /// </summary>
        static IntPtr id_useIPv6;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='useIPv6' and count(parameter)=0]"
        static Delegate GetUseIPv6Handler ()
        {
            // Delegate returns bool for Java's boolean result.
            if (cb_useIPv6 == null)
                cb_useIPv6 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UseIPv6);
            return cb_useIPv6;
        }

        static bool n_UseIPv6 (IntPtr jnienv, IntPtr native__this)
        {
            // Calls the managed UseIPv6 of the peer and returns its result to Java.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UseIPv6 ();
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='useIPv6' and count(parameter)=0]"
        [Register ("useIPv6", "()Z", "GetUseIPv6Handler")]
        public virtual unsafe bool UseIPv6 ()
        {
            // Bound as a method because the Java name has no get or is prefix; "()Z" means no
            // arguments and a boolean result.
            if (id_useIPv6 == IntPtr.Zero)
                id_useIPv6 = JNIEnv.GetMethodID (class_ref, "useIPv6", "()Z");
            try {
                // Virtual call for the exact type, nonvirtual on ThresholdClass for subclasses.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_useIPv6);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useIPv6", "()Z"));
            } finally {
            }
        }

        /// <summary>
        /// Callback delegate for useModeApi.
        /// </summary>
        static Delegate cb_useModeApi;
        /// <summary>
        /// Cached JNI method ID of useModeApi.
        /// </summary>
        static IntPtr id_useModeApi;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='useModeApi' and count(parameter)=0]"
        static Delegate GetUseModeApiHandler ()
        {
            // Created once on demand and reused.
            if (cb_useModeApi == null)
                cb_useModeApi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UseModeApi);
            return cb_useModeApi;
        }

        static bool n_UseModeApi (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards Java's call to the managed UseModeApi.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UseModeApi ();
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='useModeApi' and count(parameter)=0]"
        [Register ("useModeApi", "()Z", "GetUseModeApiHandler")]
        public virtual unsafe bool UseModeApi ()
        {
            // "()Z": no arguments, boolean result.
            if (id_useModeApi == IntPtr.Zero)
                id_useModeApi = JNIEnv.GetMethodID (class_ref, "useModeApi", "()Z");
            try {
                // CallBooleanMethod or its nonvirtual form, chosen by runtime type.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_useModeApi);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useModeApi", "()Z"));
            } finally {
            }
        }

        /// <summary>
        /// Callback delegate for useRoutingApi.
        /// </summary>
        static Delegate cb_useRoutingApi;
        /// <summary>
        /// Cached JNI method ID of useRoutingApi.
        /// </summary>
        static IntPtr id_useRoutingApi;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='useRoutingApi' and count(parameter)=0]"
        static Delegate GetUseRoutingApiHandler ()
        {
            // Lazily created and kept in the static field.
            if (cb_useRoutingApi == null)
                cb_useRoutingApi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UseRoutingApi);
            return cb_useRoutingApi;
        }

        static bool n_UseRoutingApi (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed UseRoutingApi result to Java.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UseRoutingApi ();
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='useRoutingApi' and count(parameter)=0]"
        [Register ("useRoutingApi", "()Z", "GetUseRoutingApiHandler")]
        public virtual unsafe bool UseRoutingApi ()
        {
            // "()Z": no arguments, boolean result.
            if (id_useRoutingApi == IntPtr.Zero)
                id_useRoutingApi = JNIEnv.GetMethodID (class_ref, "useRoutingApi", "()Z");
            try {
                // Subclasses look up useRoutingApi on ThresholdClass at call time and call it
                // nonvirtually.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_useRoutingApi);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useRoutingApi", "()Z"));
            } finally {
            }
        }

        /// <summary>
        /// Callback delegate for useSipInfoDtmf.
        /// </summary>
        static Delegate cb_useSipInfoDtmf;
        /// <summary>
        /// Cached JNI method ID of useSipInfoDtmf.
        /// </summary>
        static IntPtr id_useSipInfoDtmf;
#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='useSipInfoDtmf' and count(parameter)=0]"
        static Delegate GetUseSipInfoDtmfHandler ()
        {
            // Delegate shape: environment, Java this, boolean result.
            if (cb_useSipInfoDtmf == null)
                cb_useSipInfoDtmf = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UseSipInfoDtmf);
            return cb_useSipInfoDtmf;
        }

        static bool n_UseSipInfoDtmf (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed UseSipInfoDtmf result to Java.
            return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UseSipInfoDtmf ();
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']/method[@name='useSipInfoDtmf' and count(parameter)=0]"
        [Register ("useSipInfoDtmf", "()Z", "GetUseSipInfoDtmfHandler")]
        public virtual unsafe bool UseSipInfoDtmf ()
        {
            // "()Z": no arguments, boolean result.
            if (id_useSipInfoDtmf == IntPtr.Zero)
                id_useSipInfoDtmf = JNIEnv.GetMethodID (class_ref, "useSipInfoDtmf", "()Z");
            try {
                // Virtual call on the exact type, nonvirtual call on ThresholdClass for
                // subclasses, as in every other member of this class.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_useSipInfoDtmf);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useSipInfoDtmf", "()Z"));
            } finally {
            }
        }
    }
}
