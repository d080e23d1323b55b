// Binding of the AIDL interface org.meltedex.api.ISipConfiguration of the SIP phone SDK, with its Invoker (written as the generator writes them).
using System;
using Android.Runtime;

namespace Org.Meltedex.Api {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration']"
	[Register ("org/meltedex/api/ISipConfiguration", "", "Org.Meltedex.Api.ISipConfigurationInvoker")]
	public partial interface ISipConfiguration : global::Android.OS.IInterface {
		global::System.Collections.Generic.IList<string> AllIncomingNetworks {
			[Register ("getAllIncomingNetworks", "()Ljava/util/List;", "GetGetAllIncomingNetworksHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		int AutoCloseTime {
			[Register ("getAutoCloseTime", "()I", "GetGetAutoCloseTimeHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		long ClockRate {
			[Register ("getClockRate", "()J", "GetGetClockRateHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		int DSCPVal {
			[Register ("getDSCPVal", "()I", "GetGetDSCPValHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

		long EchoCancellationTail {
			[Register ("getEchoCancellationTail", "()J", "GetGetEchoCancellationTailHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")] get;
		}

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

		[Register ("enableDNSSRV", "()Z", "GetEnableDNSSRVHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		bool EnableDNSSRV ();

		[Register ("forceDtmfInBand", "()Z", "GetForceDtmfInBandHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		bool ForceDtmfInBand ();

		[Register ("forceDtmfRTP", "()Z", "GetForceDtmfRTPHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		bool ForceDtmfRTP ();

		[Register ("generateForSetCall", "()Z", "GetGenerateForSetCallHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		bool GenerateForSetCall ();

		[Register ("getCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetGetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		int GetCodecPriority (string p0, string p1, string p2);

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

		[Register ("getSystemProp", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemProp_Ljava_lang_String_Handler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		string GetSystemProp (string p0);

		[Register ("resetAllDefaultValues", "()V", "GetResetAllDefaultValuesHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		void ResetAllDefaultValues ();

		[Register ("setCodecList", "(Ljava/util/List;)V", "GetSetCodecList_Ljava_util_List_Handler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		void SetCodecList (global::System.Collections.Generic.IList<string> p0);

		[Register ("setCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		void SetCodecPriority (string p0, string p1, string p2);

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

		[Register ("useIPv6", "()Z", "GetUseIPv6Handler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		bool UseIPv6 ();

		[Register ("useModeApi", "()Z", "GetUseModeApiHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		bool UseModeApi ();

		[Register ("useRoutingApi", "()Z", "GetUseRoutingApiHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		bool UseRoutingApi ();

		[Register ("useSipInfoDtmf", "()Z", "GetUseSipInfoDtmfHandler:Org.Meltedex.Api.ISipConfigurationInvoker, OrgMeltedex")]
		bool UseSipInfoDtmf ();
	}

	[global::Android.Runtime.Register ("org/meltedex/api/ISipConfiguration", DoNotGenerateAcw=true)]
	internal partial class ISipConfigurationInvoker : global::Java.Lang.Object, ISipConfiguration {

		static IntPtr java_class_ref = JNIEnv.FindClass ("org/meltedex/api/ISipConfiguration");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISipConfigurationInvoker); }
		}

		IntPtr class_ref;

		public static ISipConfiguration GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISipConfiguration> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'org.meltedex.api.ISipConfiguration'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISipConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAllIncomingNetworks;
#pragma warning disable 0169
		static Delegate GetGetAllIncomingNetworksHandler ()
		{
			if (cb_getAllIncomingNetworks == null)
				cb_getAllIncomingNetworks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllIncomingNetworks);
			return cb_getAllIncomingNetworks;
		}

		static IntPtr n_GetAllIncomingNetworks (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AllIncomingNetworks);
		}
#pragma warning restore 0169

		IntPtr id_getAllIncomingNetworks;
		public unsafe global::System.Collections.Generic.IList<string> AllIncomingNetworks {
			get {
				if (id_getAllIncomingNetworks == IntPtr.Zero)
					id_getAllIncomingNetworks = JNIEnv.GetMethodID (class_ref, "getAllIncomingNetworks", "()Ljava/util/List;");
				var __ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (base.Handle, id_getAllIncomingNetworks), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getAutoCloseTime;
#pragma warning disable 0169
		static Delegate GetGetAutoCloseTimeHandler ()
		{
			if (cb_getAutoCloseTime == null)
				cb_getAutoCloseTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAutoCloseTime);
			return cb_getAutoCloseTime;
		}

		static int n_GetAutoCloseTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoCloseTime;
		}
#pragma warning restore 0169

		IntPtr id_getAutoCloseTime;
		public unsafe int AutoCloseTime {
			get {
				if (id_getAutoCloseTime == IntPtr.Zero)
					id_getAutoCloseTime = JNIEnv.GetMethodID (class_ref, "getAutoCloseTime", "()I");
				var __ret = JNIEnv.CallIntMethod (base.Handle, id_getAutoCloseTime);
				return __ret;
			}
		}

		static Delegate cb_getClockRate;
#pragma warning disable 0169
		static Delegate GetGetClockRateHandler ()
		{
			if (cb_getClockRate == null)
				cb_getClockRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetClockRate);
			return cb_getClockRate;
		}

		static long n_GetClockRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClockRate;
		}
#pragma warning restore 0169

		IntPtr id_getClockRate;
		public unsafe long ClockRate {
			get {
				if (id_getClockRate == IntPtr.Zero)
					id_getClockRate = JNIEnv.GetMethodID (class_ref, "getClockRate", "()J");
				var __ret = JNIEnv.CallLongMethod (base.Handle, id_getClockRate);
				return __ret;
			}
		}

		static Delegate cb_getDSCPVal;
#pragma warning disable 0169
		static Delegate GetGetDSCPValHandler ()
		{
			if (cb_getDSCPVal == null)
				cb_getDSCPVal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDSCPVal);
			return cb_getDSCPVal;
		}

		static int n_GetDSCPVal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DSCPVal;
		}
#pragma warning restore 0169

		IntPtr id_getDSCPVal;
		public unsafe int DSCPVal {
			get {
				if (id_getDSCPVal == IntPtr.Zero)
					id_getDSCPVal = JNIEnv.GetMethodID (class_ref, "getDSCPVal", "()I");
				var __ret = JNIEnv.CallIntMethod (base.Handle, id_getDSCPVal);
				return __ret;
			}
		}

		static Delegate cb_getEchoCancellationTail;
#pragma warning disable 0169
		static Delegate GetGetEchoCancellationTailHandler ()
		{
			if (cb_getEchoCancellationTail == null)
				cb_getEchoCancellationTail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEchoCancellationTail);
			return cb_getEchoCancellationTail;
		}

		static long n_GetEchoCancellationTail (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EchoCancellationTail;
		}
#pragma warning restore 0169

		IntPtr id_getEchoCancellationTail;
		public unsafe long EchoCancellationTail {
			get {
				if (id_getEchoCancellationTail == IntPtr.Zero)
					id_getEchoCancellationTail = JNIEnv.GetMethodID (class_ref, "getEchoCancellationTail", "()J");
				var __ret = JNIEnv.CallLongMethod (base.Handle, id_getEchoCancellationTail);
				return __ret;
			}
		}

		static Delegate cb_hasEchoCancellation;
#pragma warning disable 0169
		static Delegate GetHasEchoCancellationHandler ()
		{
			if (cb_hasEchoCancellation == null)
				cb_hasEchoCancellation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasEchoCancellation);
			return cb_hasEchoCancellation;
		}

		static bool n_HasEchoCancellation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasEchoCancellation;
		}
#pragma warning restore 0169

		IntPtr id_hasEchoCancellation;
		public unsafe bool HasEchoCancellation {
			get {
				if (id_hasEchoCancellation == IntPtr.Zero)
					id_hasEchoCancellation = JNIEnv.GetMethodID (class_ref, "hasEchoCancellation", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (base.Handle, id_hasEchoCancellation);
				return __ret;
			}
		}

		static Delegate cb_getHeadsetAction;
#pragma warning disable 0169
		static Delegate GetGetHeadsetActionHandler ()
		{
			if (cb_getHeadsetAction == null)
				cb_getHeadsetAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeadsetAction);
			return cb_getHeadsetAction;
		}

		static int n_GetHeadsetAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeadsetAction;
		}
#pragma warning restore 0169

		IntPtr id_getHeadsetAction;
		public unsafe int HeadsetAction {
			get {
				if (id_getHeadsetAction == IntPtr.Zero)
					id_getHeadsetAction = JNIEnv.GetMethodID (class_ref, "getHeadsetAction", "()I");
				var __ret = JNIEnv.CallIntMethod (base.Handle, id_getHeadsetAction);
				return __ret;
			}
		}

		static Delegate cb_getIceEnabled;
#pragma warning disable 0169
		static Delegate GetGetIceEnabledHandler ()
		{
			if (cb_getIceEnabled == null)
				cb_getIceEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIceEnabled);
			return cb_getIceEnabled;
		}

		static int n_GetIceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IceEnabled;
		}
#pragma warning restore 0169

		IntPtr id_getIceEnabled;
		public unsafe int IceEnabled {
			get {
				if (id_getIceEnabled == IntPtr.Zero)
					id_getIceEnabled = JNIEnv.GetMethodID (class_ref, "getIceEnabled", "()I");
				var __ret = JNIEnv.CallIntMethod (base.Handle, id_getIceEnabled);
				return __ret;
			}
		}

		static Delegate cb_getInCallMode;
#pragma warning disable 0169
		static Delegate GetGetInCallModeHandler ()
		{
			if (cb_getInCallMode == null)
				cb_getInCallMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInCallMode);
			return cb_getInCallMode;
		}

		static int n_GetInCallMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InCallMode;
		}
#pragma warning restore 0169

		IntPtr id_getInCallMode;
		public unsafe int InCallMode {
			get {
				if (id_getInCallMode == IntPtr.Zero)
					id_getInCallMode = JNIEnv.GetMethodID (class_ref, "getInCallMode", "()I");
				var __ret = JNIEnv.CallIntMethod (base.Handle, id_getInCallMode);
				return __ret;
			}
		}

		static Delegate cb_getInitialVolumeLevel;
#pragma warning disable 0169
		static Delegate GetGetInitialVolumeLevelHandler ()
		{
			if (cb_getInitialVolumeLevel == null)
				cb_getInitialVolumeLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetInitialVolumeLevel);
			return cb_getInitialVolumeLevel;
		}

		static float n_GetInitialVolumeLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitialVolumeLevel;
		}
#pragma warning restore 0169

		IntPtr id_getInitialVolumeLevel;
		public unsafe float InitialVolumeLevel {
			get {
				if (id_getInitialVolumeLevel == IntPtr.Zero)
					id_getInitialVolumeLevel = JNIEnv.GetMethodID (class_ref, "getInitialVolumeLevel", "()F");
				var __ret = JNIEnv.CallFloatMethod (base.Handle, id_getInitialVolumeLevel);
				return __ret;
			}
		}

		static Delegate cb_isTCPEnabled;
#pragma warning disable 0169
		static Delegate GetIsTCPEnabledHandler ()
		{
			if (cb_isTCPEnabled == null)
				cb_isTCPEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTCPEnabled);
			return cb_isTCPEnabled;
		}

		static bool n_IsTCPEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTCPEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isTCPEnabled;
		public unsafe bool IsTCPEnabled {
			get {
				if (id_isTCPEnabled == IntPtr.Zero)
					id_isTCPEnabled = JNIEnv.GetMethodID (class_ref, "isTCPEnabled", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (base.Handle, id_isTCPEnabled);
				return __ret;
			}
		}

		static Delegate cb_isTLSEnabled;
#pragma warning disable 0169
		static Delegate GetIsTLSEnabledHandler ()
		{
			if (cb_isTLSEnabled == null)
				cb_isTLSEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTLSEnabled);
			return cb_isTLSEnabled;
		}

		static bool n_IsTLSEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTLSEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isTLSEnabled;
		public unsafe bool IsTLSEnabled {
			get {
				if (id_isTLSEnabled == IntPtr.Zero)
					id_isTLSEnabled = JNIEnv.GetMethodID (class_ref, "isTLSEnabled", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (base.Handle, id_isTLSEnabled);
				return __ret;
			}
		}

		static Delegate cb_isUDPEnabled;
#pragma warning disable 0169
		static Delegate GetIsUDPEnabledHandler ()
		{
			if (cb_isUDPEnabled == null)
				cb_isUDPEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUDPEnabled);
			return cb_isUDPEnabled;
		}

		static bool n_IsUDPEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUDPEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isUDPEnabled;
		public unsafe bool IsUDPEnabled {
			get {
				if (id_isUDPEnabled == IntPtr.Zero)
					id_isUDPEnabled = JNIEnv.GetMethodID (class_ref, "isUDPEnabled", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (base.Handle, id_isUDPEnabled);
				return __ret;
			}
		}

		static Delegate cb_isValidConnectionForIncoming;
#pragma warning disable 0169
		static Delegate GetIsValidConnectionForIncomingHandler ()
		{
			if (cb_isValidConnectionForIncoming == null)
				cb_isValidConnectionForIncoming = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidConnectionForIncoming);
			return cb_isValidConnectionForIncoming;
		}

		static bool n_IsValidConnectionForIncoming (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidConnectionForIncoming;
		}
#pragma warning restore 0169

		IntPtr id_isValidConnectionForIncoming;
		public unsafe bool IsValidConnectionForIncoming {
			get {
				if (id_isValidConnectionForIncoming == IntPtr.Zero)
					id_isValidConnectionForIncoming = JNIEnv.GetMethodID (class_ref, "isValidConnectionForIncoming", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (base.Handle, id_isValidConnectionForIncoming);
				return __ret;
			}
		}

		static Delegate cb_isValidConnectionForOutgoing;
#pragma warning disable 0169
		static Delegate GetIsValidConnectionForOutgoingHandler ()
		{
			if (cb_isValidConnectionForOutgoing == null)
				cb_isValidConnectionForOutgoing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidConnectionForOutgoing);
			return cb_isValidConnectionForOutgoing;
		}

		static bool n_IsValidConnectionForOutgoing (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidConnectionForOutgoing;
		}
#pragma warning restore 0169

		IntPtr id_isValidConnectionForOutgoing;
		public unsafe bool IsValidConnectionForOutgoing {
			get {
				if (id_isValidConnectionForOutgoing == IntPtr.Zero)
					id_isValidConnectionForOutgoing = JNIEnv.GetMethodID (class_ref, "isValidConnectionForOutgoing", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (base.Handle, id_isValidConnectionForOutgoing);
				return __ret;
			}
		}

		static Delegate cb_getLogLevel;
#pragma warning disable 0169
		static Delegate GetGetLogLevelHandler ()
		{
			if (cb_getLogLevel == null)
				cb_getLogLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLogLevel);
			return cb_getLogLevel;
		}

		static int n_GetLogLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LogLevel;
		}
#pragma warning restore 0169

		IntPtr id_getLogLevel;
		public unsafe int LogLevel {
			get {
				if (id_getLogLevel == IntPtr.Zero)
					id_getLogLevel = JNIEnv.GetMethodID (class_ref, "getLogLevel", "()I");
				var __ret = JNIEnv.CallIntMethod (base.Handle, id_getLogLevel);
				return __ret;
			}
		}

		static Delegate cb_getMediaQuality;
#pragma warning disable 0169
		static Delegate GetGetMediaQualityHandler ()
		{
			if (cb_getMediaQuality == null)
				cb_getMediaQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMediaQuality);
			return cb_getMediaQuality;
		}

		static long n_GetMediaQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MediaQuality;
		}
#pragma warning restore 0169

		IntPtr id_getMediaQuality;
		public unsafe long MediaQuality {
			get {
				if (id_getMediaQuality == IntPtr.Zero)
					id_getMediaQuality = JNIEnv.GetMethodID (class_ref, "getMediaQuality", "()J");
				var __ret = JNIEnv.CallLongMethod (base.Handle, id_getMediaQuality);
				return __ret;
			}
		}

		static Delegate cb_getRTPPort;
#pragma warning disable 0169
		static Delegate GetGetRTPPortHandler ()
		{
			if (cb_getRTPPort == null)
				cb_getRTPPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRTPPort);
			return cb_getRTPPort;
		}

		static int n_GetRTPPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RTPPort;
		}
#pragma warning restore 0169

		IntPtr id_getRTPPort;
		public unsafe int RTPPort {
			get {
				if (id_getRTPPort == IntPtr.Zero)
					id_getRTPPort = JNIEnv.GetMethodID (class_ref, "getRTPPort", "()I");
				var __ret = JNIEnv.CallIntMethod (base.Handle, id_getRTPPort);
				return __ret;
			}
		}

		static Delegate cb_getRingtone;
#pragma warning disable 0169
		static Delegate GetGetRingtoneHandler ()
		{
			if (cb_getRingtone == null)
				cb_getRingtone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRingtone);
			return cb_getRingtone;
		}

		static IntPtr n_GetRingtone (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Ringtone);
		}
#pragma warning restore 0169

		IntPtr id_getRingtone;
		public unsafe string Ringtone {
			get {
				if (id_getRingtone == IntPtr.Zero)
					id_getRingtone = JNIEnv.GetMethodID (class_ref, "getRingtone", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getRingtone), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getStunEnabled;
#pragma warning disable 0169
		static Delegate GetGetStunEnabledHandler ()
		{
			if (cb_getStunEnabled == null)
				cb_getStunEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStunEnabled);
			return cb_getStunEnabled;
		}

		static int n_GetStunEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StunEnabled;
		}
#pragma warning restore 0169

		IntPtr id_getStunEnabled;
		public unsafe int StunEnabled {
			get {
				if (id_getStunEnabled == IntPtr.Zero)
					id_getStunEnabled = JNIEnv.GetMethodID (class_ref, "getStunEnabled", "()I");
				var __ret = JNIEnv.CallIntMethod (base.Handle, id_getStunEnabled);
				return __ret;
			}
		}

		static Delegate cb_getTCPTransportPort;
#pragma warning disable 0169
		static Delegate GetGetTCPTransportPortHandler ()
		{
			if (cb_getTCPTransportPort == null)
				cb_getTCPTransportPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTCPTransportPort);
			return cb_getTCPTransportPort;
		}

		static int n_GetTCPTransportPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TCPTransportPort;
		}
#pragma warning restore 0169

		IntPtr id_getTCPTransportPort;
		public unsafe int TCPTransportPort {
			get {
				if (id_getTCPTransportPort == IntPtr.Zero)
					id_getTCPTransportPort = JNIEnv.GetMethodID (class_ref, "getTCPTransportPort", "()I");
				var __ret = JNIEnv.CallIntMethod (base.Handle, id_getTCPTransportPort);
				return __ret;
			}
		}

		static Delegate cb_getTLSMethod;
#pragma warning disable 0169
		static Delegate GetGetTLSMethodHandler ()
		{
			if (cb_getTLSMethod == null)
				cb_getTLSMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTLSMethod);
			return cb_getTLSMethod;
		}

		static int n_GetTLSMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TLSMethod;
		}
#pragma warning restore 0169

		IntPtr id_getTLSMethod;
		public unsafe int TLSMethod {
			get {
				if (id_getTLSMethod == IntPtr.Zero)
					id_getTLSMethod = JNIEnv.GetMethodID (class_ref, "getTLSMethod", "()I");
				var __ret = JNIEnv.CallIntMethod (base.Handle, id_getTLSMethod);
				return __ret;
			}
		}

		static Delegate cb_getTLSTransportPort;
#pragma warning disable 0169
		static Delegate GetGetTLSTransportPortHandler ()
		{
			if (cb_getTLSTransportPort == null)
				cb_getTLSTransportPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTLSTransportPort);
			return cb_getTLSTransportPort;
		}

		static int n_GetTLSTransportPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TLSTransportPort;
		}
#pragma warning restore 0169

		IntPtr id_getTLSTransportPort;
		public unsafe int TLSTransportPort {
			get {
				if (id_getTLSTransportPort == IntPtr.Zero)
					id_getTLSTransportPort = JNIEnv.GetMethodID (class_ref, "getTLSTransportPort", "()I");
				var __ret = JNIEnv.CallIntMethod (base.Handle, id_getTLSTransportPort);
				return __ret;
			}
		}

		static Delegate cb_getTcpKeepAliveInterval;
#pragma warning disable 0169
		static Delegate GetGetTcpKeepAliveIntervalHandler ()
		{
			if (cb_getTcpKeepAliveInterval == null)
				cb_getTcpKeepAliveInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTcpKeepAliveInterval);
			return cb_getTcpKeepAliveInterval;
		}

		static int n_GetTcpKeepAliveInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TcpKeepAliveInterval;
		}
#pragma warning restore 0169

		IntPtr id_getTcpKeepAliveInterval;
		public unsafe int TcpKeepAliveInterval {
			get {
				if (id_getTcpKeepAliveInterval == IntPtr.Zero)
					id_getTcpKeepAliveInterval = JNIEnv.GetMethodID (class_ref, "getTcpKeepAliveInterval", "()I");
				var __ret = JNIEnv.CallIntMethod (base.Handle, id_getTcpKeepAliveInterval);
				return __ret;
			}
		}

		static Delegate cb_getTlsKeepAliveInterval;
#pragma warning disable 0169
		static Delegate GetGetTlsKeepAliveIntervalHandler ()
		{
			if (cb_getTlsKeepAliveInterval == null)
				cb_getTlsKeepAliveInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTlsKeepAliveInterval);
			return cb_getTlsKeepAliveInterval;
		}

		static int n_GetTlsKeepAliveInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TlsKeepAliveInterval;
		}
#pragma warning restore 0169

		IntPtr id_getTlsKeepAliveInterval;
		public unsafe int TlsKeepAliveInterval {
			get {
				if (id_getTlsKeepAliveInterval == IntPtr.Zero)
					id_getTlsKeepAliveInterval = JNIEnv.GetMethodID (class_ref, "getTlsKeepAliveInterval", "()I");
				var __ret = JNIEnv.CallIntMethod (base.Handle, id_getTlsKeepAliveInterval);
				return __ret;
			}
		}

		static Delegate cb_getTurnEnabled;
#pragma warning disable 0169
		static Delegate GetGetTurnEnabledHandler ()
		{
			if (cb_getTurnEnabled == null)
				cb_getTurnEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTurnEnabled);
			return cb_getTurnEnabled;
		}

		static int n_GetTurnEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TurnEnabled;
		}
#pragma warning restore 0169

		IntPtr id_getTurnEnabled;
		public unsafe int TurnEnabled {
			get {
				if (id_getTurnEnabled == IntPtr.Zero)
					id_getTurnEnabled = JNIEnv.GetMethodID (class_ref, "getTurnEnabled", "()I");
				var __ret = JNIEnv.CallIntMethod (base.Handle, id_getTurnEnabled);
				return __ret;
			}
		}

		static Delegate cb_getTurnServer;
#pragma warning disable 0169
		static Delegate GetGetTurnServerHandler ()
		{
			if (cb_getTurnServer == null)
				cb_getTurnServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTurnServer);
			return cb_getTurnServer;
		}

		static IntPtr n_GetTurnServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TurnServer);
		}
#pragma warning restore 0169

		IntPtr id_getTurnServer;
		public unsafe string TurnServer {
			get {
				if (id_getTurnServer == IntPtr.Zero)
					id_getTurnServer = JNIEnv.GetMethodID (class_ref, "getTurnServer", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getTurnServer), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getUDPTransportPort;
#pragma warning disable 0169
		static Delegate GetGetUDPTransportPortHandler ()
		{
			if (cb_getUDPTransportPort == null)
				cb_getUDPTransportPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUDPTransportPort);
			return cb_getUDPTransportPort;
		}

		static int n_GetUDPTransportPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UDPTransportPort;
		}
#pragma warning restore 0169

		IntPtr id_getUDPTransportPort;
		public unsafe int UDPTransportPort {
			get {
				if (id_getUDPTransportPort == IntPtr.Zero)
					id_getUDPTransportPort = JNIEnv.GetMethodID (class_ref, "getUDPTransportPort", "()I");
				var __ret = JNIEnv.CallIntMethod (base.Handle, id_getUDPTransportPort);
				return __ret;
			}
		}

		static Delegate cb_getUdpKeepAliveInterval;
#pragma warning disable 0169
		static Delegate GetGetUdpKeepAliveIntervalHandler ()
		{
			if (cb_getUdpKeepAliveInterval == null)
				cb_getUdpKeepAliveInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUdpKeepAliveInterval);
			return cb_getUdpKeepAliveInterval;
		}

		static int n_GetUdpKeepAliveInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UdpKeepAliveInterval;
		}
#pragma warning restore 0169

		IntPtr id_getUdpKeepAliveInterval;
		public unsafe int UdpKeepAliveInterval {
			get {
				if (id_getUdpKeepAliveInterval == IntPtr.Zero)
					id_getUdpKeepAliveInterval = JNIEnv.GetMethodID (class_ref, "getUdpKeepAliveInterval", "()I");
				var __ret = JNIEnv.CallIntMethod (base.Handle, id_getUdpKeepAliveInterval);
				return __ret;
			}
		}

		static Delegate cb_getUserAgent;
#pragma warning disable 0169
		static Delegate GetGetUserAgentHandler ()
		{
			if (cb_getUserAgent == null)
				cb_getUserAgent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserAgent);
			return cb_getUserAgent;
		}

		static IntPtr n_GetUserAgent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserAgent);
		}
#pragma warning restore 0169

		IntPtr id_getUserAgent;
		public unsafe string UserAgent {
			get {
				if (id_getUserAgent == IntPtr.Zero)
					id_getUserAgent = JNIEnv.GetMethodID (class_ref, "getUserAgent", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getUserAgent), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			var __ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (base.Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_enableDNSSRV;
#pragma warning disable 0169
		static Delegate GetEnableDNSSRVHandler ()
		{
			if (cb_enableDNSSRV == null)
				cb_enableDNSSRV = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableDNSSRV);
			return cb_enableDNSSRV;
		}

		static bool n_EnableDNSSRV (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableDNSSRV ();
		}
#pragma warning restore 0169

		IntPtr id_enableDNSSRV;
		public unsafe bool EnableDNSSRV ()
		{
			if (id_enableDNSSRV == IntPtr.Zero)
				id_enableDNSSRV = JNIEnv.GetMethodID (class_ref, "enableDNSSRV", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (base.Handle, id_enableDNSSRV);
			return __ret;
		}

		static Delegate cb_forceDtmfInBand;
#pragma warning disable 0169
		static Delegate GetForceDtmfInBandHandler ()
		{
			if (cb_forceDtmfInBand == null)
				cb_forceDtmfInBand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ForceDtmfInBand);
			return cb_forceDtmfInBand;
		}

		static bool n_ForceDtmfInBand (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ForceDtmfInBand ();
		}
#pragma warning restore 0169

		IntPtr id_forceDtmfInBand;
		public unsafe bool ForceDtmfInBand ()
		{
			if (id_forceDtmfInBand == IntPtr.Zero)
				id_forceDtmfInBand = JNIEnv.GetMethodID (class_ref, "forceDtmfInBand", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (base.Handle, id_forceDtmfInBand);
			return __ret;
		}

		static Delegate cb_forceDtmfRTP;
#pragma warning disable 0169
		static Delegate GetForceDtmfRTPHandler ()
		{
			if (cb_forceDtmfRTP == null)
				cb_forceDtmfRTP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ForceDtmfRTP);
			return cb_forceDtmfRTP;
		}

		static bool n_ForceDtmfRTP (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ForceDtmfRTP ();
		}
#pragma warning restore 0169

		IntPtr id_forceDtmfRTP;
		public unsafe bool ForceDtmfRTP ()
		{
			if (id_forceDtmfRTP == IntPtr.Zero)
				id_forceDtmfRTP = JNIEnv.GetMethodID (class_ref, "forceDtmfRTP", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (base.Handle, id_forceDtmfRTP);
			return __ret;
		}

		static Delegate cb_generateForSetCall;
#pragma warning disable 0169
		static Delegate GetGenerateForSetCallHandler ()
		{
			if (cb_generateForSetCall == null)
				cb_generateForSetCall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GenerateForSetCall);
			return cb_generateForSetCall;
		}

		static bool n_GenerateForSetCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GenerateForSetCall ();
		}
#pragma warning restore 0169

		IntPtr id_generateForSetCall;
		public unsafe bool GenerateForSetCall ()
		{
			if (id_generateForSetCall == IntPtr.Zero)
				id_generateForSetCall = JNIEnv.GetMethodID (class_ref, "generateForSetCall", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (base.Handle, id_generateForSetCall);
			return __ret;
		}

		static Delegate cb_getCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_getCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static int n_GetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.GetCodecPriority (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_getCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe int GetCodecPriority (string p0, string p1, string p2)
		{
			if (id_getCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			var __ret = JNIEnv.CallIntMethod (base.Handle, id_getCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static Delegate cb_getPreferenceBooleanValue2_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetGetPreferenceBooleanValue2_Ljava_lang_String_ZHandler ()
		{
			if (cb_getPreferenceBooleanValue2_Ljava_lang_String_Z == null)
				cb_getPreferenceBooleanValue2_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_GetPreferenceBooleanValue2_Ljava_lang_String_Z);
			return cb_getPreferenceBooleanValue2_Ljava_lang_String_Z;
		}

		static bool n_GetPreferenceBooleanValue2_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetPreferenceBooleanValue2 (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_getPreferenceBooleanValue2_Ljava_lang_String_Z;
		public unsafe bool GetPreferenceBooleanValue2 (string p0, bool p1)
		{
			if (id_getPreferenceBooleanValue2_Ljava_lang_String_Z == IntPtr.Zero)
				id_getPreferenceBooleanValue2_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getPreferenceBooleanValue2", "(Ljava/lang/String;Z)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallBooleanMethod (base.Handle, id_getPreferenceBooleanValue2_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getPreferenceBooleanValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPreferenceBooleanValue_Ljava_lang_String_Handler ()
		{
			if (cb_getPreferenceBooleanValue_Ljava_lang_String_ == null)
				cb_getPreferenceBooleanValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetPreferenceBooleanValue_Ljava_lang_String_);
			return cb_getPreferenceBooleanValue_Ljava_lang_String_;
		}

		static bool n_GetPreferenceBooleanValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetPreferenceBooleanValue (p0);
		}
#pragma warning restore 0169

		IntPtr id_getPreferenceBooleanValue_Ljava_lang_String_;
		public unsafe bool GetPreferenceBooleanValue (string p0)
		{
			if (id_getPreferenceBooleanValue_Ljava_lang_String_ == IntPtr.Zero)
				id_getPreferenceBooleanValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPreferenceBooleanValue", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (base.Handle, id_getPreferenceBooleanValue_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getPreferenceFloatValue2_Ljava_lang_String_F;
#pragma warning disable 0169
		static Delegate GetGetPreferenceFloatValue2_Ljava_lang_String_FHandler ()
		{
			if (cb_getPreferenceFloatValue2_Ljava_lang_String_F == null)
				cb_getPreferenceFloatValue2_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, float>) n_GetPreferenceFloatValue2_Ljava_lang_String_F);
			return cb_getPreferenceFloatValue2_Ljava_lang_String_F;
		}

		static float n_GetPreferenceFloatValue2_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetPreferenceFloatValue2 (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_getPreferenceFloatValue2_Ljava_lang_String_F;
		public unsafe float GetPreferenceFloatValue2 (string p0, float p1)
		{
			if (id_getPreferenceFloatValue2_Ljava_lang_String_F == IntPtr.Zero)
				id_getPreferenceFloatValue2_Ljava_lang_String_F = JNIEnv.GetMethodID (class_ref, "getPreferenceFloatValue2", "(Ljava/lang/String;F)F");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallFloatMethod (base.Handle, id_getPreferenceFloatValue2_Ljava_lang_String_F, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getPreferenceFloatValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPreferenceFloatValue_Ljava_lang_String_Handler ()
		{
			if (cb_getPreferenceFloatValue_Ljava_lang_String_ == null)
				cb_getPreferenceFloatValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetPreferenceFloatValue_Ljava_lang_String_);
			return cb_getPreferenceFloatValue_Ljava_lang_String_;
		}

		static float n_GetPreferenceFloatValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetPreferenceFloatValue (p0);
		}
#pragma warning restore 0169

		IntPtr id_getPreferenceFloatValue_Ljava_lang_String_;
		public unsafe float GetPreferenceFloatValue (string p0)
		{
			if (id_getPreferenceFloatValue_Ljava_lang_String_ == IntPtr.Zero)
				id_getPreferenceFloatValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPreferenceFloatValue", "(Ljava/lang/String;)F");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallFloatMethod (base.Handle, id_getPreferenceFloatValue_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getPreferenceIntegerValue2_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetGetPreferenceIntegerValue2_Ljava_lang_String_IHandler ()
		{
			if (cb_getPreferenceIntegerValue2_Ljava_lang_String_I == null)
				cb_getPreferenceIntegerValue2_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetPreferenceIntegerValue2_Ljava_lang_String_I);
			return cb_getPreferenceIntegerValue2_Ljava_lang_String_I;
		}

		static int n_GetPreferenceIntegerValue2_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetPreferenceIntegerValue2 (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_getPreferenceIntegerValue2_Ljava_lang_String_I;
		public unsafe int GetPreferenceIntegerValue2 (string p0, int p1)
		{
			if (id_getPreferenceIntegerValue2_Ljava_lang_String_I == IntPtr.Zero)
				id_getPreferenceIntegerValue2_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getPreferenceIntegerValue2", "(Ljava/lang/String;I)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallIntMethod (base.Handle, id_getPreferenceIntegerValue2_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getPreferenceIntegerValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPreferenceIntegerValue_Ljava_lang_String_Handler ()
		{
			if (cb_getPreferenceIntegerValue_Ljava_lang_String_ == null)
				cb_getPreferenceIntegerValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetPreferenceIntegerValue_Ljava_lang_String_);
			return cb_getPreferenceIntegerValue_Ljava_lang_String_;
		}

		static int n_GetPreferenceIntegerValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetPreferenceIntegerValue (p0);
		}
#pragma warning restore 0169

		IntPtr id_getPreferenceIntegerValue_Ljava_lang_String_;
		public unsafe int GetPreferenceIntegerValue (string p0)
		{
			if (id_getPreferenceIntegerValue_Ljava_lang_String_ == IntPtr.Zero)
				id_getPreferenceIntegerValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPreferenceIntegerValue", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallIntMethod (base.Handle, id_getPreferenceIntegerValue_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_);
			return cb_getPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetPreferenceStringValue2 (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_;
		public unsafe string GetPreferenceStringValue2 (string p0, string p1)
		{
			if (id_getPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPreferenceStringValue2", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_getPreferenceStringValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPreferenceStringValue_Ljava_lang_String_Handler ()
		{
			if (cb_getPreferenceStringValue_Ljava_lang_String_ == null)
				cb_getPreferenceStringValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPreferenceStringValue_Ljava_lang_String_);
			return cb_getPreferenceStringValue_Ljava_lang_String_;
		}

		static IntPtr n_GetPreferenceStringValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetPreferenceStringValue (p0));
		}
#pragma warning restore 0169

		IntPtr id_getPreferenceStringValue_Ljava_lang_String_;
		public unsafe string GetPreferenceStringValue (string p0)
		{
			if (id_getPreferenceStringValue_Ljava_lang_String_ == IntPtr.Zero)
				id_getPreferenceStringValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPreferenceStringValue", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getPreferenceStringValue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getSystemProp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSystemProp_Ljava_lang_String_Handler ()
		{
			if (cb_getSystemProp_Ljava_lang_String_ == null)
				cb_getSystemProp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSystemProp_Ljava_lang_String_);
			return cb_getSystemProp_Ljava_lang_String_;
		}

		static IntPtr n_GetSystemProp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetSystemProp (p0));
		}
#pragma warning restore 0169

		IntPtr id_getSystemProp_Ljava_lang_String_;
		public unsafe string GetSystemProp (string p0)
		{
			if (id_getSystemProp_Ljava_lang_String_ == IntPtr.Zero)
				id_getSystemProp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSystemProp", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getSystemProp_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_resetAllDefaultValues;
#pragma warning disable 0169
		static Delegate GetResetAllDefaultValuesHandler ()
		{
			if (cb_resetAllDefaultValues == null)
				cb_resetAllDefaultValues = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetAllDefaultValues);
			return cb_resetAllDefaultValues;
		}

		static void n_ResetAllDefaultValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetAllDefaultValues ();
		}
#pragma warning restore 0169

		IntPtr id_resetAllDefaultValues;
		public unsafe void ResetAllDefaultValues ()
		{
			if (id_resetAllDefaultValues == IntPtr.Zero)
				id_resetAllDefaultValues = JNIEnv.GetMethodID (class_ref, "resetAllDefaultValues", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_resetAllDefaultValues);
		}

		static Delegate cb_setCodecList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetCodecList_Ljava_util_List_Handler ()
		{
			if (cb_setCodecList_Ljava_util_List_ == null)
				cb_setCodecList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodecList_Ljava_util_List_);
			return cb_setCodecList_Ljava_util_List_;
		}

		static void n_SetCodecList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCodecList (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCodecList_Ljava_util_List_;
		public unsafe void SetCodecList (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_setCodecList_Ljava_util_List_ == IntPtr.Zero)
				id_setCodecList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setCodecList", "(Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (base.Handle, id_setCodecList_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetCodecPriority (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void SetCodecPriority (string p0, string p1, string p2)
		{
			if (id_setCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (base.Handle, id_setCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_setLibCapability_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetLibCapability_Ljava_lang_String_ZHandler ()
		{
			if (cb_setLibCapability_Ljava_lang_String_Z == null)
				cb_setLibCapability_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetLibCapability_Ljava_lang_String_Z);
			return cb_setLibCapability_Ljava_lang_String_Z;
		}

		static void n_SetLibCapability_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLibCapability (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setLibCapability_Ljava_lang_String_Z;
		public unsafe void SetLibCapability (string p0, bool p1)
		{
			if (id_setLibCapability_Ljava_lang_String_Z == IntPtr.Zero)
				id_setLibCapability_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setLibCapability", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (base.Handle, id_setLibCapability_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setPreferenceBooleanValue_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetPreferenceBooleanValue_Ljava_lang_String_ZHandler ()
		{
			if (cb_setPreferenceBooleanValue_Ljava_lang_String_Z == null)
				cb_setPreferenceBooleanValue_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetPreferenceBooleanValue_Ljava_lang_String_Z);
			return cb_setPreferenceBooleanValue_Ljava_lang_String_Z;
		}

		static void n_SetPreferenceBooleanValue_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPreferenceBooleanValue (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setPreferenceBooleanValue_Ljava_lang_String_Z;
		public unsafe void SetPreferenceBooleanValue (string p0, bool p1)
		{
			if (id_setPreferenceBooleanValue_Ljava_lang_String_Z == IntPtr.Zero)
				id_setPreferenceBooleanValue_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setPreferenceBooleanValue", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (base.Handle, id_setPreferenceBooleanValue_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setPreferenceFloatValue_Ljava_lang_String_F;
#pragma warning disable 0169
		static Delegate GetSetPreferenceFloatValue_Ljava_lang_String_FHandler ()
		{
			if (cb_setPreferenceFloatValue_Ljava_lang_String_F == null)
				cb_setPreferenceFloatValue_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetPreferenceFloatValue_Ljava_lang_String_F);
			return cb_setPreferenceFloatValue_Ljava_lang_String_F;
		}

		static void n_SetPreferenceFloatValue_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPreferenceFloatValue (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setPreferenceFloatValue_Ljava_lang_String_F;
		public unsafe void SetPreferenceFloatValue (string p0, float p1)
		{
			if (id_setPreferenceFloatValue_Ljava_lang_String_F == IntPtr.Zero)
				id_setPreferenceFloatValue_Ljava_lang_String_F = JNIEnv.GetMethodID (class_ref, "setPreferenceFloatValue", "(Ljava/lang/String;F)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (base.Handle, id_setPreferenceFloatValue_Ljava_lang_String_F, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_);
			return cb_setPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPreferenceStringValue (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void SetPreferenceStringValue (string p0, string p1)
		{
			if (id_setPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPreferenceStringValue", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (base.Handle, id_setPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_setVideoCodecList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetVideoCodecList_Ljava_util_List_Handler ()
		{
			if (cb_setVideoCodecList_Ljava_util_List_ == null)
				cb_setVideoCodecList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoCodecList_Ljava_util_List_);
			return cb_setVideoCodecList_Ljava_util_List_;
		}

		static void n_SetVideoCodecList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoCodecList (p0);
		}
#pragma warning restore 0169

		IntPtr id_setVideoCodecList_Ljava_util_List_;
		public unsafe void SetVideoCodecList (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_setVideoCodecList_Ljava_util_List_ == IntPtr.Zero)
				id_setVideoCodecList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setVideoCodecList", "(Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (base.Handle, id_setVideoCodecList_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_useIPv6;
#pragma warning disable 0169
		static Delegate GetUseIPv6Handler ()
		{
			if (cb_useIPv6 == null)
				cb_useIPv6 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UseIPv6);
			return cb_useIPv6;
		}

		static bool n_UseIPv6 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseIPv6 ();
		}
#pragma warning restore 0169

		IntPtr id_useIPv6;
		public unsafe bool UseIPv6 ()
		{
			if (id_useIPv6 == IntPtr.Zero)
				id_useIPv6 = JNIEnv.GetMethodID (class_ref, "useIPv6", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (base.Handle, id_useIPv6);
			return __ret;
		}

		static Delegate cb_useModeApi;
#pragma warning disable 0169
		static Delegate GetUseModeApiHandler ()
		{
			if (cb_useModeApi == null)
				cb_useModeApi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UseModeApi);
			return cb_useModeApi;
		}

		static bool n_UseModeApi (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseModeApi ();
		}
#pragma warning restore 0169

		IntPtr id_useModeApi;
		public unsafe bool UseModeApi ()
		{
			if (id_useModeApi == IntPtr.Zero)
				id_useModeApi = JNIEnv.GetMethodID (class_ref, "useModeApi", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (base.Handle, id_useModeApi);
			return __ret;
		}

		static Delegate cb_useRoutingApi;
#pragma warning disable 0169
		static Delegate GetUseRoutingApiHandler ()
		{
			if (cb_useRoutingApi == null)
				cb_useRoutingApi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UseRoutingApi);
			return cb_useRoutingApi;
		}

		static bool n_UseRoutingApi (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseRoutingApi ();
		}
#pragma warning restore 0169

		IntPtr id_useRoutingApi;
		public unsafe bool UseRoutingApi ()
		{
			if (id_useRoutingApi == IntPtr.Zero)
				id_useRoutingApi = JNIEnv.GetMethodID (class_ref, "useRoutingApi", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (base.Handle, id_useRoutingApi);
			return __ret;
		}

		static Delegate cb_useSipInfoDtmf;
#pragma warning disable 0169
		static Delegate GetUseSipInfoDtmfHandler ()
		{
			if (cb_useSipInfoDtmf == null)
				cb_useSipInfoDtmf = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UseSipInfoDtmf);
			return cb_useSipInfoDtmf;
		}

		static bool n_UseSipInfoDtmf (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipConfiguration __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseSipInfoDtmf ();
		}
#pragma warning restore 0169

		IntPtr id_useSipInfoDtmf;
		public unsafe bool UseSipInfoDtmf ()
		{
			if (id_useSipInfoDtmf == IntPtr.Zero)
				id_useSipInfoDtmf = JNIEnv.GetMethodID (class_ref, "useSipInfoDtmf", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (base.Handle, id_useSipInfoDtmf);
			return __ret;
		}
	}
}
