// Binding of the AIDL interface org.meltedex.api.ISipService of the SIP phone SDK, with its Invoker (written as the generator writes them).
using System;
using Android.Runtime;

namespace Org.Meltedex.Api {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService']"
	[Register ("org/meltedex/api/ISipService", "", "Org.Meltedex.Api.ISipServiceInvoker")]
	public partial interface ISipService : global::Android.OS.IInterface {
		int ActiveCallIdInProgress {
			[Register ("getActiveCallIdInProgress", "()I", "GetGetActiveCallIdInProgressHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")] get;
		}

		global::Org.Meltedex.Api.MediaState CurrentMediaState {
			[Register ("getCurrentMediaState", "()Lorg/meltedex/api/MediaState;", "GetGetCurrentMediaStateHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")] get;
		}

		bool IsCreated {
			[Register ("isCreated", "()Z", "GetIsCreatedHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")] get;
		}

		int Version {
			[Register ("getVersion", "()I", "GetGetVersionHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")] get;
		}

		[Register ("addAccount", "(Lorg/meltedex/api/SipProfile;)I", "GetAddAccount_Lorg_meltedex_api_SipProfile_Handler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		int AddAccount (global::Org.Meltedex.Api.SipProfile p0);

		[Register ("addAllAccounts", "()V", "GetAddAllAccountsHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void AddAllAccounts ();

		[Register ("addBuddy", "(Ljava/lang/String;)V", "GetAddBuddy_Ljava_lang_String_Handler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void AddBuddy (string p0);

		[Register ("addMessenger", "(Landroid/content/Intent;)V", "GetAddMessenger_Landroid_content_Intent_Handler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void AddMessenger (global::Android.Content.Intent p0);

		[Register ("adjustVolume", "(Lorg/meltedex/api/SipCallSession;II)V", "GetAdjustVolume_Lorg_meltedex_api_SipCallSession_IIHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void AdjustVolume (global::Org.Meltedex.Api.SipCallSession p0, int p1, int p2);

		[Register ("answer", "(IIZ)I", "GetAnswer_IIZHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		int Answer (int p0, int p1, bool p2);

		[Register ("askThreadedRestart", "()V", "GetAskThreadedRestartHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void AskThreadedRestart ();

		[Register ("callUpdate", "(IZZ)I", "GetCallUpdate_IZZHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		int CallUpdate (int p0, bool p1, bool p2);

		[Register ("canRecord", "(I)Z", "GetCanRecord_IHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		bool CanRecord (int p0);

		[Register ("confAdjustRxLevel", "(IF)V", "GetConfAdjustRxLevel_IFHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void ConfAdjustRxLevel (int p0, float p1);

		[Register ("confAdjustTxLevel", "(IF)V", "GetConfAdjustTxLevel_IFHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void ConfAdjustTxLevel (int p0, float p1);

		[Register ("confGetRxLevel", "(I)F", "GetConfGetRxLevel_IHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		float ConfGetRxLevel (int p0);

		[Register ("confGetRxTxLevel", "(I)J", "GetConfGetRxTxLevel_IHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		long ConfGetRxTxLevel (int p0);

		[Register ("confGetTxLevel", "(I)F", "GetConfGetTxLevel_IHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		float ConfGetTxLevel (int p0);

		[Register ("createTransports", "()V", "GetCreateTransportsHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void CreateTransports ();

		[Register ("destroy", "()V", "GetDestroyHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void Destroy ();

		[Register ("forceStopService", "()V", "GetForceStopServiceHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void ForceStopService ();

		[Register ("getCallInfo", "(I)Lorg/meltedex/api/SipCallSession;", "GetGetCallInfo_IHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		global::Org.Meltedex.Api.SipCallSession GetCallInfo (int p0);

		[Register ("getCalls", "()[Lorg/meltedex/api/SipCallSession;", "GetGetCallsHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		global::Org.Meltedex.Api.SipCallSession[] GetCalls ();

		[Register ("getLocalWndId", "(I)I", "GetGetLocalWndId_IHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		int GetLocalWndId (int p0);

		[Register ("getPresence", "(J)I", "GetGetPresence_JHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		int GetPresence (long p0);

		[Register ("getPresenceStatus", "(J)Ljava/lang/String;", "GetGetPresenceStatus_JHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		string GetPresenceStatus (long p0);

		[Register ("getSipProfileState", "(J)Lorg/meltedex/api/SipProfileState;", "GetGetSipProfileState_JHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		global::Org.Meltedex.Api.SipProfileState GetSipProfileState (long p0);

		[Register ("hangup", "(II)I", "GetHangup_IIHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		int Hangup (int p0, int p1);

		[Register ("hold", "(I)I", "GetHold_IHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		int Hold (int p0);

		[Register ("ignoreNextOutgoingCallFor", "(Ljava/lang/String;)V", "GetIgnoreNextOutgoingCallFor_Ljava_lang_String_Handler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void IgnoreNextOutgoingCallFor (string p0);

		[Register ("initialize", "()V", "GetInitializeHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void Initialize ();

		[Register ("isRecording", "(I)Z", "GetIsRecording_IHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		bool IsRecording (int p0);

		[Register ("joinAllCallsToConf", "()V", "GetJoinAllCallsToConfHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void JoinAllCallsToConf ();

		[Register ("makeCall", "(Ljava/lang/String;J)I", "GetMakeCall_Ljava_lang_String_JHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		int MakeCall (string p0, long p1);

		[Register ("makeCallWithOptions", "(Ljava/lang/String;JLandroid/os/Bundle;)I", "GetMakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_Handler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		int MakeCallWithOptions (string p0, long p1, global::Android.OS.Bundle p2);

		[Register ("playWaveFile", "(Ljava/lang/String;II)V", "GetPlayWaveFile_Ljava_lang_String_IIHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void PlayWaveFile (string p0, int p1, int p2);

		[Register ("reAddAllAccounts", "()V", "GetReAddAllAccountsHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void ReAddAllAccounts ();

		[Register ("readCallMediaQuality", "(IZ)Lorg/meltedex/api/RalvotraPhoneMediaQuality;", "GetReadCallMediaQuality_IZHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		global::Org.Meltedex.Api.RalvotraPhoneMediaQuality ReadCallMediaQuality (int p0, bool p1);

		[Register ("refreshVideoDevices", "()V", "GetRefreshVideoDevicesHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void RefreshVideoDevices ();

		[Register ("reinvite", "(IZ)I", "GetReinvite_IZHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		int Reinvite (int p0, bool p1);

		[Register ("removeAccount", "(J)V", "GetRemoveAccount_JHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void RemoveAccount (long p0);

		[Register ("removeAllAccounts", "()V", "GetRemoveAllAccountsHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void RemoveAllAccounts ();

		[Register ("removeBuddy", "(Ljava/lang/String;)V", "GetRemoveBuddy_Ljava_lang_String_Handler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void RemoveBuddy (string p0);

		[Register ("removeMessenger", "(Landroid/content/Intent;)V", "GetRemoveMessenger_Landroid_content_Intent_Handler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void RemoveMessenger (global::Android.Content.Intent p0);

		[Register ("restartSipStack", "()V", "GetRestartSipStackHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void RestartSipStack ();

		[Register ("rotateCapturer", "(II)V", "GetRotateCapturer_IIHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void RotateCapturer (int p0, int p1);

		[Register ("rotateVideo", "(IZI)V", "GetRotateVideo_IZIHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void RotateVideo (int p0, bool p1, int p2);

		[Register ("sendDtmf", "(II)I", "GetSendDtmf_IIHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		int SendDtmf (int p0, int p1);

		[Register ("sendEventMessage", "(ILandroid/os/Bundle;)V", "GetSendEventMessage_ILandroid_os_Bundle_Handler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void SendEventMessage (int p0, global::Android.OS.Bundle p1);

		[Register ("sendMessage", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetSendMessage_Ljava_lang_String_Ljava_lang_String_JHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void SendMessage (string p0, string p1, long p2);

		[Register ("sendNotify", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V", "GetSendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void SendNotify (string p0, string p1, long p2, string p3);

		[Register ("setAccountRegistration", "(JI)V", "GetSetAccountRegistration_JIHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void SetAccountRegistration (long p0, int p1);

		[Register ("setBluetoothOn", "(Z)V", "GetSetBluetoothOn_ZHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void SetBluetoothOn (bool p0);

		[Register ("setCurrentCall", "(I)Z", "GetSetCurrentCall_IHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		bool SetCurrentCall (int p0);

		[Register ("setEchoCancellation", "(Z)V", "GetSetEchoCancellation_ZHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void SetEchoCancellation (bool p0);

		[Register ("setMicrophoneMute", "(Z)V", "GetSetMicrophoneMute_ZHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void SetMicrophoneMute (bool p0);

		[Register ("setPresence", "(ILjava/lang/String;J)V", "GetSetPresence_ILjava_lang_String_JHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void SetPresence (int p0, string p1, long p2);

		[Register ("setSendingRtpAudio", "(IZ)V", "GetSetSendingRtpAudio_IZHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void SetSendingRtpAudio (int p0, bool p1);

		[Register ("setSendingRtpVideo", "(IZ)V", "GetSetSendingRtpVideo_IZHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void SetSendingRtpVideo (int p0, bool p1);

		[Register ("setSpeakerphoneOn", "(Z)V", "GetSetSpeakerphoneOn_ZHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void SetSpeakerphoneOn (bool p0);

		[Register ("setVideoMuteOn", "(IZ)V", "GetSetVideoMuteOn_IZHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void SetVideoMuteOn (int p0, bool p1);

		[Register ("showCallInfosDialog", "(I)Ljava/lang/String;", "GetShowCallInfosDialog_IHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		string ShowCallInfosDialog (int p0);

		[Register ("sipStart", "()V", "GetSipStartHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void SipStart ();

		[Register ("sipStop", "()V", "GetSipStopHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void SipStop ();

		[Register ("startForeground", "()V", "GetStartForegroundHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void StartForeground ();

		[Register ("startLoopbackTest", "()I", "GetStartLoopbackTestHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		int StartLoopbackTest ();

		[Register ("startRecording", "(ILjava/lang/String;)V", "GetStartRecording_ILjava_lang_String_Handler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void StartRecording (int p0, string p1);

		[Register ("stopForeground", "()V", "GetStopForegroundHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void StopForeground ();

		[Register ("stopLoopbackTest", "()I", "GetStopLoopbackTestHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		int StopLoopbackTest ();

		[Register ("stopRecording", "(I)V", "GetStopRecording_IHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void StopRecording (int p0);

		[Register ("stopWaveFile", "(I)V", "GetStopWaveFile_IHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void StopWaveFile (int p0);

		[Register ("switchCameraToFront", "(IZ)Z", "GetSwitchCameraToFront_IZHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		bool SwitchCameraToFront (int p0, bool p1);

		[Register ("switchToAutoAnswer", "()V", "GetSwitchToAutoAnswerHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void SwitchToAutoAnswer ();

		[Register ("updateCallOptions", "(ILandroid/os/Bundle;)V", "GetUpdateCallOptions_ILandroid_os_Bundle_Handler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void UpdateCallOptions (int p0, global::Android.OS.Bundle p1);

		[Register ("xfer", "(ILjava/lang/String;)I", "GetXfer_ILjava_lang_String_Handler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		int Xfer (int p0, string p1);

		[Register ("xferReplace", "(III)I", "GetXferReplace_IIIHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		int XferReplace (int p0, int p1, int p2);

		[Register ("zrtpSASRevoke", "(I)V", "GetZrtpSASRevoke_IHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void ZrtpSASRevoke (int p0);

		[Register ("zrtpSASVerified", "(I)V", "GetZrtpSASVerified_IHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void ZrtpSASVerified (int p0);
	}

	[global::Android.Runtime.Register ("org/meltedex/api/ISipService", DoNotGenerateAcw=true)]
	internal partial class ISipServiceInvoker : global::Java.Lang.Object, ISipService {

		static IntPtr java_class_ref = JNIEnv.FindClass ("org/meltedex/api/ISipService");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISipServiceInvoker); }
		}

		IntPtr class_ref;

		public static ISipService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISipService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'org.meltedex.api.ISipService'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISipServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getActiveCallIdInProgress;
#pragma warning disable 0169
		static Delegate GetGetActiveCallIdInProgressHandler ()
		{
			if (cb_getActiveCallIdInProgress == null)
				cb_getActiveCallIdInProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetActiveCallIdInProgress);
			return cb_getActiveCallIdInProgress;
		}

		static int n_GetActiveCallIdInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActiveCallIdInProgress;
		}
#pragma warning restore 0169

		IntPtr id_getActiveCallIdInProgress;
		public unsafe int ActiveCallIdInProgress {
			get {
				if (id_getActiveCallIdInProgress == IntPtr.Zero)
					id_getActiveCallIdInProgress = JNIEnv.GetMethodID (class_ref, "getActiveCallIdInProgress", "()I");
				var __ret = JNIEnv.CallIntMethod (base.Handle, id_getActiveCallIdInProgress);
				return __ret;
			}
		}

		static Delegate cb_getCurrentMediaState;
#pragma warning disable 0169
		static Delegate GetGetCurrentMediaStateHandler ()
		{
			if (cb_getCurrentMediaState == null)
				cb_getCurrentMediaState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentMediaState);
			return cb_getCurrentMediaState;
		}

		static IntPtr n_GetCurrentMediaState (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentMediaState);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentMediaState;
		public unsafe global::Org.Meltedex.Api.MediaState CurrentMediaState {
			get {
				if (id_getCurrentMediaState == IntPtr.Zero)
					id_getCurrentMediaState = JNIEnv.GetMethodID (class_ref, "getCurrentMediaState", "()Lorg/meltedex/api/MediaState;");
				var __ret = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.MediaState> (JNIEnv.CallObjectMethod (base.Handle, id_getCurrentMediaState), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_isCreated;
#pragma warning disable 0169
		static Delegate GetIsCreatedHandler ()
		{
			if (cb_isCreated == null)
				cb_isCreated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCreated);
			return cb_isCreated;
		}

		static bool n_IsCreated (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCreated;
		}
#pragma warning restore 0169

		IntPtr id_isCreated;
		public unsafe bool IsCreated {
			get {
				if (id_isCreated == IntPtr.Zero)
					id_isCreated = JNIEnv.GetMethodID (class_ref, "isCreated", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (base.Handle, id_isCreated);
				return __ret;
			}
		}

		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVersion);
			return cb_getVersion;
		}

		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Version;
		}
#pragma warning restore 0169

		IntPtr id_getVersion;
		public unsafe int Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()I");
				var __ret = JNIEnv.CallIntMethod (base.Handle, id_getVersion);
				return __ret;
			}
		}

		static Delegate cb_addAccount_Lorg_meltedex_api_SipProfile_;
#pragma warning disable 0169
		static Delegate GetAddAccount_Lorg_meltedex_api_SipProfile_Handler ()
		{
			if (cb_addAccount_Lorg_meltedex_api_SipProfile_ == null)
				cb_addAccount_Lorg_meltedex_api_SipProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddAccount_Lorg_meltedex_api_SipProfile_);
			return cb_addAccount_Lorg_meltedex_api_SipProfile_;
		}

		static int n_AddAccount_Lorg_meltedex_api_SipProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Api.SipProfile p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.AddAccount (p0);
		}
#pragma warning restore 0169

		IntPtr id_addAccount_Lorg_meltedex_api_SipProfile_;
		public unsafe int AddAccount (global::Org.Meltedex.Api.SipProfile p0)
		{
			if (id_addAccount_Lorg_meltedex_api_SipProfile_ == IntPtr.Zero)
				id_addAccount_Lorg_meltedex_api_SipProfile_ = JNIEnv.GetMethodID (class_ref, "addAccount", "(Lorg/meltedex/api/SipProfile;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallIntMethod (base.Handle, id_addAccount_Lorg_meltedex_api_SipProfile_, __args);
			return __ret;
		}

		static Delegate cb_addAllAccounts;
#pragma warning disable 0169
		static Delegate GetAddAllAccountsHandler ()
		{
			if (cb_addAllAccounts == null)
				cb_addAllAccounts = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddAllAccounts);
			return cb_addAllAccounts;
		}

		static void n_AddAllAccounts (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddAllAccounts ();
		}
#pragma warning restore 0169

		IntPtr id_addAllAccounts;
		public unsafe void AddAllAccounts ()
		{
			if (id_addAllAccounts == IntPtr.Zero)
				id_addAllAccounts = JNIEnv.GetMethodID (class_ref, "addAllAccounts", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_addAllAccounts);
		}

		static Delegate cb_addBuddy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddBuddy_Ljava_lang_String_Handler ()
		{
			if (cb_addBuddy_Ljava_lang_String_ == null)
				cb_addBuddy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddBuddy_Ljava_lang_String_);
			return cb_addBuddy_Ljava_lang_String_;
		}

		static void n_AddBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddBuddy (p0);
		}
#pragma warning restore 0169

		IntPtr id_addBuddy_Ljava_lang_String_;
		public unsafe void AddBuddy (string p0)
		{
			if (id_addBuddy_Ljava_lang_String_ == IntPtr.Zero)
				id_addBuddy_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addBuddy", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (base.Handle, id_addBuddy_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_addMessenger_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetAddMessenger_Landroid_content_Intent_Handler ()
		{
			if (cb_addMessenger_Landroid_content_Intent_ == null)
				cb_addMessenger_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMessenger_Landroid_content_Intent_);
			return cb_addMessenger_Landroid_content_Intent_;
		}

		static void n_AddMessenger_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddMessenger (p0);
		}
#pragma warning restore 0169

		IntPtr id_addMessenger_Landroid_content_Intent_;
		public unsafe void AddMessenger (global::Android.Content.Intent p0)
		{
			if (id_addMessenger_Landroid_content_Intent_ == IntPtr.Zero)
				id_addMessenger_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "addMessenger", "(Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_addMessenger_Landroid_content_Intent_, __args);
		}

		static Delegate cb_adjustVolume_Lorg_meltedex_api_SipCallSession_II;
#pragma warning disable 0169
		static Delegate GetAdjustVolume_Lorg_meltedex_api_SipCallSession_IIHandler ()
		{
			if (cb_adjustVolume_Lorg_meltedex_api_SipCallSession_II == null)
				cb_adjustVolume_Lorg_meltedex_api_SipCallSession_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_AdjustVolume_Lorg_meltedex_api_SipCallSession_II);
			return cb_adjustVolume_Lorg_meltedex_api_SipCallSession_II;
		}

		static void n_AdjustVolume_Lorg_meltedex_api_SipCallSession_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Api.SipCallSession p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipCallSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdjustVolume (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_adjustVolume_Lorg_meltedex_api_SipCallSession_II;
		public unsafe void AdjustVolume (global::Org.Meltedex.Api.SipCallSession p0, int p1, int p2)
		{
			if (id_adjustVolume_Lorg_meltedex_api_SipCallSession_II == IntPtr.Zero)
				id_adjustVolume_Lorg_meltedex_api_SipCallSession_II = JNIEnv.GetMethodID (class_ref, "adjustVolume", "(Lorg/meltedex/api/SipCallSession;II)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (base.Handle, id_adjustVolume_Lorg_meltedex_api_SipCallSession_II, __args);
		}

		static Delegate cb_answer_IIZ;
#pragma warning disable 0169
		static Delegate GetAnswer_IIZHandler ()
		{
			if (cb_answer_IIZ == null)
				cb_answer_IIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool, int>) n_Answer_IIZ);
			return cb_answer_IIZ;
		}

		static int n_Answer_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Answer (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_answer_IIZ;
		public unsafe int Answer (int p0, int p1, bool p2)
		{
			if (id_answer_IIZ == IntPtr.Zero)
				id_answer_IIZ = JNIEnv.GetMethodID (class_ref, "answer", "(IIZ)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __ret = JNIEnv.CallIntMethod (base.Handle, id_answer_IIZ, __args);
			return __ret;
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
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static Delegate cb_askThreadedRestart;
#pragma warning disable 0169
		static Delegate GetAskThreadedRestartHandler ()
		{
			if (cb_askThreadedRestart == null)
				cb_askThreadedRestart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AskThreadedRestart);
			return cb_askThreadedRestart;
		}

		static void n_AskThreadedRestart (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AskThreadedRestart ();
		}
#pragma warning restore 0169

		IntPtr id_askThreadedRestart;
		public unsafe void AskThreadedRestart ()
		{
			if (id_askThreadedRestart == IntPtr.Zero)
				id_askThreadedRestart = JNIEnv.GetMethodID (class_ref, "askThreadedRestart", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_askThreadedRestart);
		}

		static Delegate cb_callUpdate_IZZ;
#pragma warning disable 0169
		static Delegate GetCallUpdate_IZZHandler ()
		{
			if (cb_callUpdate_IZZ == null)
				cb_callUpdate_IZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, bool, int>) n_CallUpdate_IZZ);
			return cb_callUpdate_IZZ;
		}

		static int n_CallUpdate_IZZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, bool p2)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CallUpdate (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_callUpdate_IZZ;
		public unsafe int CallUpdate (int p0, bool p1, bool p2)
		{
			if (id_callUpdate_IZZ == IntPtr.Zero)
				id_callUpdate_IZZ = JNIEnv.GetMethodID (class_ref, "callUpdate", "(IZZ)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __ret = JNIEnv.CallIntMethod (base.Handle, id_callUpdate_IZZ, __args);
			return __ret;
		}

		static Delegate cb_canRecord_I;
#pragma warning disable 0169
		static Delegate GetCanRecord_IHandler ()
		{
			if (cb_canRecord_I == null)
				cb_canRecord_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_CanRecord_I);
			return cb_canRecord_I;
		}

		static bool n_CanRecord_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanRecord (p0);
		}
#pragma warning restore 0169

		IntPtr id_canRecord_I;
		public unsafe bool CanRecord (int p0)
		{
			if (id_canRecord_I == IntPtr.Zero)
				id_canRecord_I = JNIEnv.GetMethodID (class_ref, "canRecord", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallBooleanMethod (base.Handle, id_canRecord_I, __args);
			return __ret;
		}

		static Delegate cb_confAdjustRxLevel_IF;
#pragma warning disable 0169
		static Delegate GetConfAdjustRxLevel_IFHandler ()
		{
			if (cb_confAdjustRxLevel_IF == null)
				cb_confAdjustRxLevel_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_ConfAdjustRxLevel_IF);
			return cb_confAdjustRxLevel_IF;
		}

		static void n_ConfAdjustRxLevel_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConfAdjustRxLevel (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_confAdjustRxLevel_IF;
		public unsafe void ConfAdjustRxLevel (int p0, float p1)
		{
			if (id_confAdjustRxLevel_IF == IntPtr.Zero)
				id_confAdjustRxLevel_IF = JNIEnv.GetMethodID (class_ref, "confAdjustRxLevel", "(IF)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (base.Handle, id_confAdjustRxLevel_IF, __args);
		}

		static Delegate cb_confAdjustTxLevel_IF;
#pragma warning disable 0169
		static Delegate GetConfAdjustTxLevel_IFHandler ()
		{
			if (cb_confAdjustTxLevel_IF == null)
				cb_confAdjustTxLevel_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_ConfAdjustTxLevel_IF);
			return cb_confAdjustTxLevel_IF;
		}

		static void n_ConfAdjustTxLevel_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConfAdjustTxLevel (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_confAdjustTxLevel_IF;
		public unsafe void ConfAdjustTxLevel (int p0, float p1)
		{
			if (id_confAdjustTxLevel_IF == IntPtr.Zero)
				id_confAdjustTxLevel_IF = JNIEnv.GetMethodID (class_ref, "confAdjustTxLevel", "(IF)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (base.Handle, id_confAdjustTxLevel_IF, __args);
		}

		static Delegate cb_confGetRxLevel_I;
#pragma warning disable 0169
		static Delegate GetConfGetRxLevel_IHandler ()
		{
			if (cb_confGetRxLevel_I == null)
				cb_confGetRxLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float>) n_ConfGetRxLevel_I);
			return cb_confGetRxLevel_I;
		}

		static float n_ConfGetRxLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConfGetRxLevel (p0);
		}
#pragma warning restore 0169

		IntPtr id_confGetRxLevel_I;
		public unsafe float ConfGetRxLevel (int p0)
		{
			if (id_confGetRxLevel_I == IntPtr.Zero)
				id_confGetRxLevel_I = JNIEnv.GetMethodID (class_ref, "confGetRxLevel", "(I)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallFloatMethod (base.Handle, id_confGetRxLevel_I, __args);
			return __ret;
		}

		static Delegate cb_confGetRxTxLevel_I;
#pragma warning disable 0169
		static Delegate GetConfGetRxTxLevel_IHandler ()
		{
			if (cb_confGetRxTxLevel_I == null)
				cb_confGetRxTxLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_ConfGetRxTxLevel_I);
			return cb_confGetRxTxLevel_I;
		}

		static long n_ConfGetRxTxLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConfGetRxTxLevel (p0);
		}
#pragma warning restore 0169

		IntPtr id_confGetRxTxLevel_I;
		public unsafe long ConfGetRxTxLevel (int p0)
		{
			if (id_confGetRxTxLevel_I == IntPtr.Zero)
				id_confGetRxTxLevel_I = JNIEnv.GetMethodID (class_ref, "confGetRxTxLevel", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallLongMethod (base.Handle, id_confGetRxTxLevel_I, __args);
			return __ret;
		}

		static Delegate cb_confGetTxLevel_I;
#pragma warning disable 0169
		static Delegate GetConfGetTxLevel_IHandler ()
		{
			if (cb_confGetTxLevel_I == null)
				cb_confGetTxLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float>) n_ConfGetTxLevel_I);
			return cb_confGetTxLevel_I;
		}

		static float n_ConfGetTxLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConfGetTxLevel (p0);
		}
#pragma warning restore 0169

		IntPtr id_confGetTxLevel_I;
		public unsafe float ConfGetTxLevel (int p0)
		{
			if (id_confGetTxLevel_I == IntPtr.Zero)
				id_confGetTxLevel_I = JNIEnv.GetMethodID (class_ref, "confGetTxLevel", "(I)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallFloatMethod (base.Handle, id_confGetTxLevel_I, __args);
			return __ret;
		}

		static Delegate cb_createTransports;
#pragma warning disable 0169
		static Delegate GetCreateTransportsHandler ()
		{
			if (cb_createTransports == null)
				cb_createTransports = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CreateTransports);
			return cb_createTransports;
		}

		static void n_CreateTransports (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreateTransports ();
		}
#pragma warning restore 0169

		IntPtr id_createTransports;
		public unsafe void CreateTransports ()
		{
			if (id_createTransports == IntPtr.Zero)
				id_createTransports = JNIEnv.GetMethodID (class_ref, "createTransports", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_createTransports);
		}

		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		IntPtr id_destroy;
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_destroy);
		}

		static Delegate cb_forceStopService;
#pragma warning disable 0169
		static Delegate GetForceStopServiceHandler ()
		{
			if (cb_forceStopService == null)
				cb_forceStopService = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ForceStopService);
			return cb_forceStopService;
		}

		static void n_ForceStopService (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ForceStopService ();
		}
#pragma warning restore 0169

		IntPtr id_forceStopService;
		public unsafe void ForceStopService ()
		{
			if (id_forceStopService == IntPtr.Zero)
				id_forceStopService = JNIEnv.GetMethodID (class_ref, "forceStopService", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_forceStopService);
		}

		static Delegate cb_getCallInfo_I;
#pragma warning disable 0169
		static Delegate GetGetCallInfo_IHandler ()
		{
			if (cb_getCallInfo_I == null)
				cb_getCallInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetCallInfo_I);
			return cb_getCallInfo_I;
		}

		static IntPtr n_GetCallInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCallInfo (p0));
		}
#pragma warning restore 0169

		IntPtr id_getCallInfo_I;
		public unsafe global::Org.Meltedex.Api.SipCallSession GetCallInfo (int p0)
		{
			if (id_getCallInfo_I == IntPtr.Zero)
				id_getCallInfo_I = JNIEnv.GetMethodID (class_ref, "getCallInfo", "(I)Lorg/meltedex/api/SipCallSession;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipCallSession> (JNIEnv.CallObjectMethod (base.Handle, id_getCallInfo_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getCalls;
#pragma warning disable 0169
		static Delegate GetGetCallsHandler ()
		{
			if (cb_getCalls == null)
				cb_getCalls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCalls);
			return cb_getCalls;
		}

		static IntPtr n_GetCalls (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetCalls ());
		}
#pragma warning restore 0169

		IntPtr id_getCalls;
		public unsafe global::Org.Meltedex.Api.SipCallSession[] GetCalls ()
		{
			if (id_getCalls == IntPtr.Zero)
				id_getCalls = JNIEnv.GetMethodID (class_ref, "getCalls", "()[Lorg/meltedex/api/SipCallSession;");
			var __ret = (global::Org.Meltedex.Api.SipCallSession[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (base.Handle, id_getCalls), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Api.SipCallSession));
			return __ret;
		}

		static Delegate cb_getLocalWndId_I;
#pragma warning disable 0169
		static Delegate GetGetLocalWndId_IHandler ()
		{
			if (cb_getLocalWndId_I == null)
				cb_getLocalWndId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetLocalWndId_I);
			return cb_getLocalWndId_I;
		}

		static int n_GetLocalWndId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLocalWndId (p0);
		}
#pragma warning restore 0169

		IntPtr id_getLocalWndId_I;
		public unsafe int GetLocalWndId (int p0)
		{
			if (id_getLocalWndId_I == IntPtr.Zero)
				id_getLocalWndId_I = JNIEnv.GetMethodID (class_ref, "getLocalWndId", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallIntMethod (base.Handle, id_getLocalWndId_I, __args);
			return __ret;
		}

		static Delegate cb_getPresence_J;
#pragma warning disable 0169
		static Delegate GetGetPresence_JHandler ()
		{
			if (cb_getPresence_J == null)
				cb_getPresence_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_GetPresence_J);
			return cb_getPresence_J;
		}

		static int n_GetPresence_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetPresence (p0);
		}
#pragma warning restore 0169

		IntPtr id_getPresence_J;
		public unsafe int GetPresence (long p0)
		{
			if (id_getPresence_J == IntPtr.Zero)
				id_getPresence_J = JNIEnv.GetMethodID (class_ref, "getPresence", "(J)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallIntMethod (base.Handle, id_getPresence_J, __args);
			return __ret;
		}

		static Delegate cb_getPresenceStatus_J;
#pragma warning disable 0169
		static Delegate GetGetPresenceStatus_JHandler ()
		{
			if (cb_getPresenceStatus_J == null)
				cb_getPresenceStatus_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetPresenceStatus_J);
			return cb_getPresenceStatus_J;
		}

		static IntPtr n_GetPresenceStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetPresenceStatus (p0));
		}
#pragma warning restore 0169

		IntPtr id_getPresenceStatus_J;
		public unsafe string GetPresenceStatus (long p0)
		{
			if (id_getPresenceStatus_J == IntPtr.Zero)
				id_getPresenceStatus_J = JNIEnv.GetMethodID (class_ref, "getPresenceStatus", "(J)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getPresenceStatus_J, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getSipProfileState_J;
#pragma warning disable 0169
		static Delegate GetGetSipProfileState_JHandler ()
		{
			if (cb_getSipProfileState_J == null)
				cb_getSipProfileState_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetSipProfileState_J);
			return cb_getSipProfileState_J;
		}

		static IntPtr n_GetSipProfileState_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSipProfileState (p0));
		}
#pragma warning restore 0169

		IntPtr id_getSipProfileState_J;
		public unsafe global::Org.Meltedex.Api.SipProfileState GetSipProfileState (long p0)
		{
			if (id_getSipProfileState_J == IntPtr.Zero)
				id_getSipProfileState_J = JNIEnv.GetMethodID (class_ref, "getSipProfileState", "(J)Lorg/meltedex/api/SipProfileState;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfileState> (JNIEnv.CallObjectMethod (base.Handle, id_getSipProfileState_J, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_hangup_II;
#pragma warning disable 0169
		static Delegate GetHangup_IIHandler ()
		{
			if (cb_hangup_II == null)
				cb_hangup_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_Hangup_II);
			return cb_hangup_II;
		}

		static int n_Hangup_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Hangup (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_hangup_II;
		public unsafe int Hangup (int p0, int p1)
		{
			if (id_hangup_II == IntPtr.Zero)
				id_hangup_II = JNIEnv.GetMethodID (class_ref, "hangup", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallIntMethod (base.Handle, id_hangup_II, __args);
			return __ret;
		}

		static Delegate cb_hold_I;
#pragma warning disable 0169
		static Delegate GetHold_IHandler ()
		{
			if (cb_hold_I == null)
				cb_hold_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Hold_I);
			return cb_hold_I;
		}

		static int n_Hold_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Hold (p0);
		}
#pragma warning restore 0169

		IntPtr id_hold_I;
		public unsafe int Hold (int p0)
		{
			if (id_hold_I == IntPtr.Zero)
				id_hold_I = JNIEnv.GetMethodID (class_ref, "hold", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallIntMethod (base.Handle, id_hold_I, __args);
			return __ret;
		}

		static Delegate cb_ignoreNextOutgoingCallFor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIgnoreNextOutgoingCallFor_Ljava_lang_String_Handler ()
		{
			if (cb_ignoreNextOutgoingCallFor_Ljava_lang_String_ == null)
				cb_ignoreNextOutgoingCallFor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_IgnoreNextOutgoingCallFor_Ljava_lang_String_);
			return cb_ignoreNextOutgoingCallFor_Ljava_lang_String_;
		}

		static void n_IgnoreNextOutgoingCallFor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IgnoreNextOutgoingCallFor (p0);
		}
#pragma warning restore 0169

		IntPtr id_ignoreNextOutgoingCallFor_Ljava_lang_String_;
		public unsafe void IgnoreNextOutgoingCallFor (string p0)
		{
			if (id_ignoreNextOutgoingCallFor_Ljava_lang_String_ == IntPtr.Zero)
				id_ignoreNextOutgoingCallFor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ignoreNextOutgoingCallFor", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (base.Handle, id_ignoreNextOutgoingCallFor_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Initialize);
			return cb_initialize;
		}

		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Initialize ();
		}
#pragma warning restore 0169

		IntPtr id_initialize;
		public unsafe void Initialize ()
		{
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_initialize);
		}

		static Delegate cb_isRecording_I;
#pragma warning disable 0169
		static Delegate GetIsRecording_IHandler ()
		{
			if (cb_isRecording_I == null)
				cb_isRecording_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsRecording_I);
			return cb_isRecording_I;
		}

		static bool n_IsRecording_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRecording (p0);
		}
#pragma warning restore 0169

		IntPtr id_isRecording_I;
		public unsafe bool IsRecording (int p0)
		{
			if (id_isRecording_I == IntPtr.Zero)
				id_isRecording_I = JNIEnv.GetMethodID (class_ref, "isRecording", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallBooleanMethod (base.Handle, id_isRecording_I, __args);
			return __ret;
		}

		static Delegate cb_joinAllCallsToConf;
#pragma warning disable 0169
		static Delegate GetJoinAllCallsToConfHandler ()
		{
			if (cb_joinAllCallsToConf == null)
				cb_joinAllCallsToConf = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_JoinAllCallsToConf);
			return cb_joinAllCallsToConf;
		}

		static void n_JoinAllCallsToConf (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JoinAllCallsToConf ();
		}
#pragma warning restore 0169

		IntPtr id_joinAllCallsToConf;
		public unsafe void JoinAllCallsToConf ()
		{
			if (id_joinAllCallsToConf == IntPtr.Zero)
				id_joinAllCallsToConf = JNIEnv.GetMethodID (class_ref, "joinAllCallsToConf", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_joinAllCallsToConf);
		}

		static Delegate cb_makeCall_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetMakeCall_Ljava_lang_String_JHandler ()
		{
			if (cb_makeCall_Ljava_lang_String_J == null)
				cb_makeCall_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, int>) n_MakeCall_Ljava_lang_String_J);
			return cb_makeCall_Ljava_lang_String_J;
		}

		static int n_MakeCall_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.MakeCall (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_makeCall_Ljava_lang_String_J;
		public unsafe int MakeCall (string p0, long p1)
		{
			if (id_makeCall_Ljava_lang_String_J == IntPtr.Zero)
				id_makeCall_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "makeCall", "(Ljava/lang/String;J)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallIntMethod (base.Handle, id_makeCall_Ljava_lang_String_J, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_makeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetMakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_Handler ()
		{
			if (cb_makeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_ == null)
				cb_makeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr, int>) n_MakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_);
			return cb_makeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_;
		}

		static int n_MakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.MakeCallWithOptions (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_makeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_;
		public unsafe int MakeCallWithOptions (string p0, long p1, global::Android.OS.Bundle p2)
		{
			if (id_makeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_ == IntPtr.Zero)
				id_makeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "makeCallWithOptions", "(Ljava/lang/String;JLandroid/os/Bundle;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __ret = JNIEnv.CallIntMethod (base.Handle, id_makeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_playWaveFile_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetPlayWaveFile_Ljava_lang_String_IIHandler ()
		{
			if (cb_playWaveFile_Ljava_lang_String_II == null)
				cb_playWaveFile_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_PlayWaveFile_Ljava_lang_String_II);
			return cb_playWaveFile_Ljava_lang_String_II;
		}

		static void n_PlayWaveFile_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PlayWaveFile (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_playWaveFile_Ljava_lang_String_II;
		public unsafe void PlayWaveFile (string p0, int p1, int p2)
		{
			if (id_playWaveFile_Ljava_lang_String_II == IntPtr.Zero)
				id_playWaveFile_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "playWaveFile", "(Ljava/lang/String;II)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (base.Handle, id_playWaveFile_Ljava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_reAddAllAccounts;
#pragma warning disable 0169
		static Delegate GetReAddAllAccountsHandler ()
		{
			if (cb_reAddAllAccounts == null)
				cb_reAddAllAccounts = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReAddAllAccounts);
			return cb_reAddAllAccounts;
		}

		static void n_ReAddAllAccounts (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReAddAllAccounts ();
		}
#pragma warning restore 0169

		IntPtr id_reAddAllAccounts;
		public unsafe void ReAddAllAccounts ()
		{
			if (id_reAddAllAccounts == IntPtr.Zero)
				id_reAddAllAccounts = JNIEnv.GetMethodID (class_ref, "reAddAllAccounts", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_reAddAllAccounts);
		}

		static Delegate cb_readCallMediaQuality_IZ;
#pragma warning disable 0169
		static Delegate GetReadCallMediaQuality_IZHandler ()
		{
			if (cb_readCallMediaQuality_IZ == null)
				cb_readCallMediaQuality_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr>) n_ReadCallMediaQuality_IZ);
			return cb_readCallMediaQuality_IZ;
		}

		static IntPtr n_ReadCallMediaQuality_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadCallMediaQuality (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_readCallMediaQuality_IZ;
		public unsafe global::Org.Meltedex.Api.RalvotraPhoneMediaQuality ReadCallMediaQuality (int p0, bool p1)
		{
			if (id_readCallMediaQuality_IZ == IntPtr.Zero)
				id_readCallMediaQuality_IZ = JNIEnv.GetMethodID (class_ref, "readCallMediaQuality", "(IZ)Lorg/meltedex/api/RalvotraPhoneMediaQuality;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.RalvotraPhoneMediaQuality> (JNIEnv.CallObjectMethod (base.Handle, id_readCallMediaQuality_IZ, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_refreshVideoDevices;
#pragma warning disable 0169
		static Delegate GetRefreshVideoDevicesHandler ()
		{
			if (cb_refreshVideoDevices == null)
				cb_refreshVideoDevices = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshVideoDevices);
			return cb_refreshVideoDevices;
		}

		static void n_RefreshVideoDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshVideoDevices ();
		}
#pragma warning restore 0169

		IntPtr id_refreshVideoDevices;
		public unsafe void RefreshVideoDevices ()
		{
			if (id_refreshVideoDevices == IntPtr.Zero)
				id_refreshVideoDevices = JNIEnv.GetMethodID (class_ref, "refreshVideoDevices", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_refreshVideoDevices);
		}

		static Delegate cb_reinvite_IZ;
#pragma warning disable 0169
		static Delegate GetReinvite_IZHandler ()
		{
			if (cb_reinvite_IZ == null)
				cb_reinvite_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, int>) n_Reinvite_IZ);
			return cb_reinvite_IZ;
		}

		static int n_Reinvite_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Reinvite (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_reinvite_IZ;
		public unsafe int Reinvite (int p0, bool p1)
		{
			if (id_reinvite_IZ == IntPtr.Zero)
				id_reinvite_IZ = JNIEnv.GetMethodID (class_ref, "reinvite", "(IZ)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallIntMethod (base.Handle, id_reinvite_IZ, __args);
			return __ret;
		}

		static Delegate cb_removeAccount_J;
#pragma warning disable 0169
		static Delegate GetRemoveAccount_JHandler ()
		{
			if (cb_removeAccount_J == null)
				cb_removeAccount_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_RemoveAccount_J);
			return cb_removeAccount_J;
		}

		static void n_RemoveAccount_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAccount (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeAccount_J;
		public unsafe void RemoveAccount (long p0)
		{
			if (id_removeAccount_J == IntPtr.Zero)
				id_removeAccount_J = JNIEnv.GetMethodID (class_ref, "removeAccount", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_removeAccount_J, __args);
		}

		static Delegate cb_removeAllAccounts;
#pragma warning disable 0169
		static Delegate GetRemoveAllAccountsHandler ()
		{
			if (cb_removeAllAccounts == null)
				cb_removeAllAccounts = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllAccounts);
			return cb_removeAllAccounts;
		}

		static void n_RemoveAllAccounts (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllAccounts ();
		}
#pragma warning restore 0169

		IntPtr id_removeAllAccounts;
		public unsafe void RemoveAllAccounts ()
		{
			if (id_removeAllAccounts == IntPtr.Zero)
				id_removeAllAccounts = JNIEnv.GetMethodID (class_ref, "removeAllAccounts", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_removeAllAccounts);
		}

		static Delegate cb_removeBuddy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveBuddy_Ljava_lang_String_Handler ()
		{
			if (cb_removeBuddy_Ljava_lang_String_ == null)
				cb_removeBuddy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveBuddy_Ljava_lang_String_);
			return cb_removeBuddy_Ljava_lang_String_;
		}

		static void n_RemoveBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveBuddy (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeBuddy_Ljava_lang_String_;
		public unsafe void RemoveBuddy (string p0)
		{
			if (id_removeBuddy_Ljava_lang_String_ == IntPtr.Zero)
				id_removeBuddy_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeBuddy", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (base.Handle, id_removeBuddy_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_removeMessenger_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetRemoveMessenger_Landroid_content_Intent_Handler ()
		{
			if (cb_removeMessenger_Landroid_content_Intent_ == null)
				cb_removeMessenger_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveMessenger_Landroid_content_Intent_);
			return cb_removeMessenger_Landroid_content_Intent_;
		}

		static void n_RemoveMessenger_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveMessenger (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeMessenger_Landroid_content_Intent_;
		public unsafe void RemoveMessenger (global::Android.Content.Intent p0)
		{
			if (id_removeMessenger_Landroid_content_Intent_ == IntPtr.Zero)
				id_removeMessenger_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "removeMessenger", "(Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_removeMessenger_Landroid_content_Intent_, __args);
		}

		static Delegate cb_restartSipStack;
#pragma warning disable 0169
		static Delegate GetRestartSipStackHandler ()
		{
			if (cb_restartSipStack == null)
				cb_restartSipStack = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RestartSipStack);
			return cb_restartSipStack;
		}

		static void n_RestartSipStack (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestartSipStack ();
		}
#pragma warning restore 0169

		IntPtr id_restartSipStack;
		public unsafe void RestartSipStack ()
		{
			if (id_restartSipStack == IntPtr.Zero)
				id_restartSipStack = JNIEnv.GetMethodID (class_ref, "restartSipStack", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_restartSipStack);
		}

		static Delegate cb_rotateCapturer_II;
#pragma warning disable 0169
		static Delegate GetRotateCapturer_IIHandler ()
		{
			if (cb_rotateCapturer_II == null)
				cb_rotateCapturer_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RotateCapturer_II);
			return cb_rotateCapturer_II;
		}

		static void n_RotateCapturer_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateCapturer (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_rotateCapturer_II;
		public unsafe void RotateCapturer (int p0, int p1)
		{
			if (id_rotateCapturer_II == IntPtr.Zero)
				id_rotateCapturer_II = JNIEnv.GetMethodID (class_ref, "rotateCapturer", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (base.Handle, id_rotateCapturer_II, __args);
		}

		static Delegate cb_rotateVideo_IZI;
#pragma warning disable 0169
		static Delegate GetRotateVideo_IZIHandler ()
		{
			if (cb_rotateVideo_IZI == null)
				cb_rotateVideo_IZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool, int>) n_RotateVideo_IZI);
			return cb_rotateVideo_IZI;
		}

		static void n_RotateVideo_IZI (IntPtr jnienv, IntPtr native__this, int p0, bool p1, int p2)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateVideo (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_rotateVideo_IZI;
		public unsafe void RotateVideo (int p0, bool p1, int p2)
		{
			if (id_rotateVideo_IZI == IntPtr.Zero)
				id_rotateVideo_IZI = JNIEnv.GetMethodID (class_ref, "rotateVideo", "(IZI)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (base.Handle, id_rotateVideo_IZI, __args);
		}

		static Delegate cb_sendDtmf_II;
#pragma warning disable 0169
		static Delegate GetSendDtmf_IIHandler ()
		{
			if (cb_sendDtmf_II == null)
				cb_sendDtmf_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SendDtmf_II);
			return cb_sendDtmf_II;
		}

		static int n_SendDtmf_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendDtmf (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_sendDtmf_II;
		public unsafe int SendDtmf (int p0, int p1)
		{
			if (id_sendDtmf_II == IntPtr.Zero)
				id_sendDtmf_II = JNIEnv.GetMethodID (class_ref, "sendDtmf", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallIntMethod (base.Handle, id_sendDtmf_II, __args);
			return __ret;
		}

		static Delegate cb_sendEventMessage_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSendEventMessage_ILandroid_os_Bundle_Handler ()
		{
			if (cb_sendEventMessage_ILandroid_os_Bundle_ == null)
				cb_sendEventMessage_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SendEventMessage_ILandroid_os_Bundle_);
			return cb_sendEventMessage_ILandroid_os_Bundle_;
		}

		static void n_SendEventMessage_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendEventMessage (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_sendEventMessage_ILandroid_os_Bundle_;
		public unsafe void SendEventMessage (int p0, global::Android.OS.Bundle p1)
		{
			if (id_sendEventMessage_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_sendEventMessage_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "sendEventMessage", "(ILandroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (base.Handle, id_sendEventMessage_ILandroid_os_Bundle_, __args);
		}

		static Delegate cb_sendMessage_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetSendMessage_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_sendMessage_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_sendMessage_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_SendMessage_Ljava_lang_String_Ljava_lang_String_J);
			return cb_sendMessage_Ljava_lang_String_Ljava_lang_String_J;
		}

		static void n_SendMessage_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendMessage (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_sendMessage_Ljava_lang_String_Ljava_lang_String_J;
		public unsafe void SendMessage (string p0, string p1, long p2)
		{
			if (id_sendMessage_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
				id_sendMessage_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "sendMessage", "(Ljava/lang/String;Ljava/lang/String;J)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (base.Handle, id_sendMessage_Ljava_lang_String_Ljava_lang_String_J, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler ()
		{
			if (cb_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ == null)
				cb_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_SendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_);
			return cb_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_;
		}

		static void n_SendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SendNotify (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_;
		public unsafe void SendNotify (string p0, string p1, long p2, string p3)
		{
			if (id_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ == IntPtr.Zero)
				id_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendNotify", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (base.Handle, id_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		static Delegate cb_setAccountRegistration_JI;
#pragma warning disable 0169
		static Delegate GetSetAccountRegistration_JIHandler ()
		{
			if (cb_setAccountRegistration_JI == null)
				cb_setAccountRegistration_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_SetAccountRegistration_JI);
			return cb_setAccountRegistration_JI;
		}

		static void n_SetAccountRegistration_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAccountRegistration (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setAccountRegistration_JI;
		public unsafe void SetAccountRegistration (long p0, int p1)
		{
			if (id_setAccountRegistration_JI == IntPtr.Zero)
				id_setAccountRegistration_JI = JNIEnv.GetMethodID (class_ref, "setAccountRegistration", "(JI)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (base.Handle, id_setAccountRegistration_JI, __args);
		}

		static Delegate cb_setBluetoothOn_Z;
#pragma warning disable 0169
		static Delegate GetSetBluetoothOn_ZHandler ()
		{
			if (cb_setBluetoothOn_Z == null)
				cb_setBluetoothOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBluetoothOn_Z);
			return cb_setBluetoothOn_Z;
		}

		static void n_SetBluetoothOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBluetoothOn (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBluetoothOn_Z;
		public unsafe void SetBluetoothOn (bool p0)
		{
			if (id_setBluetoothOn_Z == IntPtr.Zero)
				id_setBluetoothOn_Z = JNIEnv.GetMethodID (class_ref, "setBluetoothOn", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_setBluetoothOn_Z, __args);
		}

		static Delegate cb_setCurrentCall_I;
#pragma warning disable 0169
		static Delegate GetSetCurrentCall_IHandler ()
		{
			if (cb_setCurrentCall_I == null)
				cb_setCurrentCall_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetCurrentCall_I);
			return cb_setCurrentCall_I;
		}

		static bool n_SetCurrentCall_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCurrentCall (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCurrentCall_I;
		public unsafe bool SetCurrentCall (int p0)
		{
			if (id_setCurrentCall_I == IntPtr.Zero)
				id_setCurrentCall_I = JNIEnv.GetMethodID (class_ref, "setCurrentCall", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallBooleanMethod (base.Handle, id_setCurrentCall_I, __args);
			return __ret;
		}

		static Delegate cb_setEchoCancellation_Z;
#pragma warning disable 0169
		static Delegate GetSetEchoCancellation_ZHandler ()
		{
			if (cb_setEchoCancellation_Z == null)
				cb_setEchoCancellation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEchoCancellation_Z);
			return cb_setEchoCancellation_Z;
		}

		static void n_SetEchoCancellation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEchoCancellation (p0);
		}
#pragma warning restore 0169

		IntPtr id_setEchoCancellation_Z;
		public unsafe void SetEchoCancellation (bool p0)
		{
			if (id_setEchoCancellation_Z == IntPtr.Zero)
				id_setEchoCancellation_Z = JNIEnv.GetMethodID (class_ref, "setEchoCancellation", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_setEchoCancellation_Z, __args);
		}

		static Delegate cb_setMicrophoneMute_Z;
#pragma warning disable 0169
		static Delegate GetSetMicrophoneMute_ZHandler ()
		{
			if (cb_setMicrophoneMute_Z == null)
				cb_setMicrophoneMute_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMicrophoneMute_Z);
			return cb_setMicrophoneMute_Z;
		}

		static void n_SetMicrophoneMute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMicrophoneMute (p0);
		}
#pragma warning restore 0169

		IntPtr id_setMicrophoneMute_Z;
		public unsafe void SetMicrophoneMute (bool p0)
		{
			if (id_setMicrophoneMute_Z == IntPtr.Zero)
				id_setMicrophoneMute_Z = JNIEnv.GetMethodID (class_ref, "setMicrophoneMute", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_setMicrophoneMute_Z, __args);
		}

		static Delegate cb_setPresence_ILjava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetSetPresence_ILjava_lang_String_JHandler ()
		{
			if (cb_setPresence_ILjava_lang_String_J == null)
				cb_setPresence_ILjava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, long>) n_SetPresence_ILjava_lang_String_J);
			return cb_setPresence_ILjava_lang_String_J;
		}

		static void n_SetPresence_ILjava_lang_String_J (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, long p2)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPresence (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setPresence_ILjava_lang_String_J;
		public unsafe void SetPresence (int p0, string p1, long p2)
		{
			if (id_setPresence_ILjava_lang_String_J == IntPtr.Zero)
				id_setPresence_ILjava_lang_String_J = JNIEnv.GetMethodID (class_ref, "setPresence", "(ILjava/lang/String;J)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (base.Handle, id_setPresence_ILjava_lang_String_J, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_setSendingRtpAudio_IZ;
#pragma warning disable 0169
		static Delegate GetSetSendingRtpAudio_IZHandler ()
		{
			if (cb_setSendingRtpAudio_IZ == null)
				cb_setSendingRtpAudio_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetSendingRtpAudio_IZ);
			return cb_setSendingRtpAudio_IZ;
		}

		static void n_SetSendingRtpAudio_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSendingRtpAudio (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setSendingRtpAudio_IZ;
		public unsafe void SetSendingRtpAudio (int p0, bool p1)
		{
			if (id_setSendingRtpAudio_IZ == IntPtr.Zero)
				id_setSendingRtpAudio_IZ = JNIEnv.GetMethodID (class_ref, "setSendingRtpAudio", "(IZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (base.Handle, id_setSendingRtpAudio_IZ, __args);
		}

		static Delegate cb_setSendingRtpVideo_IZ;
#pragma warning disable 0169
		static Delegate GetSetSendingRtpVideo_IZHandler ()
		{
			if (cb_setSendingRtpVideo_IZ == null)
				cb_setSendingRtpVideo_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetSendingRtpVideo_IZ);
			return cb_setSendingRtpVideo_IZ;
		}

		static void n_SetSendingRtpVideo_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSendingRtpVideo (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setSendingRtpVideo_IZ;
		public unsafe void SetSendingRtpVideo (int p0, bool p1)
		{
			if (id_setSendingRtpVideo_IZ == IntPtr.Zero)
				id_setSendingRtpVideo_IZ = JNIEnv.GetMethodID (class_ref, "setSendingRtpVideo", "(IZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (base.Handle, id_setSendingRtpVideo_IZ, __args);
		}

		static Delegate cb_setSpeakerphoneOn_Z;
#pragma warning disable 0169
		static Delegate GetSetSpeakerphoneOn_ZHandler ()
		{
			if (cb_setSpeakerphoneOn_Z == null)
				cb_setSpeakerphoneOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSpeakerphoneOn_Z);
			return cb_setSpeakerphoneOn_Z;
		}

		static void n_SetSpeakerphoneOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSpeakerphoneOn (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSpeakerphoneOn_Z;
		public unsafe void SetSpeakerphoneOn (bool p0)
		{
			if (id_setSpeakerphoneOn_Z == IntPtr.Zero)
				id_setSpeakerphoneOn_Z = JNIEnv.GetMethodID (class_ref, "setSpeakerphoneOn", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_setSpeakerphoneOn_Z, __args);
		}

		static Delegate cb_setVideoMuteOn_IZ;
#pragma warning disable 0169
		static Delegate GetSetVideoMuteOn_IZHandler ()
		{
			if (cb_setVideoMuteOn_IZ == null)
				cb_setVideoMuteOn_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetVideoMuteOn_IZ);
			return cb_setVideoMuteOn_IZ;
		}

		static void n_SetVideoMuteOn_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoMuteOn (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setVideoMuteOn_IZ;
		public unsafe void SetVideoMuteOn (int p0, bool p1)
		{
			if (id_setVideoMuteOn_IZ == IntPtr.Zero)
				id_setVideoMuteOn_IZ = JNIEnv.GetMethodID (class_ref, "setVideoMuteOn", "(IZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (base.Handle, id_setVideoMuteOn_IZ, __args);
		}

		static Delegate cb_showCallInfosDialog_I;
#pragma warning disable 0169
		static Delegate GetShowCallInfosDialog_IHandler ()
		{
			if (cb_showCallInfosDialog_I == null)
				cb_showCallInfosDialog_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ShowCallInfosDialog_I);
			return cb_showCallInfosDialog_I;
		}

		static IntPtr n_ShowCallInfosDialog_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ShowCallInfosDialog (p0));
		}
#pragma warning restore 0169

		IntPtr id_showCallInfosDialog_I;
		public unsafe string ShowCallInfosDialog (int p0)
		{
			if (id_showCallInfosDialog_I == IntPtr.Zero)
				id_showCallInfosDialog_I = JNIEnv.GetMethodID (class_ref, "showCallInfosDialog", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_showCallInfosDialog_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_sipStart;
#pragma warning disable 0169
		static Delegate GetSipStartHandler ()
		{
			if (cb_sipStart == null)
				cb_sipStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SipStart);
			return cb_sipStart;
		}

		static void n_SipStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SipStart ();
		}
#pragma warning restore 0169

		IntPtr id_sipStart;
		public unsafe void SipStart ()
		{
			if (id_sipStart == IntPtr.Zero)
				id_sipStart = JNIEnv.GetMethodID (class_ref, "sipStart", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_sipStart);
		}

		static Delegate cb_sipStop;
#pragma warning disable 0169
		static Delegate GetSipStopHandler ()
		{
			if (cb_sipStop == null)
				cb_sipStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SipStop);
			return cb_sipStop;
		}

		static void n_SipStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SipStop ();
		}
#pragma warning restore 0169

		IntPtr id_sipStop;
		public unsafe void SipStop ()
		{
			if (id_sipStop == IntPtr.Zero)
				id_sipStop = JNIEnv.GetMethodID (class_ref, "sipStop", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_sipStop);
		}

		static Delegate cb_startForeground;
#pragma warning disable 0169
		static Delegate GetStartForegroundHandler ()
		{
			if (cb_startForeground == null)
				cb_startForeground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartForeground);
			return cb_startForeground;
		}

		static void n_StartForeground (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartForeground ();
		}
#pragma warning restore 0169

		IntPtr id_startForeground;
		public unsafe void StartForeground ()
		{
			if (id_startForeground == IntPtr.Zero)
				id_startForeground = JNIEnv.GetMethodID (class_ref, "startForeground", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_startForeground);
		}

		static Delegate cb_startLoopbackTest;
#pragma warning disable 0169
		static Delegate GetStartLoopbackTestHandler ()
		{
			if (cb_startLoopbackTest == null)
				cb_startLoopbackTest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StartLoopbackTest);
			return cb_startLoopbackTest;
		}

		static int n_StartLoopbackTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartLoopbackTest ();
		}
#pragma warning restore 0169

		IntPtr id_startLoopbackTest;
		public unsafe int StartLoopbackTest ()
		{
			if (id_startLoopbackTest == IntPtr.Zero)
				id_startLoopbackTest = JNIEnv.GetMethodID (class_ref, "startLoopbackTest", "()I");
			var __ret = JNIEnv.CallIntMethod (base.Handle, id_startLoopbackTest);
			return __ret;
		}

		static Delegate cb_startRecording_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartRecording_ILjava_lang_String_Handler ()
		{
			if (cb_startRecording_ILjava_lang_String_ == null)
				cb_startRecording_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_StartRecording_ILjava_lang_String_);
			return cb_startRecording_ILjava_lang_String_;
		}

		static void n_StartRecording_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartRecording (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_startRecording_ILjava_lang_String_;
		public unsafe void StartRecording (int p0, string p1)
		{
			if (id_startRecording_ILjava_lang_String_ == IntPtr.Zero)
				id_startRecording_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startRecording", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (base.Handle, id_startRecording_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_stopForeground;
#pragma warning disable 0169
		static Delegate GetStopForegroundHandler ()
		{
			if (cb_stopForeground == null)
				cb_stopForeground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopForeground);
			return cb_stopForeground;
		}

		static void n_StopForeground (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopForeground ();
		}
#pragma warning restore 0169

		IntPtr id_stopForeground;
		public unsafe void StopForeground ()
		{
			if (id_stopForeground == IntPtr.Zero)
				id_stopForeground = JNIEnv.GetMethodID (class_ref, "stopForeground", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_stopForeground);
		}

		static Delegate cb_stopLoopbackTest;
#pragma warning disable 0169
		static Delegate GetStopLoopbackTestHandler ()
		{
			if (cb_stopLoopbackTest == null)
				cb_stopLoopbackTest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopLoopbackTest);
			return cb_stopLoopbackTest;
		}

		static int n_StopLoopbackTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopLoopbackTest ();
		}
#pragma warning restore 0169

		IntPtr id_stopLoopbackTest;
		public unsafe int StopLoopbackTest ()
		{
			if (id_stopLoopbackTest == IntPtr.Zero)
				id_stopLoopbackTest = JNIEnv.GetMethodID (class_ref, "stopLoopbackTest", "()I");
			var __ret = JNIEnv.CallIntMethod (base.Handle, id_stopLoopbackTest);
			return __ret;
		}

		static Delegate cb_stopRecording_I;
#pragma warning disable 0169
		static Delegate GetStopRecording_IHandler ()
		{
			if (cb_stopRecording_I == null)
				cb_stopRecording_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StopRecording_I);
			return cb_stopRecording_I;
		}

		static void n_StopRecording_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopRecording (p0);
		}
#pragma warning restore 0169

		IntPtr id_stopRecording_I;
		public unsafe void StopRecording (int p0)
		{
			if (id_stopRecording_I == IntPtr.Zero)
				id_stopRecording_I = JNIEnv.GetMethodID (class_ref, "stopRecording", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_stopRecording_I, __args);
		}

		static Delegate cb_stopWaveFile_I;
#pragma warning disable 0169
		static Delegate GetStopWaveFile_IHandler ()
		{
			if (cb_stopWaveFile_I == null)
				cb_stopWaveFile_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StopWaveFile_I);
			return cb_stopWaveFile_I;
		}

		static void n_StopWaveFile_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopWaveFile (p0);
		}
#pragma warning restore 0169

		IntPtr id_stopWaveFile_I;
		public unsafe void StopWaveFile (int p0)
		{
			if (id_stopWaveFile_I == IntPtr.Zero)
				id_stopWaveFile_I = JNIEnv.GetMethodID (class_ref, "stopWaveFile", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_stopWaveFile_I, __args);
		}

		static Delegate cb_switchCameraToFront_IZ;
#pragma warning disable 0169
		static Delegate GetSwitchCameraToFront_IZHandler ()
		{
			if (cb_switchCameraToFront_IZ == null)
				cb_switchCameraToFront_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, bool>) n_SwitchCameraToFront_IZ);
			return cb_switchCameraToFront_IZ;
		}

		static bool n_SwitchCameraToFront_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchCameraToFront (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_switchCameraToFront_IZ;
		public unsafe bool SwitchCameraToFront (int p0, bool p1)
		{
			if (id_switchCameraToFront_IZ == IntPtr.Zero)
				id_switchCameraToFront_IZ = JNIEnv.GetMethodID (class_ref, "switchCameraToFront", "(IZ)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallBooleanMethod (base.Handle, id_switchCameraToFront_IZ, __args);
			return __ret;
		}

		static Delegate cb_switchToAutoAnswer;
#pragma warning disable 0169
		static Delegate GetSwitchToAutoAnswerHandler ()
		{
			if (cb_switchToAutoAnswer == null)
				cb_switchToAutoAnswer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwitchToAutoAnswer);
			return cb_switchToAutoAnswer;
		}

		static void n_SwitchToAutoAnswer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchToAutoAnswer ();
		}
#pragma warning restore 0169

		IntPtr id_switchToAutoAnswer;
		public unsafe void SwitchToAutoAnswer ()
		{
			if (id_switchToAutoAnswer == IntPtr.Zero)
				id_switchToAutoAnswer = JNIEnv.GetMethodID (class_ref, "switchToAutoAnswer", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_switchToAutoAnswer);
		}

		static Delegate cb_updateCallOptions_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetUpdateCallOptions_ILandroid_os_Bundle_Handler ()
		{
			if (cb_updateCallOptions_ILandroid_os_Bundle_ == null)
				cb_updateCallOptions_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateCallOptions_ILandroid_os_Bundle_);
			return cb_updateCallOptions_ILandroid_os_Bundle_;
		}

		static void n_UpdateCallOptions_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateCallOptions (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_updateCallOptions_ILandroid_os_Bundle_;
		public unsafe void UpdateCallOptions (int p0, global::Android.OS.Bundle p1)
		{
			if (id_updateCallOptions_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_updateCallOptions_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "updateCallOptions", "(ILandroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (base.Handle, id_updateCallOptions_ILandroid_os_Bundle_, __args);
		}

		static Delegate cb_xfer_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetXfer_ILjava_lang_String_Handler ()
		{
			if (cb_xfer_ILjava_lang_String_ == null)
				cb_xfer_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Xfer_ILjava_lang_String_);
			return cb_xfer_ILjava_lang_String_;
		}

		static int n_Xfer_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Xfer (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_xfer_ILjava_lang_String_;
		public unsafe int Xfer (int p0, string p1)
		{
			if (id_xfer_ILjava_lang_String_ == IntPtr.Zero)
				id_xfer_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "xfer", "(ILjava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallIntMethod (base.Handle, id_xfer_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_xferReplace_III;
#pragma warning disable 0169
		static Delegate GetXferReplace_IIIHandler ()
		{
			if (cb_xferReplace_III == null)
				cb_xferReplace_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_XferReplace_III);
			return cb_xferReplace_III;
		}

		static int n_XferReplace_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.XferReplace (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_xferReplace_III;
		public unsafe int XferReplace (int p0, int p1, int p2)
		{
			if (id_xferReplace_III == IntPtr.Zero)
				id_xferReplace_III = JNIEnv.GetMethodID (class_ref, "xferReplace", "(III)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __ret = JNIEnv.CallIntMethod (base.Handle, id_xferReplace_III, __args);
			return __ret;
		}

		static Delegate cb_zrtpSASRevoke_I;
#pragma warning disable 0169
		static Delegate GetZrtpSASRevoke_IHandler ()
		{
			if (cb_zrtpSASRevoke_I == null)
				cb_zrtpSASRevoke_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ZrtpSASRevoke_I);
			return cb_zrtpSASRevoke_I;
		}

		static void n_ZrtpSASRevoke_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZrtpSASRevoke (p0);
		}
#pragma warning restore 0169

		IntPtr id_zrtpSASRevoke_I;
		public unsafe void ZrtpSASRevoke (int p0)
		{
			if (id_zrtpSASRevoke_I == IntPtr.Zero)
				id_zrtpSASRevoke_I = JNIEnv.GetMethodID (class_ref, "zrtpSASRevoke", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_zrtpSASRevoke_I, __args);
		}

		static Delegate cb_zrtpSASVerified_I;
#pragma warning disable 0169
		static Delegate GetZrtpSASVerified_IHandler ()
		{
			if (cb_zrtpSASVerified_I == null)
				cb_zrtpSASVerified_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ZrtpSASVerified_I);
			return cb_zrtpSASVerified_I;
		}

		static void n_ZrtpSASVerified_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.ISipService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZrtpSASVerified (p0);
		}
#pragma warning restore 0169

		IntPtr id_zrtpSASVerified_I;
		public unsafe void ZrtpSASVerified (int p0)
		{
			if (id_zrtpSASVerified_I == IntPtr.Zero)
				id_zrtpSASVerified_I = JNIEnv.GetMethodID (class_ref, "zrtpSASVerified", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (base.Handle, id_zrtpSASVerified_I, __args);
		}
	}
}
