/*
 * Exposes a Java object implementing the SIP configuration stub to managed code. Each property and
 * method forwards to the Java method named in its Register attribute, calling it through JNI on
 * the wrapped handle and converting the result back. Method IDs are resolved lazily by the shared
 * Method helper and cached in one static field per Java method, so only the first call of each
 * member pays for the lookup. String and list arguments become JNI local references before the
 * call and are released in finally blocks afterwards. Object results are read with
 * TransferLocalRef, so the conversion releases their local references.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Meltedex.Api
{
    /// <summary>
    /// Binds this class to the Java stub class name. DoNotGenerateAcw means no Java callable
    /// wrapper is generated for it, so it serves only to call into Java objects that already exist.
    /// </summary>
    [Android.Runtime.RegisterAttribute("org/meltedex/api/ISipConfiguration$Stub", DoNotGenerateAcw = true)]
    internal class SipConfigurationStubInvoker : SipConfigurationStub
    {
        /// <summary>
        /// Each field holds the cached JNI method ID of one Java method called below and stays zero
        /// until the Method helper first resolves it. Because the fields are static, every instance
        /// shares each ID. This works because JNI method IDs belong to a class, not to an object.
        /// </summary>
        static IntPtr id_getAllIncomingNetworks;
        static IntPtr id_getAutoCloseTime;
        static IntPtr id_getClockRate;
        static IntPtr id_getDSCPVal;
        static IntPtr id_getEchoCancellationTail;
        static IntPtr id_hasEchoCancellation;
        static IntPtr id_getHeadsetAction;
        static IntPtr id_getIceEnabled;
        static IntPtr id_getInCallMode;
        static IntPtr id_getInitialVolumeLevel;
        static IntPtr id_isTCPEnabled;
        static IntPtr id_isTLSEnabled;
        static IntPtr id_isUDPEnabled;
        static IntPtr id_isValidConnectionForIncoming;
        static IntPtr id_isValidConnectionForOutgoing;
        static IntPtr id_getLogLevel;
        static IntPtr id_getMediaQuality;
        static IntPtr id_getRTPPort;
        static IntPtr id_getRingtone;
        static IntPtr id_getStunEnabled;
        static IntPtr id_getTCPTransportPort;
        static IntPtr id_getTLSMethod;
        static IntPtr id_getTLSTransportPort;
        static IntPtr id_getTcpKeepAliveInterval;
        static IntPtr id_getTlsKeepAliveInterval;
        static IntPtr id_getTurnEnabled;
        static IntPtr id_getTurnServer;
        static IntPtr id_getUDPTransportPort;
        static IntPtr id_getUdpKeepAliveInterval;
        static IntPtr id_getUserAgent;
        static IntPtr id_enableDNSSRV;
        static IntPtr id_forceDtmfInBand;
        static IntPtr id_forceDtmfRTP;
        static IntPtr id_generateForSetCall;
        static IntPtr id_getCodecPriority;
        /// <summary>
        /// The "2" suffix is part of the Java method name. These fields are therefore separate
        /// entries, not overloads sharing a name with the one-argument variants on the next line of
        /// each pair.
        /// </summary>
        static IntPtr id_getPreferenceBooleanValue2;
        static IntPtr id_getPreferenceBooleanValue;
        static IntPtr id_getPreferenceFloatValue2;
        static IntPtr id_getPreferenceFloatValue;
        static IntPtr id_getPreferenceIntegerValue2;
        static IntPtr id_getPreferenceIntegerValue;
        static IntPtr id_getPreferenceStringValue2;
        static IntPtr id_getPreferenceStringValue;
        static IntPtr id_getSystemProp;
        static IntPtr id_resetAllDefaultValues;
        static IntPtr id_setCodecList;
        static IntPtr id_setCodecPriority;
        static IntPtr id_setLibCapability;
        static IntPtr id_setPreferenceBooleanValue;
        static IntPtr id_setPreferenceFloatValue;
        static IntPtr id_setPreferenceStringValue;
        static IntPtr id_setVideoCodecList;
        static IntPtr id_useIPv6;
        static IntPtr id_useModeApi;
        static IntPtr id_useRoutingApi;
        static IntPtr id_useSipInfoDtmf;

        /// <summary>
        /// Wraps an existing Java object reference, passing handle and transfer to the base
        /// constructor unchanged. No Java object is created here.
        /// </summary>
        public SipConfigurationStubInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        /// <summary>
        /// Reports the invoker's own type to the binding runtime, which compares ThresholdType with
        /// GetType() to choose between virtual and nonvirtual JNI dispatch.
        /// </summary>
        protected override Type ThresholdType => typeof(SipConfigurationStubInvoker);

        /// <summary>
        /// Returns the JNI method ID for name and signature. It looks the ID up on the base stub's
        /// class_ref only while id is still zero, and stores it through ref so the caller's static
        /// field keeps it. Example: the first AutoCloseTime read finds id_getAutoCloseTime zero,
        /// calls GetMethodID with "getAutoCloseTime" and "()I", and stores the result. A second
        /// read returns the stored ID without a lookup. The signature must match the Java
        /// declaration exactly for the lookup to succeed.
        /// </summary>
        static IntPtr Method(ref IntPtr id, string name, string signature)
        {
            // If two threads reach this check together, both may call GetMethodID. Both get the ID
            // of the same method on the same class, so the later write stores the value already
            // there.
            if (id == IntPtr.Zero)
                id = JNIEnv.GetMethodID(SipConfigurationStub.class_ref, name, signature);
            return id;
        }

        public override IList<string> AllIncomingNetworks
        {
            // The "()Ljava/util/List;" descriptor takes no arguments and returns a java.util.List.
            // The returned local reference is handed to JavaList with TransferLocalRef, so the
            // wrapper takes over that reference and this getter does not delete it.
            [Register("getAllIncomingNetworks", "()Ljava/util/List;", "GetGetAllIncomingNetworksHandler")]
            get => JavaList<string>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, Method(ref id_getAllIncomingNetworks, "getAllIncomingNetworks", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
        }

        public override int AutoCloseTime
        {
            // Descriptor return letters decide the JNI call: "I" is a Java int read with
            // CallIntMethod, "J" a long with CallLongMethod, "Z" a boolean with CallBooleanMethod,
            // and "F" a float with CallFloatMethod. The Call method and the descriptor's return
            // letter must agree for the result to be read correctly.
            [Register("getAutoCloseTime", "()I", "GetGetAutoCloseTimeHandler")]
            get => JNIEnv.CallIntMethod(Handle, Method(ref id_getAutoCloseTime, "getAutoCloseTime", "()I"));
        }

        public override long ClockRate
        {
            // "J" is a 64-bit Java long and matches the C# long of this property, so the value
            // passes through without narrowing.
            [Register("getClockRate", "()J", "GetGetClockRateHandler")]
            get => JNIEnv.CallLongMethod(Handle, Method(ref id_getClockRate, "getClockRate", "()J"));
        }

        public override int DSCPVal
        {
            [Register("getDSCPVal", "()I", "GetGetDSCPValHandler")]
            get => JNIEnv.CallIntMethod(Handle, Method(ref id_getDSCPVal, "getDSCPVal", "()I"));
        }

        public override long EchoCancellationTail
        {
            [Register("getEchoCancellationTail", "()J", "GetGetEchoCancellationTailHandler")]
            get => JNIEnv.CallLongMethod(Handle, Method(ref id_getEchoCancellationTail, "getEchoCancellationTail", "()J"));
        }

        /// <summary>
        /// The Java name starts with "has" rather than "get". The registered name and the name
        /// passed to Method must still match exactly.
        /// </summary>
        public override bool HasEchoCancellation
        {
            [Register("hasEchoCancellation", "()Z", "GetHasEchoCancellationHandler")]
            get => JNIEnv.CallBooleanMethod(Handle, Method(ref id_hasEchoCancellation, "hasEchoCancellation", "()Z"));
        }

        public override int HeadsetAction
        {
            [Register("getHeadsetAction", "()I", "GetGetHeadsetActionHandler")]
            get => JNIEnv.CallIntMethod(Handle, Method(ref id_getHeadsetAction, "getHeadsetAction", "()I"));
        }

        /// <summary>
        /// IceEnabled is an int, not a bool, because the Java getter's descriptor is "()I". Its
        /// value is passed through unchanged, and the same holds for StunEnabled and TurnEnabled
        /// below.
        /// </summary>
        public override int IceEnabled
        {
            [Register("getIceEnabled", "()I", "GetGetIceEnabledHandler")]
            get => JNIEnv.CallIntMethod(Handle, Method(ref id_getIceEnabled, "getIceEnabled", "()I"));
        }

        public override int InCallMode
        {
            [Register("getInCallMode", "()I", "GetGetInCallModeHandler")]
            get => JNIEnv.CallIntMethod(Handle, Method(ref id_getInCallMode, "getInCallMode", "()I"));
        }

        /// <summary>
        /// "F" is a 32-bit Java float, read with CallFloatMethod to match the property's float
        /// type.
        /// </summary>
        public override float InitialVolumeLevel
        {
            [Register("getInitialVolumeLevel", "()F", "GetGetInitialVolumeLevelHandler")]
            get => JNIEnv.CallFloatMethod(Handle, Method(ref id_getInitialVolumeLevel, "getInitialVolumeLevel", "()F"));
        }

        public override bool IsTCPEnabled
        {
            [Register("isTCPEnabled", "()Z", "GetIsTCPEnabledHandler")]
            get => JNIEnv.CallBooleanMethod(Handle, Method(ref id_isTCPEnabled, "isTCPEnabled", "()Z"));
        }

        public override bool IsTLSEnabled
        {
            [Register("isTLSEnabled", "()Z", "GetIsTLSEnabledHandler")]
            get => JNIEnv.CallBooleanMethod(Handle, Method(ref id_isTLSEnabled, "isTLSEnabled", "()Z"));
        }

        public override bool IsUDPEnabled
        {
            [Register("isUDPEnabled", "()Z", "GetIsUDPEnabledHandler")]
            get => JNIEnv.CallBooleanMethod(Handle, Method(ref id_isUDPEnabled, "isUDPEnabled", "()Z"));
        }

        /// <summary>
        /// Every read calls into Java again. Only the method ID is cached, never the result, so a
        /// value that changes on the Java side shows up on the next read.
        /// </summary>
        public override bool IsValidConnectionForIncoming
        {
            [Register("isValidConnectionForIncoming", "()Z", "GetIsValidConnectionForIncomingHandler")]
            get => JNIEnv.CallBooleanMethod(Handle, Method(ref id_isValidConnectionForIncoming, "isValidConnectionForIncoming", "()Z"));
        }

        public override bool IsValidConnectionForOutgoing
        {
            [Register("isValidConnectionForOutgoing", "()Z", "GetIsValidConnectionForOutgoingHandler")]
            get => JNIEnv.CallBooleanMethod(Handle, Method(ref id_isValidConnectionForOutgoing, "isValidConnectionForOutgoing", "()Z"));
        }

        public override int LogLevel
        {
            [Register("getLogLevel", "()I", "GetGetLogLevelHandler")]
            get => JNIEnv.CallIntMethod(Handle, Method(ref id_getLogLevel, "getLogLevel", "()I"));
        }

        public override long MediaQuality
        {
            [Register("getMediaQuality", "()J", "GetGetMediaQualityHandler")]
            get => JNIEnv.CallLongMethod(Handle, Method(ref id_getMediaQuality, "getMediaQuality", "()J"));
        }

        public override int RTPPort
        {
            [Register("getRTPPort", "()I", "GetGetRTPPortHandler")]
            get => JNIEnv.CallIntMethod(Handle, Method(ref id_getRTPPort, "getRTPPort", "()I"));
        }

        public override string Ringtone
        {
            // CallObjectMethod returns a local reference to a java.lang.String. GetString with
            // TransferLocalRef converts it to a managed string and releases that local reference,
            // so repeated reads do not accumulate references. TurnServer and UserAgent follow the
            // same path.
            [Register("getRingtone", "()Ljava/lang/String;", "GetGetRingtoneHandler")]
            get => JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, Method(ref id_getRingtone, "getRingtone", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        public override int StunEnabled
        {
            [Register("getStunEnabled", "()I", "GetGetStunEnabledHandler")]
            get => JNIEnv.CallIntMethod(Handle, Method(ref id_getStunEnabled, "getStunEnabled", "()I"));
        }

        public override int TCPTransportPort
        {
            [Register("getTCPTransportPort", "()I", "GetGetTCPTransportPortHandler")]
            get => JNIEnv.CallIntMethod(Handle, Method(ref id_getTCPTransportPort, "getTCPTransportPort", "()I"));
        }

        public override int TLSMethod
        {
            [Register("getTLSMethod", "()I", "GetGetTLSMethodHandler")]
            get => JNIEnv.CallIntMethod(Handle, Method(ref id_getTLSMethod, "getTLSMethod", "()I"));
        }

        public override int TLSTransportPort
        {
            [Register("getTLSTransportPort", "()I", "GetGetTLSTransportPortHandler")]
            get => JNIEnv.CallIntMethod(Handle, Method(ref id_getTLSTransportPort, "getTLSTransportPort", "()I"));
        }

        public override int TcpKeepAliveInterval
        {
            [Register("getTcpKeepAliveInterval", "()I", "GetGetTcpKeepAliveIntervalHandler")]
            get => JNIEnv.CallIntMethod(Handle, Method(ref id_getTcpKeepAliveInterval, "getTcpKeepAliveInterval", "()I"));
        }

        public override int TlsKeepAliveInterval
        {
            [Register("getTlsKeepAliveInterval", "()I", "GetGetTlsKeepAliveIntervalHandler")]
            get => JNIEnv.CallIntMethod(Handle, Method(ref id_getTlsKeepAliveInterval, "getTlsKeepAliveInterval", "()I"));
        }

        public override int TurnEnabled
        {
            [Register("getTurnEnabled", "()I", "GetGetTurnEnabledHandler")]
            get => JNIEnv.CallIntMethod(Handle, Method(ref id_getTurnEnabled, "getTurnEnabled", "()I"));
        }

        public override string TurnServer
        {
            [Register("getTurnServer", "()Ljava/lang/String;", "GetGetTurnServerHandler")]
            get => JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, Method(ref id_getTurnServer, "getTurnServer", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        public override int UDPTransportPort
        {
            [Register("getUDPTransportPort", "()I", "GetGetUDPTransportPortHandler")]
            get => JNIEnv.CallIntMethod(Handle, Method(ref id_getUDPTransportPort, "getUDPTransportPort", "()I"));
        }

        public override int UdpKeepAliveInterval
        {
            [Register("getUdpKeepAliveInterval", "()I", "GetGetUdpKeepAliveIntervalHandler")]
            get => JNIEnv.CallIntMethod(Handle, Method(ref id_getUdpKeepAliveInterval, "getUdpKeepAliveInterval", "()I"));
        }

        public override string UserAgent
        {
            [Register("getUserAgent", "()Ljava/lang/String;", "GetGetUserAgentHandler")]
            get => JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, Method(ref id_getUserAgent, "getUserAgent", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// These zero-argument Java methods are exposed as C# methods rather than properties. Each
        /// still resolves its cached ID through Method and reads a fresh boolean from Java on every
        /// call.
        /// </summary>
        [Register("enableDNSSRV", "()Z", "GetEnableDNSSRVHandler")]
        public override bool EnableDNSSRV() => JNIEnv.CallBooleanMethod(Handle, Method(ref id_enableDNSSRV, "enableDNSSRV", "()Z"));

        [Register("forceDtmfInBand", "()Z", "GetForceDtmfInBandHandler")]
        public override bool ForceDtmfInBand() => JNIEnv.CallBooleanMethod(Handle, Method(ref id_forceDtmfInBand, "forceDtmfInBand", "()Z"));

        [Register("forceDtmfRTP", "()Z", "GetForceDtmfRTPHandler")]
        public override bool ForceDtmfRTP() => JNIEnv.CallBooleanMethod(Handle, Method(ref id_forceDtmfRTP, "forceDtmfRTP", "()Z"));

        [Register("generateForSetCall", "()Z", "GetGenerateForSetCallHandler")]
        public override bool GenerateForSetCall() => JNIEnv.CallBooleanMethod(Handle, Method(ref id_generateForSetCall, "generateForSetCall", "()Z"));

        [Register("getCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetGetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override int GetCodecPriority(string p0, string p1, string p2)
        {
            // The method ID is resolved before any string is created. A failed lookup therefore
            // throws before there are local references to release.
            IntPtr method = Method(ref id_getCodecPriority, "getCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I");
            // Each argument becomes a new Java string local reference. A null C# string is passed
            // as a Java null.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                // The JValue array order must follow the descriptor's three String parameters, so
                // p0, p1 and p2 go in that order. The int result comes back from CallIntMethod.
                return JNIEnv.CallIntMethod(Handle, method, new JValue[] { new JValue(native_p0), new JValue(native_p1), new JValue(native_p2) });
            }
            finally
            {
                // Deleting the local references in finally frees them even if the Java method
                // throws. Without this, calls made in a loop could fill the JNI local reference
                // table.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        [Register("getPreferenceBooleanValue2", "(Ljava/lang/String;Z)Z", "GetGetPreferenceBooleanValue2_Ljava_lang_String_ZHandler")]
        public override bool GetPreferenceBooleanValue2(string p0, bool p1)
        {
            // Only the String parameter needs a local reference here. The descriptor
            // "(Ljava/lang/String;Z)Z" takes one string plus a primitive boolean and returns a
            // boolean.
            IntPtr method = Method(ref id_getPreferenceBooleanValue2, "getPreferenceBooleanValue2", "(Ljava/lang/String;Z)Z");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // p1 goes into a JValue directly because "Z" is a primitive. Its type is the same
                // as the result's type, and it is passed to Java as is.
                return JNIEnv.CallBooleanMethod(Handle, method, new JValue[] { new JValue(native_p0), new JValue(p1) });
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register("getPreferenceBooleanValue", "(Ljava/lang/String;)Z", "GetGetPreferenceBooleanValue_Ljava_lang_String_Handler")]
        public override bool GetPreferenceBooleanValue(string p0)
        {
            // The one-argument form uses its own cached ID and descriptor "(Ljava/lang/String;)Z",
            // distinct from the "2" variant above.
            IntPtr method = Method(ref id_getPreferenceBooleanValue, "getPreferenceBooleanValue", "(Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                return JNIEnv.CallBooleanMethod(Handle, method, new JValue[] { new JValue(native_p0) });
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register("getPreferenceFloatValue2", "(Ljava/lang/String;F)F", "GetGetPreferenceFloatValue2_Ljava_lang_String_FHandler")]
        public override float GetPreferenceFloatValue2(string p0, float p1)
        {
            IntPtr method = Method(ref id_getPreferenceFloatValue2, "getPreferenceFloatValue2", "(Ljava/lang/String;F)F");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // As in the boolean variant, the float p1 is passed directly as a primitive "F"
                // argument, and the result is read with CallFloatMethod.
                return JNIEnv.CallFloatMethod(Handle, method, new JValue[] { new JValue(native_p0), new JValue(p1) });
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register("getPreferenceFloatValue", "(Ljava/lang/String;)F", "GetGetPreferenceFloatValue_Ljava_lang_String_Handler")]
        public override float GetPreferenceFloatValue(string p0)
        {
            IntPtr method = Method(ref id_getPreferenceFloatValue, "getPreferenceFloatValue", "(Ljava/lang/String;)F");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                return JNIEnv.CallFloatMethod(Handle, method, new JValue[] { new JValue(native_p0) });
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register("getPreferenceIntegerValue2", "(Ljava/lang/String;I)I", "GetGetPreferenceIntegerValue2_Ljava_lang_String_IHandler")]
        public override int GetPreferenceIntegerValue2(string p0, int p1)
        {
            IntPtr method = Method(ref id_getPreferenceIntegerValue2, "getPreferenceIntegerValue2", "(Ljava/lang/String;I)I");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // The int p1 travels as a primitive "I" argument. Only native_p0 needs the finally
                // cleanup.
                return JNIEnv.CallIntMethod(Handle, method, new JValue[] { new JValue(native_p0), new JValue(p1) });
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register("getPreferenceIntegerValue", "(Ljava/lang/String;)I", "GetGetPreferenceIntegerValue_Ljava_lang_String_Handler")]
        public override int GetPreferenceIntegerValue(string p0)
        {
            IntPtr method = Method(ref id_getPreferenceIntegerValue, "getPreferenceIntegerValue", "(Ljava/lang/String;)I");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                return JNIEnv.CallIntMethod(Handle, method, new JValue[] { new JValue(native_p0) });
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register("getPreferenceStringValue2", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override string GetPreferenceStringValue2(string p0, string p1)
        {
            IntPtr method = Method(ref id_getPreferenceStringValue2, "getPreferenceStringValue2", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Both arguments and the result are references here. The two argument strings are
                // deleted in finally, while GetString releases the returned string's local
                // reference through TransferLocalRef.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, method, new JValue[] { new JValue(native_p0), new JValue(native_p1) }), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        [Register("getPreferenceStringValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPreferenceStringValue_Ljava_lang_String_Handler")]
        public override string GetPreferenceStringValue(string p0)
        {
            IntPtr method = Method(ref id_getPreferenceStringValue, "getPreferenceStringValue", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, method, new JValue[] { new JValue(native_p0) }), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register("getSystemProp", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemProp_Ljava_lang_String_Handler")]
        public override string GetSystemProp(string p0)
        {
            IntPtr method = Method(ref id_getSystemProp, "getSystemProp", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // Follows the same path as GetPreferenceStringValue and differs only in the Java
                // method ID it calls.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, method, new JValue[] { new JValue(native_p0) }), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register("resetAllDefaultValues", "()V", "GetResetAllDefaultValuesHandler")]
        public override void ResetAllDefaultValues() => JNIEnv.CallVoidMethod(Handle, Method(ref id_resetAllDefaultValues, "resetAllDefaultValues", "()V"));

        [Register("setCodecList", "(Ljava/util/List;)V", "GetSetCodecList_Ljava_util_List_Handler")]
        public override void SetCodecList(IList<string> p0)
        {
            IntPtr method = Method(ref id_setCodecList, "setCodecList", "(Ljava/util/List;)V");
            // ToLocalJniHandle gives a local reference to a java.util.List for p0. It is deleted
            // in finally just like the string arguments.
            var ptr = JavaList<string>.ToLocalJniHandle(p0);
            try
            {
                JNIEnv.CallVoidMethod(Handle, method, new JValue[] { new JValue(ptr) });
            }
            finally
            {
                JNIEnv.DeleteLocalRef(ptr);
                // KeepAlive keeps p0 reachable until the Java call has returned. The managed list,
                // and any Java object behind it, cannot be collected while Java may still read it
                // through ptr.
                GC.KeepAlive(p0);
            }
        }

        [Register("setCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override void SetCodecPriority(string p0, string p1, string p2)
        {
            // Uses the same three-string argument order as GetCodecPriority, but the descriptor
            // ends in "V", so nothing is returned.
            IntPtr method = Method(ref id_setCodecPriority, "setCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                JNIEnv.CallVoidMethod(Handle, method, new JValue[] { new JValue(native_p0), new JValue(native_p1), new JValue(native_p2) });
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        [Register("setLibCapability", "(Ljava/lang/String;Z)V", "GetSetLibCapability_Ljava_lang_String_ZHandler")]
        public override void SetLibCapability(string p0, bool p1)
        {
            // The descriptor "(Ljava/lang/String;Z)V" takes one string and a primitive boolean.
            // Only the string needs a local reference and cleanup.
            IntPtr method = Method(ref id_setLibCapability, "setLibCapability", "(Ljava/lang/String;Z)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JNIEnv.CallVoidMethod(Handle, method, new JValue[] { new JValue(native_p0), new JValue(p1) });
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register("setPreferenceBooleanValue", "(Ljava/lang/String;Z)V", "GetSetPreferenceBooleanValue_Ljava_lang_String_ZHandler")]
        public override void SetPreferenceBooleanValue(string p0, bool p1)
        {
            // The argument layout matches GetPreferenceBooleanValue2, but the call is
            // CallVoidMethod because the Java method returns void.
            IntPtr method = Method(ref id_setPreferenceBooleanValue, "setPreferenceBooleanValue", "(Ljava/lang/String;Z)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JNIEnv.CallVoidMethod(Handle, method, new JValue[] { new JValue(native_p0), new JValue(p1) });
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register("setPreferenceFloatValue", "(Ljava/lang/String;F)V", "GetSetPreferenceFloatValue_Ljava_lang_String_FHandler")]
        public override void SetPreferenceFloatValue(string p0, float p1)
        {
            // The float p1 goes across as a primitive; native_p0 is the only reference created and
            // released.
            IntPtr method = Method(ref id_setPreferenceFloatValue, "setPreferenceFloatValue", "(Ljava/lang/String;F)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JNIEnv.CallVoidMethod(Handle, method, new JValue[] { new JValue(native_p0), new JValue(p1) });
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register("setPreferenceStringValue", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override void SetPreferenceStringValue(string p0, string p1)
        {
            // Both strings are converted before the try, in the order the descriptor lists them,
            // and both are deleted in finally after the call.
            IntPtr method = Method(ref id_setPreferenceStringValue, "setPreferenceStringValue", "(Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JNIEnv.CallVoidMethod(Handle, method, new JValue[] { new JValue(native_p0), new JValue(native_p1) });
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        [Register("setVideoCodecList", "(Ljava/util/List;)V", "GetSetVideoCodecList_Ljava_util_List_Handler")]
        public override void SetVideoCodecList(IList<string> p0)
        {
            IntPtr method = Method(ref id_setVideoCodecList, "setVideoCodecList", "(Ljava/util/List;)V");
            // Performs the same list conversion and cleanup as SetCodecList but calls the separate
            // setVideoCodecList method, so the two lists are passed to different Java methods.
            var ptr = JavaList<string>.ToLocalJniHandle(p0);
            try
            {
                JNIEnv.CallVoidMethod(Handle, method, new JValue[] { new JValue(ptr) });
            }
            finally
            {
                JNIEnv.DeleteLocalRef(ptr);
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Reads a fresh boolean from Java on every call through the cached useIPv6 method ID.
        /// </summary>
        [Register("useIPv6", "()Z", "GetUseIPv6Handler")]
        public override bool UseIPv6() => JNIEnv.CallBooleanMethod(Handle, Method(ref id_useIPv6, "useIPv6", "()Z"));

        [Register("useModeApi", "()Z", "GetUseModeApiHandler")]
        public override bool UseModeApi() => JNIEnv.CallBooleanMethod(Handle, Method(ref id_useModeApi, "useModeApi", "()Z"));

        [Register("useRoutingApi", "()Z", "GetUseRoutingApiHandler")]
        public override bool UseRoutingApi() => JNIEnv.CallBooleanMethod(Handle, Method(ref id_useRoutingApi, "useRoutingApi", "()Z"));

        /// <summary>
        /// Like the other zero-argument boolean methods, this passes no arguments and allocates no
        /// local references, so it needs no finally cleanup.
        /// </summary>
        [Register("useSipInfoDtmf", "()Z", "GetUseSipInfoDtmfHandler")]
        public override bool UseSipInfoDtmf() => JNIEnv.CallBooleanMethod(Handle, Method(ref id_useSipInfoDtmf, "useSipInfoDtmf", "()Z"));
    }
}
