/*
 * Lets managed code call into an existing Java service stub object. Each property and method looks
 * up its Java method once, packs its arguments into a stack-allocated JValue buffer, makes a
 * single JNI call on the wrapped instance and converts the result back to a managed value. The
 * only state shared between calls is the set of static method-ID fields, one per Java method,
 * which are filled on first use and then reused by every instance. Java strings made for arguments
 * are temporary and are deleted in finally blocks, and managed wrappers passed as arguments are
 * kept reachable until the call returns. This class enforces no order between calls.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;
using Android.Content;

namespace Org.Meltedex.Api
{   

    /// <summary>
    /// Managed invoker for a Java object whose class is org/meltedex/api/ISipService$Stub.
    /// DoNotGenerateAcw=true means no Java wrapper class is generated for it, so the Java side must
    /// already provide that class under exactly this JNI name. Every member forwards to the Java
    /// method of the same name through JNI, using class_ref and base.Handle from the base class.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("org/meltedex/api/ISipService$Stub", DoNotGenerateAcw=true)]
    internal class SipServiceStubInvoker : global::Org.Meltedex.Api.SipServiceStub {

        /// <summary>
        /// Wraps a Java reference that already exists instead of creating a new Java object. The
        /// transfer value tells the base class how to treat handle; for example, TransferLocalRef
        /// hands a local reference over to the wrapper. The body is empty because all setup happens
        /// in the base constructor.
        /// </summary>
        public SipServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Replaces the base class's threshold type with this invoker's own type, so members
        /// resolved through ThresholdType refer to SipServiceStubInvoker and not to the abstract
        /// base.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (SipServiceStubInvoker); }
        }

        /// <summary>
        /// Holds the cached JNI method ID for getActiveCallIdInProgress. IntPtr.Zero means it has
        /// not been looked up yet. The field is static, so once it is set, every instance of the
        /// invoker shares it.
        /// </summary>
        static IntPtr id_getActiveCallIdInProgress;

        public override unsafe int ActiveCallIdInProgress {
            [global::Android.Runtime.RegisterAttribute ("getActiveCallIdInProgress", "()I", "GetGetActiveCallIdInProgressHandler")]
            get {
                // Lazy lookup. The first read resolves the method by name and by the signature
                // "()I", meaning no arguments and an int result. Every later read skips
                // GetMethodID and uses the cached ID directly.
                if (id_getActiveCallIdInProgress == IntPtr.Zero) {
                    id_getActiveCallIdInProgress = JNIEnv.GetMethodID (class_ref, "getActiveCallIdInProgress", "()I");
                }

                // Makes the call without an argument array because the Java signature takes no
                // arguments. The int comes back as is, with no conversion.
                return JNIEnv.CallIntMethod (base.Handle, id_getActiveCallIdInProgress);
            }
        }

        /// <summary>
        /// Cached method ID for getCurrentMediaState. It follows the same zero-means-unresolved
        /// rule as the other id_ fields.
        /// </summary>
        static IntPtr id_getCurrentMediaState;

        public override unsafe global::Org.Meltedex.Api.MediaState CurrentMediaState {
            [global::Android.Runtime.RegisterAttribute ("getCurrentMediaState", "()Lorg/meltedex/api/MediaState;", "GetGetCurrentMediaStateHandler")]
            get {
                if (id_getCurrentMediaState == IntPtr.Zero) {
                    // The L...; part of the signature names the Java return class. It must match
                    // the Java method exactly, or the lookup fails instead of returning an ID.
                    id_getCurrentMediaState = JNIEnv.GetMethodID (class_ref, "getCurrentMediaState", "()Lorg/meltedex/api/MediaState;");
                }

                // CallObjectMethod returns a local reference. With TransferLocalRef, GetObject
                // takes that reference over and hands back a MediaState wrapper, so the reference
                // is not deleted separately here.
                return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.MediaState> (JNIEnv.CallObjectMethod  (base.Handle, id_getCurrentMediaState), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached method ID for isCreated. Like every other id_ field, it is written once and then
        /// only read.
        /// </summary>
        static IntPtr id_isCreated;

        public override unsafe bool IsCreated {
            [global::Android.Runtime.RegisterAttribute ("isCreated", "()Z", "GetIsCreatedHandler")]
            get {
                // Z in "()Z" is the JNI code for boolean, so the call must be CallBooleanMethod. A
                // Call variant that does not match the return code would misread the result.
                if (id_isCreated == IntPtr.Zero) {
                    id_isCreated = JNIEnv.GetMethodID (class_ref, "isCreated", "()Z");
                }

                // The Java boolean is returned directly as a managed bool.
                return JNIEnv.CallBooleanMethod (base.Handle, id_isCreated);
            }
        }

        /// <summary>
        /// Cached method ID for getVersion.
        /// </summary>
        static IntPtr id_getVersion;

        public override unsafe int Version {
            [global::Android.Runtime.RegisterAttribute ("getVersion", "()I", "GetGetVersionHandler")]
            get {
                // Same lazy lookup as the other getters. "()I" means no arguments and an int
                // result.
                if (id_getVersion == IntPtr.Zero) {
                    id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()I");
                }

                // Returns the Java int unchanged.
                return JNIEnv.CallIntMethod (base.Handle, id_getVersion);
            }
        }

        /// <summary>
        /// The field name spells out the Java parameter list, so two Java overloads with the same
        /// name would each get their own cached ID.
        /// </summary>
        static IntPtr id_addAccount_Lorg_meltedex_api_SipProfile_;

        [global::Android.Runtime.RegisterAttribute ("addAccount", "(Lorg/meltedex/api/SipProfile;)I", "GetAddAccount_Lorg_meltedex_api_SipProfile_Handler")]
        public override unsafe int AddAccount (global::Org.Meltedex.Api.SipProfile p0)
        {
            // Looks up addAccount by its full signature, which takes one SipProfile and returns an
            // int.
            if (id_addAccount_Lorg_meltedex_api_SipProfile_ == IntPtr.Zero) {
                id_addAccount_Lorg_meltedex_api_SipProfile_ = JNIEnv.GetMethodID (class_ref, "addAccount", "(Lorg/meltedex/api/SipProfile;)I");
            }

            // One slot for the single SipProfile argument. JValue(p0) stores the Java handle of
            // p0's wrapper, which the Java method then receives as its object argument.
            var __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            // The result goes into __rm first so that GC.KeepAlive can run after the call and
            // before the method returns.
            var __rm = JNIEnv.CallIntMethod (base.Handle, id_addAccount_Lorg_meltedex_api_SipProfile_, __args);
            // Keeps p0 reachable until the Java call has finished. Without this, the wrapper could
            // be collected and its Java handle released while the call is still using it.
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// Cached method ID for addAllAccounts, a call with no arguments and no result.
        /// </summary>
        static IntPtr id_addAllAccounts;

        [global::Android.Runtime.RegisterAttribute ("addAllAccounts", "()V", "GetAddAllAccountsHandler")]
        public override unsafe void AddAllAccounts ()
        {
            if (id_addAllAccounts == IntPtr.Zero) {
                id_addAllAccounts = JNIEnv.GetMethodID (class_ref, "addAllAccounts", "()V");
            }

            // With no arguments and a void result, nothing needs to be marshalled or converted.
            JNIEnv.CallVoidMethod (base.Handle, id_addAllAccounts);
        }

        /// <summary>
        /// Cached method ID for addBuddy(String).
        /// </summary>
        static IntPtr id_addBuddy_Ljava_lang_String_;

        [global::Android.Runtime.RegisterAttribute ("addBuddy", "(Ljava/lang/String;)V", "GetAddBuddy_Ljava_lang_String_Handler")]
        public override unsafe void AddBuddy (string p0)
        {
            if (id_addBuddy_Ljava_lang_String_ == IntPtr.Zero) {
                id_addBuddy_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addBuddy", "(Ljava/lang/String;)V");
            }

            // NewString creates a Java string as a local reference from p0. It must exist before
            // the slot is filled, because the slot holds that handle rather than the managed
            // string.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // The buffer lives on this method's stack, so it is valid only for the call made
                // inside this try block.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);

                JNIEnv.CallVoidMethod (base.Handle, id_addBuddy_Ljava_lang_String_, __args);
            } finally {
                // Runs whether the call returns or throws, so each call frees its temporary
                // string. Without this, repeated calls would keep adding local references on the
                // calling thread.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached method ID for addMessenger(Intent).
        /// </summary>
        static IntPtr id_addMessenger_Landroid_content_Intent_;

        [global::Android.Runtime.RegisterAttribute ("addMessenger", "(Landroid/content/Intent;)V", "GetAddMessenger_Landroid_content_Intent_Handler")]
        public override unsafe void AddMessenger (global::Android.Content.Intent p0)
        {
            if (id_addMessenger_Landroid_content_Intent_ == IntPtr.Zero) {
                id_addMessenger_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "addMessenger", "(Landroid/content/Intent;)V");
            }

            var __args = stackalloc JValue [1];
            // The Intent travels as its Java handle, so the managed wrapper has to stay alive
            // while the Java side uses it.
            __args [0] = new JValue (p0);

            JNIEnv.CallVoidMethod (base.Handle, id_addMessenger_Landroid_content_Intent_, __args);
            // Placed after the call for the same reason as in AddAccount. An Intent collected
            // early could lose its Java handle during the call.
            GC.KeepAlive (p0);
        }

        /// <summary>
        /// Cached method ID for adjustVolume. The name lists the SipCallSession and both int
        /// parameters.
        /// </summary>
        static IntPtr id_adjustVolume_Lorg_meltedex_api_SipCallSession_II;

        [global::Android.Runtime.RegisterAttribute ("adjustVolume", "(Lorg/meltedex/api/SipCallSession;II)V", "GetAdjustVolume_Lorg_meltedex_api_SipCallSession_IIHandler")]
        public override unsafe void AdjustVolume (global::Org.Meltedex.Api.SipCallSession p0, int p1, int p2)
        {
            if (id_adjustVolume_Lorg_meltedex_api_SipCallSession_II == IntPtr.Zero) {
                id_adjustVolume_Lorg_meltedex_api_SipCallSession_II = JNIEnv.GetMethodID (class_ref, "adjustVolume", "(Lorg/meltedex/api/SipCallSession;II)V");
            }

            // Three slots for (SipCallSession, int, int), in the order given by
            // "(Lorg/meltedex/api/SipCallSession;II)V". Reordering the slots without changing the
            // signature would pass values into the wrong parameters.
            var __args = stackalloc JValue [3];
            // Slot 0 is the object argument, so it is the only slot whose managed wrapper needs
            // GC.KeepAlive afterward.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);

            JNIEnv.CallVoidMethod (base.Handle, id_adjustVolume_Lorg_meltedex_api_SipCallSession_II, __args);
            // Only p0 is kept alive. The two ints are copied into their slots by value and need no
            // tracking.
            GC.KeepAlive (p0);
        }

        /// <summary>
        /// Cached method ID for answer. "IIZ" stands for two ints and one boolean.
        /// </summary>
        static IntPtr id_answer_IIZ;

        [global::Android.Runtime.RegisterAttribute ("answer", "(IIZ)I", "GetAnswer_IIZHandler")]
        public override unsafe int Answer (int p0, int p1, bool p2)
        {
            if (id_answer_IIZ == IntPtr.Zero) {
                id_answer_IIZ = JNIEnv.GetMethodID (class_ref, "answer", "(IIZ)I");
            }

            var __args = stackalloc JValue [3];
            // For example, Answer(5, 200, true) fills slot 0 with 5, slot 1 with 200 and slot 2
            // with true, matching "(IIZ)I" from left to right.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);

            // All arguments are primitives, so there is no string to delete and nothing to keep
            // alive. The int result is returned directly.
            return JNIEnv.CallIntMethod (base.Handle, id_answer_IIZ, __args);
        }

        /// <summary>
        /// Cached method ID for askThreadedRestart.
        /// </summary>
        static IntPtr id_askThreadedRestart;

        [global::Android.Runtime.RegisterAttribute ("askThreadedRestart", "()V", "GetAskThreadedRestartHandler")]
        public override unsafe void AskThreadedRestart ()
        {
            if (id_askThreadedRestart == IntPtr.Zero) {
                id_askThreadedRestart = JNIEnv.GetMethodID (class_ref, "askThreadedRestart", "()V");
            }

            // Like the other void methods with no arguments, this passes only the instance handle
            // and the method ID.
            JNIEnv.CallVoidMethod (base.Handle, id_askThreadedRestart);
        }

        /// <summary>
        /// Cached method ID for callUpdate. "IZZ" stands for one int followed by two booleans.
        /// </summary>
        static IntPtr id_callUpdate_IZZ;

        [global::Android.Runtime.RegisterAttribute ("callUpdate", "(IZZ)I", "GetCallUpdate_IZZHandler")]
        public override unsafe int CallUpdate (int p0, bool p1, bool p2)
        {
            if (id_callUpdate_IZZ == IntPtr.Zero) {
                id_callUpdate_IZZ = JNIEnv.GetMethodID (class_ref, "callUpdate", "(IZZ)I");
            }

            var __args = stackalloc JValue [3];
            // The two bool parameters go into slots 1 and 2. If those slots were swapped, the Java
            // method would get its flags the wrong way round with no error.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);

            // Returns the Java int unchanged.
            return JNIEnv.CallIntMethod (base.Handle, id_callUpdate_IZZ, __args);
        }

        /// <summary>
        /// Cached method ID for canRecord(int).
        /// </summary>
        static IntPtr id_canRecord_I;

        [global::Android.Runtime.RegisterAttribute ("canRecord", "(I)Z", "GetCanRecord_IHandler")]
        public override unsafe bool CanRecord (int p0)
        {
            if (id_canRecord_I == IntPtr.Zero) {
                // "(I)Z" means one int in and a boolean out, which is why CallBooleanMethod is
                // used below.
                id_canRecord_I = JNIEnv.GetMethodID (class_ref, "canRecord", "(I)Z");
            }

            var __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            // Returns the Java boolean as a managed bool.
            return JNIEnv.CallBooleanMethod (base.Handle, id_canRecord_I, __args);
        }

        /// <summary>
        /// Cached method ID for confAdjustRxLevel. "IF" stands for an int followed by a float.
        /// </summary>
        static IntPtr id_confAdjustRxLevel_IF;

        [global::Android.Runtime.RegisterAttribute ("confAdjustRxLevel", "(IF)V", "GetConfAdjustRxLevel_IFHandler")]
        public override unsafe void ConfAdjustRxLevel (int p0, float p1)
        {
            if (id_confAdjustRxLevel_IF == IntPtr.Zero) {
                id_confAdjustRxLevel_IF = JNIEnv.GetMethodID (class_ref, "confAdjustRxLevel", "(IF)V");
            }

            var __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            // JValue picks its constructor from p1's static type, float here, to match F. If p1
            // were changed to double, JValue(double) would be chosen, and the Java side, reading a
            // float, would get a wrong value.
            __args [1] = new JValue (p1);

            JNIEnv.CallVoidMethod (base.Handle, id_confAdjustRxLevel_IF, __args);
        }

        /// <summary>
        /// Cached method ID for confAdjustTxLevel. It has the same (IF)V shape as confAdjustRxLevel
        /// but a separate Java method and a separate cache.
        /// </summary>
        static IntPtr id_confAdjustTxLevel_IF;

        [global::Android.Runtime.RegisterAttribute ("confAdjustTxLevel", "(IF)V", "GetConfAdjustTxLevel_IFHandler")]
        public override unsafe void ConfAdjustTxLevel (int p0, float p1)
        {
            if (id_confAdjustTxLevel_IF == IntPtr.Zero) {
                id_confAdjustTxLevel_IF = JNIEnv.GetMethodID (class_ref, "confAdjustTxLevel", "(IF)V");
            }

            var __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            // As in ConfAdjustRxLevel, the float type of p1 must stay in line with the F in the
            // signature.
            __args [1] = new JValue (p1);

            JNIEnv.CallVoidMethod (base.Handle, id_confAdjustTxLevel_IF, __args);
        }

        /// <summary>
        /// Cached method ID for confGetRxLevel(int).
        /// </summary>
        static IntPtr id_confGetRxLevel_I;

        [global::Android.Runtime.RegisterAttribute ("confGetRxLevel", "(I)F", "GetConfGetRxLevel_IHandler")]
        public override unsafe float ConfGetRxLevel (int p0)
        {
            if (id_confGetRxLevel_I == IntPtr.Zero) {
                id_confGetRxLevel_I = JNIEnv.GetMethodID (class_ref, "confGetRxLevel", "(I)F");
            }

            var __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            // F as the return code means CallFloatMethod, which returns a float.
            return JNIEnv.CallFloatMethod (base.Handle, id_confGetRxLevel_I, __args);
        }

        /// <summary>
        /// Cached method ID for confGetRxTxLevel(int). Unlike its Rx and Tx counterparts, which
        /// return a float, this one returns a long.
        /// </summary>
        static IntPtr id_confGetRxTxLevel_I;

        [global::Android.Runtime.RegisterAttribute ("confGetRxTxLevel", "(I)J", "GetConfGetRxTxLevel_IHandler")]
        public override unsafe long ConfGetRxTxLevel (int p0)
        {
            if (id_confGetRxTxLevel_I == IntPtr.Zero) {
                id_confGetRxTxLevel_I = JNIEnv.GetMethodID (class_ref, "confGetRxTxLevel", "(I)J");
            }

            var __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            // J is the JNI code for long, so this uses CallLongMethod and returns a 64-bit value.
            // Using the float or int variant here would misread the result.
            return JNIEnv.CallLongMethod (base.Handle, id_confGetRxTxLevel_I, __args);
        }

        /// <summary>
        /// Cached method ID for confGetTxLevel(int).
        /// </summary>
        static IntPtr id_confGetTxLevel_I;

        [global::Android.Runtime.RegisterAttribute ("confGetTxLevel", "(I)F", "GetConfGetTxLevel_IHandler")]
        public override unsafe float ConfGetTxLevel (int p0)
        {
            if (id_confGetTxLevel_I == IntPtr.Zero) {
                id_confGetTxLevel_I = JNIEnv.GetMethodID (class_ref, "confGetTxLevel", "(I)F");
            }

            var __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            // Returns the Java float directly, in the same way as ConfGetRxLevel.
            return JNIEnv.CallFloatMethod (base.Handle, id_confGetTxLevel_I, __args);
        }

        /// <summary>
        /// Cached method ID for createTransports.
        /// </summary>
        static IntPtr id_createTransports;

        [global::Android.Runtime.RegisterAttribute ("createTransports", "()V", "GetCreateTransportsHandler")]
        public override unsafe void CreateTransports ()
        {
            if (id_createTransports == IntPtr.Zero) {
                id_createTransports = JNIEnv.GetMethodID (class_ref, "createTransports", "()V");
            }

            // No arguments and no result, so this is a single JNI call on the wrapped instance.
            JNIEnv.CallVoidMethod (base.Handle, id_createTransports);
        }

        /// <summary>
        /// Cached method ID for destroy.
        /// </summary>
        static IntPtr id_destroy;

        [global::Android.Runtime.RegisterAttribute ("destroy", "()V", "GetDestroyHandler")]
        public override unsafe void Destroy ()
        {
            if (id_destroy == IntPtr.Zero) {
                id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
            }

            // Only calls the Java method. This wrapper's own handle is not released here.
            JNIEnv.CallVoidMethod (base.Handle, id_destroy);
        }

        /// <summary>
        /// Cached method ID for forceStopService.
        /// </summary>
        static IntPtr id_forceStopService;

        [global::Android.Runtime.RegisterAttribute ("forceStopService", "()V", "GetForceStopServiceHandler")]
        public override unsafe void ForceStopService ()
        {
            if (id_forceStopService == IntPtr.Zero) {
                id_forceStopService = JNIEnv.GetMethodID (class_ref, "forceStopService", "()V");
            }

            // A void call with no arguments on the wrapped instance.
            JNIEnv.CallVoidMethod (base.Handle, id_forceStopService);
        }

        /// <summary>
        /// Cached method ID for getCallInfo(int), which returns a SipCallSession.
        /// </summary>
        static IntPtr id_getCallInfo_I;

        [global::Android.Runtime.RegisterAttribute ("getCallInfo", "(I)Lorg/meltedex/api/SipCallSession;", "GetGetCallInfo_IHandler")]
        public override unsafe global::Org.Meltedex.Api.SipCallSession GetCallInfo (int p0)
        {
            if (id_getCallInfo_I == IntPtr.Zero) {
                id_getCallInfo_I = JNIEnv.GetMethodID (class_ref, "getCallInfo", "(I)Lorg/meltedex/api/SipCallSession;");
            }

            var __args = stackalloc JValue [1];
            // The int argument is the only slot, and as a primitive it needs no cleanup.
            __args [0] = new JValue (p0);

            // Converts the returned local reference into a SipCallSession wrapper. As with
            // CurrentMediaState, TransferLocalRef lets the wrapper take over the reference.
            return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipCallSession> (JNIEnv.CallObjectMethod  (base.Handle, id_getCallInfo_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached method ID for getCalls. Its return type is a Java array.
        /// </summary>
        static IntPtr id_getCalls;

        [global::Android.Runtime.RegisterAttribute ("getCalls", "()[Lorg/meltedex/api/SipCallSession;", "GetGetCallsHandler")]
        public override unsafe SipCallSession[] GetCalls ()
        {
            if (id_getCalls == IntPtr.Zero) {
                // The [ before the class name in the signature marks an array of SipCallSession,
                // not a single object.
                id_getCalls = JNIEnv.GetMethodID (class_ref, "getCalls", "()[Lorg/meltedex/api/SipCallSession;");
            }

            // GetArray builds a managed SipCallSession[] from the returned Java array. With
            // TransferLocalRef it also takes over the array's local reference, and the result is
            // cast to the array type that the override declares.
            return (global::Org.Meltedex.Api.SipCallSession[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (base.Handle, id_getCalls), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Api.SipCallSession));
        }

        /// <summary>
        /// Cached method ID for getLocalWndId(int).
        /// </summary>
        static IntPtr id_getLocalWndId_I;

        [global::Android.Runtime.RegisterAttribute ("getLocalWndId", "(I)I", "GetGetLocalWndId_IHandler")]
        public override unsafe int GetLocalWndId (int p0)
        {
            if (id_getLocalWndId_I == IntPtr.Zero) {
                id_getLocalWndId_I = JNIEnv.GetMethodID (class_ref, "getLocalWndId", "(I)I");
            }

            var __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            // Returns the Java int unchanged.
            return JNIEnv.CallIntMethod (base.Handle, id_getLocalWndId_I, __args);
        }

        /// <summary>
        /// Cached method ID for getPresence. J means its single parameter is a long.
        /// </summary>
        static IntPtr id_getPresence_J;

        [global::Android.Runtime.RegisterAttribute ("getPresence", "(J)I", "GetGetPresence_JHandler")]
        public override unsafe int GetPresence (long p0)
        {
            if (id_getPresence_J == IntPtr.Zero) {
                id_getPresence_J = JNIEnv.GetMethodID (class_ref, "getPresence", "(J)I");
            }

            var __args = stackalloc JValue [1];
            // p0 is a long, so JValue(long) fills the slot with a 64-bit value, matching J. An int
            // here would pick the int constructor instead.
            __args [0] = new JValue (p0);

            // Returns the Java int unchanged.
            return JNIEnv.CallIntMethod (base.Handle, id_getPresence_J, __args);
        }

        /// <summary>
        /// Cached method ID for getPresenceStatus, which takes a long and returns a String.
        /// </summary>
        static IntPtr id_getPresenceStatus_J;

        [global::Android.Runtime.RegisterAttribute ("getPresenceStatus", "(J)Ljava/lang/String;", "GetGetPresenceStatus_JHandler")]
        public override unsafe string GetPresenceStatus (long p0)
        {
            if (id_getPresenceStatus_J == IntPtr.Zero) {
                id_getPresenceStatus_J = JNIEnv.GetMethodID (class_ref, "getPresenceStatus", "(J)Ljava/lang/String;");
            }

            var __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            // GetString turns the returned java.lang.String reference into a managed string.
            // Because of TransferLocalRef, it also disposes of that reference, so no
            // DeleteLocalRef is needed here.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getPresenceStatus_J, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached method ID for getSipProfileState(long).
        /// </summary>
        static IntPtr id_getSipProfileState_J;

        [global::Android.Runtime.RegisterAttribute ("getSipProfileState", "(J)Lorg/meltedex/api/SipProfileState;", "GetGetSipProfileState_JHandler")]
        public override unsafe global::Org.Meltedex.Api.SipProfileState GetSipProfileState (long p0)
        {
            if (id_getSipProfileState_J == IntPtr.Zero) {
                id_getSipProfileState_J = JNIEnv.GetMethodID (class_ref, "getSipProfileState", "(J)Lorg/meltedex/api/SipProfileState;");
            }

            var __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            // Wraps the returned Java object as a SipProfileState and takes over its local
            // reference.
            return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfileState> (JNIEnv.CallObjectMethod  (base.Handle, id_getSipProfileState_J, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached method ID for hangup. "II" stands for two ints.
        /// </summary>
        static IntPtr id_hangup_II;

        [global::Android.Runtime.RegisterAttribute ("hangup", "(II)I", "GetHangup_IIHandler")]
        public override unsafe int Hangup (int p0, int p1)
        {
            if (id_hangup_II == IntPtr.Zero) {
                id_hangup_II = JNIEnv.GetMethodID (class_ref, "hangup", "(II)I");
            }

            var __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            // The slot order follows "(II)I": p0 first, then p1.
            __args [1] = new JValue (p1);

            // Returns the Java int unchanged.
            return JNIEnv.CallIntMethod (base.Handle, id_hangup_II, __args);
        }

        /// <summary>
        /// Cached method ID for hold(int).
        /// </summary>
        static IntPtr id_hold_I;

        [global::Android.Runtime.RegisterAttribute ("hold", "(I)I", "GetHold_IHandler")]
        public override unsafe int Hold (int p0)
        {
            if (id_hold_I == IntPtr.Zero) {
                id_hold_I = JNIEnv.GetMethodID (class_ref, "hold", "(I)I");
            }

            var __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            // A single int in and an int out, with nothing to release afterward.
            return JNIEnv.CallIntMethod (base.Handle, id_hold_I, __args);
        }

        /// <summary>
        /// Cached method ID for ignoreNextOutgoingCallFor(String).
        /// </summary>
        static IntPtr id_ignoreNextOutgoingCallFor_Ljava_lang_String_;

        [global::Android.Runtime.RegisterAttribute ("ignoreNextOutgoingCallFor", "(Ljava/lang/String;)V", "GetIgnoreNextOutgoingCallFor_Ljava_lang_String_Handler")]
        public override unsafe void IgnoreNextOutgoingCallFor (string p0)
        {
            if (id_ignoreNextOutgoingCallFor_Ljava_lang_String_ == IntPtr.Zero) {
                id_ignoreNextOutgoingCallFor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ignoreNextOutgoingCallFor", "(Ljava/lang/String;)V");
            }

            // Makes the temporary Java string before the try block, so the finally block always
            // has a reference to delete.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);

                JNIEnv.CallVoidMethod (base.Handle, id_ignoreNextOutgoingCallFor_Ljava_lang_String_, __args);
            } finally {
                // Deletes the temporary string after a normal return or an exception, as AddBuddy
                // does.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached method ID for initialize.
        /// </summary>
        static IntPtr id_initialize;

        [global::Android.Runtime.RegisterAttribute ("initialize", "()V", "GetInitializeHandler")]
        public override unsafe void Initialize ()
        {
            if (id_initialize == IntPtr.Zero) {
                id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()V");
            }

            // A void call with no arguments on the wrapped instance.
            JNIEnv.CallVoidMethod (base.Handle, id_initialize);
        }

        /// <summary>
        /// Cached method ID for isRecording(int).
        /// </summary>
        static IntPtr id_isRecording_I;

        [global::Android.Runtime.RegisterAttribute ("isRecording", "(I)Z", "GetIsRecording_IHandler")]
        public override unsafe bool IsRecording (int p0)
        {
            if (id_isRecording_I == IntPtr.Zero) {
                id_isRecording_I = JNIEnv.GetMethodID (class_ref, "isRecording", "(I)Z");
            }

            var __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            // "(I)Z" means one int in and a boolean out, returned as a bool.
            return JNIEnv.CallBooleanMethod (base.Handle, id_isRecording_I, __args);
        }

        /// <summary>
        /// Cached method ID for joinAllCallsToConf.
        /// </summary>
        static IntPtr id_joinAllCallsToConf;

        [global::Android.Runtime.RegisterAttribute ("joinAllCallsToConf", "()V", "GetJoinAllCallsToConfHandler")]
        public override unsafe void JoinAllCallsToConf ()
        {
            if (id_joinAllCallsToConf == IntPtr.Zero) {
                id_joinAllCallsToConf = JNIEnv.GetMethodID (class_ref, "joinAllCallsToConf", "()V");
            }

            // A void call with no arguments, so no argument buffer is needed.
            JNIEnv.CallVoidMethod (base.Handle, id_joinAllCallsToConf);
        }

        /// <summary>
        /// Cached method ID for makeCall, which takes a String and a long and returns an int.
        /// </summary>
        static IntPtr id_makeCall_Ljava_lang_String_J;

        [global::Android.Runtime.RegisterAttribute ("makeCall", "(Ljava/lang/String;J)I", "GetMakeCall_Ljava_lang_String_JHandler")]
        public override unsafe int MakeCall (string p0, long p1)
        {
            if (id_makeCall_Ljava_lang_String_J == IntPtr.Zero) {
                id_makeCall_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "makeCall", "(Ljava/lang/String;J)I");
            }

            // Only the string parameter needs converting to a Java local reference. The long goes
            // into its slot directly.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                // For example, MakeCall(s, 3) gives slot 0 the handle of the Java copy of s and
                // slot 1 the long value 3.
                __args [1] = new JValue (p1);

                // Returning inside try still runs the finally block: the int is computed first,
                // then the string reference is deleted, then the value is returned to the caller.
                return JNIEnv.CallIntMethod (base.Handle, id_makeCall_Ljava_lang_String_J, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached method ID for makeCallWithOptions, which takes a String, a long and a Bundle.
        /// </summary>
        static IntPtr id_makeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_;

        [global::Android.Runtime.RegisterAttribute ("makeCallWithOptions", "(Ljava/lang/String;JLandroid/os/Bundle;)I", "GetMakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_Handler")]
        public override unsafe int MakeCallWithOptions (string p0, long p1, global::Android.OS.Bundle p2)
        {
            if (id_makeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_ == IntPtr.Zero) {
                id_makeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "makeCallWithOptions", "(Ljava/lang/String;JLandroid/os/Bundle;)I");
            }

            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // The slots follow "(Ljava/lang/String;JLandroid/os/Bundle;)I": the string handle,
                // then the long, then the Bundle's Java handle.
                var __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);

                // The result is saved in __rm, and the finally block runs before it reaches the
                // caller.
                int __rm = JNIEnv.CallIntMethod (base.Handle, id_makeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                // KeepAlive is in the finally block here, so the Bundle wrapper stays reachable
                // through the call whether it returns or throws. The other object-taking methods
                // call it only after a normal return.
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Cached method ID for playWaveFile, which takes a String and two ints.
        /// </summary>
        static IntPtr id_playWaveFile_Ljava_lang_String_II;

        [global::Android.Runtime.RegisterAttribute ("playWaveFile", "(Ljava/lang/String;II)V", "GetPlayWaveFile_Ljava_lang_String_IIHandler")]
        public override unsafe void PlayWaveFile (string p0, int p1, int p2)
        {
            if (id_playWaveFile_Ljava_lang_String_II == IntPtr.Zero) {
                id_playWaveFile_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "playWaveFile", "(Ljava/lang/String;II)V");
            }

            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [3];
                // The string handle goes first, and p1 and p2 follow in slots 1 and 2, as
                // "(Ljava/lang/String;II)V" requires.
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);

                JNIEnv.CallVoidMethod (base.Handle, id_playWaveFile_Ljava_lang_String_II, __args);
            } finally {
                // Deletes the temporary Java string. The two ints need no cleanup.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached method ID for reAddAllAccounts.
        /// </summary>
        static IntPtr id_reAddAllAccounts;

        [global::Android.Runtime.RegisterAttribute ("reAddAllAccounts", "()V", "GetReAddAllAccountsHandler")]
        public override unsafe void ReAddAllAccounts ()
        {
            if (id_reAddAllAccounts == IntPtr.Zero) {
                id_reAddAllAccounts = JNIEnv.GetMethodID (class_ref, "reAddAllAccounts", "()V");
            }

            // A void call with no arguments on the wrapped instance.
            JNIEnv.CallVoidMethod (base.Handle, id_reAddAllAccounts);
        }

        /// <summary>
        /// Cached method ID for readCallMediaQuality. "IZ" stands for an int followed by a boolean.
        /// </summary>
        static IntPtr id_readCallMediaQuality_IZ;

        [global::Android.Runtime.RegisterAttribute ("readCallMediaQuality", "(IZ)Lorg/meltedex/api/RalvotraPhoneMediaQuality;", "GetReadCallMediaQuality_IZHandler")]
        public override unsafe global::Org.Meltedex.Api.RalvotraPhoneMediaQuality ReadCallMediaQuality (int p0, bool p1)
        {
            if (id_readCallMediaQuality_IZ == IntPtr.Zero) {
                id_readCallMediaQuality_IZ = JNIEnv.GetMethodID (class_ref, "readCallMediaQuality", "(IZ)Lorg/meltedex/api/RalvotraPhoneMediaQuality;");
            }

            var __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            // The boolean goes into slot 1 after the int, in the order "(IZ)" gives.
            __args [1] = new JValue (p1);

            // Wraps the returned object as a RalvotraPhoneMediaQuality and takes over its local
            // reference.
            return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.RalvotraPhoneMediaQuality> (JNIEnv.CallObjectMethod  (base.Handle, id_readCallMediaQuality_IZ, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached method ID for refreshVideoDevices.
        /// </summary>
        static IntPtr id_refreshVideoDevices;

        [global::Android.Runtime.RegisterAttribute ("refreshVideoDevices", "()V", "GetRefreshVideoDevicesHandler")]
        public override unsafe void RefreshVideoDevices ()
        {
            if (id_refreshVideoDevices == IntPtr.Zero) {
                id_refreshVideoDevices = JNIEnv.GetMethodID (class_ref, "refreshVideoDevices", "()V");
            }

            // A void call with no arguments.
            JNIEnv.CallVoidMethod (base.Handle, id_refreshVideoDevices);
        }

        /// <summary>
        /// Cached method ID for reinvite(int, boolean).
        /// </summary>
        static IntPtr id_reinvite_IZ;

        [global::Android.Runtime.RegisterAttribute ("reinvite", "(IZ)I", "GetReinvite_IZHandler")]
        public override unsafe int Reinvite (int p0, bool p1)
        {
            if (id_reinvite_IZ == IntPtr.Zero) {
                id_reinvite_IZ = JNIEnv.GetMethodID (class_ref, "reinvite", "(IZ)I");
            }

            var __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);

            // Returns the Java int unchanged. Both arguments are primitives, so there is nothing
            // to free.
            return JNIEnv.CallIntMethod (base.Handle, id_reinvite_IZ, __args);
        }

        /// <summary>
        /// Cached method ID for removeAccount. Its single parameter is a long (J).
        /// </summary>
        static IntPtr id_removeAccount_J;

        [global::Android.Runtime.RegisterAttribute ("removeAccount", "(J)V", "GetRemoveAccount_JHandler")]
        public override unsafe void RemoveAccount (long p0)
        {
            if (id_removeAccount_J == IntPtr.Zero) {
                id_removeAccount_J = JNIEnv.GetMethodID (class_ref, "removeAccount", "(J)V");
            }

            var __args = stackalloc JValue [1];
            // p0 is a long, so its slot holds a 64-bit value, matching J.
            __args [0] = new JValue (p0);

            JNIEnv.CallVoidMethod (base.Handle, id_removeAccount_J, __args);
        }

        /// <summary>
        /// Cached method ID for removeAllAccounts.
        /// </summary>
        static IntPtr id_removeAllAccounts;

        [global::Android.Runtime.RegisterAttribute ("removeAllAccounts", "()V", "GetRemoveAllAccountsHandler")]
        public override unsafe void RemoveAllAccounts ()
        {
            if (id_removeAllAccounts == IntPtr.Zero) {
                id_removeAllAccounts = JNIEnv.GetMethodID (class_ref, "removeAllAccounts", "()V");
            }

            // A void call with no arguments.
            JNIEnv.CallVoidMethod (base.Handle, id_removeAllAccounts);
        }

        /// <summary>
        /// Cached method ID for removeBuddy(String).
        /// </summary>
        static IntPtr id_removeBuddy_Ljava_lang_String_;

        [global::Android.Runtime.RegisterAttribute ("removeBuddy", "(Ljava/lang/String;)V", "GetRemoveBuddy_Ljava_lang_String_Handler")]
        public override unsafe void RemoveBuddy (string p0)
        {
            if (id_removeBuddy_Ljava_lang_String_ == IntPtr.Zero) {
                id_removeBuddy_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeBuddy", "(Ljava/lang/String;)V");
            }

            // The temporary Java string is created and deleted in the same way as in AddBuddy.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);

                JNIEnv.CallVoidMethod (base.Handle, id_removeBuddy_Ljava_lang_String_, __args);
            } finally {
                // Frees the string reference whether or not the call throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached method ID for removeMessenger(Intent).
        /// </summary>
        static IntPtr id_removeMessenger_Landroid_content_Intent_;

        [global::Android.Runtime.RegisterAttribute ("removeMessenger", "(Landroid/content/Intent;)V", "GetRemoveMessenger_Landroid_content_Intent_Handler")]
        public override unsafe void RemoveMessenger (global::Android.Content.Intent p0)
        {
            if (id_removeMessenger_Landroid_content_Intent_ == IntPtr.Zero) {
                id_removeMessenger_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "removeMessenger", "(Landroid/content/Intent;)V");
            }

            var __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            JNIEnv.CallVoidMethod (base.Handle, id_removeMessenger_Landroid_content_Intent_, __args);
            // Keeps the Intent wrapper, and with it the Java handle in slot 0, alive until the
            // call returns.
            GC.KeepAlive (p0);
        }

        /// <summary>
        /// Cached method ID for restartSipStack.
        /// </summary>
        static IntPtr id_restartSipStack;

        [global::Android.Runtime.RegisterAttribute ("restartSipStack", "()V", "GetRestartSipStackHandler")]
        public override unsafe void RestartSipStack ()
        {
            if (id_restartSipStack == IntPtr.Zero) {
                id_restartSipStack = JNIEnv.GetMethodID (class_ref, "restartSipStack", "()V");
            }

            // A void call with no arguments.
            JNIEnv.CallVoidMethod (base.Handle, id_restartSipStack);
        }

        /// <summary>
        /// Cached method ID for rotateCapturer(int, int).
        /// </summary>
        static IntPtr id_rotateCapturer_II;

        [global::Android.Runtime.RegisterAttribute ("rotateCapturer", "(II)V", "GetRotateCapturer_IIHandler")]
        public override unsafe void RotateCapturer (int p0, int p1)
        {
            if (id_rotateCapturer_II == IntPtr.Zero) {
                id_rotateCapturer_II = JNIEnv.GetMethodID (class_ref, "rotateCapturer", "(II)V");
            }

            var __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            // Both ints go in the order given by "(II)V", so p0 is slot 0 and p1 is slot 1.
            __args [1] = new JValue (p1);

            JNIEnv.CallVoidMethod (base.Handle, id_rotateCapturer_II, __args);
        }

        /// <summary>
        /// Cached method ID for rotateVideo. "IZI" stands for an int, a boolean and an int, in that
        /// order.
        /// </summary>
        static IntPtr id_rotateVideo_IZI;

        [global::Android.Runtime.RegisterAttribute ("rotateVideo", "(IZI)V", "GetRotateVideo_IZIHandler")]
        public override unsafe void RotateVideo (int p0, bool p1, int p2)
        {
            if (id_rotateVideo_IZI == IntPtr.Zero) {
                id_rotateVideo_IZI = JNIEnv.GetMethodID (class_ref, "rotateVideo", "(IZI)V");
            }

            var __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            // The boolean sits between the two ints, so slot 1 must stay p1. Moving it would
            // change which Java parameter receives each value.
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);

            JNIEnv.CallVoidMethod (base.Handle, id_rotateVideo_IZI, __args);
        }

        /// <summary>
        /// Cached method ID for sendDtmf(int, int).
        /// </summary>
        static IntPtr id_sendDtmf_II;

        [global::Android.Runtime.RegisterAttribute ("sendDtmf", "(II)I", "GetSendDtmf_IIHandler")]
        public override unsafe int SendDtmf (int p0, int p1)
        {
            if (id_sendDtmf_II == IntPtr.Zero) {
                id_sendDtmf_II = JNIEnv.GetMethodID (class_ref, "sendDtmf", "(II)I");
            }

            var __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);

            // Returns the Java int unchanged.
            return JNIEnv.CallIntMethod (base.Handle, id_sendDtmf_II, __args);
        }

        /// <summary>
        /// Cached method ID for sendEventMessage, which takes an int and a Bundle.
        /// </summary>
        static IntPtr id_sendEventMessage_ILandroid_os_Bundle_;

        [global::Android.Runtime.RegisterAttribute ("sendEventMessage", "(ILandroid/os/Bundle;)V", "GetSendEventMessage_ILandroid_os_Bundle_Handler")]
        public override unsafe void SendEventMessage (int p0, global::Android.OS.Bundle p1)
        {
            if (id_sendEventMessage_ILandroid_os_Bundle_ == IntPtr.Zero) {
                id_sendEventMessage_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "sendEventMessage", "(ILandroid/os/Bundle;)V");
            }

            var __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            // The Bundle is in slot 1 after the int, so p1 is the wrapper that has to be kept
            // alive.
            __args [1] = new JValue (p1);

            JNIEnv.CallVoidMethod (base.Handle, id_sendEventMessage_ILandroid_os_Bundle_, __args);
            // Keeps the Bundle wrapper reachable until the Java call has used its handle.
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// Cached method ID for sendMessage, which takes two Strings and a long.
        /// </summary>
        static IntPtr id_sendMessage_Ljava_lang_String_Ljava_lang_String_J;

        [global::Android.Runtime.RegisterAttribute ("sendMessage", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetSendMessage_Ljava_lang_String_Ljava_lang_String_JHandler")]
        public override unsafe void SendMessage (string p0, string p1, long p2)
        {
            if (id_sendMessage_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero) {
                id_sendMessage_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "sendMessage", "(Ljava/lang/String;Ljava/lang/String;J)V");
            }

            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Both strings become Java local references before the try block, and the finally
            // block deletes them both.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                // The long follows the two string handles, as
                // "(Ljava/lang/String;Ljava/lang/String;J)V" requires.
                __args [2] = new JValue (p2);

                JNIEnv.CallVoidMethod (base.Handle, id_sendMessage_Ljava_lang_String_Ljava_lang_String_J, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                // Deletes the second string as well as the first. Each NewString result is
                // released here.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cached method ID for sendNotify, which takes a String, a String, a long and a String.
        /// </summary>
        static IntPtr id_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_;

        [global::Android.Runtime.RegisterAttribute ("sendNotify", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V", "GetSendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler")]
        public override unsafe void SendNotify (string p0, string p1, long p2, string p3)
        {
            if (id_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ == IntPtr.Zero) {
                id_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendNotify", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V");
            }

            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Only the three string parameters need Java strings. p2 is a long and goes straight
            // into its slot.
            IntPtr native_p3 = JNIEnv.NewString (p3);
            try {
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                // For example, SendNotify(a, b, 7, c) fills the slots with the handle for a, the
                // handle for b, the long 7 and the handle for c, in that order.
                __args [3] = new JValue (native_p3);

                JNIEnv.CallVoidMethod (base.Handle, id_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                // Deletes each of the three temporary strings. The long needs no cleanup.
                JNIEnv.DeleteLocalRef (native_p3);
            }
        }

        /// <summary>
        /// Cached method ID for setAccountRegistration. "JI" stands for a long followed by an int.
        /// </summary>
        static IntPtr id_setAccountRegistration_JI;

        [global::Android.Runtime.RegisterAttribute ("setAccountRegistration", "(JI)V", "GetSetAccountRegistration_JIHandler")]
        public override unsafe void SetAccountRegistration (long p0, int p1)
        {
            if (id_setAccountRegistration_JI == IntPtr.Zero) {
                id_setAccountRegistration_JI = JNIEnv.GetMethodID (class_ref, "setAccountRegistration", "(JI)V");
            }

            var __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            // The long goes into slot 0 and the int into slot 1, as "(JI)V" requires. Swapping the
            // parameter types would pick different JValue constructors.
            __args [1] = new JValue (p1);

            JNIEnv.CallVoidMethod (base.Handle, id_setAccountRegistration_JI, __args);
        }

        /// <summary>
        /// Cached method ID for setBluetoothOn(boolean).
        /// </summary>
        static IntPtr id_setBluetoothOn_Z;

        [global::Android.Runtime.RegisterAttribute ("setBluetoothOn", "(Z)V", "GetSetBluetoothOn_ZHandler")]
        public override unsafe void SetBluetoothOn (bool p0)
        {
            if (id_setBluetoothOn_Z == IntPtr.Zero) {
                id_setBluetoothOn_Z = JNIEnv.GetMethodID (class_ref, "setBluetoothOn", "(Z)V");
            }

            var __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            // A single boolean argument with a void result.
            JNIEnv.CallVoidMethod (base.Handle, id_setBluetoothOn_Z, __args);
        }

        /// <summary>
        /// Cached method ID for setCurrentCall(int).
        /// </summary>
        static IntPtr id_setCurrentCall_I;

        [global::Android.Runtime.RegisterAttribute ("setCurrentCall", "(I)Z", "GetSetCurrentCall_IHandler")]
        public override unsafe bool SetCurrentCall (int p0)
        {
            if (id_setCurrentCall_I == IntPtr.Zero) {
                id_setCurrentCall_I = JNIEnv.GetMethodID (class_ref, "setCurrentCall", "(I)Z");
            }

            var __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            // "(I)Z" means the Java method returns a boolean, passed back as a bool.
            return JNIEnv.CallBooleanMethod (base.Handle, id_setCurrentCall_I, __args);
        }

        /// <summary>
        /// Cached method ID for setEchoCancellation(boolean).
        /// </summary>
        static IntPtr id_setEchoCancellation_Z;

        [global::Android.Runtime.RegisterAttribute ("setEchoCancellation", "(Z)V", "GetSetEchoCancellation_ZHandler")]
        public override unsafe void SetEchoCancellation (bool p0)
        {
            if (id_setEchoCancellation_Z == IntPtr.Zero) {
                id_setEchoCancellation_Z = JNIEnv.GetMethodID (class_ref, "setEchoCancellation", "(Z)V");
            }

            var __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            // A single boolean argument with a void result.
            JNIEnv.CallVoidMethod (base.Handle, id_setEchoCancellation_Z, __args);
        }

        /// <summary>
        /// Cached method ID for setMicrophoneMute(boolean).
        /// </summary>
        static IntPtr id_setMicrophoneMute_Z;

        [global::Android.Runtime.RegisterAttribute ("setMicrophoneMute", "(Z)V", "GetSetMicrophoneMute_ZHandler")]
        public override unsafe void SetMicrophoneMute (bool p0)
        {
            if (id_setMicrophoneMute_Z == IntPtr.Zero) {
                id_setMicrophoneMute_Z = JNIEnv.GetMethodID (class_ref, "setMicrophoneMute", "(Z)V");
            }

            var __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            // A single boolean argument with a void result.
            JNIEnv.CallVoidMethod (base.Handle, id_setMicrophoneMute_Z, __args);
        }

        /// <summary>
        /// Cached method ID for setPresence, which takes an int, a String and a long.
        /// </summary>
        static IntPtr id_setPresence_ILjava_lang_String_J;

        [global::Android.Runtime.RegisterAttribute ("setPresence", "(ILjava/lang/String;J)V", "GetSetPresence_ILjava_lang_String_JHandler")]
        public override unsafe void SetPresence (int p0, string p1, long p2)
        {
            if (id_setPresence_ILjava_lang_String_J == IntPtr.Zero) {
                id_setPresence_ILjava_lang_String_J = JNIEnv.GetMethodID (class_ref, "setPresence", "(ILjava/lang/String;J)V");
            }

            // Here the string is the second parameter, so its handle goes into slot 1 and not slot
            // 0.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);

                JNIEnv.CallVoidMethod (base.Handle, id_setPresence_ILjava_lang_String_J, __args);
            } finally {
                // Deletes the temporary string that was made for p1.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cached method ID for setSendingRtpAudio(int, boolean).
        /// </summary>
        static IntPtr id_setSendingRtpAudio_IZ;

        [global::Android.Runtime.RegisterAttribute ("setSendingRtpAudio", "(IZ)V", "GetSetSendingRtpAudio_IZHandler")]
        public override unsafe void SetSendingRtpAudio (int p0, bool p1)
        {
            if (id_setSendingRtpAudio_IZ == IntPtr.Zero) {
                id_setSendingRtpAudio_IZ = JNIEnv.GetMethodID (class_ref, "setSendingRtpAudio", "(IZ)V");
            }

            var __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);

            // An int and a boolean, with no object arguments and so no cleanup.
            JNIEnv.CallVoidMethod (base.Handle, id_setSendingRtpAudio_IZ, __args);
        }

        /// <summary>
        /// Cached method ID for setSendingRtpVideo(int, boolean).
        /// </summary>
        static IntPtr id_setSendingRtpVideo_IZ;

        [global::Android.Runtime.RegisterAttribute ("setSendingRtpVideo", "(IZ)V", "GetSetSendingRtpVideo_IZHandler")]
        public override unsafe void SetSendingRtpVideo (int p0, bool p1)
        {
            if (id_setSendingRtpVideo_IZ == IntPtr.Zero) {
                id_setSendingRtpVideo_IZ = JNIEnv.GetMethodID (class_ref, "setSendingRtpVideo", "(IZ)V");
            }

            var __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);

            // It has the same shape as SetSendingRtpAudio but its own cached ID and Java method.
            JNIEnv.CallVoidMethod (base.Handle, id_setSendingRtpVideo_IZ, __args);
        }

        /// <summary>
        /// Cached method ID for setSpeakerphoneOn(boolean).
        /// </summary>
        static IntPtr id_setSpeakerphoneOn_Z;

        [global::Android.Runtime.RegisterAttribute ("setSpeakerphoneOn", "(Z)V", "GetSetSpeakerphoneOn_ZHandler")]
        public override unsafe void SetSpeakerphoneOn (bool p0)
        {
            if (id_setSpeakerphoneOn_Z == IntPtr.Zero) {
                id_setSpeakerphoneOn_Z = JNIEnv.GetMethodID (class_ref, "setSpeakerphoneOn", "(Z)V");
            }

            var __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            // A single boolean argument with a void result.
            JNIEnv.CallVoidMethod (base.Handle, id_setSpeakerphoneOn_Z, __args);
        }

        /// <summary>
        /// Cached method ID for setVideoMuteOn(int, boolean).
        /// </summary>
        static IntPtr id_setVideoMuteOn_IZ;

        [global::Android.Runtime.RegisterAttribute ("setVideoMuteOn", "(IZ)V", "GetSetVideoMuteOn_IZHandler")]
        public override unsafe void SetVideoMuteOn (int p0, bool p1)
        {
            if (id_setVideoMuteOn_IZ == IntPtr.Zero) {
                id_setVideoMuteOn_IZ = JNIEnv.GetMethodID (class_ref, "setVideoMuteOn", "(IZ)V");
            }

            var __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);

            // A void call with two primitive arguments.
            JNIEnv.CallVoidMethod (base.Handle, id_setVideoMuteOn_IZ, __args);
        }

        /// <summary>
        /// Cached method ID for showCallInfosDialog, which takes an int and returns a String.
        /// </summary>
        static IntPtr id_showCallInfosDialog_I;

        [global::Android.Runtime.RegisterAttribute ("showCallInfosDialog", "(I)Ljava/lang/String;", "GetShowCallInfosDialog_IHandler")]
        public override unsafe string ShowCallInfosDialog (int p0)
        {
            if (id_showCallInfosDialog_I == IntPtr.Zero) {
                id_showCallInfosDialog_I = JNIEnv.GetMethodID (class_ref, "showCallInfosDialog", "(I)Ljava/lang/String;");
            }

            var __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            // The returned Java string is converted to a managed string and its local reference is
            // taken over, as in GetPresenceStatus.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_showCallInfosDialog_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached method ID for sipStart.
        /// </summary>
        static IntPtr id_sipStart;

        [global::Android.Runtime.RegisterAttribute ("sipStart", "()V", "GetSipStartHandler")]
        public override unsafe void SipStart ()
        {
            if (id_sipStart == IntPtr.Zero) {
                id_sipStart = JNIEnv.GetMethodID (class_ref, "sipStart", "()V");
            }

            // A void call with no arguments.
            JNIEnv.CallVoidMethod (base.Handle, id_sipStart);
        }

        /// <summary>
        /// Cached method ID for sipStop.
        /// </summary>
        static IntPtr id_sipStop;

        [global::Android.Runtime.RegisterAttribute ("sipStop", "()V", "GetSipStopHandler")]
        public override unsafe void SipStop ()
        {
            if (id_sipStop == IntPtr.Zero) {
                id_sipStop = JNIEnv.GetMethodID (class_ref, "sipStop", "()V");
            }

            // A void call with no arguments.
            JNIEnv.CallVoidMethod (base.Handle, id_sipStop);
        }

        /// <summary>
        /// Cached method ID for startForeground.
        /// </summary>
        static IntPtr id_startForeground;

        [global::Android.Runtime.RegisterAttribute ("startForeground", "()V", "GetStartForegroundHandler")]
        public override unsafe void StartForeground ()
        {
            if (id_startForeground == IntPtr.Zero) {
                id_startForeground = JNIEnv.GetMethodID (class_ref, "startForeground", "()V");
            }

            // A void call with no arguments on the wrapped instance.
            JNIEnv.CallVoidMethod (base.Handle, id_startForeground);
        }

        /// <summary>
        /// Cached method ID for startLoopbackTest, which returns an int.
        /// </summary>
        static IntPtr id_startLoopbackTest;

        [global::Android.Runtime.RegisterAttribute ("startLoopbackTest", "()I", "GetStartLoopbackTestHandler")]
        public override unsafe int StartLoopbackTest ()
        {
            if (id_startLoopbackTest == IntPtr.Zero) {
                id_startLoopbackTest = JNIEnv.GetMethodID (class_ref, "startLoopbackTest", "()I");
            }

            // Returns the Java int unchanged. No arguments are passed.
            return JNIEnv.CallIntMethod (base.Handle, id_startLoopbackTest);
        }

        /// <summary>
        /// Cached method ID for startRecording, which takes an int and a String.
        /// </summary>
        static IntPtr id_startRecording_ILjava_lang_String_;

        [global::Android.Runtime.RegisterAttribute ("startRecording", "(ILjava/lang/String;)V", "GetStartRecording_ILjava_lang_String_Handler")]
        public override unsafe void StartRecording (int p0, string p1)
        {
            if (id_startRecording_ILjava_lang_String_ == IntPtr.Zero) {
                id_startRecording_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startRecording", "(ILjava/lang/String;)V");
            }

            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                // The string handle goes into slot 1 after the int, as "(ILjava/lang/String;)V"
                // requires.
                __args [1] = new JValue (native_p1);

                JNIEnv.CallVoidMethod (base.Handle, id_startRecording_ILjava_lang_String_, __args);
            } finally {
                // Deletes the temporary string made for p1.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cached method ID for stopForeground.
        /// </summary>
        static IntPtr id_stopForeground;

        [global::Android.Runtime.RegisterAttribute ("stopForeground", "()V", "GetStopForegroundHandler")]
        public override unsafe void StopForeground ()
        {
            if (id_stopForeground == IntPtr.Zero) {
                id_stopForeground = JNIEnv.GetMethodID (class_ref, "stopForeground", "()V");
            }

            // A void call with no arguments.
            JNIEnv.CallVoidMethod (base.Handle, id_stopForeground);
        }

        /// <summary>
        /// Cached method ID for stopLoopbackTest, which returns an int.
        /// </summary>
        static IntPtr id_stopLoopbackTest;

        [global::Android.Runtime.RegisterAttribute ("stopLoopbackTest", "()I", "GetStopLoopbackTestHandler")]
        public override unsafe int StopLoopbackTest ()
        {
            if (id_stopLoopbackTest == IntPtr.Zero) {
                id_stopLoopbackTest = JNIEnv.GetMethodID (class_ref, "stopLoopbackTest", "()I");
            }

            // Returns the Java int unchanged.
            return JNIEnv.CallIntMethod (base.Handle, id_stopLoopbackTest);
        }

        /// <summary>
        /// Cached method ID for stopRecording(int).
        /// </summary>
        static IntPtr id_stopRecording_I;

        [global::Android.Runtime.RegisterAttribute ("stopRecording", "(I)V", "GetStopRecording_IHandler")]
        public override unsafe void StopRecording (int p0)
        {
            if (id_stopRecording_I == IntPtr.Zero) {
                id_stopRecording_I = JNIEnv.GetMethodID (class_ref, "stopRecording", "(I)V");
            }

            var __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            // A single int argument with a void result.
            JNIEnv.CallVoidMethod (base.Handle, id_stopRecording_I, __args);
        }

        /// <summary>
        /// Cached method ID for stopWaveFile(int).
        /// </summary>
        static IntPtr id_stopWaveFile_I;

        [global::Android.Runtime.RegisterAttribute ("stopWaveFile", "(I)V", "GetStopWaveFile_IHandler")]
        public override unsafe void StopWaveFile (int p0)
        {
            if (id_stopWaveFile_I == IntPtr.Zero) {
                id_stopWaveFile_I = JNIEnv.GetMethodID (class_ref, "stopWaveFile", "(I)V");
            }

            var __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            // A single int argument with a void result.
            JNIEnv.CallVoidMethod (base.Handle, id_stopWaveFile_I, __args);
        }

        /// <summary>
        /// Cached method ID for switchCameraToFront. "(IZ)Z" means an int and a boolean in, and a
        /// boolean out.
        /// </summary>
        static IntPtr id_switchCameraToFront_IZ;

        [global::Android.Runtime.RegisterAttribute ("switchCameraToFront", "(IZ)Z", "GetSwitchCameraToFront_IZHandler")]
        public override unsafe bool SwitchCameraToFront (int p0, bool p1)
        {
            if (id_switchCameraToFront_IZ == IntPtr.Zero) {
                id_switchCameraToFront_IZ = JNIEnv.GetMethodID (class_ref, "switchCameraToFront", "(IZ)Z");
            }

            var __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);

            // Returns the Java boolean as a bool.
            return JNIEnv.CallBooleanMethod (base.Handle, id_switchCameraToFront_IZ, __args);
        }

        /// <summary>
        /// Cached method ID for switchToAutoAnswer.
        /// </summary>
        static IntPtr id_switchToAutoAnswer;

        [global::Android.Runtime.RegisterAttribute ("switchToAutoAnswer", "()V", "GetSwitchToAutoAnswerHandler")]
        public override unsafe void SwitchToAutoAnswer ()
        {
            if (id_switchToAutoAnswer == IntPtr.Zero) {
                id_switchToAutoAnswer = JNIEnv.GetMethodID (class_ref, "switchToAutoAnswer", "()V");
            }

            // A void call with no arguments.
            JNIEnv.CallVoidMethod (base.Handle, id_switchToAutoAnswer);
        }

        /// <summary>
        /// Cached method ID for updateCallOptions, which takes an int and a Bundle.
        /// </summary>
        static IntPtr id_updateCallOptions_ILandroid_os_Bundle_;

        [global::Android.Runtime.RegisterAttribute ("updateCallOptions", "(ILandroid/os/Bundle;)V", "GetUpdateCallOptions_ILandroid_os_Bundle_Handler")]
        public override unsafe void UpdateCallOptions (int p0, global::Android.OS.Bundle p1)
        {
            if (id_updateCallOptions_ILandroid_os_Bundle_ == IntPtr.Zero) {
                id_updateCallOptions_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "updateCallOptions", "(ILandroid/os/Bundle;)V");
            }

            var __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);

            JNIEnv.CallVoidMethod (base.Handle, id_updateCallOptions_ILandroid_os_Bundle_, __args);
            // Keeps the Bundle wrapper in slot 1 alive until the call has returned, as
            // SendEventMessage does.
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// Cached method ID for xfer, which takes an int and a String and returns an int.
        /// </summary>
        static IntPtr id_xfer_ILjava_lang_String_;

        [global::Android.Runtime.RegisterAttribute ("xfer", "(ILjava/lang/String;)I", "GetXfer_ILjava_lang_String_Handler")]
        public override unsafe int Xfer (int p0, string p1)
        {
            if (id_xfer_ILjava_lang_String_ == IntPtr.Zero) {
                id_xfer_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "xfer", "(ILjava/lang/String;)I");
            }

            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                // The int goes first and the string handle second, as "(ILjava/lang/String;)I"
                // requires.
                __args [1] = new JValue (native_p1);

                // As in MakeCall, returning inside try still runs the finally block before the int
                // reaches the caller.
                return JNIEnv.CallIntMethod (base.Handle, id_xfer_ILjava_lang_String_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cached method ID for xferReplace. "III" stands for three ints.
        /// </summary>
        static IntPtr id_xferReplace_III;

        [global::Android.Runtime.RegisterAttribute ("xferReplace", "(III)I", "GetXferReplace_IIIHandler")]
        public override unsafe int XferReplace (int p0, int p1, int p2)
        {
            if (id_xferReplace_III == IntPtr.Zero) {
                id_xferReplace_III = JNIEnv.GetMethodID (class_ref, "xferReplace", "(III)I");
            }

            var __args = stackalloc JValue [3];
            // The three ints go into slots 0, 1 and 2 in parameter order. Since the types are all
            // the same, a wrong order would not show up as a signature mismatch.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);

            // Returns the Java int unchanged.
            return JNIEnv.CallIntMethod (base.Handle, id_xferReplace_III, __args);
        }

        /// <summary>
        /// Cached method ID for zrtpSASRevoke(int).
        /// </summary>
        static IntPtr id_zrtpSASRevoke_I;

        [global::Android.Runtime.RegisterAttribute ("zrtpSASRevoke", "(I)V", "GetZrtpSASRevoke_IHandler")]
        public override unsafe void ZrtpSASRevoke (int p0)
        {
            if (id_zrtpSASRevoke_I == IntPtr.Zero) {
                id_zrtpSASRevoke_I = JNIEnv.GetMethodID (class_ref, "zrtpSASRevoke", "(I)V");
            }

            var __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            // A single int argument with a void result.
            JNIEnv.CallVoidMethod (base.Handle, id_zrtpSASRevoke_I, __args);
        }

        /// <summary>
        /// Cached method ID for zrtpSASVerified(int).
        /// </summary>
        static IntPtr id_zrtpSASVerified_I;

        [global::Android.Runtime.RegisterAttribute ("zrtpSASVerified", "(I)V", "GetZrtpSASVerified_IHandler")]
        public override unsafe void ZrtpSASVerified (int p0)
        {
            if (id_zrtpSASVerified_I == IntPtr.Zero) {
                id_zrtpSASVerified_I = JNIEnv.GetMethodID (class_ref, "zrtpSASVerified", "(I)V");
            }

            var __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            // A single int argument with a void result, the same shape as ZrtpSASRevoke but a
            // different Java method.
            JNIEnv.CallVoidMethod (base.Handle, id_zrtpSASVerified_I, __args);
        }

    }
}
