/*
 * Exposes a Java SIP account object to managed code over JNI. Constants name the account and
 * account-status tables, columns and content types. Static properties read Java statics such as
 * the content URIs and CREATOR, instance properties read and write the Java object's fields, and
 * static methods run Java profile lookups. Members cache their JNI field or method ID in a static
 * IntPtr on first use and find the Java class through class_ref. Java calls to the overridable
 * getters, describeContents or writeToParcel reach n_ callbacks that run the managed member.
 * Instance members need the Java object, made by a constructor or adopted by handle, first.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Org.Meltedex.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']"
	[global::Android.Runtime.Register ("org/meltedex/api/SipProfile", DoNotGenerateAcw=true)]
	public class SipProfile : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='ACCOUNTS_STATUS_TABLE_NAME']"
		[Register ("ACCOUNTS_STATUS_TABLE_NAME")]
		public const string AccountsStatusTableName = "accounts_status";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='ACCOUNTS_TABLE_NAME']"
		[Register ("ACCOUNTS_TABLE_NAME")]
		public const string AccountsTableName = "accounts";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='ACCOUNT_CONTENT_ITEM_TYPE']"
		[Register ("ACCOUNT_CONTENT_ITEM_TYPE")]
		public const string AccountContentItemType = "vnd.android.cursor.item/vnd.meltedex.account";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='ACCOUNT_CONTENT_TYPE']"
		[Register ("ACCOUNT_CONTENT_TYPE")]
		public const string AccountContentType = "vnd.android.cursor.dir/vnd.meltedex.account";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='ACCOUNT_STATUS_CONTENT_ITEM_TYPE']"
		[Register ("ACCOUNT_STATUS_CONTENT_ITEM_TYPE")]
		public const string AccountStatusContentItemType = "vnd.android.cursor.item/vnd.meltedex.account_status";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='ACCOUNT_STATUS_CONTENT_TYPE']"
		[Register ("ACCOUNT_STATUS_CONTENT_TYPE")]
		public const string AccountStatusContentType = "vnd.android.cursor.dir/vnd.meltedex.account_status";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='CRED_CRED_DATA_EXT_AKA']"
		[Register ("CRED_CRED_DATA_EXT_AKA")]
		public const int CredCredDataExtAka = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='CRED_DATA_DIGEST']"
		[Register ("CRED_DATA_DIGEST")]
		public const int CredDataDigest = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='CRED_DATA_PLAIN_PASSWD']"
		[Register ("CRED_DATA_PLAIN_PASSWD")]
		public const int CredDataPlainPasswd = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='CRED_SCHEME_DIGEST']"
		[Register ("CRED_SCHEME_DIGEST")]
		public const string CredSchemeDigest = "Digest";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='CRED_SCHEME_PGP']"
		[Register ("CRED_SCHEME_PGP")]
		public const string CredSchemePgp = "PGP";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_ACC_ID']"
		[Register ("FIELD_ACC_ID")]
		public const string FieldAccId = "acc_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_ACTIVE']"
		[Register ("FIELD_ACTIVE")]
		public const string FieldActive = "active";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_ALLOW_CONTACT_REWRITE']"
		[Register ("FIELD_ALLOW_CONTACT_REWRITE")]
		public const string FieldAllowContactRewrite = "allow_contact_rewrite";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_ALLOW_VIA_REWRITE']"
		[Register ("FIELD_ALLOW_VIA_REWRITE")]
		public const string FieldAllowViaRewrite = "allow_via_rewrite";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_ANDROID_GROUP']"
		[Register ("FIELD_ANDROID_GROUP")]
		public const string FieldAndroidGroup = "android_group";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_CONTACT_PARAMS']"
		[Register ("FIELD_CONTACT_PARAMS")]
		public const string FieldContactParams = "contact_params";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_CONTACT_REWRITE_METHOD']"
		[Register ("FIELD_CONTACT_REWRITE_METHOD")]
		public const string FieldContactRewriteMethod = "contact_rewrite_method";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_CONTACT_URI_PARAMS']"
		[Register ("FIELD_CONTACT_URI_PARAMS")]
		public const string FieldContactUriParams = "contact_uri_params";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_DATA']"
		[Register ("FIELD_DATA")]
		public const string FieldData = "data";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_DATATYPE']"
		[Register ("FIELD_DATATYPE")]
		public const string FieldDatatype = "datatype";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_DISPLAY_NAME']"
		[Register ("FIELD_DISPLAY_NAME")]
		public const string FieldDisplayName = "display_name";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_FORCE_CONTACT']"
		[Register ("FIELD_FORCE_CONTACT")]
		public const string FieldForceContact = "force_contact";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_ICE_CFG_ENABLE']"
		[Register ("FIELD_ICE_CFG_ENABLE")]
		public const string FieldIceCfgEnable = "ice_cfg_enable";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_ICE_CFG_USE']"
		[Register ("FIELD_ICE_CFG_USE")]
		public const string FieldIceCfgUse = "ice_cfg_use";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_ID']"
		[Register ("FIELD_ID")]
		public const string FieldId = "id";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_IPV6_MEDIA_USE']"
		[Register ("FIELD_IPV6_MEDIA_USE")]
		public const string FieldIpv6MediaUse = "ipv6_media_use";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_KA_INTERVAL']"
		[Register ("FIELD_KA_INTERVAL")]
		public const string FieldKaInterval = "ka_interval";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_MEDIA_STUN_USE']"
		[Register ("FIELD_MEDIA_STUN_USE")]
		public const string FieldMediaStunUse = "media_stun_use";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_MWI_ENABLED']"
		[Register ("FIELD_MWI_ENABLED")]
		public const string FieldMwiEnabled = "mwi_enabled";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_PIDF_TUPLE_ID']"
		[Register ("FIELD_PIDF_TUPLE_ID")]
		public const string FieldPidfTupleId = "pidf_tuple_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_PRIORITY']"
		[Register ("FIELD_PRIORITY")]
		public const string FieldPriority = "priority";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_PROXY']"
		[Register ("FIELD_PROXY")]
		public const string FieldProxy = "proxy";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_PUBLISH_ENABLED']"
		[Register ("FIELD_PUBLISH_ENABLED")]
		public const string FieldPublishEnabled = "publish_enabled";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_REALM']"
		[Register ("FIELD_REALM")]
		public const string FieldRealm = "realm";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_REG_DELAY_BEFORE_REFRESH']"
		[Register ("FIELD_REG_DELAY_BEFORE_REFRESH")]
		public const string FieldRegDelayBeforeRefresh = "reg_dbr";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_REG_TIMEOUT']"
		[Register ("FIELD_REG_TIMEOUT")]
		public const string FieldRegTimeout = "reg_timeout";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_REG_URI']"
		[Register ("FIELD_REG_URI")]
		public const string FieldRegUri = "reg_uri";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_REG_USE_PROXY']"
		[Register ("FIELD_REG_USE_PROXY")]
		public const string FieldRegUseProxy = "reg_use_proxy";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_RFC5626_INSTANCE_ID']"
		[Register ("FIELD_RFC5626_INSTANCE_ID")]
		public const string FieldRfc5626InstanceId = "rfc5626_instance_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_RFC5626_REG_ID']"
		[Register ("FIELD_RFC5626_REG_ID")]
		public const string FieldRfc5626RegId = "rfc5626_reg_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_RTP_BOUND_ADDR']"
		[Register ("FIELD_RTP_BOUND_ADDR")]
		public const string FieldRtpBoundAddr = "rtp_bound_addr";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_RTP_ENABLE_QOS']"
		[Register ("FIELD_RTP_ENABLE_QOS")]
		public const string FieldRtpEnableQos = "rtp_enable_qos";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_RTP_PORT']"
		[Register ("FIELD_RTP_PORT")]
		public const string FieldRtpPort = "rtp_port";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_RTP_PUBLIC_ADDR']"
		[Register ("FIELD_RTP_PUBLIC_ADDR")]
		public const string FieldRtpPublicAddr = "rtp_public_addr";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_RTP_QOS_DSCP']"
		[Register ("FIELD_RTP_QOS_DSCP")]
		public const string FieldRtpQosDscp = "rtp_qos_dscp";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_SCHEME']"
		[Register ("FIELD_SCHEME")]
		public const string FieldScheme = "scheme";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_SIP_STACK']"
		[Register ("FIELD_SIP_STACK")]
		public const string FieldSipStack = "sip_stack";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_SIP_STUN_USE']"
		[Register ("FIELD_SIP_STUN_USE")]
		public const string FieldSipStunUse = "sip_stun_use";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_TRANSPORT']"
		[Register ("FIELD_TRANSPORT")]
		public const string FieldTransport = "transport";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_TRY_CLEAN_REGISTERS']"
		[Register ("FIELD_TRY_CLEAN_REGISTERS")]
		public const string FieldTryCleanRegisters = "try_clean_reg";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_TURN_CFG_ENABLE']"
		[Register ("FIELD_TURN_CFG_ENABLE")]
		public const string FieldTurnCfgEnable = "turn_cfg_enable";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_TURN_CFG_PASSWORD']"
		[Register ("FIELD_TURN_CFG_PASSWORD")]
		public const string FieldTurnCfgPassword = "turn_cfg_pwd";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_TURN_CFG_SERVER']"
		[Register ("FIELD_TURN_CFG_SERVER")]
		public const string FieldTurnCfgServer = "turn_cfg_server";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_TURN_CFG_USE']"
		[Register ("FIELD_TURN_CFG_USE")]
		public const string FieldTurnCfgUse = "turn_cfg_use";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_TURN_CFG_USER']"
		[Register ("FIELD_TURN_CFG_USER")]
		public const string FieldTurnCfgUser = "turn_cfg_user";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_USERNAME']"
		[Register ("FIELD_USERNAME")]
		public const string FieldUsername = "username";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_USE_RFC5626']"
		[Register ("FIELD_USE_RFC5626")]
		public const string FieldUseRfc5626 = "use_rfc5626";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_USE_SRTP']"
		[Register ("FIELD_USE_SRTP")]
		public const string FieldUseSrtp = "use_srtp";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_USE_ZRTP']"
		[Register ("FIELD_USE_ZRTP")]
		public const string FieldUseZrtp = "use_zrtp";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_VID_IN_AUTO_SHOW']"
		[Register ("FIELD_VID_IN_AUTO_SHOW")]
		public const string FieldVidInAutoShow = "vid_in_auto_show";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_VID_OUT_AUTO_TRANSMIT']"
		[Register ("FIELD_VID_OUT_AUTO_TRANSMIT")]
		public const string FieldVidOutAutoTransmit = "vid_out_auto_transmit";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_VOICE_MAIL_NBR']"
		[Register ("FIELD_VOICE_MAIL_NBR")]
		public const string FieldVoiceMailNbr = "vm_nbr";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='FIELD_WIZARD']"
		[Register ("FIELD_WIZARD")]
		public const string FieldWizard = "wizard";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='GOOGLE_STACK']"
		[Register ("GOOGLE_STACK")]
		public const int GoogleStack = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='INVALID_ID']"
		[Register ("INVALID_ID")]
		public const long InvalidId = -1L;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='PROXIES_SEPARATOR']"
		[Register ("PROXIES_SEPARATOR")]
		public const string ProxiesSeparator = "|";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='SIP_STACK']"
		[Register ("SIP_STACK")]
		public const int SipStack = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='TRANSPORT_AUTO']"
		[Register ("TRANSPORT_AUTO")]
		public const int TransportAuto = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='TRANSPORT_TCP']"
		[Register ("TRANSPORT_TCP")]
		public const int TransportTcp = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='TRANSPORT_TLS']"
		[Register ("TRANSPORT_TLS")]
		public const int TransportTls = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='TRANSPORT_UDP']"
		[Register ("TRANSPORT_UDP")]
		public const int TransportUdp = 1;

		/// <summary>
		/// Holds the JNI field ID for the Java static CREATOR field, IntPtr.Zero until the first
		/// read; the same zero-means-unresolved scheme backs every *_jfieldId below. A field ID
		/// stays valid while the class is loaded, so one lookup serves all later reads. The lookup
		/// needs class_ref, so the first read is also what loads the Java class.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The test and the store are not locked. Two threads arriving together each do the
				// lookup and store the ID of the same field, so the race costs a repeated lookup,
				// not a wrong ID. The JNI signature names the declared type,
				// Landroid/os/Parcelable$Creator;, and has to match the Java declaration exactly
				// for the lookup to find the field.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// GetStaticObjectField returns a fresh local reference, and TransferLocalRef hands
				// it to the wrapper, which then owns releasing it. Nothing is stored on the
				// managed side, so each read goes back to Java. With no setter, managed code
				// cannot replace CREATOR.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ACCOUNT_ID_URI_BASE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='ACCOUNT_ID_URI_BASE']"
		[Register ("ACCOUNT_ID_URI_BASE")]
		public static global::Android.Net.Uri AccountIdUriBase {
			// Read live from the Java static field, so a value changed by Java code or by this
			// setter is seen on the next read. The returned Uri wrapper owns the local reference
			// it was built from.
			get {
				if (ACCOUNT_ID_URI_BASE_jfieldId == IntPtr.Zero)
					ACCOUNT_ID_URI_BASE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACCOUNT_ID_URI_BASE", "Landroid/net/Uri;");
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.GetStaticObjectField (class_ref, ACCOUNT_ID_URI_BASE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writing changes the Java class's static field, which is shared by all users of
			// SipProfile in the process, not just this caller. The value is passed as is, with no
			// check that it is absolute or non-empty.
			set {
				if (ACCOUNT_ID_URI_BASE_jfieldId == IntPtr.Zero)
					ACCOUNT_ID_URI_BASE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACCOUNT_ID_URI_BASE", "Landroid/net/Uri;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, ACCOUNT_ID_URI_BASE_jfieldId, native_value);
				} finally {
					// Deleting the local reference in finally frees it even when SetStaticField
					// throws. The static field keeps its own reference to the Uri, so the stored
					// value survives the delete. Skipping the delete would leave one local
					// reference per call until the native frame ends, and repeated sets could fill
					// the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Of the content-type constants declared above, the vnd.android.cursor.dir/ ones follow
		/// Android's content-provider convention for results with many rows, and the
		/// vnd.android.cursor.item/ ones follow it for a single row. The account and the
		/// account-status constants each come in both forms.
		/// </summary>
		static IntPtr ACCOUNT_STATUS_ID_URI_BASE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='ACCOUNT_STATUS_ID_URI_BASE']"
		[Register ("ACCOUNT_STATUS_ID_URI_BASE")]
		public static global::Android.Net.Uri AccountStatusIdUriBase {
			get {
				if (ACCOUNT_STATUS_ID_URI_BASE_jfieldId == IntPtr.Zero)
					ACCOUNT_STATUS_ID_URI_BASE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACCOUNT_STATUS_ID_URI_BASE", "Landroid/net/Uri;");
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.GetStaticObjectField (class_ref, ACCOUNT_STATUS_ID_URI_BASE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACCOUNT_STATUS_ID_URI_BASE_jfieldId == IntPtr.Zero)
					ACCOUNT_STATUS_ID_URI_BASE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACCOUNT_STATUS_ID_URI_BASE", "Landroid/net/Uri;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, ACCOUNT_STATUS_ID_URI_BASE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Each of the four URI properties caches its own field ID, so reading one of them does not
		/// resolve the others, and each one's first read does its own lookup.
		/// </summary>
		static IntPtr ACCOUNT_STATUS_URI_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='ACCOUNT_STATUS_URI']"
		[Register ("ACCOUNT_STATUS_URI")]
		public static global::Android.Net.Uri AccountStatusUri {
			get {
				if (ACCOUNT_STATUS_URI_jfieldId == IntPtr.Zero)
					ACCOUNT_STATUS_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACCOUNT_STATUS_URI", "Landroid/net/Uri;");
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.GetStaticObjectField (class_ref, ACCOUNT_STATUS_URI_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACCOUNT_STATUS_URI_jfieldId == IntPtr.Zero)
					ACCOUNT_STATUS_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACCOUNT_STATUS_URI", "Landroid/net/Uri;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, ACCOUNT_STATUS_URI_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// C# const fields above, such as the table and column names, are copied into calling code
		/// when that code is compiled, whereas these URI properties are fetched from Java at each
		/// access. A change to a const here only reaches callers after they are rebuilt, and the
		/// consts do not follow later changes to the Java class.
		/// </summary>
		static IntPtr ACCOUNT_URI_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='ACCOUNT_URI']"
		[Register ("ACCOUNT_URI")]
		public static global::Android.Net.Uri AccountUri {
			get {
				if (ACCOUNT_URI_jfieldId == IntPtr.Zero)
					ACCOUNT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACCOUNT_URI", "Landroid/net/Uri;");
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.GetStaticObjectField (class_ref, ACCOUNT_URI_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACCOUNT_URI_jfieldId == IntPtr.Zero)
					ACCOUNT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACCOUNT_URI", "Landroid/net/Uri;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, ACCOUNT_URI_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr LISTABLE_PROJECTION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='LISTABLE_PROJECTION']"
		[Register ("LISTABLE_PROJECTION")]
		public static global::System.Collections.Generic.IList<string> ListableProjection {
			// The JNI signature [Ljava/lang/String; denotes a Java String[]. There is no setter,
			// and the property keeps nothing between reads, so a caller reading it in a loop
			// repeats the JNI fetch and list conversion each time.
			get {
				if (LISTABLE_PROJECTION_jfieldId == IntPtr.Zero)
					LISTABLE_PROJECTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LISTABLE_PROJECTION", "[Ljava/lang/String;");
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, LISTABLE_PROJECTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Instance field IDs are looked up with GetFieldID against class_ref and shared by all
		/// instances. The value itself is then read from the object behind Handle, so Handle must
		/// already refer to a live Java object when these accessors run.
		/// </summary>
		static IntPtr acc_id_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='acc_id']"
		[Register ("acc_id")]
		public string AccId {
			get {
				if (acc_id_jfieldId == IntPtr.Zero)
					acc_id_jfieldId = JNIEnv.GetFieldID (class_ref, "acc_id", "Ljava/lang/String;");
				// GetObjectField yields a local reference to the Java String. GetString converts
				// it to a managed string and, because of TransferLocalRef, releases that
				// reference, so reading a string field leaves no local reference behind.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, acc_id_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (acc_id_jfieldId == IntPtr.Zero)
					acc_id_jfieldId = JNIEnv.GetFieldID (class_ref, "acc_id", "Ljava/lang/String;");
				// NewString builds a new Java String from the managed value and returns a local
				// reference to it. SetField stores that reference in the field, after which the
				// finally block drops the local one, leaving the field as its holder.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, acc_id_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr active_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='active']"
		[Register ("active")]
		public bool Active {
			get {
				if (active_jfieldId == IntPtr.Zero)
					active_jfieldId = JNIEnv.GetFieldID (class_ref, "active", "Z");
				// The Z signature is the JNI boolean type. Primitive fields need no reference
				// handling, which is why the boolean, int and long setters call SetField directly
				// with no try/finally.
				return JNIEnv.GetBooleanField (Handle, active_jfieldId);
			}
			set {
				if (active_jfieldId == IntPtr.Zero)
					active_jfieldId = JNIEnv.GetFieldID (class_ref, "active", "Z");
				JNIEnv.SetField (Handle, active_jfieldId, value);
			}
		}

		/// <summary>
		/// The strings of FieldAllowContactRewrite and FieldAllowViaRewrite match these two Java
		/// field names exactly. As with every setter here, the value is written straight into the
		/// Java field, and any effect beyond that depends on Java code reading it.
		/// </summary>
		static IntPtr allow_contact_rewrite_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='allow_contact_rewrite']"
		[Register ("allow_contact_rewrite")]
		public bool AllowContactRewrite {
			get {
				if (allow_contact_rewrite_jfieldId == IntPtr.Zero)
					allow_contact_rewrite_jfieldId = JNIEnv.GetFieldID (class_ref, "allow_contact_rewrite", "Z");
				return JNIEnv.GetBooleanField (Handle, allow_contact_rewrite_jfieldId);
			}
			set {
				if (allow_contact_rewrite_jfieldId == IntPtr.Zero)
					allow_contact_rewrite_jfieldId = JNIEnv.GetFieldID (class_ref, "allow_contact_rewrite", "Z");
				JNIEnv.SetField (Handle, allow_contact_rewrite_jfieldId, value);
			}
		}

		static IntPtr allow_via_rewrite_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='allow_via_rewrite']"
		[Register ("allow_via_rewrite")]
		public bool AllowViaRewrite {
			get {
				if (allow_via_rewrite_jfieldId == IntPtr.Zero)
					allow_via_rewrite_jfieldId = JNIEnv.GetFieldID (class_ref, "allow_via_rewrite", "Z");
				return JNIEnv.GetBooleanField (Handle, allow_via_rewrite_jfieldId);
			}
			set {
				if (allow_via_rewrite_jfieldId == IntPtr.Zero)
					allow_via_rewrite_jfieldId = JNIEnv.GetFieldID (class_ref, "allow_via_rewrite", "Z");
				JNIEnv.SetField (Handle, allow_via_rewrite_jfieldId, value);
			}
		}

		/// <summary>
		/// The Java name android_group is also the text of FieldAndroidGroup, so here the same
		/// literal serves as both the JNI field name and the column name.
		/// </summary>
		static IntPtr android_group_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='android_group']"
		[Register ("android_group")]
		public string AndroidGroup {
			get {
				if (android_group_jfieldId == IntPtr.Zero)
					android_group_jfieldId = JNIEnv.GetFieldID (class_ref, "android_group", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, android_group_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (android_group_jfieldId == IntPtr.Zero)
					android_group_jfieldId = JNIEnv.GetFieldID (class_ref, "android_group", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, android_group_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// contactDetails and contactDetailsUri use camelCase Java names, and no FIELD_ constant in
		/// this class carries either name, so no column constant is declared for them here.
		/// </summary>
		static IntPtr contactDetails_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='contactDetails']"
		[Register ("contactDetails")]
		public string ContactDetails {
			get {
				if (contactDetails_jfieldId == IntPtr.Zero)
					contactDetails_jfieldId = JNIEnv.GetFieldID (class_ref, "contactDetails", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, contactDetails_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (contactDetails_jfieldId == IntPtr.Zero)
					contactDetails_jfieldId = JNIEnv.GetFieldID (class_ref, "contactDetails", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, contactDetails_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr contactDetailsUri_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='contactDetailsUri']"
		[Register ("contactDetailsUri")]
		public string ContactDetailsUri {
			get {
				if (contactDetailsUri_jfieldId == IntPtr.Zero)
					contactDetailsUri_jfieldId = JNIEnv.GetFieldID (class_ref, "contactDetailsUri", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, contactDetailsUri_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (contactDetailsUri_jfieldId == IntPtr.Zero)
					contactDetailsUri_jfieldId = JNIEnv.GetFieldID (class_ref, "contactDetailsUri", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, contactDetailsUri_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr contact_rewrite_method_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='contact_rewrite_method']"
		[Register ("contact_rewrite_method")]
		public int ContactRewriteMethod {
			get {
				if (contact_rewrite_method_jfieldId == IntPtr.Zero)
					contact_rewrite_method_jfieldId = JNIEnv.GetFieldID (class_ref, "contact_rewrite_method", "I");
				return JNIEnv.GetIntField (Handle, contact_rewrite_method_jfieldId);
			}
			set {
				if (contact_rewrite_method_jfieldId == IntPtr.Zero)
					contact_rewrite_method_jfieldId = JNIEnv.GetFieldID (class_ref, "contact_rewrite_method", "I");
				JNIEnv.SetField (Handle, contact_rewrite_method_jfieldId, value);
			}
		}

		static IntPtr data_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='data']"
		[Register ("data")]
		public string Data {
			get {
				if (data_jfieldId == IntPtr.Zero)
					data_jfieldId = JNIEnv.GetFieldID (class_ref, "data", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, data_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (data_jfieldId == IntPtr.Zero)
					data_jfieldId = JNIEnv.GetFieldID (class_ref, "data", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, data_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Datatype is a plain int, unlike the boxed Transport field. The class also declares the
		/// int constants CredDataPlainPasswd, CredDataDigest and CredCredDataExtAka with the values
		/// 0, 1 and 2, and nothing in this wrapper ties the field to them or limits it to that
		/// range.
		/// </summary>
		static IntPtr datatype_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='datatype']"
		[Register ("datatype")]
		public int Datatype {
			get {
				if (datatype_jfieldId == IntPtr.Zero)
					datatype_jfieldId = JNIEnv.GetFieldID (class_ref, "datatype", "I");
				return JNIEnv.GetIntField (Handle, datatype_jfieldId);
			}
			set {
				if (datatype_jfieldId == IntPtr.Zero)
					datatype_jfieldId = JNIEnv.GetFieldID (class_ref, "datatype", "I");
				JNIEnv.SetField (Handle, datatype_jfieldId, value);
			}
		}

		/// <summary>
		/// ForceContact is a string, while ContactRewriteMethod and AllowContactRewrite above are
		/// int and bool. The JNI signature in each lookup has to match the declared Java type, so
		/// changing a property's C# type means changing its signature string too.
		/// </summary>
		static IntPtr force_contact_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='force_contact']"
		[Register ("force_contact")]
		public string ForceContact {
			get {
				if (force_contact_jfieldId == IntPtr.Zero)
					force_contact_jfieldId = JNIEnv.GetFieldID (class_ref, "force_contact", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, force_contact_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (force_contact_jfieldId == IntPtr.Zero)
					force_contact_jfieldId = JNIEnv.GetFieldID (class_ref, "force_contact", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, force_contact_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// IceCfgEnable and IceCfgUse are ints even though their names read like flags; nothing
		/// here limits them to 0 and 1, so a value such as 2 is stored as given.
		/// </summary>
		static IntPtr ice_cfg_enable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='ice_cfg_enable']"
		[Register ("ice_cfg_enable")]
		public int IceCfgEnable {
			get {
				if (ice_cfg_enable_jfieldId == IntPtr.Zero)
					ice_cfg_enable_jfieldId = JNIEnv.GetFieldID (class_ref, "ice_cfg_enable", "I");
				return JNIEnv.GetIntField (Handle, ice_cfg_enable_jfieldId);
			}
			set {
				if (ice_cfg_enable_jfieldId == IntPtr.Zero)
					ice_cfg_enable_jfieldId = JNIEnv.GetFieldID (class_ref, "ice_cfg_enable", "I");
				JNIEnv.SetField (Handle, ice_cfg_enable_jfieldId, value);
			}
		}

		static IntPtr ice_cfg_use_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='ice_cfg_use']"
		[Register ("ice_cfg_use")]
		public int IceCfgUse {
			get {
				if (ice_cfg_use_jfieldId == IntPtr.Zero)
					ice_cfg_use_jfieldId = JNIEnv.GetFieldID (class_ref, "ice_cfg_use", "I");
				return JNIEnv.GetIntField (Handle, ice_cfg_use_jfieldId);
			}
			set {
				if (ice_cfg_use_jfieldId == IntPtr.Zero)
					ice_cfg_use_jfieldId = JNIEnv.GetFieldID (class_ref, "ice_cfg_use", "I");
				JNIEnv.SetField (Handle, ice_cfg_use_jfieldId, value);
			}
		}

		/// <summary>
		/// The Bitmap field holds a Java object reference, so it follows the string pattern rather
		/// than the primitive one. Reads wrap a local reference, and the setter converts the
		/// managed Bitmap with ToLocalJniHandle and frees that local reference afterwards.
		/// </summary>
		static IntPtr icon_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='icon']"
		[Register ("icon")]
		public global::Android.Graphics.Bitmap Icon {
			get {
				if (icon_jfieldId == IntPtr.Zero)
					icon_jfieldId = JNIEnv.GetFieldID (class_ref, "icon", "Landroid/graphics/Bitmap;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.GetObjectField (Handle, icon_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (icon_jfieldId == IntPtr.Zero)
					icon_jfieldId = JNIEnv.GetFieldID (class_ref, "icon", "Landroid/graphics/Bitmap;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, icon_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Id uses the J signature, a Java long, and is a separate field from the int PrimaryKey
		/// further down. InvalidId, declared above as -1L, has the same long type, so it compares
		/// with this value without conversion.
		/// </summary>
		static IntPtr id_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='id']"
		[Register ("id")]
		public long Id {
			get {
				if (id_jfieldId == IntPtr.Zero)
					id_jfieldId = JNIEnv.GetFieldID (class_ref, "id", "J");
				return JNIEnv.GetLongField (Handle, id_jfieldId);
			}
			set {
				if (id_jfieldId == IntPtr.Zero)
					id_jfieldId = JNIEnv.GetFieldID (class_ref, "id", "J");
				JNIEnv.SetField (Handle, id_jfieldId, value);
			}
		}

		static IntPtr ipv6_media_use_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='ipv6_media_use']"
		[Register ("ipv6_media_use")]
		public int Ipv6MediaUse {
			get {
				if (ipv6_media_use_jfieldId == IntPtr.Zero)
					ipv6_media_use_jfieldId = JNIEnv.GetFieldID (class_ref, "ipv6_media_use", "I");
				return JNIEnv.GetIntField (Handle, ipv6_media_use_jfieldId);
			}
			set {
				if (ipv6_media_use_jfieldId == IntPtr.Zero)
					ipv6_media_use_jfieldId = JNIEnv.GetFieldID (class_ref, "ipv6_media_use", "I");
				JNIEnv.SetField (Handle, ipv6_media_use_jfieldId, value);
			}
		}

		static IntPtr ka_interval_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='ka_interval']"
		[Register ("ka_interval")]
		public int KaInterval {
			get {
				if (ka_interval_jfieldId == IntPtr.Zero)
					ka_interval_jfieldId = JNIEnv.GetFieldID (class_ref, "ka_interval", "I");
				return JNIEnv.GetIntField (Handle, ka_interval_jfieldId);
			}
			set {
				if (ka_interval_jfieldId == IntPtr.Zero)
					ka_interval_jfieldId = JNIEnv.GetFieldID (class_ref, "ka_interval", "I");
				JNIEnv.SetField (Handle, ka_interval_jfieldId, value);
			}
		}

		static IntPtr media_stun_use_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='media_stun_use']"
		[Register ("media_stun_use")]
		public int MediaStunUse {
			get {
				if (media_stun_use_jfieldId == IntPtr.Zero)
					media_stun_use_jfieldId = JNIEnv.GetFieldID (class_ref, "media_stun_use", "I");
				return JNIEnv.GetIntField (Handle, media_stun_use_jfieldId);
			}
			set {
				if (media_stun_use_jfieldId == IntPtr.Zero)
					media_stun_use_jfieldId = JNIEnv.GetFieldID (class_ref, "media_stun_use", "I");
				JNIEnv.SetField (Handle, media_stun_use_jfieldId, value);
			}
		}

		/// <summary>
		/// MwiEnabled is a boolean field while PublishEnabled below is an int, so code moving
		/// values between these similarly named settings has to convert between bool and int
		/// explicitly.
		/// </summary>
		static IntPtr mwi_enabled_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='mwi_enabled']"
		[Register ("mwi_enabled")]
		public bool MwiEnabled {
			get {
				if (mwi_enabled_jfieldId == IntPtr.Zero)
					mwi_enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "mwi_enabled", "Z");
				return JNIEnv.GetBooleanField (Handle, mwi_enabled_jfieldId);
			}
			set {
				if (mwi_enabled_jfieldId == IntPtr.Zero)
					mwi_enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "mwi_enabled", "Z");
				JNIEnv.SetField (Handle, mwi_enabled_jfieldId, value);
			}
		}

		static IntPtr pidf_tuple_id_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='pidf_tuple_id']"
		[Register ("pidf_tuple_id")]
		public string PidfTupleId {
			get {
				if (pidf_tuple_id_jfieldId == IntPtr.Zero)
					pidf_tuple_id_jfieldId = JNIEnv.GetFieldID (class_ref, "pidf_tuple_id", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, pidf_tuple_id_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (pidf_tuple_id_jfieldId == IntPtr.Zero)
					pidf_tuple_id_jfieldId = JNIEnv.GetFieldID (class_ref, "pidf_tuple_id", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, pidf_tuple_id_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// PrimaryKey is an int with no column constant of its name here, unlike Id, whose column
		/// name FieldId is id. The two are separate Java fields, so setting one does not change the
		/// other.
		/// </summary>
		static IntPtr primaryKey_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='primaryKey']"
		[Register ("primaryKey")]
		public int PrimaryKey {
			get {
				if (primaryKey_jfieldId == IntPtr.Zero)
					primaryKey_jfieldId = JNIEnv.GetFieldID (class_ref, "primaryKey", "I");
				return JNIEnv.GetIntField (Handle, primaryKey_jfieldId);
			}
			set {
				if (primaryKey_jfieldId == IntPtr.Zero)
					primaryKey_jfieldId = JNIEnv.GetFieldID (class_ref, "primaryKey", "I");
				JNIEnv.SetField (Handle, primaryKey_jfieldId, value);
			}
		}

		static IntPtr priority_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='priority']"
		[Register ("priority")]
		public int Priority {
			get {
				if (priority_jfieldId == IntPtr.Zero)
					priority_jfieldId = JNIEnv.GetFieldID (class_ref, "priority", "I");
				return JNIEnv.GetIntField (Handle, priority_jfieldId);
			}
			set {
				if (priority_jfieldId == IntPtr.Zero)
					priority_jfieldId = JNIEnv.GetFieldID (class_ref, "priority", "I");
				JNIEnv.SetField (Handle, priority_jfieldId, value);
			}
		}

		/// <summary>
		/// The proxies field is a Java String[], exposed as IList&lt;string&gt;. ProxiesSeparator,
		/// declared above as the single character |, is only a constant; this wrapper does not use
		/// it. When splitting with System.Text.RegularExpressions, | must be escaped, because there
		/// it means alternation.
		/// </summary>
		static IntPtr proxies_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='proxies']"
		[Register ("proxies")]
		public global::System.Collections.Generic.IList<string> Proxies {
			get {
				if (proxies_jfieldId == IntPtr.Zero)
					proxies_jfieldId = JNIEnv.GetFieldID (class_ref, "proxies", "[Ljava/lang/String;");
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetObjectField (Handle, proxies_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (proxies_jfieldId == IntPtr.Zero)
					proxies_jfieldId = JNIEnv.GetFieldID (class_ref, "proxies", "[Ljava/lang/String;");
				// JavaArray<string>.ToLocalJniHandle builds a Java String[] from the managed list
				// and returns a local reference to it. The field keeps the array after that local
				// reference is freed in finally.
				IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, proxies_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr publish_enabled_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='publish_enabled']"
		[Register ("publish_enabled")]
		public int PublishEnabled {
			get {
				if (publish_enabled_jfieldId == IntPtr.Zero)
					publish_enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "publish_enabled", "I");
				return JNIEnv.GetIntField (Handle, publish_enabled_jfieldId);
			}
			set {
				if (publish_enabled_jfieldId == IntPtr.Zero)
					publish_enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "publish_enabled", "I");
				JNIEnv.SetField (Handle, publish_enabled_jfieldId, value);
			}
		}

		static IntPtr realm_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='realm']"
		[Register ("realm")]
		public string Realm {
			get {
				if (realm_jfieldId == IntPtr.Zero)
					realm_jfieldId = JNIEnv.GetFieldID (class_ref, "realm", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, realm_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (realm_jfieldId == IntPtr.Zero)
					realm_jfieldId = JNIEnv.GetFieldID (class_ref, "realm", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, realm_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java field name here, reg_delay_before_refresh, differs from the column text of
		/// FieldRegDelayBeforeRefresh, which is reg_dbr. JNI access needs the Java name in this
		/// lookup, while database or content queries use the constant, so neither name can be
		/// derived from the other.
		/// </summary>
		static IntPtr reg_delay_before_refresh_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='reg_delay_before_refresh']"
		[Register ("reg_delay_before_refresh")]
		public int RegDelayBeforeRefresh {
			get {
				if (reg_delay_before_refresh_jfieldId == IntPtr.Zero)
					reg_delay_before_refresh_jfieldId = JNIEnv.GetFieldID (class_ref, "reg_delay_before_refresh", "I");
				return JNIEnv.GetIntField (Handle, reg_delay_before_refresh_jfieldId);
			}
			set {
				if (reg_delay_before_refresh_jfieldId == IntPtr.Zero)
					reg_delay_before_refresh_jfieldId = JNIEnv.GetFieldID (class_ref, "reg_delay_before_refresh", "I");
				JNIEnv.SetField (Handle, reg_delay_before_refresh_jfieldId, value);
			}
		}

		static IntPtr reg_timeout_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='reg_timeout']"
		[Register ("reg_timeout")]
		public int RegTimeout {
			get {
				if (reg_timeout_jfieldId == IntPtr.Zero)
					reg_timeout_jfieldId = JNIEnv.GetFieldID (class_ref, "reg_timeout", "I");
				return JNIEnv.GetIntField (Handle, reg_timeout_jfieldId);
			}
			set {
				if (reg_timeout_jfieldId == IntPtr.Zero)
					reg_timeout_jfieldId = JNIEnv.GetFieldID (class_ref, "reg_timeout", "I");
				JNIEnv.SetField (Handle, reg_timeout_jfieldId, value);
			}
		}

		static IntPtr reg_uri_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='reg_uri']"
		[Register ("reg_uri")]
		public string RegUri {
			get {
				if (reg_uri_jfieldId == IntPtr.Zero)
					reg_uri_jfieldId = JNIEnv.GetFieldID (class_ref, "reg_uri", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, reg_uri_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (reg_uri_jfieldId == IntPtr.Zero)
					reg_uri_jfieldId = JNIEnv.GetFieldID (class_ref, "reg_uri", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, reg_uri_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// RegUseProxy is an int rather than a bool, so it can hold more than two states; this
		/// wrapper does not define what those values mean.
		/// </summary>
		static IntPtr reg_use_proxy_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='reg_use_proxy']"
		[Register ("reg_use_proxy")]
		public int RegUseProxy {
			get {
				if (reg_use_proxy_jfieldId == IntPtr.Zero)
					reg_use_proxy_jfieldId = JNIEnv.GetFieldID (class_ref, "reg_use_proxy", "I");
				return JNIEnv.GetIntField (Handle, reg_use_proxy_jfieldId);
			}
			set {
				if (reg_use_proxy_jfieldId == IntPtr.Zero)
					reg_use_proxy_jfieldId = JNIEnv.GetFieldID (class_ref, "reg_use_proxy", "I");
				JNIEnv.SetField (Handle, reg_use_proxy_jfieldId, value);
			}
		}

		/// <summary>
		/// Both RFC 5626 identifiers, including the registration ID, are strings, so any numeric
		/// use has to parse them first. Both are read and written independently of the boolean
		/// UseRfc5626.
		/// </summary>
		static IntPtr rfc5626_instance_id_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='rfc5626_instance_id']"
		[Register ("rfc5626_instance_id")]
		public string Rfc5626InstanceId {
			get {
				if (rfc5626_instance_id_jfieldId == IntPtr.Zero)
					rfc5626_instance_id_jfieldId = JNIEnv.GetFieldID (class_ref, "rfc5626_instance_id", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, rfc5626_instance_id_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (rfc5626_instance_id_jfieldId == IntPtr.Zero)
					rfc5626_instance_id_jfieldId = JNIEnv.GetFieldID (class_ref, "rfc5626_instance_id", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, rfc5626_instance_id_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr rfc5626_reg_id_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='rfc5626_reg_id']"
		[Register ("rfc5626_reg_id")]
		public string Rfc5626RegId {
			get {
				if (rfc5626_reg_id_jfieldId == IntPtr.Zero)
					rfc5626_reg_id_jfieldId = JNIEnv.GetFieldID (class_ref, "rfc5626_reg_id", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, rfc5626_reg_id_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (rfc5626_reg_id_jfieldId == IntPtr.Zero)
					rfc5626_reg_id_jfieldId = JNIEnv.GetFieldID (class_ref, "rfc5626_reg_id", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, rfc5626_reg_id_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// RtpBoundAddr and RtpPublicAddr are plain strings. No address parsing or validation
		/// happens in this wrapper, so malformed text is stored exactly as given.
		/// </summary>
		static IntPtr rtp_bound_addr_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='rtp_bound_addr']"
		[Register ("rtp_bound_addr")]
		public string RtpBoundAddr {
			get {
				if (rtp_bound_addr_jfieldId == IntPtr.Zero)
					rtp_bound_addr_jfieldId = JNIEnv.GetFieldID (class_ref, "rtp_bound_addr", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, rtp_bound_addr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (rtp_bound_addr_jfieldId == IntPtr.Zero)
					rtp_bound_addr_jfieldId = JNIEnv.GetFieldID (class_ref, "rtp_bound_addr", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, rtp_bound_addr_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr rtp_enable_qos_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='rtp_enable_qos']"
		[Register ("rtp_enable_qos")]
		public int RtpEnableQos {
			get {
				if (rtp_enable_qos_jfieldId == IntPtr.Zero)
					rtp_enable_qos_jfieldId = JNIEnv.GetFieldID (class_ref, "rtp_enable_qos", "I");
				return JNIEnv.GetIntField (Handle, rtp_enable_qos_jfieldId);
			}
			set {
				if (rtp_enable_qos_jfieldId == IntPtr.Zero)
					rtp_enable_qos_jfieldId = JNIEnv.GetFieldID (class_ref, "rtp_enable_qos", "I");
				JNIEnv.SetField (Handle, rtp_enable_qos_jfieldId, value);
			}
		}

		/// <summary>
		/// RtpPort is a plain Java int. Nothing here restricts it to the 0 to 65535 range of a port
		/// number, so a value such as 70000 is stored unchanged.
		/// </summary>
		static IntPtr rtp_port_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='rtp_port']"
		[Register ("rtp_port")]
		public int RtpPort {
			get {
				if (rtp_port_jfieldId == IntPtr.Zero)
					rtp_port_jfieldId = JNIEnv.GetFieldID (class_ref, "rtp_port", "I");
				return JNIEnv.GetIntField (Handle, rtp_port_jfieldId);
			}
			set {
				if (rtp_port_jfieldId == IntPtr.Zero)
					rtp_port_jfieldId = JNIEnv.GetFieldID (class_ref, "rtp_port", "I");
				JNIEnv.SetField (Handle, rtp_port_jfieldId, value);
			}
		}

		static IntPtr rtp_public_addr_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='rtp_public_addr']"
		[Register ("rtp_public_addr")]
		public string RtpPublicAddr {
			get {
				if (rtp_public_addr_jfieldId == IntPtr.Zero)
					rtp_public_addr_jfieldId = JNIEnv.GetFieldID (class_ref, "rtp_public_addr", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, rtp_public_addr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (rtp_public_addr_jfieldId == IntPtr.Zero)
					rtp_public_addr_jfieldId = JNIEnv.GetFieldID (class_ref, "rtp_public_addr", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, rtp_public_addr_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A DSCP value in an IP header has 6 bits, 0 to 63, but this wrapper stores whatever int
		/// it is given without masking, for example 46 or 200.
		/// </summary>
		static IntPtr rtp_qos_dscp_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='rtp_qos_dscp']"
		[Register ("rtp_qos_dscp")]
		public int RtpQosDscp {
			get {
				if (rtp_qos_dscp_jfieldId == IntPtr.Zero)
					rtp_qos_dscp_jfieldId = JNIEnv.GetFieldID (class_ref, "rtp_qos_dscp", "I");
				return JNIEnv.GetIntField (Handle, rtp_qos_dscp_jfieldId);
			}
			set {
				if (rtp_qos_dscp_jfieldId == IntPtr.Zero)
					rtp_qos_dscp_jfieldId = JNIEnv.GetFieldID (class_ref, "rtp_qos_dscp", "I");
				JNIEnv.SetField (Handle, rtp_qos_dscp_jfieldId, value);
			}
		}

		/// <summary>
		/// Scheme is a free string. The CredSchemeDigest and CredSchemePgp constants declared above
		/// hold Digest and PGP. C# string equality is ordinal and case-sensitive, so a stored
		/// lower-case digest would not equal CredSchemeDigest.
		/// </summary>
		static IntPtr scheme_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='scheme']"
		[Register ("scheme")]
		public string Scheme {
			get {
				if (scheme_jfieldId == IntPtr.Zero)
					scheme_jfieldId = JNIEnv.GetFieldID (class_ref, "scheme", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, scheme_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (scheme_jfieldId == IntPtr.Zero)
					scheme_jfieldId = JNIEnv.GetFieldID (class_ref, "scheme", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, scheme_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr sip_stun_use_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='sip_stun_use']"
		[Register ("sip_stun_use")]
		public int SipStunUse {
			get {
				if (sip_stun_use_jfieldId == IntPtr.Zero)
					sip_stun_use_jfieldId = JNIEnv.GetFieldID (class_ref, "sip_stun_use", "I");
				return JNIEnv.GetIntField (Handle, sip_stun_use_jfieldId);
			}
			set {
				if (sip_stun_use_jfieldId == IntPtr.Zero)
					sip_stun_use_jfieldId = JNIEnv.GetFieldID (class_ref, "sip_stun_use", "I");
				JNIEnv.SetField (Handle, sip_stun_use_jfieldId, value);
			}
		}

		static IntPtr transport_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='transport']"
		[Register ("transport")]
		public global::Java.Lang.Integer Transport {
			// Transport is a java.lang.Integer object, not an int, so the Java field can hold null
			// and the getter yields an object, not a number. Read it with IntValue() before
			// comparing it with the int constants TransportAuto 0, TransportUdp 1, TransportTcp 2
			// and TransportTls 3. A set needs a boxed value, for example new
			// Java.Lang.Integer(SipProfile.TransportTcp).
			get {
				if (transport_jfieldId == IntPtr.Zero)
					transport_jfieldId = JNIEnv.GetFieldID (class_ref, "transport", "Ljava/lang/Integer;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.GetObjectField (Handle, transport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (transport_jfieldId == IntPtr.Zero)
					transport_jfieldId = JNIEnv.GetFieldID (class_ref, "transport", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, transport_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java field is try_clean_registers, while FieldTryCleanRegisters holds try_clean_reg,
		/// another case where the column text and the JNI field name differ.
		/// </summary>
		static IntPtr try_clean_registers_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='try_clean_registers']"
		[Register ("try_clean_registers")]
		public int TryCleanRegisters {
			get {
				if (try_clean_registers_jfieldId == IntPtr.Zero)
					try_clean_registers_jfieldId = JNIEnv.GetFieldID (class_ref, "try_clean_registers", "I");
				return JNIEnv.GetIntField (Handle, try_clean_registers_jfieldId);
			}
			set {
				if (try_clean_registers_jfieldId == IntPtr.Zero)
					try_clean_registers_jfieldId = JNIEnv.GetFieldID (class_ref, "try_clean_registers", "I");
				JNIEnv.SetField (Handle, try_clean_registers_jfieldId, value);
			}
		}

		static IntPtr turn_cfg_enable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='turn_cfg_enable']"
		[Register ("turn_cfg_enable")]
		public int TurnCfgEnable {
			get {
				if (turn_cfg_enable_jfieldId == IntPtr.Zero)
					turn_cfg_enable_jfieldId = JNIEnv.GetFieldID (class_ref, "turn_cfg_enable", "I");
				return JNIEnv.GetIntField (Handle, turn_cfg_enable_jfieldId);
			}
			set {
				if (turn_cfg_enable_jfieldId == IntPtr.Zero)
					turn_cfg_enable_jfieldId = JNIEnv.GetFieldID (class_ref, "turn_cfg_enable", "I");
				JNIEnv.SetField (Handle, turn_cfg_enable_jfieldId, value);
			}
		}

		/// <summary>
		/// The password field is turn_cfg_password in Java but turn_cfg_pwd as a column name in
		/// FieldTurnCfgPassword. The getter returns the stored text as a managed string, and the
		/// setter replaces it with whatever string is given.
		/// </summary>
		static IntPtr turn_cfg_password_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='turn_cfg_password']"
		[Register ("turn_cfg_password")]
		public string TurnCfgPassword {
			get {
				if (turn_cfg_password_jfieldId == IntPtr.Zero)
					turn_cfg_password_jfieldId = JNIEnv.GetFieldID (class_ref, "turn_cfg_password", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, turn_cfg_password_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (turn_cfg_password_jfieldId == IntPtr.Zero)
					turn_cfg_password_jfieldId = JNIEnv.GetFieldID (class_ref, "turn_cfg_password", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, turn_cfg_password_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The TURN server, user and password are three separate string fields, each written with
		/// its own JNI call. Updating all three is not one step, so a reader on another thread can
		/// see a mix of old and new values.
		/// </summary>
		static IntPtr turn_cfg_server_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='turn_cfg_server']"
		[Register ("turn_cfg_server")]
		public string TurnCfgServer {
			get {
				if (turn_cfg_server_jfieldId == IntPtr.Zero)
					turn_cfg_server_jfieldId = JNIEnv.GetFieldID (class_ref, "turn_cfg_server", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, turn_cfg_server_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (turn_cfg_server_jfieldId == IntPtr.Zero)
					turn_cfg_server_jfieldId = JNIEnv.GetFieldID (class_ref, "turn_cfg_server", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, turn_cfg_server_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr turn_cfg_use_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='turn_cfg_use']"
		[Register ("turn_cfg_use")]
		public int TurnCfgUse {
			get {
				if (turn_cfg_use_jfieldId == IntPtr.Zero)
					turn_cfg_use_jfieldId = JNIEnv.GetFieldID (class_ref, "turn_cfg_use", "I");
				return JNIEnv.GetIntField (Handle, turn_cfg_use_jfieldId);
			}
			set {
				if (turn_cfg_use_jfieldId == IntPtr.Zero)
					turn_cfg_use_jfieldId = JNIEnv.GetFieldID (class_ref, "turn_cfg_use", "I");
				JNIEnv.SetField (Handle, turn_cfg_use_jfieldId, value);
			}
		}

		static IntPtr turn_cfg_user_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='turn_cfg_user']"
		[Register ("turn_cfg_user")]
		public string TurnCfgUser {
			get {
				if (turn_cfg_user_jfieldId == IntPtr.Zero)
					turn_cfg_user_jfieldId = JNIEnv.GetFieldID (class_ref, "turn_cfg_user", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, turn_cfg_user_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (turn_cfg_user_jfieldId == IntPtr.Zero)
					turn_cfg_user_jfieldId = JNIEnv.GetFieldID (class_ref, "turn_cfg_user", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, turn_cfg_user_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// UseRfc5626 is a boolean, while UseSrtp and UseZrtp below are ints. Their names are alike
		/// but their types differ, and each lookup's signature letter, Z or I, has to match.
		/// </summary>
		static IntPtr use_rfc5626_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='use_rfc5626']"
		[Register ("use_rfc5626")]
		public bool UseRfc5626 {
			get {
				if (use_rfc5626_jfieldId == IntPtr.Zero)
					use_rfc5626_jfieldId = JNIEnv.GetFieldID (class_ref, "use_rfc5626", "Z");
				return JNIEnv.GetBooleanField (Handle, use_rfc5626_jfieldId);
			}
			set {
				if (use_rfc5626_jfieldId == IntPtr.Zero)
					use_rfc5626_jfieldId = JNIEnv.GetFieldID (class_ref, "use_rfc5626", "Z");
				JNIEnv.SetField (Handle, use_rfc5626_jfieldId, value);
			}
		}

		static IntPtr use_srtp_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='use_srtp']"
		[Register ("use_srtp")]
		public int UseSrtp {
			get {
				if (use_srtp_jfieldId == IntPtr.Zero)
					use_srtp_jfieldId = JNIEnv.GetFieldID (class_ref, "use_srtp", "I");
				return JNIEnv.GetIntField (Handle, use_srtp_jfieldId);
			}
			set {
				if (use_srtp_jfieldId == IntPtr.Zero)
					use_srtp_jfieldId = JNIEnv.GetFieldID (class_ref, "use_srtp", "I");
				JNIEnv.SetField (Handle, use_srtp_jfieldId, value);
			}
		}

		static IntPtr use_zrtp_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='use_zrtp']"
		[Register ("use_zrtp")]
		public int UseZrtp {
			get {
				if (use_zrtp_jfieldId == IntPtr.Zero)
					use_zrtp_jfieldId = JNIEnv.GetFieldID (class_ref, "use_zrtp", "I");
				return JNIEnv.GetIntField (Handle, use_zrtp_jfieldId);
			}
			set {
				if (use_zrtp_jfieldId == IntPtr.Zero)
					use_zrtp_jfieldId = JNIEnv.GetFieldID (class_ref, "use_zrtp", "I");
				JNIEnv.SetField (Handle, use_zrtp_jfieldId, value);
			}
		}

		static IntPtr username_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='username']"
		[Register ("username")]
		public string Username {
			get {
				if (username_jfieldId == IntPtr.Zero)
					username_jfieldId = JNIEnv.GetFieldID (class_ref, "username", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, username_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (username_jfieldId == IntPtr.Zero)
					username_jfieldId = JNIEnv.GetFieldID (class_ref, "username", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, username_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// VidInAutoShow and VidOutAutoTransmit are ints; nothing here restricts them to two
		/// values.
		/// </summary>
		static IntPtr vid_in_auto_show_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='vid_in_auto_show']"
		[Register ("vid_in_auto_show")]
		public int VidInAutoShow {
			get {
				if (vid_in_auto_show_jfieldId == IntPtr.Zero)
					vid_in_auto_show_jfieldId = JNIEnv.GetFieldID (class_ref, "vid_in_auto_show", "I");
				return JNIEnv.GetIntField (Handle, vid_in_auto_show_jfieldId);
			}
			set {
				if (vid_in_auto_show_jfieldId == IntPtr.Zero)
					vid_in_auto_show_jfieldId = JNIEnv.GetFieldID (class_ref, "vid_in_auto_show", "I");
				JNIEnv.SetField (Handle, vid_in_auto_show_jfieldId, value);
			}
		}

		static IntPtr vid_out_auto_transmit_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='vid_out_auto_transmit']"
		[Register ("vid_out_auto_transmit")]
		public int VidOutAutoTransmit {
			get {
				if (vid_out_auto_transmit_jfieldId == IntPtr.Zero)
					vid_out_auto_transmit_jfieldId = JNIEnv.GetFieldID (class_ref, "vid_out_auto_transmit", "I");
				return JNIEnv.GetIntField (Handle, vid_out_auto_transmit_jfieldId);
			}
			set {
				if (vid_out_auto_transmit_jfieldId == IntPtr.Zero)
					vid_out_auto_transmit_jfieldId = JNIEnv.GetFieldID (class_ref, "vid_out_auto_transmit", "I");
				JNIEnv.SetField (Handle, vid_out_auto_transmit_jfieldId, value);
			}
		}

		/// <summary>
		/// VmNbr's Java name, vm_nbr, equals the text of FieldVoiceMailNbr even though the C#
		/// constant's name is spelled out; here the column and field names agree.
		/// </summary>
		static IntPtr vm_nbr_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='vm_nbr']"
		[Register ("vm_nbr")]
		public string VmNbr {
			get {
				if (vm_nbr_jfieldId == IntPtr.Zero)
					vm_nbr_jfieldId = JNIEnv.GetFieldID (class_ref, "vm_nbr", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, vm_nbr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (vm_nbr_jfieldId == IntPtr.Zero)
					vm_nbr_jfieldId = JNIEnv.GetFieldID (class_ref, "vm_nbr", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, vm_nbr_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr wizard_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/field[@name='wizard']"
		[Register ("wizard")]
		public string Wizard {
			get {
				if (wizard_jfieldId == IntPtr.Zero)
					wizard_jfieldId = JNIEnv.GetFieldID (class_ref, "wizard", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, wizard_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (wizard_jfieldId == IntPtr.Zero)
					wizard_jfieldId = JNIEnv.GetFieldID (class_ref, "wizard", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, wizard_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached JNI class reference for org/meltedex/api/SipProfile. It is filled on first use of
		/// class_ref and shared by every field and method lookup below.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the Java class by its slash-separated name and keeps the reference in
		/// java_class_handle, so later calls return the cached handle. Static properties and static
		/// methods go through this getter too, which is why they work without a SipProfile
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/api/SipProfile", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the Java implementation begins. Virtual
		/// members compare GetType() with ThresholdType, and when the two differ, because the
		/// object is a managed subclass, they call the Java method nonvirtually on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SipProfile); }
		}

		/// <summary>
		/// Adopts an existing Java object instead of creating one; transfer says whether the
		/// wrapper takes over the reference in javaReference. It serves when a managed wrapper is
		/// needed for a Java object that already exists.
		/// </summary>
		protected SipProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_database_Cursor_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/constructor[@name='SipProfile' and count(parameter)=1 and parameter[1][@type='android.database.Cursor']]"
		[Register (".ctor", "(Landroid/database/Cursor;)V", "")]
		public unsafe SipProfile (global::Android.Database.ICursor p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally zero here. A nonzero Handle
			// means a Java object is already attached, and returning keeps the constructor from
			// making a second one.
			if (Handle != IntPtr.Zero)
				return;

			// stackalloc places the single argument on the stack for this call only. JValue(p0)
			// takes the handle of the cursor wrapper, so p0 must stay reachable until Java has
			// used it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass has its own Java class, so the object is created from GetType()
			// using the constructor signature string. The cached id_ctor_Landroid_database_Cursor_
			// belongs to class_ref and cannot serve the subclass's class.
			if (GetType () != typeof (SipProfile)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/database/Cursor;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two. StartCreateInstance allocates the Java object, and
				// SetHandle binds it to this wrapper before FinishCreateInstance runs the Java
				// constructor, so any call the constructor makes back into managed overrides finds
				// this object already attached.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/database/Cursor;)V", __args);
				return;
			}

			// Only an exact SipProfile reaches this branch, where the constructor ID can be cached
			// against class_ref and reused by later constructions.
			if (id_ctor_Landroid_database_Cursor_ == IntPtr.Zero)
				id_ctor_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/database/Cursor;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_database_Cursor_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_database_Cursor_, __args);
			// KeepAlive holds the cursor wrapper reachable until the Java constructor has
			// returned, so the handle stored in __args cannot be released by a finalizer while
			// Java reads it.
			GC.KeepAlive (p0);
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/constructor[@name='SipProfile' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SipProfile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The parameterless constructor takes the same two branches, with no argument array;
			// the ()V signature selects the Java no-argument constructor.
			if (GetType () != typeof (SipProfile)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// The static field keeps the callback delegate alive after it is handed to native code, so
		/// the garbage collector cannot reclaim it while Java may still call through it.
		/// </summary>
		static Delegate cb_getAutoRegistration;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on AutoRegistration.
		/// It wraps n_GetAutoRegistration with JNINativeWrapper once and returns the cached
		/// delegate on later calls.
		/// </summary>
		static Delegate GetGetAutoRegistrationHandler ()
		{
			if (cb_getAutoRegistration == null)
				cb_getAutoRegistration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAutoRegistration);
			return cb_getAutoRegistration;
		}

		/// <summary>
		/// Entry point for Java calls to getAutoRegistration. The Java this arrives as
		/// native__this. DoNotTransfer leaves ownership of that reference with the Java caller,
		/// since the wrapper must not free a reference it did not create.
		/// </summary>
		static bool n_GetAutoRegistration (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipProfile __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property, so a subclass override supplies the value Java receives.
			// The bool goes back to JNI directly, with no reference to manage.
			return __this.AutoRegistration;
		}
#pragma warning restore 0169

		static IntPtr id_getAutoRegistration;
		public virtual bool AutoRegistration {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/method[@name='getAutoRegistration' and count(parameter)=0]"
			[Register ("getAutoRegistration", "()Z", "GetGetAutoRegistrationHandler")]
			get {
				if (id_getAutoRegistration == IntPtr.Zero)
					id_getAutoRegistration = JNIEnv.GetMethodID (class_ref, "getAutoRegistration", "()Z");
				// The exact-type branch uses ordinary virtual dispatch. For a managed subclass it
				// calls nonvirtually on ThresholdClass, reaching the Java SipProfile
				// implementation. A virtual call there would land back in the managed override
				// through n_GetAutoRegistration and, if the override calls base, recurse without
				// end. That branch looks up the method ID on every call instead of caching it.
				return GetType () == ThresholdType ?
					JNIEnv.CallBooleanMethod (Handle, id_getAutoRegistration) :
					JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoRegistration", "()Z"));
			}
		}

		static Delegate cb_getDbContentValues;
#pragma warning disable 0169
		static Delegate GetGetDbContentValuesHandler ()
		{
			if (cb_getDbContentValues == null)
				cb_getDbContentValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDbContentValues);
			return cb_getDbContentValues;
		}

		static IntPtr n_GetDbContentValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipProfile __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the ContentValues from the managed
			// property. As the return value of a native method, it is released by JNI once the
			// call returns to Java.
			return JNIEnv.ToLocalJniHandle (__this.DbContentValues);
		}
#pragma warning restore 0169

		static IntPtr id_getDbContentValues;
		public virtual global::Android.Content.ContentValues DbContentValues {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/method[@name='getDbContentValues' and count(parameter)=0]"
			[Register ("getDbContentValues", "()Landroid/content/ContentValues;", "GetGetDbContentValuesHandler")]
			get {
				if (id_getDbContentValues == IntPtr.Zero)
					id_getDbContentValues = JNIEnv.GetMethodID (class_ref, "getDbContentValues", "()Landroid/content/ContentValues;");
				// Both branches wrap the returned Java ContentValues with TransferLocalRef, so the
				// managed wrapper owns the local reference the call produced.
				return GetType () == ThresholdType ?
					global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (JNIEnv.CallObjectMethod  (Handle, id_getDbContentValues), JniHandleOwnership.TransferLocalRef) :
					global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDbContentValues", "()Landroid/content/ContentValues;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDefaultDomain;
#pragma warning disable 0169
		static Delegate GetGetDefaultDomainHandler ()
		{
			if (cb_getDefaultDomain == null)
				cb_getDefaultDomain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultDomain);
			return cb_getDefaultDomain;
		}

		static IntPtr n_GetDefaultDomain (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipProfile __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java String from the managed result and returns a local
			// reference to it, which becomes the Java method's return value.
			return JNIEnv.NewString (__this.DefaultDomain);
		}
#pragma warning restore 0169

		static IntPtr id_getDefaultDomain;
		public virtual string DefaultDomain {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/method[@name='getDefaultDomain' and count(parameter)=0]"
			[Register ("getDefaultDomain", "()Ljava/lang/String;", "GetGetDefaultDomainHandler")]
			get {
				if (id_getDefaultDomain == IntPtr.Zero)
					id_getDefaultDomain = JNIEnv.GetMethodID (class_ref, "getDefaultDomain", "()Ljava/lang/String;");
				// A method call, not a field read. When a subclass overrides DefaultDomain, C#
				// callers get the override, and this body runs only if the override calls base,
				// which is what the nonvirtual branch serves.
				return GetType () == ThresholdType ?
					JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDefaultDomain), JniHandleOwnership.TransferLocalRef) :
					JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultDomain", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDisplayName;
#pragma warning disable 0169
		static Delegate GetGetDisplayNameHandler ()
		{
			if (cb_getDisplayName == null)
				cb_getDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayName);
			return cb_getDisplayName;
		}

		static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipProfile __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayName);
		}
#pragma warning restore 0169

		static IntPtr id_getDisplayName;
		/// <summary>
		/// FieldDisplayName names a display_name column, but this class exposes no field property
		/// under that name; the value here comes only from the Java getDisplayName method.
		/// </summary>
		public virtual string DisplayName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/method[@name='getDisplayName' and count(parameter)=0]"
			[Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
			get {
				if (id_getDisplayName == IntPtr.Zero)
					id_getDisplayName = JNIEnv.GetMethodID (class_ref, "getDisplayName", "()Ljava/lang/String;");
				return GetType () == ThresholdType ?
					JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDisplayName), JniHandleOwnership.TransferLocalRef) :
					JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPassword;
#pragma warning disable 0169
		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword == null)
				cb_getPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPassword);
			return cb_getPassword;
		}

		static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipProfile __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Password);
		}
#pragma warning restore 0169

		static IntPtr id_getPassword;
		/// <summary>
		/// Password comes from the Java getPassword method. No field property named password is
		/// declared here, so unlike TurnCfgPassword it cannot be set through this wrapper.
		/// </summary>
		public virtual string Password {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/method[@name='getPassword' and count(parameter)=0]"
			[Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
			get {
				if (id_getPassword == IntPtr.Zero)
					id_getPassword = JNIEnv.GetMethodID (class_ref, "getPassword", "()Ljava/lang/String;");
				return GetType () == ThresholdType ?
					JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPassword), JniHandleOwnership.TransferLocalRef) :
					JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPassword", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getProfileName;
#pragma warning disable 0169
		static Delegate GetGetProfileNameHandler ()
		{
			if (cb_getProfileName == null)
				cb_getProfileName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfileName);
			return cb_getProfileName;
		}

		static IntPtr n_GetProfileName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipProfile __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProfileName);
		}
#pragma warning restore 0169

		static IntPtr id_getProfileName;
		public virtual string ProfileName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/method[@name='getProfileName' and count(parameter)=0]"
			[Register ("getProfileName", "()Ljava/lang/String;", "GetGetProfileNameHandler")]
			get {
				if (id_getProfileName == IntPtr.Zero)
					id_getProfileName = JNIEnv.GetMethodID (class_ref, "getProfileName", "()Ljava/lang/String;");
				return GetType () == ThresholdType ?
					JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProfileName), JniHandleOwnership.TransferLocalRef) :
					JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProfileName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getProxyAddress;
#pragma warning disable 0169
		static Delegate GetGetProxyAddressHandler ()
		{
			if (cb_getProxyAddress == null)
				cb_getProxyAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyAddress);
			return cb_getProxyAddress;
		}

		static IntPtr n_GetProxyAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipProfile __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProxyAddress);
		}
#pragma warning restore 0169

		static IntPtr id_getProxyAddress;
		/// <summary>
		/// ProxyAddress is a single string, while the Proxies field holds a string array. The two
		/// are read through different JNI calls: a method call here and a field read there.
		/// </summary>
		public virtual string ProxyAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/method[@name='getProxyAddress' and count(parameter)=0]"
			[Register ("getProxyAddress", "()Ljava/lang/String;", "GetGetProxyAddressHandler")]
			get {
				if (id_getProxyAddress == IntPtr.Zero)
					id_getProxyAddress = JNIEnv.GetMethodID (class_ref, "getProxyAddress", "()Ljava/lang/String;");
				return GetType () == ThresholdType ?
					JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProxyAddress), JniHandleOwnership.TransferLocalRef) :
					JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProxyAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSipDomain;
#pragma warning disable 0169
		static Delegate GetGetSipDomainHandler ()
		{
			if (cb_getSipDomain == null)
				cb_getSipDomain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSipDomain);
			return cb_getSipDomain;
		}

		static IntPtr n_GetSipDomain (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipProfile __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SipDomain);
		}
#pragma warning restore 0169

		static IntPtr id_getSipDomain;
		/// <summary>
		/// SipDomain, SipUserName and UriString follow the same getter pattern. Each caches its own
		/// method ID on the first exact-type call, while a subclass wrapper repeats the GetMethodID
		/// lookup on every read.
		/// </summary>
		public virtual string SipDomain {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/method[@name='getSipDomain' and count(parameter)=0]"
			[Register ("getSipDomain", "()Ljava/lang/String;", "GetGetSipDomainHandler")]
			get {
				if (id_getSipDomain == IntPtr.Zero)
					id_getSipDomain = JNIEnv.GetMethodID (class_ref, "getSipDomain", "()Ljava/lang/String;");
				return GetType () == ThresholdType ?
					JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSipDomain), JniHandleOwnership.TransferLocalRef) :
					JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSipDomain", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSipUserName;
#pragma warning disable 0169
		static Delegate GetGetSipUserNameHandler ()
		{
			if (cb_getSipUserName == null)
				cb_getSipUserName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSipUserName);
			return cb_getSipUserName;
		}

		static IntPtr n_GetSipUserName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipProfile __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SipUserName);
		}
#pragma warning restore 0169

		static IntPtr id_getSipUserName;
		public virtual string SipUserName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/method[@name='getSipUserName' and count(parameter)=0]"
			[Register ("getSipUserName", "()Ljava/lang/String;", "GetGetSipUserNameHandler")]
			get {
				if (id_getSipUserName == IntPtr.Zero)
					id_getSipUserName = JNIEnv.GetMethodID (class_ref, "getSipUserName", "()Ljava/lang/String;");
				return GetType () == ThresholdType ?
					JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSipUserName), JniHandleOwnership.TransferLocalRef) :
					JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSipUserName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUriString;
#pragma warning disable 0169
		static Delegate GetGetUriStringHandler ()
		{
			if (cb_getUriString == null)
				cb_getUriString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUriString);
			return cb_getUriString;
		}

		static IntPtr n_GetUriString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipProfile __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UriString);
		}
#pragma warning restore 0169

		static IntPtr id_getUriString;
		public virtual string UriString {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/method[@name='getUriString' and count(parameter)=0]"
			[Register ("getUriString", "()Ljava/lang/String;", "GetGetUriStringHandler")]
			get {
				if (id_getUriString == IntPtr.Zero)
					id_getUriString = JNIEnv.GetMethodID (class_ref, "getUriString", "()Ljava/lang/String;");
				return GetType () == ThresholdType ?
					JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUriString), JniHandleOwnership.TransferLocalRef) :
					JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUriString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipProfile __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed DescribeContents, so a subclass override decides the int that
			// Java's Parcelable machinery receives.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// describeContents belongs to Android's Parcelable contract, which this class
			// implements through IParcelable together with WriteToParcel and the static CREATOR
			// above.
			return GetType () == ThresholdType ?
				JNIEnv.CallIntMethod  (Handle, id_describeContents) :
				JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

		static IntPtr id_getAllProfiles_Landroid_content_Context_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/method[@name='getAllProfiles' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("getAllProfiles", "(Landroid/content/Context;Z)Ljava/util/ArrayList;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Org.Meltedex.Api.SipProfile> GetAllProfiles (global::Android.Content.Context p0, bool p1)
		{
			if (id_getAllProfiles_Landroid_content_Context_Z == IntPtr.Zero)
				id_getAllProfiles_Landroid_content_Context_Z = JNIEnv.GetStaticMethodID (class_ref, "getAllProfiles", "(Landroid/content/Context;Z)Ljava/util/ArrayList;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::System.Collections.Generic.IList<global::Org.Meltedex.Api.SipProfile> __ret = global::Android.Runtime.JavaList<global::Org.Meltedex.Api.SipProfile>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAllProfiles_Landroid_content_Context_Z, __args), JniHandleOwnership.TransferLocalRef);
			// KeepAlive keeps the Context wrapper reachable until the Java call has finished with
			// the handle placed in __args.
			GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_getAllProfiles_Landroid_content_Context_ZarrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/method[@name='getAllProfiles' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("getAllProfiles", "(Landroid/content/Context;Z[Ljava/lang/String;)Ljava/util/ArrayList;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Org.Meltedex.Api.SipProfile> GetAllProfiles (global::Android.Content.Context p0, bool p1, string[] p2)
		{
			if (id_getAllProfiles_Landroid_content_Context_ZarrayLjava_lang_String_ == IntPtr.Zero)
				id_getAllProfiles_Landroid_content_Context_ZarrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getAllProfiles", "(Landroid/content/Context;Z[Ljava/lang/String;)Ljava/util/ArrayList;");
			// NewArray builds a Java String[] holding the elements of p2 and returns a local
			// reference to it.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			global::System.Collections.Generic.IList<global::Org.Meltedex.Api.SipProfile> __ret = global::Android.Runtime.JavaList<global::Org.Meltedex.Api.SipProfile>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAllProfiles_Landroid_content_Context_ZarrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// After the call the Java array is copied back into p2, so any element Java changed
			// shows up in the caller's managed array; the local reference is then deleted. With a
			// null p2, both steps are skipped.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			GC.KeepAlive (p0);
			// Both arguments stay reachable until after the copy-back, so neither the Context
			// wrapper nor the array is collected while its handle is in use.
			GC.KeepAlive (p2);
			return __ret;
		}

		static IntPtr id_getProfileFromDbId_Landroid_content_Context_JarrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/method[@name='getProfileFromDbId' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("getProfileFromDbId", "(Landroid/content/Context;J[Ljava/lang/String;)Lorg/meltedex/api/SipProfile;", "")]
		public static unsafe global::Org.Meltedex.Api.SipProfile GetProfileFromDbId (global::Android.Content.Context p0, long p1, string[] p2)
		{
			// Resolves the Java static getProfileFromDbId by its full signature: J is the long
			// database ID, and the String[] argument is handled as in the three-argument
			// GetAllProfiles, including the copy back into p2.
			if (id_getProfileFromDbId_Landroid_content_Context_JarrayLjava_lang_String_ == IntPtr.Zero)
				id_getProfileFromDbId_Landroid_content_Context_JarrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getProfileFromDbId", "(Landroid/content/Context;J[Ljava/lang/String;)Lorg/meltedex/api/SipProfile;");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// The Java method's SipProfile result is wrapped by GetObject, and the wrapper owns
			// the returned local reference.
			global::Org.Meltedex.Api.SipProfile __ret = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfile> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getProfileFromDbId_Landroid_content_Context_JarrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
			return __ret;
		}

		static IntPtr id_getProfileIdFromDbSipUri_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/method[@name='getProfileIdFromDbSipUri' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getProfileIdFromDbSipUri", "(Landroid/content/Context;Ljava/lang/String;)J", "")]
		public static unsafe long GetProfileIdFromDbSipUri (global::Android.Content.Context p0, string p1)
		{
			if (id_getProfileIdFromDbSipUri_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getProfileIdFromDbSipUri_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getProfileIdFromDbSipUri", "(Landroid/content/Context;Ljava/lang/String;)J");
			// The URI string becomes a Java String for the duration of the call, and its local
			// reference is deleted right after CallStaticLongMethod returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The result is a primitive Java long, returned directly; it has the same type as Id
			// and the InvalidId constant.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_getProfileIdFromDbSipUri_Landroid_content_Context_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_initializeSipManagerAuthority_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/method[@name='initializeSipManagerAuthority' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("initializeSipManagerAuthority", "(Landroid/content/Context;)V", "")]
		public static unsafe void InitializeSipManagerAuthority (global::Android.Content.Context p0)
		{
			if (id_initializeSipManagerAuthority_Landroid_content_Context_ == IntPtr.Zero)
				id_initializeSipManagerAuthority_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "initializeSipManagerAuthority", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A static void call: nothing comes back, so callers only see its effect through later
			// Java behaviour. p0 is kept reachable until the call returns.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_initializeSipManagerAuthority_Landroid_content_Context_, __args);
			GC.KeepAlive (p0);
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Org.Meltedex.Api.SipProfile __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java passes a Parcel reference it owns, and DoNotTransfer wraps it without taking
			// ownership. native_p1 is then cast from int to ParcelableWriteFlags, so the managed
			// WriteToParcel gets the flags as an enum.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			// Dispatches to the managed virtual method, so a subclass override decides what is
			// written to the parcel.
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfile']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The flags go to Java as a plain int, the reverse of the cast in
			// n_WriteToParcel_Landroid_os_Parcel_I, so a flags value round-trips unchanged.
			__args [1] = new JValue ((int) p1);
			// Same dispatch rule as the getters: an exact SipProfile makes a virtual call with the
			// cached ID, while a subclass calls Java's writeToParcel nonvirtually on
			// ThresholdClass, looking the method ID up each time.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			// The Parcel wrapper is kept reachable until Java has finished writing through its
			// handle.
			GC.KeepAlive (p0);
		}

	}
}
