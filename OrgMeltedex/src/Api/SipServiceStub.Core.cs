// Core of the binding of org.meltedex.api.ISipService$Stub (the other SipServiceStub pieces lacked), written
// as SipConfigurationStub, its full sibling, has them: class_ref, constructors, getDefaultImpl/setDefaultImpl,
// asBinder, asInterface, onTransact, and the abstract ISipService members with the cb_ fields and the one
// handler (n_SendNotify) that the handlers of those pieces use.
using System;
using Android.Runtime;

namespace Org.Meltedex.Api
{
	public abstract partial class SipServiceStub : global::Android.OS.Binder, global::Org.Meltedex.Api.ISipService {

		/// <summary>
		/// The JNI name uses "$" because Stub is nested in ISipService.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/api/ISipService$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class uses ThresholdClass and ThresholdType to tell this exact binding apart
		/// from a managed subclass (see AsBinder).
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SipServiceStub); }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed peer; transfer decides who
		/// releases the reference.
		/// </summary>
		protected SipServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor, fetched on first use.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/constructor[@name='ISipService.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SipServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this peer is being attached to a Java object that exists
			// already. Creating another Java instance here would give one peer two objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The class is abstract, so instances are always of a subclass. The Java object is
				// made from the subclass's own Java type, so that Java calls reach its managed
				// overrides.
				if (GetType () != typeof (SipServiceStub)) {
					// StartCreateInstance allocates the Java object without running its
					// constructor. The handle is set before construction, so calls made during
					// construction already find this peer.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java "()V" constructor on the allocated object; this must come
					// after SetHandle.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Method ID of the static getDefaultImpl, fetched on first use.
		/// </summary>
		static IntPtr id_getDefaultImpl;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
		public static unsafe global::Org.Meltedex.Api.ISipService DefaultImpl {
			[Register ("getDefaultImpl", "()Lorg/meltedex/api/ISipService;", "GetGetDefaultImplHandler")]
			get {
				if (id_getDefaultImpl == IntPtr.Zero)
					id_getDefaultImpl = JNIEnv.GetStaticMethodID (class_ref, "getDefaultImpl", "()Lorg/meltedex/api/ISipService;");
				try {
					// TransferLocalRef hands the local reference from the call to the wrapper,
					// which releases it. A null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDefaultImpl), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_asBinder;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			try {

				// When this object is exactly the bound type, the call is a normal virtual call.
				// For a managed subclass it goes non-virtually to the Java implementation in
				// ThresholdClass, so it does not re-enter a managed override of AsBinder. In that
				// branch the method ID is looked up on every call, not cached.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_asInterface_Landroid_os_IBinder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lorg/meltedex/api/ISipService;", "")]
		public static unsafe global::Org.Meltedex.Api.ISipService AsInterface (global::Android.OS.IBinder p0)
		{
			// Static method, so the ID comes from GetStaticMethodID on class_ref.
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Lorg/meltedex/api/ISipService;");
			try {
				// One argument slot on the stack, valid only for this call. JValue holds p0's
				// handle, and a null p0 passes a null reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef lets the wrapper own and release the returned local reference.
				global::Org.Meltedex.Api.ISipService __ret = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipService> (JNIEnv.CallStaticObjectMethod  (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// onTransact follows Binder: the result is true when the transaction code was handled.
		/// </summary>
		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel p2, int p3)
		{
			if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
			try {
				// Slots follow Binder.onTransact order: code, data Parcel, reply Parcel, flags.
				// The indexes must match the signature.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				bool __ret;
				// Same virtual or non-virtual choice as in AsBinder.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_setDefaultImpl_Lorg_meltedex_api_ISipService_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='org.meltedex.api.ISipService']]"
		[Register ("setDefaultImpl", "(Lorg/meltedex/api/ISipService;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Org.Meltedex.Api.ISipService p0)
		{
			if (id_setDefaultImpl_Lorg_meltedex_api_ISipService_ == IntPtr.Zero)
				id_setDefaultImpl_Lorg_meltedex_api_ISipService_ = JNIEnv.GetStaticMethodID (class_ref, "setDefaultImpl", "(Lorg/meltedex/api/ISipService;)Z");
			try {
				// Same single stack slot as in AsInterface; a null p0 becomes a null Java
				// reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The bool comes straight from Java's setDefaultImpl.
				bool __ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_setDefaultImpl_Lorg_meltedex_api_ISipService_, __args);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='getActiveCallIdInProgress']"
		public abstract int ActiveCallIdInProgress {
			// A concrete stub must override every abstract member. These connectors name no type,
			// so their handler getters are looked up on this class.
			[Register ("getActiveCallIdInProgress", "()I", "GetGetActiveCallIdInProgressHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='getCurrentMediaState']"
		public abstract global::Org.Meltedex.Api.MediaState CurrentMediaState {
			[Register ("getCurrentMediaState", "()Lorg/meltedex/api/MediaState;", "GetGetCurrentMediaStateHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='isCreated']"
		public abstract bool IsCreated {
			[Register ("isCreated", "()Z", "GetIsCreatedHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='getVersion']"
		public abstract int Version {
			[Register ("getVersion", "()I", "GetGetVersionHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='addAccount']"
		[Register ("addAccount", "(Lorg/meltedex/api/SipProfile;)I", "GetAddAccount_Lorg_meltedex_api_SipProfile_Handler")]
		public abstract int AddAccount (global::Org.Meltedex.Api.SipProfile p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='addAllAccounts']"
		[Register ("addAllAccounts", "()V", "GetAddAllAccountsHandler")]
		public abstract void AddAllAccounts ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='addBuddy']"
		[Register ("addBuddy", "(Ljava/lang/String;)V", "GetAddBuddy_Ljava_lang_String_Handler")]
		public abstract void AddBuddy (string p0);

		/// <summary>
		/// Static slot for the native callback delegate of addMessenger. Being static, it stays
		/// reachable by the garbage collector while JNI may call through it, and one delegate
		/// serves every instance.
		/// </summary>
		static Delegate cb_addMessenger_Landroid_content_Intent_;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='addMessenger']"
		[Register ("addMessenger", "(Landroid/content/Intent;)V", "GetAddMessenger_Landroid_content_Intent_Handler")]
		public abstract void AddMessenger (global::Android.Content.Intent p0);

		static Delegate cb_adjustVolume_Lorg_meltedex_api_SipCallSession_II;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='adjustVolume']"
		[Register ("adjustVolume", "(Lorg/meltedex/api/SipCallSession;II)V", "GetAdjustVolume_Lorg_meltedex_api_SipCallSession_IIHandler")]
		public abstract void AdjustVolume (global::Org.Meltedex.Api.SipCallSession p0, int p1, int p2);

		/// <summary>
		/// "(IIZ)I" takes two ints and a boolean and returns an int; overrides receive them in that
		/// order.
		/// </summary>
		static Delegate cb_answer_IIZ;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='answer']"
		[Register ("answer", "(IIZ)I", "GetAnswer_IIZHandler")]
		public abstract int Answer (int p0, int p1, bool p2);

		static Delegate cb_askThreadedRestart;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='askThreadedRestart']"
		[Register ("askThreadedRestart", "()V", "GetAskThreadedRestartHandler")]
		public abstract void AskThreadedRestart ();

		/// <summary>
		/// "(IZZ)I" takes an int followed by two booleans.
		/// </summary>
		static Delegate cb_callUpdate_IZZ;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='callUpdate']"
		[Register ("callUpdate", "(IZZ)I", "GetCallUpdate_IZZHandler")]
		public abstract int CallUpdate (int p0, bool p1, bool p2);

		static Delegate cb_canRecord_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='canRecord']"
		[Register ("canRecord", "(I)Z", "GetCanRecord_IHandler")]
		public abstract bool CanRecord (int p0);

		static Delegate cb_confAdjustRxLevel_IF;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='confAdjustRxLevel']"
		[Register ("confAdjustRxLevel", "(IF)V", "GetConfAdjustRxLevel_IFHandler")]
		public abstract void ConfAdjustRxLevel (int p0, float p1);

		static Delegate cb_confAdjustTxLevel_IF;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='confAdjustTxLevel']"
		[Register ("confAdjustTxLevel", "(IF)V", "GetConfAdjustTxLevel_IFHandler")]
		public abstract void ConfAdjustTxLevel (int p0, float p1);

		static Delegate cb_confGetRxLevel_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='confGetRxLevel']"
		[Register ("confGetRxLevel", "(I)F", "GetConfGetRxLevel_IHandler")]
		public abstract float ConfGetRxLevel (int p0);

		/// <summary>
		/// Returns a 64-bit long ("J"), unlike the float results of confGetRxLevel and
		/// confGetTxLevel.
		/// </summary>
		static Delegate cb_confGetRxTxLevel_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='confGetRxTxLevel']"
		[Register ("confGetRxTxLevel", "(I)J", "GetConfGetRxTxLevel_IHandler")]
		public abstract long ConfGetRxTxLevel (int p0);

		static Delegate cb_confGetTxLevel_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='confGetTxLevel']"
		[Register ("confGetTxLevel", "(I)F", "GetConfGetTxLevel_IHandler")]
		public abstract float ConfGetTxLevel (int p0);

		static Delegate cb_createTransports;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='createTransports']"
		[Register ("createTransports", "()V", "GetCreateTransportsHandler")]
		public abstract void CreateTransports ();

		static Delegate cb_destroy;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='destroy']"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public abstract void Destroy ();

		static Delegate cb_forceStopService;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='forceStopService']"
		[Register ("forceStopService", "()V", "GetForceStopServiceHandler")]
		public abstract void ForceStopService ();

		static Delegate cb_getCallInfo_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='getCallInfo']"
		[Register ("getCallInfo", "(I)Lorg/meltedex/api/SipCallSession;", "GetGetCallInfo_IHandler")]
		public abstract global::Org.Meltedex.Api.SipCallSession GetCallInfo (int p0);

		static Delegate cb_getCalls;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='getCalls']"
		[Register ("getCalls", "()[Lorg/meltedex/api/SipCallSession;", "GetGetCallsHandler")]
		public abstract global::Org.Meltedex.Api.SipCallSession[] GetCalls ();

		static Delegate cb_getLocalWndId_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='getLocalWndId']"
		[Register ("getLocalWndId", "(I)I", "GetGetLocalWndId_IHandler")]
		public abstract int GetLocalWndId (int p0);

		/// <summary>
		/// Takes a 64-bit long ("J"); an override must keep the long parameter.
		/// </summary>
		static Delegate cb_getPresence_J;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='getPresence']"
		[Register ("getPresence", "(J)I", "GetGetPresence_JHandler")]
		public abstract int GetPresence (long p0);

		static Delegate cb_getPresenceStatus_J;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='getPresenceStatus']"
		[Register ("getPresenceStatus", "(J)Ljava/lang/String;", "GetGetPresenceStatus_JHandler")]
		public abstract string GetPresenceStatus (long p0);

		static Delegate cb_getSipProfileState_J;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='getSipProfileState']"
		[Register ("getSipProfileState", "(J)Lorg/meltedex/api/SipProfileState;", "GetGetSipProfileState_JHandler")]
		public abstract global::Org.Meltedex.Api.SipProfileState GetSipProfileState (long p0);

		static Delegate cb_hangup_II;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='hangup']"
		[Register ("hangup", "(II)I", "GetHangup_IIHandler")]
		public abstract int Hangup (int p0, int p1);

		static Delegate cb_hold_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='hold']"
		[Register ("hold", "(I)I", "GetHold_IHandler")]
		public abstract int Hold (int p0);

		static Delegate cb_ignoreNextOutgoingCallFor_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='ignoreNextOutgoingCallFor']"
		[Register ("ignoreNextOutgoingCallFor", "(Ljava/lang/String;)V", "GetIgnoreNextOutgoingCallFor_Ljava_lang_String_Handler")]
		public abstract void IgnoreNextOutgoingCallFor (string p0);

		static Delegate cb_initialize;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='initialize']"
		[Register ("initialize", "()V", "GetInitializeHandler")]
		public abstract void Initialize ();

		static Delegate cb_isRecording_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='isRecording']"
		[Register ("isRecording", "(I)Z", "GetIsRecording_IHandler")]
		public abstract bool IsRecording (int p0);

		static Delegate cb_joinAllCallsToConf;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='joinAllCallsToConf']"
		[Register ("joinAllCallsToConf", "()V", "GetJoinAllCallsToConfHandler")]
		public abstract void JoinAllCallsToConf ();

		/// <summary>
		/// A java.lang.String and a 64-bit long, in that order.
		/// </summary>
		static Delegate cb_makeCall_Ljava_lang_String_J;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='makeCall']"
		[Register ("makeCall", "(Ljava/lang/String;J)I", "GetMakeCall_Ljava_lang_String_JHandler")]
		public abstract int MakeCall (string p0, long p1);

		static Delegate cb_makeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='makeCallWithOptions']"
		[Register ("makeCallWithOptions", "(Ljava/lang/String;JLandroid/os/Bundle;)I", "GetMakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_Handler")]
		public abstract int MakeCallWithOptions (string p0, long p1, global::Android.OS.Bundle p2);

		static Delegate cb_playWaveFile_Ljava_lang_String_II;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='playWaveFile']"
		[Register ("playWaveFile", "(Ljava/lang/String;II)V", "GetPlayWaveFile_Ljava_lang_String_IIHandler")]
		public abstract void PlayWaveFile (string p0, int p1, int p2);

		static Delegate cb_reAddAllAccounts;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='reAddAllAccounts']"
		[Register ("reAddAllAccounts", "()V", "GetReAddAllAccountsHandler")]
		public abstract void ReAddAllAccounts ();

		/// <summary>
		/// Returns a RalvotraPhoneMediaQuality peer, wrapped from the Java result.
		/// </summary>
		static Delegate cb_readCallMediaQuality_IZ;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='readCallMediaQuality']"
		[Register ("readCallMediaQuality", "(IZ)Lorg/meltedex/api/RalvotraPhoneMediaQuality;", "GetReadCallMediaQuality_IZHandler")]
		public abstract global::Org.Meltedex.Api.RalvotraPhoneMediaQuality ReadCallMediaQuality (int p0, bool p1);

		static Delegate cb_refreshVideoDevices;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='refreshVideoDevices']"
		[Register ("refreshVideoDevices", "()V", "GetRefreshVideoDevicesHandler")]
		public abstract void RefreshVideoDevices ();

		static Delegate cb_reinvite_IZ;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='reinvite']"
		[Register ("reinvite", "(IZ)I", "GetReinvite_IZHandler")]
		public abstract int Reinvite (int p0, bool p1);

		static Delegate cb_removeAccount_J;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='removeAccount']"
		[Register ("removeAccount", "(J)V", "GetRemoveAccount_JHandler")]
		public abstract void RemoveAccount (long p0);

		static Delegate cb_removeAllAccounts;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='removeAllAccounts']"
		[Register ("removeAllAccounts", "()V", "GetRemoveAllAccountsHandler")]
		public abstract void RemoveAllAccounts ();

		static Delegate cb_removeBuddy_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='removeBuddy']"
		[Register ("removeBuddy", "(Ljava/lang/String;)V", "GetRemoveBuddy_Ljava_lang_String_Handler")]
		public abstract void RemoveBuddy (string p0);

		static Delegate cb_removeMessenger_Landroid_content_Intent_;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='removeMessenger']"
		[Register ("removeMessenger", "(Landroid/content/Intent;)V", "GetRemoveMessenger_Landroid_content_Intent_Handler")]
		public abstract void RemoveMessenger (global::Android.Content.Intent p0);

		static Delegate cb_restartSipStack;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='restartSipStack']"
		[Register ("restartSipStack", "()V", "GetRestartSipStackHandler")]
		public abstract void RestartSipStack ();

		static Delegate cb_rotateCapturer_II;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='rotateCapturer']"
		[Register ("rotateCapturer", "(II)V", "GetRotateCapturer_IIHandler")]
		public abstract void RotateCapturer (int p0, int p1);

		static Delegate cb_rotateVideo_IZI;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='rotateVideo']"
		[Register ("rotateVideo", "(IZI)V", "GetRotateVideo_IZIHandler")]
		public abstract void RotateVideo (int p0, bool p1, int p2);

		static Delegate cb_sendDtmf_II;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='sendDtmf']"
		[Register ("sendDtmf", "(II)I", "GetSendDtmf_IIHandler")]
		public abstract int SendDtmf (int p0, int p1);

		static Delegate cb_sendEventMessage_ILandroid_os_Bundle_;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='sendEventMessage']"
		[Register ("sendEventMessage", "(ILandroid/os/Bundle;)V", "GetSendEventMessage_ILandroid_os_Bundle_Handler")]
		public abstract void SendEventMessage (int p0, global::Android.OS.Bundle p1);

		/// <summary>
		/// "(Ljava/lang/String;Ljava/lang/String;J)V" takes two strings, then a long, and returns
		/// no result.
		/// </summary>
		static Delegate cb_sendMessage_Ljava_lang_String_Ljava_lang_String_J;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='sendMessage']"
		[Register ("sendMessage", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetSendMessage_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public abstract void SendMessage (string p0, string p1, long p2);

		/// <summary>
		/// Delegate slot for the sendNotify callback; static so that it stays reachable.
		/// </summary>
		static Delegate cb_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Java calls to sendNotify on a managed stub arrive here with raw JNI handles. The long p2
		/// arrives by value and needs no conversion.
		/// </summary>
		static void n_SendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3)
		{
			// Finds the managed peer for the Java object. DoNotTransfer is used because the
			// reference belongs to the JNI call frame, which frees it on return.
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java String is copied into a managed string; a null reference yields null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so the subclass's override runs.
			__this.SendNotify (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='sendNotify']"
		[Register ("sendNotify", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V", "GetSendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler")]
		public abstract void SendNotify (string p0, string p1, long p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='setAccountRegistration']"
		[Register ("setAccountRegistration", "(JI)V", "GetSetAccountRegistration_JIHandler")]
		public abstract void SetAccountRegistration (long p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='setBluetoothOn']"
		[Register ("setBluetoothOn", "(Z)V", "GetSetBluetoothOn_ZHandler")]
		public abstract void SetBluetoothOn (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='setCurrentCall']"
		[Register ("setCurrentCall", "(I)Z", "GetSetCurrentCall_IHandler")]
		public abstract bool SetCurrentCall (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='setEchoCancellation']"
		[Register ("setEchoCancellation", "(Z)V", "GetSetEchoCancellation_ZHandler")]
		public abstract void SetEchoCancellation (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='setMicrophoneMute']"
		[Register ("setMicrophoneMute", "(Z)V", "GetSetMicrophoneMute_ZHandler")]
		public abstract void SetMicrophoneMute (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='setPresence']"
		[Register ("setPresence", "(ILjava/lang/String;J)V", "GetSetPresence_ILjava_lang_String_JHandler")]
		public abstract void SetPresence (int p0, string p1, long p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='setSendingRtpAudio']"
		[Register ("setSendingRtpAudio", "(IZ)V", "GetSetSendingRtpAudio_IZHandler")]
		public abstract void SetSendingRtpAudio (int p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='setSendingRtpVideo']"
		[Register ("setSendingRtpVideo", "(IZ)V", "GetSetSendingRtpVideo_IZHandler")]
		public abstract void SetSendingRtpVideo (int p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='setSpeakerphoneOn']"
		[Register ("setSpeakerphoneOn", "(Z)V", "GetSetSpeakerphoneOn_ZHandler")]
		public abstract void SetSpeakerphoneOn (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='setVideoMuteOn']"
		[Register ("setVideoMuteOn", "(IZ)V", "GetSetVideoMuteOn_IZHandler")]
		public abstract void SetVideoMuteOn (int p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='showCallInfosDialog']"
		[Register ("showCallInfosDialog", "(I)Ljava/lang/String;", "GetShowCallInfosDialog_IHandler")]
		public abstract string ShowCallInfosDialog (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='sipStart']"
		[Register ("sipStart", "()V", "GetSipStartHandler")]
		public abstract void SipStart ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='sipStop']"
		[Register ("sipStop", "()V", "GetSipStopHandler")]
		public abstract void SipStop ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='startForeground']"
		[Register ("startForeground", "()V", "GetStartForegroundHandler")]
		public abstract void StartForeground ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='startLoopbackTest']"
		[Register ("startLoopbackTest", "()I", "GetStartLoopbackTestHandler")]
		public abstract int StartLoopbackTest ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='startRecording']"
		[Register ("startRecording", "(ILjava/lang/String;)V", "GetStartRecording_ILjava_lang_String_Handler")]
		public abstract void StartRecording (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='stopForeground']"
		[Register ("stopForeground", "()V", "GetStopForegroundHandler")]
		public abstract void StopForeground ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='stopLoopbackTest']"
		[Register ("stopLoopbackTest", "()I", "GetStopLoopbackTestHandler")]
		public abstract int StopLoopbackTest ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='stopRecording']"
		[Register ("stopRecording", "(I)V", "GetStopRecording_IHandler")]
		public abstract void StopRecording (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='stopWaveFile']"
		[Register ("stopWaveFile", "(I)V", "GetStopWaveFile_IHandler")]
		public abstract void StopWaveFile (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='switchCameraToFront']"
		[Register ("switchCameraToFront", "(IZ)Z", "GetSwitchCameraToFront_IZHandler")]
		public abstract bool SwitchCameraToFront (int p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='switchToAutoAnswer']"
		[Register ("switchToAutoAnswer", "()V", "GetSwitchToAutoAnswerHandler")]
		public abstract void SwitchToAutoAnswer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='updateCallOptions']"
		[Register ("updateCallOptions", "(ILandroid/os/Bundle;)V", "GetUpdateCallOptions_ILandroid_os_Bundle_Handler")]
		public abstract void UpdateCallOptions (int p0, global::Android.OS.Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='xfer']"
		[Register ("xfer", "(ILjava/lang/String;)I", "GetXfer_ILjava_lang_String_Handler")]
		public abstract int Xfer (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='xferReplace']"
		[Register ("xferReplace", "(III)I", "GetXferReplace_IIIHandler")]
		public abstract int XferReplace (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='zrtpSASRevoke']"
		[Register ("zrtpSASRevoke", "(I)V", "GetZrtpSASRevoke_IHandler")]
		public abstract void ZrtpSASRevoke (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/method[@name='zrtpSASVerified']"
		[Register ("zrtpSASVerified", "(I)V", "GetZrtpSASVerified_IHandler")]
		public abstract void ZrtpSASVerified (int p0);

		public partial class Proxy : global::Java.Lang.Object, global::Org.Meltedex.Api.ISipService {

			/// <summary>
			/// Proxy's own class handle cache, separate from the Stub's.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Callback delegates for Proxy, one static per Java method, kept so they stay
			/// reachable.
			/// </summary>
			static Delegate cb_addAccount_Lorg_meltedex_api_SipProfile_;
			static Delegate cb_addAllAccounts;
			static Delegate cb_addBuddy_Ljava_lang_String_;
			static Delegate cb_asBinder;
			static Delegate cb_getActiveCallIdInProgress;
			static Delegate cb_getCurrentMediaState;
			static Delegate cb_getInterfaceDescriptor;
			static Delegate cb_getVersion;
			static Delegate cb_isCreated;
			static Delegate cb_stopLoopbackTest;
			static Delegate cb_stopRecording_I;
			static Delegate cb_stopWaveFile_I;
			static Delegate cb_switchCameraToFront_IZ;
			static Delegate cb_switchToAutoAnswer;
			static Delegate cb_updateCallOptions_ILandroid_os_Bundle_;
			static Delegate cb_xferReplace_III;
			static Delegate cb_xfer_ILjava_lang_String_;
			static Delegate cb_zrtpSASRevoke_I;
			static Delegate cb_zrtpSASVerified_I;

			/// <summary>
			/// Method IDs stay IntPtr.Zero until first looked up. A JNI method ID belongs to the
			/// class rather than to an object, so one static per method serves every Proxy
			/// instance.
			/// </summary>
			static IntPtr id_addAccount_Lorg_meltedex_api_SipProfile_;
			static IntPtr id_addAllAccounts;
			static IntPtr id_addBuddy_Ljava_lang_String_;
			static IntPtr id_addMessenger_Landroid_content_Intent_;
			static IntPtr id_adjustVolume_Lorg_meltedex_api_SipCallSession_II;
			static IntPtr id_answer_IIZ;
			static IntPtr id_asBinder;
			static IntPtr id_askThreadedRestart;
			static IntPtr id_callUpdate_IZZ;
			static IntPtr id_canRecord_I;
			static IntPtr id_confAdjustRxLevel_IF;
			static IntPtr id_confAdjustTxLevel_IF;
			static IntPtr id_getActiveCallIdInProgress;
			static IntPtr id_getCurrentMediaState;
			static IntPtr id_getInterfaceDescriptor;
			static IntPtr id_getVersion;
			static IntPtr id_isCreated;
			static IntPtr id_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_;
			static IntPtr id_stopLoopbackTest;
			static IntPtr id_stopRecording_I;
			static IntPtr id_stopWaveFile_I;
			static IntPtr id_switchCameraToFront_IZ;
			static IntPtr id_switchToAutoAnswer;
			static IntPtr id_updateCallOptions_ILandroid_os_Bundle_;
			static IntPtr id_xferReplace_III;
			static IntPtr id_xfer_ILjava_lang_String_;
			static IntPtr id_zrtpSASRevoke_I;
			static IntPtr id_zrtpSASVerified_I;
		}
	}
}
