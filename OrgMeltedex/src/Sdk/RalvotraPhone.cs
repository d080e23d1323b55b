using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Meltedex.Sdk {

	[global::Android.Runtime.Register ("org/meltedex/sdk/RalvotraPhone", DoNotGenerateAcw=true)]
	public partial class RalvotraPhone : global::Java.Lang.Object {

		/// <summary>
		/// The Java class is looked up lazily, so the handle stays IntPtr.Zero until class_ref is
		/// first read. 'new' hides the base class's own handle so that JNI calls here go to
		/// org/meltedex/sdk/RalvotraPhone and not java/lang/Object. The string and int constants
		/// below are C# consts. Their values are copied into every calling assembly at build time
		/// and are never read from the Java class at run time. If the SDK changes one, callers keep
		/// the old value until both this file and they are rebuilt.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass does the lookup only while java_class_handle is zero and stores the
				// result through the ref, so later reads skip the lookup.
				return JNIEnv.FindClass ("org/meltedex/sdk/RalvotraPhone", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding ends and managed subclasses
		/// begin. The getters below compare GetType() with ThresholdType. Equal means the object is
		/// exactly RalvotraPhone, so an ordinary virtual JNI call is used. Different means a
		/// managed subclass, so the call is made nonvirtually against ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// This must stay typeof(RalvotraPhone). A subclass type here would make the equality test
		/// send subclass calls down the virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RalvotraPhone); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance; it does not create one.
		/// transfer says whether the wrapper takes over the incoming reference (TransferLocalRef,
		/// TransferGlobalRef) or leaves it with the caller (DoNotTransfer). DoNotGenerateAcw=true
		/// on the class means no Java-side subclass is emitted for RalvotraPhone itself, because
		/// the Java class already exists.
		/// </summary>
		protected RalvotraPhone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='RALVOTRA_SERVICE_MARKER']"
		[Register ("RALVOTRA_SERVICE_MARKER")]
		public const string RalvotraServiceMarker = "STARTED_BY_SDK_SERVICE";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ACCOUNT_ID']"
		[Register ("ACCOUNT_ID")]
		public const string AccountId = "acc_id";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ACTION_RALVOTRA_CALL_EVENT']"
		[Register ("ACTION_RALVOTRA_CALL_EVENT")]
		public const string ActionRalvotraCallEvent = "meltedex.intent.VOIP.call";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ACTION_CALL_LOG_ADDED']"
		[Register ("ACTION_CALL_LOG_ADDED")]
		public const string ActionCallLogAdded = "org.meltedex.calllog.ACTION_CALL_LOG_ADDED";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ACTION_REFRESH_CAPTURE']"
		[Register ("ACTION_REFRESH_CAPTURE")]
		public const string ActionRefreshCapture = "org.meltedex.action.ACTION_REFRESH_CAPTURE";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ACTION_SHUT_DOWN']"
		[Register ("ACTION_SHUT_DOWN")]
		public const string ActionShutDown = "org.meltedex.action.ACTION_SHUT_DOWN";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='CALL_ID']"
		[Register ("CALL_ID")]
		public const string CallId = "call_id";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='CALL_LOG_ID']"
		[Register ("CALL_LOG_ID")]
		public const string CallLogId = "call_log_id";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='CHANEL_SERVICE_ID']"
		[Register ("CHANEL_SERVICE_ID")]
		public const string ChanelServiceId = "ralvotra_phone_service";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='CODE']"
		[Register ("CODE")]
		public const string Code = "code";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='CONFIRMED']"
		[Register ("CONFIRMED")]
		public const int Confirmed = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='DESTINATION_PATTERN']"
		[Register ("DESTINATION_PATTERN")]
		public const string DestinationPattern = "^(?:\")?([^<\"]*)(?:\")?[ ]*(?:<)?(sip(?:s)?|tel):([^@]+)@([^>]+)(?:>)?$";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='DISCONNECTED']"
		[Register ("DISCONNECTED")]
		public const int Disconnected = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='DTMF_TONE']"
		[Register ("DTMF_TONE")]
		public const string DtmfTone = "tone_digit";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='EXPIRES']"
		[Register ("EXPIRES")]
		public const string Expires = "status_text";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='FMT_HEIGHT']"
		[Register ("FMT_HEIGHT")]
		public const string FmtHeight = "fmt_height";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='FMT_WIDTH']"
		[Register ("FMT_WIDTH")]
		public const string FmtWidth = "fmt_width";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='HAS_VIDEO']"
		[Register ("HAS_VIDEO")]
		public const string HasVideo = "hasVideo";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='HOLD_STATUS']"
		[Register ("HOLD_STATUS")]
		public const string HoldStatus = "is_held";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='INCOMING']"
		[Register ("INCOMING")]
		public const int Incoming = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='INVALID_CALL_ID']"
		[Register ("INVALID_CALL_ID")]
		public const int InvalidCallId = -1;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='IS_INCOMING']"
		[Register ("IS_INCOMING")]
		public const string IsIncoming = "isIncoming";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='IS_SECURE']"
		[Register ("IS_SECURE")]
		public const string IsSecure = "is_secure";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='LOCAL_WND_ID']"
		[Register ("LOCAL_WND_ID")]
		public const string LocalWndId = "localWndId";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='MESSAGE']"
		[Register ("MESSAGE")]
		public const string Message = "message";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='MIME']"
		[Register ("MIME")]
		public const string Mime = "mime";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='NETWORK_CONNECTED']"
		[Register ("NETWORK_CONNECTED")]
		public const string NetworkConnected = "is_connected";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='NETWORK_TYPE']"
		[Register ("NETWORK_TYPE")]
		public const string NetworkType = "network_type";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ON_BUDDY_STATE']"
		[Register ("ON_BUDDY_STATE")]
		public const int OnBuddyState = 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ON_CALL_ERROR']"
		[Register ("ON_CALL_ERROR")]
		public const int OnCallError = 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ON_CALL_TRANSFER_REQUEST']"
		[Register ("ON_CALL_TRANSFER_REQUEST")]
		public const int OnCallTransferRequest = 24;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ON_CALL_TRANSFER_STATUS']"
		[Register ("ON_CALL_TRANSFER_STATUS")]
		public const int OnCallTransferStatus = 18;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ON_DTMF_RECEIVED']"
		[Register ("ON_DTMF_RECEIVED")]
		public const int OnDtmfReceived = 14;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ON_INITIALIZE']"
		[Register ("ON_INITIALIZE")]
		public const int OnInitialize = 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ON_MEDIA_STATE']"
		[Register ("ON_MEDIA_STATE")]
		public const int OnMediaState = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ON_MWI_INFO']"
		[Register ("ON_MWI_INFO")]
		public const int OnMwiInfo = 20;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ON_NETWORK_EVENT']"
		[Register ("ON_NETWORK_EVENT")]
		public const int OnNetworkEvent = 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ON_PAGER']"
		[Register ("ON_PAGER")]
		public const int OnPager = 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ON_PAGER_STATUS']"
		[Register ("ON_PAGER_STATUS")]
		public const int OnPagerStatus = 17;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ON_PLAY_FINISHED']"
		[Register ("ON_PLAY_FINISHED")]
		public const int OnPlayFinished = 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ON_REGISTERED']"
		[Register ("ON_REGISTERED")]
		public const int OnRegistered = 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ON_REGISTRATION_FAILED']"
		[Register ("ON_REGISTRATION_FAILED")]
		public const int OnRegistrationFailed = 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ON_REMOTE_ALLERTING']"
		[Register ("ON_REMOTE_ALLERTING")]
		public const int OnRemoteAllerting = 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ON_SIP_MSG_UPDATE_EVENT']"
		[Register ("ON_SIP_MSG_UPDATE_EVENT")]
		public const int OnSipMsgUpdateEvent = 25;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ON_SIP_NOTIFY_EVENT']"
		[Register ("ON_SIP_NOTIFY_EVENT")]
		public const int OnSipNotifyEvent = 23;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ON_SIP_RESTARTED']"
		[Register ("ON_SIP_RESTARTED")]
		public const int OnSipRestarted = 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ON_UNREGISTERED']"
		[Register ("ON_UNREGISTERED")]
		public const int OnUnregistered = 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ON_VIDEO_FMT_CHANGED']"
		[Register ("ON_VIDEO_FMT_CHANGED")]
		public const int OnVideoFmtChanged = 26;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ON_ZRTP_ERROR']"
		[Register ("ON_ZRTP_ERROR")]
		public const int OnZrtpError = 21;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ON_ZRTP_SECURE_STATE']"
		[Register ("ON_ZRTP_SECURE_STATE")]
		public const int OnZrtpSecureState = 22;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ON_ZRTP_SHOW_SAS']"
		[Register ("ON_ZRTP_SHOW_SAS")]
		public const int OnZrtpShowSas = 19;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='REMOTE_CONTACT']"
		[Register ("REMOTE_CONTACT")]
		public const string RemoteContact = "remote_contact";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='REMOTE_WND_ID']"
		[Register ("REMOTE_WND_ID")]
		public const string RemoteWndId = "remoteWndId";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='SET_CALL_ID']"
		[Register ("SET_CALL_ID")]
		public const int SetCallId = 15;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='SIP_PACKET']"
		[Register ("SIP_PACKET")]
		public const string SipPacket = "sipPacket";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='STATUS_CODE']"
		[Register ("STATUS_CODE")]
		public const string StatusCode = "status_code";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='STATUS_TEXT']"
		[Register ("STATUS_TEXT")]
		public const string StatusText = "status_text";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ZRTP_ERROR_CODE_KEY']"
		[Register ("ZRTP_ERROR_CODE_KEY")]
		public const string ZrtpErrorCodeKey = "zrtp_error_code";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ZRTP_ERROR_SUBCODE_KEY']"
		[Register ("ZRTP_ERROR_SUBCODE_KEY")]
		public const string ZrtpErrorSubcodeKey = "zrtp_error_subcode";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ZRTP_SAS_KEY']"
		[Register ("ZRTP_SAS_KEY")]
		public const string ZrtpSasKey = "zrtp_sas";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ZRTP_SAS_VERIFIED_KEY']"
		[Register ("ZRTP_SAS_VERIFIED_KEY")]
		public const string ZrtpSasVerifiedKey = "zrtp_sasi_verified";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/field[@name='ZRTP_SECURE_STATE_KEY']"
		[Register ("ZRTP_SECURE_STATE_KEY")]
		public const string ZrtpSecureStateKey = "zrtp_secure_state";

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='getConfig' and count(parameter)=0]"
		public virtual global::Org.Meltedex.Sdk.RalvotraPhoneCfg Config {
			// The third Register argument names the static method that supplies the native
			// callback when a managed subclass overrides Config. Java then reaches the override
			// through n_GetConfig.
			[Register ("getConfig", "()Lorg/meltedex/sdk/RalvotraPhoneCfg;", "GetGetConfigHandler")]
			get {
				// The method id is looked up once and cached. Two threads may both see zero and
				// both do the lookup. They store the same id, so the race only costs a repeated
				// lookup.
				if (id_getConfig == IntPtr.Zero)
					id_getConfig = JNIEnv.GetMethodID (class_ref, "getConfig", "()Lorg/meltedex/sdk/RalvotraPhoneCfg;");
				// A virtual JNI call on a managed subclass would land in the Java stub for the
				// override. That stub calls back into managed code and, through base.Config, into
				// this getter again, recursing without end. The nonvirtual path runs the Java
				// RalvotraPhone.getConfig body instead, and it looks the id up against
				// ThresholdClass on every call. TransferLocalRef hands the returned local
				// reference to the wrapper, which releases it. A Java null becomes a C# null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhoneCfg> (JNIEnv.CallObjectMethod  (Handle, id_getConfig), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhoneCfg> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConfig", "()Lorg/meltedex/sdk/RalvotraPhoneCfg;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getConfig;
		/// <summary>
		/// The static field keeps the delegate from being collected while Java still holds the
		/// native function pointer made from it.
		/// </summary>
		static Delegate cb_getConfig;
#pragma warning disable 0169
		static Delegate GetGetConfigHandler ()
		{
			// Built once, the first time a subclass override is registered. CreateDelegate wraps
			// n_GetConfig so that a managed exception is handed back to Java instead of unwinding
			// through the JNI frame.
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, IntPtr>) n_GetConfig);
			return cb_getConfig;
		}

		/// <summary>
		/// Java calls this entry point for a subclass override. jnienv is the calling thread's JNI
		/// environment and native__this is the Java object.
		/// </summary>
		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller's frame, so
			// the wrapper must not delete it.
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a local reference it can own. A null Config becomes IntPtr.Zero, which
			// Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Config);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='getContext' and count(parameter)=0]"
		public static global::Android.Content.Context Context {
			// This is a static Java method and cannot be overridden. So there is no threshold
			// check, and the call always goes through class_ref.
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetStaticMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// TransferLocalRef lets the wrapper release the local reference. A null context
				// from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getContext;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='getCurrentAccountId' and count(parameter)=0]"
		public virtual unsafe long CurrentAccountId {
			// Signature "()J": Java long and C# long are both 64-bit signed, so the value passes
			// through unchanged and there is no reference to release.
			[Register ("getCurrentAccountId", "()J", "GetGetCurrentAccountIdHandler")]
			get {
				if (id_getCurrentAccountId == IntPtr.Zero)
					id_getCurrentAccountId = JNIEnv.GetMethodID (class_ref, "getCurrentAccountId", "()J");
				// Same virtual/nonvirtual split as Config, for the same recursion reason.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getCurrentAccountId);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentAccountId", "()J"));
			}
		}

		static IntPtr id_getCurrentAccountId;
		/// <summary>
		/// Kept static so the delegate outlives the native pointer Java holds, as with
		/// cb_getConfig.
		/// </summary>
		static Delegate cb_getCurrentAccountId;
#pragma warning disable 0169
		static Delegate GetGetCurrentAccountIdHandler ()
		{
			if (cb_getCurrentAccountId == null)
				cb_getCurrentAccountId = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, long>) n_GetCurrentAccountId);
			return cb_getCurrentAccountId;
		}

		static long n_GetCurrentAccountId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, as in n_GetConfig: the Java caller still owns native__this.
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's 64-bit value is returned directly. An exception it throws reaches
			// Java through the wrapper delegate.
			return __this.CurrentAccountId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='getCurrentMultiAccountId' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Long> CurrentMultiAccountId {
			// Java returns java.util.List<Long>, so entries arrive as boxed Java.Lang.Long and not
			// as long; read them with LongValue(). A Java list can hold null entries, and those
			// come through as null.
			[Register ("getCurrentMultiAccountId", "()Ljava/util/List;", "GetGetCurrentMultiAccountIdHandler")]
			get {
				if (id_getCurrentMultiAccountId == IntPtr.Zero)
					id_getCurrentMultiAccountId = JNIEnv.GetMethodID (class_ref, "getCurrentMultiAccountId", "()Ljava/util/List;");
				// FromJniHandle takes over the local reference. A Java null list gives a null
				// IList, not an empty one.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCurrentMultiAccountId), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentMultiAccountId", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getCurrentMultiAccountId;
		static Delegate cb_getCurrentMultiAccountId;
#pragma warning disable 0169
		static Delegate GetGetCurrentMultiAccountIdHandler ()
		{
			if (cb_getCurrentMultiAccountId == null)
				cb_getCurrentMultiAccountId = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, IntPtr>) n_GetCurrentMultiAccountId);
			return cb_getCurrentMultiAccountId;
		}

		static IntPtr n_GetCurrentMultiAccountId (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns whatever IList the override returns into a Java list
			// reference for the caller. A null list gives a Java null.
			return global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (__this.CurrentMultiAccountId);
		}
#pragma warning restore 0169

		static IntPtr id_getExecutor;
		static Delegate cb_getExecutor;
#pragma warning disable 0169
		static Delegate GetGetExecutorHandler ()
		{
			if (cb_getExecutor == null)
				cb_getExecutor = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, IntPtr>) n_GetExecutor);
			return cb_getExecutor;
		}

		/// <summary>
		/// Callback for a managed override of the Java getExecutor. It follows the same ownership
		/// rules as n_GetConfig: the this reference is borrowed and the return value is a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetExecutor (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Executor);
		}
#pragma warning restore 0169

		static Delegate cb_isActive;
		static IntPtr id_isActive;
		static Delegate cb_isBluetoothConnected;
		static IntPtr id_isBluetoothConnected;
		static Delegate cb_getMicrophoneLevel;
		static Delegate cb_setMicrophoneLevel_F;
		static IntPtr id_getMicrophoneLevel;
		static IntPtr id_setMicrophoneLevel_F;
		static Delegate cb_getSpeakerLevel;
		static Delegate cb_setSpeakerLevel_F;
		static IntPtr id_getSpeakerLevel;
		static IntPtr id_setSpeakerLevel_F;
		static Delegate cb_addBuddy_Ljava_lang_String_;
		static IntPtr id_addBuddy_Ljava_lang_String_;
		static Delegate cb_answerCall_IIZ;
		static IntPtr id_answerCall_IIZ;
		static Delegate cb_attendedTransferCall_II;
		static IntPtr id_attendedTransferCall_II;
		static Delegate cb_callUpdate_IZZ;
		static IntPtr id_callUpdate_IZZ;
		static Delegate cb_callXfer_ILjava_lang_String_;
		static IntPtr id_callXfer_ILjava_lang_String_;
		static Delegate cb_canAnswerCall_I;
		static IntPtr id_canAnswerCall_I;
		static Delegate cb_destroy;
		static IntPtr id_destroy;
		static Delegate cb_getAllMessages_Ljava_lang_String_;
		static IntPtr id_getAllMessages_Ljava_lang_String_;
		static Delegate cb_getAllMessages_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_getAllMessages_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getCallLog_I;
		static IntPtr id_getCallLog_I;
		static Delegate cb_getCallLogById_J;
		static IntPtr id_getCallLogById_J;
		static Delegate cb_getMessage_J;
		static IntPtr id_getMessage_J;
		static Delegate cb_getRawVideoFrame_IZJI;
		static IntPtr id_getRawVideoFrame_IZJI;
		static Delegate cb_getRawVideoFrameSize_IZ;
		static IntPtr id_getRawVideoFrameSize_IZ;
		static Delegate cb_getSipProfileState_J;
		static IntPtr id_getSipProfileState_J;
		static Delegate cb_getUnreadedMessages_Ljava_lang_String_;
		static IntPtr id_getUnreadedMessages_Ljava_lang_String_;
		static Delegate cb_hangUp_I;
		static IntPtr id_hangUp_I;
		static Delegate cb_hangUp_II;
		static IntPtr id_hangUp_II;
		static Delegate cb_holdRetriveCall_I;
		static IntPtr id_holdRetriveCall_I;
		static IntPtr id_init_Landroid_content_Context_;
		static Delegate cb_initialize;
		static IntPtr id_initialize;
		static Delegate cb_initialize_Z;
		static IntPtr id_initialize_Z;
		static Delegate cb_initializeForeground_Landroid_app_Notification_;
		static IntPtr id_initializeForeground_Landroid_app_Notification_;
		static Delegate cb_isActiveCall_I;
		static IntPtr id_isActiveCall_I;
		static Delegate cb_isIncomingCall_I;
		static IntPtr id_isIncomingCall_I;
		static Delegate cb_isVideoCall_I;
		static IntPtr id_isVideoCall_I;
		static Delegate cb_joinAllCallsToConf;
		static IntPtr id_joinAllCallsToConf;
		static Delegate cb_muteLocalVideo_IZ;
		static IntPtr id_muteLocalVideo_IZ;
		static IntPtr id_sendTextMessage_JLjava_lang_String_Ljava_lang_String_;
		static Delegate cb_sendTone_IC;
		static IntPtr id_sendTone_IC;
		static Delegate cb_sendTone_II;
		static IntPtr id_sendTone_II;
		static Delegate cb_setBluetoothOn_Z;
		static IntPtr id_setBluetoothOn_Z;
		static Delegate cb_setCallConnectedListener_Lorg_meltedex_sdk_OnCallConnectedListener_;
		static IntPtr id_setCallConnectedListener_Lorg_meltedex_sdk_OnCallConnectedListener_;
		static Delegate cb_setCallDisconnectedListener_Lorg_meltedex_sdk_OnCallDisconnectedListener_;
		static IntPtr id_setCallDisconnectedListener_Lorg_meltedex_sdk_OnCallDisconnectedListener_;
		static Delegate cb_setCallErrorListener_Lorg_meltedex_sdk_OnCallErrorListener_;
		static IntPtr id_setCallErrorListener_Lorg_meltedex_sdk_OnCallErrorListener_;
		static Delegate cb_setCallLogAddedListener_Lorg_meltedex_sdk_OnCallLogAddedListener_;
		static IntPtr id_setCallLogAddedListener_Lorg_meltedex_sdk_OnCallLogAddedListener_;
		static Delegate cb_setCallSasValidity_IZ;
		static IntPtr id_setCallSasValidity_IZ;
		static Delegate cb_setCallTransferListener_Lorg_meltedex_sdk_OnCallTransferListener_;
		static IntPtr id_setCallTransferListener_Lorg_meltedex_sdk_OnCallTransferListener_;
		static Delegate cb_setCurrentCall_I;
		static IntPtr id_setCurrentCall_I;
		static Delegate cb_setInMessageListener_Lorg_meltedex_sdk_OnTextMessageListener_;
		static IntPtr id_setInMessageListener_Lorg_meltedex_sdk_OnTextMessageListener_;
		static Delegate cb_setIncomingCallListener_Lorg_meltedex_sdk_OnIncomingCallListener_;
		static IntPtr id_setIncomingCallListener_Lorg_meltedex_sdk_OnIncomingCallListener_;
		static Delegate cb_setInitializeListener_Lorg_meltedex_sdk_OnInitializeListener_;
		static IntPtr id_setInitializeListener_Lorg_meltedex_sdk_OnInitializeListener_;
		static IntPtr id_setMediaProtectionCallback_JJ;
		static IntPtr id_setMessageRead_Lorg_meltedex_api_SipMessage_Z;
		static IntPtr id_setMicrophoneMute_Z;
		static IntPtr id_setMwiEventListener_Lorg_meltedex_sdk_OnMwiEventListener_;
		static IntPtr id_setNetworkEventListener_Lorg_meltedex_sdk_OnNetworkEventListener_;
		static IntPtr id_setNotifyEventListener_Lorg_meltedex_sdk_OnNotifyEventListener_;
		static IntPtr id_setOnCallHeldListener_Lorg_meltedex_sdk_OnCallHeldListener_;
		static IntPtr id_setPlayFinishedListener_Lorg_meltedex_sdk_OnPlayFinishedListener_;
		static IntPtr id_setPlaybackProcessing_J;
		static IntPtr id_setPresence_JLorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_;
		static IntPtr id_setPresenceListener_Lorg_meltedex_sdk_OnPresenceListener_;
		static IntPtr id_setRecordProcessing_J;
		static Delegate cb_sipUriDisplayName_Ljava_lang_String_;
		static IntPtr id_sipUriDisplayName_Ljava_lang_String_;
		static Delegate cb_sipUriDomain_Ljava_lang_String_;
		static IntPtr id_sipUriDomain_Ljava_lang_String_;
		static Delegate cb_sipUriUsername_Ljava_lang_String_;
		static IntPtr id_sipUriUsername_Ljava_lang_String_;
		static Delegate cb_startCall_Ljava_lang_String_J;
		static IntPtr id_startCall_Ljava_lang_String_J;
		static Delegate cb_startRecording_ILjava_lang_String_;
		static IntPtr id_startRecording_ILjava_lang_String_;
		static Delegate cb_startVideoCall_Ljava_lang_String_J;
		static IntPtr id_startVideoCall_Ljava_lang_String_J;
		static Delegate cb_stopForeground;
		static IntPtr id_stopForeground;
		static Delegate cb_stopPlayback_I;
		static IntPtr id_stopPlayback_I;
		static Delegate cb_stopRecording_I;
		static IntPtr id_stopRecording_I;
		static Delegate cb_switchCameraToFront_IZ;
		static IntPtr id_switchCameraToFront_IZ;
		static Delegate cb_unregister;
		static IntPtr id_unregister;
		static Delegate cb_unregister_J;
		static IntPtr id_unregister_J;
		static Delegate cb_version;
		static IntPtr id_version;
		WeakReference weak_implementor_SetCallErrorListener;
		WeakReference weak_implementor_SetCallLogAddedListener;
		WeakReference weak_implementor_SetCallTransferListener;
		WeakReference weak_implementor_SetMwiEventListener;
		WeakReference weak_implementor_SetNetworkEventListener;
		WeakReference weak_implementor_SetNotifyEventListener;
		WeakReference weak_implementor_SetPlayFinishedListener;
		WeakReference weak_implementor_SetPresenceListener;
		WeakReference weak_implementor_SetRemoteAlertingListener;
		WeakReference weak_implementor_SetSipMessageEventListener;
		WeakReference weak_implementor_SetTextMessageStatusListener;
		WeakReference weak_implementor_SetToneReceivedListener;
		WeakReference weak_implementor_SetVideoEventListener;
		WeakReference weak_implementor_SetZrtpEventListener;
	}
}
