// Binding of the AIDL interface org.meltedex.api.ISipConfiguration of the SIP phone SDK (written as the generator writes it).
using System;
using Android.Runtime;

namespace Org.Meltedex.Api {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']"
	[Register ("org/meltedex/api/ISipConfiguration", "", "Org.Meltedex.Api.ISipConfigurationInvoker")]
	public partial interface ISipConfiguration : global::Android.OS.IInterface {
		/// <summary>
		/// Each member's Register attribute gives the Java method name, its JNI signature and a
		/// connector string of the form "handler:type, assembly". These are resolved by name at run
		/// time, so a mismatch shows up only when the member is called, not at build time. The
		/// java.util.List result is surfaced as an IList of strings.
		/// </summary>
		global::System.Collections.Generic.IList<string> AllIncomingNetworks {
			[Register ("getAllIncomingNetworks", "()Ljava/util/List;", "GetGetAllIncomingNetworksHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		int AutoCloseTime {
			[Register ("getAutoCloseTime", "()I", "GetGetAutoCloseTimeHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		/// <summary>
		/// The ()J signature is a Java long, so ClockRate has to stay a 64-bit long here. Narrowing
		/// it to int would no longer match the Java method. EchoCancellationTail and MediaQuality
		/// follow the same rule.
		/// </summary>
		long ClockRate {
			[Register ("getClockRate", "()J", "GetGetClockRateHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		int DSCPVal {
			[Register ("getDSCPVal", "()I", "GetGetDSCPValHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		long EchoCancellationTail {
			[Register ("getEchoCancellationTail", "()J", "GetGetEchoCancellationTailHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		/// <summary>
		/// This getter is registered under a Java name starting with "has", and several below start
		/// with "is". The C# property name may differ from the Java one, but the Register name must
		/// match the Java method exactly.
		/// </summary>
		bool HasEchoCancellation {
			[Register ("hasEchoCancellation", "()Z", "GetHasEchoCancellationHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		int HeadsetAction {
			[Register ("getHeadsetAction", "()I", "GetGetHeadsetActionHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		int IceEnabled {
			[Register ("getIceEnabled", "()I", "GetGetIceEnabledHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		int InCallMode {
			[Register ("getInCallMode", "()I", "GetGetInCallModeHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		/// <summary>
		/// The ()F signature is a Java float, which maps to a 32-bit C# float.
		/// </summary>
		float InitialVolumeLevel {
			[Register ("getInitialVolumeLevel", "()F", "GetGetInitialVolumeLevelHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		bool IsTCPEnabled {
			[Register ("isTCPEnabled", "()Z", "GetIsTCPEnabledHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		bool IsTLSEnabled {
			[Register ("isTLSEnabled", "()Z", "GetIsTLSEnabledHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		bool IsUDPEnabled {
			[Register ("isUDPEnabled", "()Z", "GetIsUDPEnabledHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		bool IsValidConnectionForIncoming {
			[Register ("isValidConnectionForIncoming", "()Z", "GetIsValidConnectionForIncomingHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		bool IsValidConnectionForOutgoing {
			[Register ("isValidConnectionForOutgoing", "()Z", "GetIsValidConnectionForOutgoingHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		int LogLevel {
			[Register ("getLogLevel", "()I", "GetGetLogLevelHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		long MediaQuality {
			[Register ("getMediaQuality", "()J", "GetGetMediaQualityHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		int RTPPort {
			[Register ("getRTPPort", "()I", "GetGetRTPPortHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		string Ringtone {
			[Register ("getRingtone", "()Ljava/lang/String;", "GetGetRingtoneHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		int StunEnabled {
			[Register ("getStunEnabled", "()I", "GetGetStunEnabledHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		int TCPTransportPort {
			[Register ("getTCPTransportPort", "()I", "GetGetTCPTransportPortHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		int TLSMethod {
			[Register ("getTLSMethod", "()I", "GetGetTLSMethodHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		int TLSTransportPort {
			[Register ("getTLSTransportPort", "()I", "GetGetTLSTransportPortHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		int TcpKeepAliveInterval {
			[Register ("getTcpKeepAliveInterval", "()I", "GetGetTcpKeepAliveIntervalHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		int TlsKeepAliveInterval {
			[Register ("getTlsKeepAliveInterval", "()I", "GetGetTlsKeepAliveIntervalHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		int TurnEnabled {
			[Register ("getTurnEnabled", "()I", "GetGetTurnEnabledHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		string TurnServer {
			[Register ("getTurnServer", "()Ljava/lang/String;", "GetGetTurnServerHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		int UDPTransportPort {
			[Register ("getUDPTransportPort", "()I", "GetGetUDPTransportPortHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		int UdpKeepAliveInterval {
			[Register ("getUdpKeepAliveInterval", "()I", "GetGetUdpKeepAliveIntervalHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		string UserAgent {
			[Register ("getUserAgent", "()Ljava/lang/String;", "GetGetUserAgentHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		/// <summary>
		/// This is registered as a method with no arguments that returns Z. It is not a setter, and
		/// nothing is passed to it despite its name.
		/// </summary>
		[Register ("enableDNSSRV", "()Z", "GetEnableDNSSRVHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		bool EnableDNSSRV ();

		[Register ("forceDtmfInBand", "()Z", "GetForceDtmfInBandHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		bool ForceDtmfInBand ();

		[Register ("forceDtmfRTP", "()Z", "GetForceDtmfRTPHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		bool ForceDtmfRTP ();

		[Register ("generateForSetCall", "()Z", "GetGenerateForSetCallHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		bool GenerateForSetCall ();

		/// <summary>
		/// It takes the same three string arguments, in the same order, as SetCodecPriority and
		/// returns the int priority.
		/// </summary>
		[Register ("getCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetGetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		int GetCodecPriority (string p0, string p1, string p2);

		/// <summary>
		/// Each getter with a "2" suffix is a separate Java method, not an overload. Its Register
		/// name keeps the suffix, and its second argument has the same type as its return value.
		/// </summary>
		[Register ("getPreferenceBooleanValue2", "(Ljava/lang/String;Z)Z", "GetGetPreferenceBooleanValue2_Ljava_lang_String_ZHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		bool GetPreferenceBooleanValue2 (string p0, bool p1);

		[Register ("getPreferenceBooleanValue", "(Ljava/lang/String;)Z", "GetGetPreferenceBooleanValue_Ljava_lang_String_Handler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		bool GetPreferenceBooleanValue (string p0);

		[Register ("getPreferenceFloatValue2", "(Ljava/lang/String;F)F", "GetGetPreferenceFloatValue2_Ljava_lang_String_FHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		float GetPreferenceFloatValue2 (string p0, float p1);

		[Register ("getPreferenceFloatValue", "(Ljava/lang/String;)F", "GetGetPreferenceFloatValue_Ljava_lang_String_Handler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		float GetPreferenceFloatValue (string p0);

		[Register ("getPreferenceIntegerValue2", "(Ljava/lang/String;I)I", "GetGetPreferenceIntegerValue2_Ljava_lang_String_IHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		int GetPreferenceIntegerValue2 (string p0, int p1);

		[Register ("getPreferenceIntegerValue", "(Ljava/lang/String;)I", "GetGetPreferenceIntegerValue_Ljava_lang_String_Handler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		int GetPreferenceIntegerValue (string p0);

		[Register ("getPreferenceStringValue2", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_Handler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		string GetPreferenceStringValue2 (string p0, string p1);

		[Register ("getPreferenceStringValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPreferenceStringValue_Ljava_lang_String_Handler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		string GetPreferenceStringValue (string p0);

		/// <summary>
		/// It takes one string and returns a string, by the (Ljava/lang/String;)Ljava/lang/String;
		/// signature.
		/// </summary>
		[Register ("getSystemProp", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemProp_Ljava_lang_String_Handler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		string GetSystemProp (string p0);

		/// <summary>
		/// The ()V signature returns nothing, so callers get no result to check.
		/// </summary>
		[Register ("resetAllDefaultValues", "()V", "GetResetAllDefaultValuesHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		void ResetAllDefaultValues ();

		/// <summary>
		/// The C# IList of strings is passed where the Java side expects java.util.List.
		/// SetVideoCodecList has the same shape.
		/// </summary>
		[Register ("setCodecList", "(Ljava/util/List;)V", "GetSetCodecList_Ljava_util_List_Handler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		void SetCodecList (global::System.Collections.Generic.IList<string> p0);

		[Register ("setCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		void SetCodecPriority (string p0, string p1, string p2);

		/// <summary>
		/// It takes a string and a Java boolean, by the (Ljava/lang/String;Z)V signature.
		/// </summary>
		[Register ("setLibCapability", "(Ljava/lang/String;Z)V", "GetSetLibCapability_Ljava_lang_String_ZHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		void SetLibCapability (string p0, bool p1);

		[Register ("setPreferenceBooleanValue", "(Ljava/lang/String;Z)V", "GetSetPreferenceBooleanValue_Ljava_lang_String_ZHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		void SetPreferenceBooleanValue (string p0, bool p1);

		[Register ("setPreferenceFloatValue", "(Ljava/lang/String;F)V", "GetSetPreferenceFloatValue_Ljava_lang_String_FHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		void SetPreferenceFloatValue (string p0, float p1);

		[Register ("setPreferenceStringValue", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_Handler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		void SetPreferenceStringValue (string p0, string p1);

		[Register ("setVideoCodecList", "(Ljava/util/List;)V", "GetSetVideoCodecList_Ljava_util_List_Handler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		void SetVideoCodecList (global::System.Collections.Generic.IList<string> p0);

		/// <summary>
		/// This and the following use* members are registered as argument-free methods returning Z,
		/// not as properties, so they are called with parentheses.
		/// </summary>
		[Register ("useIPv6", "()Z", "GetUseIPv6Handler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		bool UseIPv6 ();

		[Register ("useModeApi", "()Z", "GetUseModeApiHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		bool UseModeApi ();

		[Register ("useRoutingApi", "()Z", "GetUseRoutingApiHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		bool UseRoutingApi ();

		[Register ("useSipInfoDtmf", "()Z", "GetUseSipInfoDtmfHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		bool UseSipInfoDtmf ();
	}
}
