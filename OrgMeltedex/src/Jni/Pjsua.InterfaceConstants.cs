/*
 * Exposes the integer, string and callback-object static fields of the Java pjsua class to managed
 * code as read-only static properties. Each getter follows the same two steps. On its first read
 * it resolves the JNI field ID from the class reference, using the Java field name and a JNI type
 * signature, and stores that ID in its own static slot. It then reads the field's current value
 * through JNIEnv. Later reads skip the lookup but still fetch the value from Java, so only field
 * IDs are kept on the managed side. The string and callback properties differ only in how the
 * returned local reference is turned into a managed object.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	public partial class Pjsua
	{
		public static partial class InterfaceConsts 
		{	
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/field[@name='PJSUA_HAS_VIDEO']"
			[Register ("PJSUA_HAS_VIDEO")]
			public static int PjsuaHasVideo {
				// The getter takes no lock. The ID slot starts as IntPtr.Zero and is filled on
				// demand, so a failed field lookup first shows up on the first read of this
				// property.
				get {
					// IntPtr.Zero marks an unresolved ID. If GetStaticFieldID throws, the
					// assignment never runs, so the slot stays zero and the next read tries the
					// lookup again.
					if (PJSUA_HAS_VIDEO_jfieldId == System.IntPtr.Zero)
						PJSUA_HAS_VIDEO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_HAS_VIDEO", "I");
					// "I" is the JNI signature for a Java int, and it has to match the reader used
					// here. GetStaticIntField returns the value the Java field holds at the moment
					// of the call.
					return JNIEnv.GetStaticIntField (class_ref, PJSUA_HAS_VIDEO_jfieldId);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/field[@name='PJSUA_INVALID_ID']"
			[Register ("PJSUA_INVALID_ID")]
			public static int PjsuaInvalidId {
				get {
					// Each property owns a separate ID slot, so a failed lookup for one field
					// leaves the other properties working.
					if (PJSUA_INVALID_ID_jfieldId == System.IntPtr.Zero)
						PJSUA_INVALID_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_INVALID_ID", "I");
					// The integer is returned as is, with no range check or mapping, so callers
					// compare it directly against other values from this class.
					return JNIEnv.GetStaticIntField (class_ref, PJSUA_INVALID_ID_jfieldId);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/field[@name='PJSUA_MAX_ACC']"
			[Register ("PJSUA_MAX_ACC")]
			public static int PjsuaMaxAcc {
				get {
					if (PJSUA_MAX_ACC_jfieldId == System.IntPtr.Zero)
						PJSUA_MAX_ACC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_MAX_ACC", "I");
					// After the first read, each access costs one JNI call. The first read also
					// pays for the field lookup.
					return JNIEnv.GetStaticIntField (class_ref, PJSUA_MAX_ACC_jfieldId);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/field[@name='PJSUA_MAX_BUDDIES']"
			[Register ("PJSUA_MAX_BUDDIES")]
			public static int PjsuaMaxBuddies {
				get {
					// The string passed to GetStaticFieldID must match the Java field name
					// exactly, including case. The PascalCase property name is never used for the
					// lookup.
					if (PJSUA_MAX_BUDDIES_jfieldId == System.IntPtr.Zero)
						PJSUA_MAX_BUDDIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_MAX_BUDDIES", "I");
					return JNIEnv.GetStaticIntField (class_ref, PJSUA_MAX_BUDDIES_jfieldId);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/field[@name='PJSUA_MAX_CALLS']"
			[Register ("PJSUA_MAX_CALLS")]
			public static int PjsuaMaxCalls {
				get {
					if (PJSUA_MAX_CALLS_jfieldId == System.IntPtr.Zero)
						PJSUA_MAX_CALLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_MAX_CALLS", "I");
					return JNIEnv.GetStaticIntField (class_ref, PJSUA_MAX_CALLS_jfieldId);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/field[@name='PJSUA_MAX_CONF_PORTS']"
			[Register ("PJSUA_MAX_CONF_PORTS")]
			public static int PjsuaMaxConfPorts {
				get {
					if (PJSUA_MAX_CONF_PORTS_jfieldId == System.IntPtr.Zero)
						PJSUA_MAX_CONF_PORTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_MAX_CONF_PORTS", "I");
					// The field name and the ID slot both have to change together. Pairing a slot
					// with the wrong name would cache an ID for a different field.
					return JNIEnv.GetStaticIntField (class_ref, PJSUA_MAX_CONF_PORTS_jfieldId);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/field[@name='PJSUA_MAX_PLAYERS']"
			[Register ("PJSUA_MAX_PLAYERS")]
			public static int PjsuaMaxPlayers {
				get {
					if (PJSUA_MAX_PLAYERS_jfieldId == System.IntPtr.Zero)
						PJSUA_MAX_PLAYERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_MAX_PLAYERS", "I");
					return JNIEnv.GetStaticIntField (class_ref, PJSUA_MAX_PLAYERS_jfieldId);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/field[@name='PJSUA_MAX_RECORDERS']"
			[Register ("PJSUA_MAX_RECORDERS")]
			public static int PjsuaMaxRecorders {
				get {
					if (PJSUA_MAX_RECORDERS_jfieldId == System.IntPtr.Zero)
						PJSUA_MAX_RECORDERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_MAX_RECORDERS", "I");
					return JNIEnv.GetStaticIntField (class_ref, PJSUA_MAX_RECORDERS_jfieldId);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/field[@name='PJSUA_MAX_VID_WINS']"
			[Register ("PJSUA_MAX_VID_WINS")]
			public static int PjsuaMaxVidWins {
				get {
					if (PJSUA_MAX_VID_WINS_jfieldId == System.IntPtr.Zero)
						PJSUA_MAX_VID_WINS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_MAX_VID_WINS", "I");
					return JNIEnv.GetStaticIntField (class_ref, PJSUA_MAX_VID_WINS_jfieldId);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/field[@name='PJSUA_MEDIA_HAS_PJMEDIA']"
			[Register ("PJSUA_MEDIA_HAS_PJMEDIA")]
			public static int PjsuaMediaHasPjmedia {
				get {
					if (PJSUA_MEDIA_HAS_PJMEDIA_jfieldId == System.IntPtr.Zero)
						PJSUA_MEDIA_HAS_PJMEDIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_MEDIA_HAS_PJMEDIA", "I");
					// The name reads like a flag, but the code returns a plain int and does no
					// conversion to bool, so callers test the number themselves.
					return JNIEnv.GetStaticIntField (class_ref, PJSUA_MEDIA_HAS_PJMEDIA_jfieldId);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/field[@name='PJSUA_PRES_TIMER']"
			[Register ("PJSUA_PRES_TIMER")]
			public static int PjsuaPresTimer {
				get {
					if (PJSUA_PRES_TIMER_jfieldId == System.IntPtr.Zero)
						PJSUA_PRES_TIMER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_PRES_TIMER", "I");
					// The same two steps apply here: resolve once, then read the live value from
					// Java on every call.
					return JNIEnv.GetStaticIntField (class_ref, PJSUA_PRES_TIMER_jfieldId);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/field[@name='PJSUA_REG_INTERVAL']"
			[Register ("PJSUA_REG_INTERVAL")]
			public static int PjsuaRegInterval {
				get {
					if (PJSUA_REG_INTERVAL_jfieldId == System.IntPtr.Zero)
						PJSUA_REG_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_REG_INTERVAL", "I");
					return JNIEnv.GetStaticIntField (class_ref, PJSUA_REG_INTERVAL_jfieldId);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/field[@name='PJSUA_REG_RETRY_INTERVAL']"
			[Register ("PJSUA_REG_RETRY_INTERVAL")]
			public static int PjsuaRegRetryInterval {
				get {
					if (PJSUA_REG_RETRY_INTERVAL_jfieldId == System.IntPtr.Zero)
						PJSUA_REG_RETRY_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_REG_RETRY_INTERVAL", "I");
					return JNIEnv.GetStaticIntField (class_ref, PJSUA_REG_RETRY_INTERVAL_jfieldId);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/field[@name='PJSUA_REG_USE_ACC_PROXY']"
			[Register ("PJSUA_REG_USE_ACC_PROXY")]
			public static int PjsuaRegUseAccProxy {
				get {
					if (PJSUA_REG_USE_ACC_PROXY_jfieldId == System.IntPtr.Zero)
						PJSUA_REG_USE_ACC_PROXY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_REG_USE_ACC_PROXY", "I");
					return JNIEnv.GetStaticIntField (class_ref, PJSUA_REG_USE_ACC_PROXY_jfieldId);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/field[@name='PJSUA_REG_USE_OUTBOUND_PROXY']"
			[Register ("PJSUA_REG_USE_OUTBOUND_PROXY")]
			public static int PjsuaRegUseOutboundProxy {
				get {
					if (PJSUA_REG_USE_OUTBOUND_PROXY_jfieldId == System.IntPtr.Zero)
						PJSUA_REG_USE_OUTBOUND_PROXY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_REG_USE_OUTBOUND_PROXY", "I");
					return JNIEnv.GetStaticIntField (class_ref, PJSUA_REG_USE_OUTBOUND_PROXY_jfieldId);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/field[@name='PJSUA_SECURE_SCHEME']"
			[Register ("PJSUA_SECURE_SCHEME")]
			public static string PjsuaSecureScheme {
				// Unlike the int properties, this getter converts a Java object reference into a
				// managed string before returning.
				get {
					unsafe {
						// The object signature Ljava/lang/String; is required here. An ID resolved
						// with "I" would not identify this field.
						if (PJSUA_SECURE_SCHEME_jfieldId == System.IntPtr.Zero)
							PJSUA_SECURE_SCHEME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_SECURE_SCHEME", "Ljava/lang/String;");
						// GetStaticObjectField yields a JNI local reference. TransferLocalRef
						// hands that reference to GetString, which converts the Java string into a
						// managed string and takes care of releasing the reference, so the caller
						// has no handle to free.
						return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, PJSUA_SECURE_SCHEME_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/field[@name='PJSUA_THIRD_PARTY_STREAM_HAS_GET_INFO']"
			[Register ("PJSUA_THIRD_PARTY_STREAM_HAS_GET_INFO")]
			public static int PjsuaThirdPartyStreamHasGetInfo {
				get {
					if (PJSUA_THIRD_PARTY_STREAM_HAS_GET_INFO_jfieldId == System.IntPtr.Zero)
						PJSUA_THIRD_PARTY_STREAM_HAS_GET_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_THIRD_PARTY_STREAM_HAS_GET_INFO", "I");
					return JNIEnv.GetStaticIntField (class_ref, PJSUA_THIRD_PARTY_STREAM_HAS_GET_INFO_jfieldId);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/field[@name='PJSUA_THIRD_PARTY_STREAM_HAS_GET_STAT']"
			[Register ("PJSUA_THIRD_PARTY_STREAM_HAS_GET_STAT")]
			public static int PjsuaThirdPartyStreamHasGetStat {
				get {
					if (PJSUA_THIRD_PARTY_STREAM_HAS_GET_STAT_jfieldId == System.IntPtr.Zero)
						PJSUA_THIRD_PARTY_STREAM_HAS_GET_STAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_THIRD_PARTY_STREAM_HAS_GET_STAT", "I");
					return JNIEnv.GetStaticIntField (class_ref, PJSUA_THIRD_PARTY_STREAM_HAS_GET_STAT_jfieldId);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/field[@name='PJSUA_UNPUBLISH_MAX_WAIT_TIME_MSEC']"
			[Register ("PJSUA_UNPUBLISH_MAX_WAIT_TIME_MSEC")]
			public static int PjsuaUnpublishMaxWaitTimeMsec {
				get {
					if (PJSUA_UNPUBLISH_MAX_WAIT_TIME_MSEC_jfieldId == System.IntPtr.Zero)
						PJSUA_UNPUBLISH_MAX_WAIT_TIME_MSEC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_UNPUBLISH_MAX_WAIT_TIME_MSEC", "I");
					// The MSEC suffix appears only in the name. The getter returns the raw int
					// with no conversion to a TimeSpan or any other unit.
					return JNIEnv.GetStaticIntField (class_ref, PJSUA_UNPUBLISH_MAX_WAIT_TIME_MSEC_jfieldId);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/field[@name='PJSUA_UNREG_TIMEOUT']"
			[Register ("PJSUA_UNREG_TIMEOUT")]
			public static int PjsuaUnregTimeout {
				get {
					if (PJSUA_UNREG_TIMEOUT_jfieldId == System.IntPtr.Zero)
						PJSUA_UNREG_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_UNREG_TIMEOUT", "I");
					// As with the other int fields, the value comes from the Java class at run
					// time, not from a C# constant built into this assembly.
					return JNIEnv.GetStaticIntField (class_ref, PJSUA_UNREG_TIMEOUT_jfieldId);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/field[@name='PJSUA_VID_REQ_KEYFRAME_INTERVAL']"
			[Register ("PJSUA_VID_REQ_KEYFRAME_INTERVAL")]
			public static int PjsuaVidReqKeyframeInterval {
				get {
					if (PJSUA_VID_REQ_KEYFRAME_INTERVAL_jfieldId == System.IntPtr.Zero)
						PJSUA_VID_REQ_KEYFRAME_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_VID_REQ_KEYFRAME_INTERVAL", "I");
					return JNIEnv.GetStaticIntField (class_ref, PJSUA_VID_REQ_KEYFRAME_INTERVAL_jfieldId);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/field[@name='PJSUA_XFER_NO_REQUIRE_REPLACES']"
			[Register ("PJSUA_XFER_NO_REQUIRE_REPLACES")]
			public static int PjsuaXferNoRequireReplaces {
				get {
					if (PJSUA_XFER_NO_REQUIRE_REPLACES_jfieldId == System.IntPtr.Zero)
						PJSUA_XFER_NO_REQUIRE_REPLACES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_XFER_NO_REQUIRE_REPLACES", "I");
					return JNIEnv.GetStaticIntField (class_ref, PJSUA_XFER_NO_REQUIRE_REPLACES_jfieldId);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/field[@name='PJ_FALSE']"
			[Register ("PJ_FALSE")]
			public static int PjFalse {
				get {
					if (PJ_FALSE_jfieldId == System.IntPtr.Zero)
						PJ_FALSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJ_FALSE", "I");
					// Because these are properties read from Java and not C# const fields, they
					// cannot be used as case labels in a switch or as attribute arguments.
					return JNIEnv.GetStaticIntField (class_ref, PJ_FALSE_jfieldId);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/field[@name='PJ_SUCCESS']"
			[Register ("PJ_SUCCESS")]
			public static int PjSuccess {
				get {
					if (PJ_SUCCESS_jfieldId == System.IntPtr.Zero)
						PJ_SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJ_SUCCESS", "I");
					// Each read makes a JNI call, so comparing a return code against this property
					// in a loop repeats that call on every pass.
					return JNIEnv.GetStaticIntField (class_ref, PJ_SUCCESS_jfieldId);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/field[@name='PJ_TRUE']"
			[Register ("PJ_TRUE")]
			public static int PjTrue {
				get {
					if (PJ_TRUE_jfieldId == System.IntPtr.Zero)
						PJ_TRUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJ_TRUE", "I");
					return JNIEnv.GetStaticIntField (class_ref, PJ_TRUE_jfieldId);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/field[@name='WRAPPER_CALLBACK_STRUCT']"
			[Register ("WRAPPER_CALLBACK_STRUCT")]
			public static global::Org.Meltedex.Jni.Pjsua_callback WrapperCallbackStruct {
				// This getter returns a managed wrapper object, not a number or a string.
				get {
					// The signature names the field's class in slash form with an L prefix and a
					// semicolon. It must match the declared Java type of the field for the lookup
					// to succeed.
					if (WRAPPER_CALLBACK_STRUCT_jfieldId == System.IntPtr.Zero)
						WRAPPER_CALLBACK_STRUCT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WRAPPER_CALLBACK_STRUCT", "Lorg/meltedex/jni/pjsua_callback;");
					// GetObject takes ownership of the local reference through TransferLocalRef
					// and returns it as the managed type Pjsua_callback, so the caller does not
					// release the raw handle.
					return GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (JNIEnv.GetStaticObjectField (class_ref, WRAPPER_CALLBACK_STRUCT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
