// Binding of the AIDL interface org.meltedex.api.ISipService of the SIP phone SDK (written as the generator writes it).
using System;
using Android.Runtime;

namespace Org.Meltedex.Api {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService']"
	[Register ("org/meltedex/api/ISipService", "", "Org.Meltedex.Api.ISipServiceInvoker")]
	public partial interface ISipService : global::Android.OS.IInterface {
		/// <summary>
		/// Each Register gives the Java member name, its JNI signature and a connector of the form
		/// "handler getter:type, assembly". The signature must match the Java declaration exactly,
		/// or the member is not found at run time. The interface's own Register names
		/// ISipServiceInvoker as the type that calls into Java objects that have no managed
		/// implementation.
		/// </summary>
		int ActiveCallIdInProgress {
			// A read-only property binds the Java getter; "()I" means no arguments and an int
			// result.
			[Register ("getActiveCallIdInProgress", "()I", "GetGetActiveCallIdInProgressHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")] get;
		}

		/// <summary>
		/// The result comes back as a MediaState peer. An "L...;" type in a signature must name the
		/// same Java class as that binding's own Register.
		/// </summary>
		global::Org.Meltedex.Api.MediaState CurrentMediaState {
			[Register ("getCurrentMediaState", "()Lorg/meltedex/api/MediaState;", "GetGetCurrentMediaStateHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")] get;
		}

		/// <summary>
		/// "Z" is the Java boolean, mapped to bool; the Java getter here is isCreated.
		/// </summary>
		bool IsCreated {
			[Register ("isCreated", "()Z", "GetIsCreatedHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")] get;
		}

		int Version {
			[Register ("getVersion", "()I", "GetGetVersionHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")] get;
		}

		/// <summary>
		/// "(Lorg/meltedex/api/SipProfile;)I" takes one SipProfile object and returns an int.
		/// </summary>
		[Register ("addAccount", "(Lorg/meltedex/api/SipProfile;)I", "GetAddAccount_Lorg_meltedex_api_SipProfile_Handler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		int AddAccount (global::Org.Meltedex.Api.SipProfile p0);

		[Register ("addAllAccounts", "()V", "GetAddAllAccountsHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void AddAllAccounts ();

		[Register ("addBuddy", "(Ljava/lang/String;)V", "GetAddBuddy_Ljava_lang_String_Handler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void AddBuddy (string p0);

		[Register ("addMessenger", "(Landroid/content/Intent;)V", "GetAddMessenger_Landroid_content_Intent_Handler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void AddMessenger (global::Android.Content.Intent p0);

		/// <summary>
		/// C# parameters keep the Java order: a SipCallSession, then two ints.
		/// </summary>
		[Register ("adjustVolume", "(Lorg/meltedex/api/SipCallSession;II)V", "GetAdjustVolume_Lorg_meltedex_api_SipCallSession_IIHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void AdjustVolume (global::Org.Meltedex.Api.SipCallSession p0, int p1, int p2);

		/// <summary>
		/// "(IIZ)I" takes two ints, then a boolean, and returns an int. Reordering the C#
		/// parameters would put values into the wrong Java slots.
		/// </summary>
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

		/// <summary>
		/// "J" is a 64-bit long, unlike the float results of confGetRxLevel and confGetTxLevel.
		/// </summary>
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

		/// <summary>
		/// "[L...;" is a Java array of SipCallSession, surfaced as a C# array.
		/// </summary>
		[Register ("getCalls", "()[Lorg/meltedex/api/SipCallSession;", "GetGetCallsHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		global::Org.Meltedex.Api.SipCallSession[] GetCalls ();

		[Register ("getLocalWndId", "(I)I", "GetGetLocalWndId_IHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		int GetLocalWndId (int p0);

		/// <summary>
		/// getPresence, getPresenceStatus, getSipProfileState, removeAccount and
		/// setAccountRegistration take a 64-bit long ("J"), where the call methods take int ("I").
		/// Changing the width breaks the signature match.
		/// </summary>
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

		/// <summary>
		/// "(Ljava/lang/String;J)I" takes a java.lang.String, bound to string, and a long, and
		/// returns an int.
		/// </summary>
		[Register ("makeCall", "(Ljava/lang/String;J)I", "GetMakeCall_Ljava_lang_String_JHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		int MakeCall (string p0, long p1);

		/// <summary>
		/// Same arguments as makeCall, followed by an android.os.Bundle bound to Android.OS.Bundle.
		/// </summary>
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

		/// <summary>
		/// "(IZI)V" places the boolean between the two ints; "V" means no result.
		/// </summary>
		[Register ("rotateVideo", "(IZI)V", "GetRotateVideo_IZIHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void RotateVideo (int p0, bool p1, int p2);

		[Register ("sendDtmf", "(II)I", "GetSendDtmf_IIHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		int SendDtmf (int p0, int p1);

		[Register ("sendEventMessage", "(ILandroid/os/Bundle;)V", "GetSendEventMessage_ILandroid_os_Bundle_Handler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void SendEventMessage (int p0, global::Android.OS.Bundle p1);

		[Register ("sendMessage", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetSendMessage_Ljava_lang_String_Ljava_lang_String_JHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void SendMessage (string p0, string p1, long p2);

		/// <summary>
		/// Arguments go in Java order: String, String, long, String. The long sits third.
		/// </summary>
		[Register ("sendNotify", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V", "GetSendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void SendNotify (string p0, string p1, long p2, string p3);

		/// <summary>
		/// "(JI)V" takes the long first, then the int.
		/// </summary>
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

		/// <summary>
		/// Returns a Java boolean ("Z").
		/// </summary>
		[Register ("switchCameraToFront", "(IZ)Z", "GetSwitchCameraToFront_IZHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		bool SwitchCameraToFront (int p0, bool p1);

		[Register ("switchToAutoAnswer", "()V", "GetSwitchToAutoAnswerHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void SwitchToAutoAnswer ();

		[Register ("updateCallOptions", "(ILandroid/os/Bundle;)V", "GetUpdateCallOptions_ILandroid_os_Bundle_Handler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void UpdateCallOptions (int p0, global::Android.OS.Bundle p1);

		[Register ("xfer", "(ILjava/lang/String;)I", "GetXfer_ILjava_lang_String_Handler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		int Xfer (int p0, string p1);

		/// <summary>
		/// "(III)I" takes three ints and returns an int.
		/// </summary>
		[Register ("xferReplace", "(III)I", "GetXferReplace_IIIHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		int XferReplace (int p0, int p1, int p2);

		[Register ("zrtpSASRevoke", "(I)V", "GetZrtpSASRevoke_IHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void ZrtpSASRevoke (int p0);

		[Register ("zrtpSASVerified", "(I)V", "GetZrtpSASVerified_IHandler:Org.Meltedex.Api.ISipServiceInvoker, OrgMeltedex")]
		void ZrtpSASVerified (int p0);
	}
}
