/*
 * Exposes the Java enum class org/meltedex/jni/pjsip_status_code to managed code as a sealed
 * Java.Lang.Enum subclass that talks to Java through JNI. Each constant property, and each of
 * SwigToEnum, SwigValue, ValueOf and Values, looks up its JNI field or method ID on first use and
 * stores it in a static IntPtr that stays zero until then. All of these lookups find the Java
 * class through class_ref, which keeps the class handle in java_class_handle. Java results arrive
 * as local references and are passed to Java.Lang.Object.GetObject or JNIEnv.GetArray with
 * TransferLocalRef, so the managed wrapper takes over each reference and no caller deletes it. The
 * nested SwigNext type has only the class lookup and wrapping code for the Java nested class
 * pjsip_status_code$SwigNext.
 */
using System;

using Android.Runtime;



namespace Org.Meltedex.Jni {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsip_status_code", DoNotGenerateAcw=true)]
	public sealed class Pjsip_status_code : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for the Java static field PJSIP_AC_AMBIGUOUS. IntPtr.Zero means it
		/// has not been looked up yet, and the getter below fills it on the first read. Each
		/// constant in this class has its own slot like this one, so looking up one constant does
		/// not look up any other.
		/// </summary>
		static IntPtr PJSIP_AC_AMBIGUOUS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_AC_AMBIGUOUS']"
		[Register ("PJSIP_AC_AMBIGUOUS")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipAcAmbiguous {
			// Every read goes back to Java. Only the field ID is cached, not the enum object, so
			// each call runs GetStaticObjectField and wraps a new local reference.
			get {
				// The lookup runs only while the cached ID is zero, and later reads skip it. The
				// field name and the JNI type descriptor on the next line must match the Java
				// declaration exactly, or the lookup fails instead of giving an ID. A static field
				// is typed as its own enum class here because each constant is a static field of
				// that class.
				if (PJSIP_AC_AMBIGUOUS_jfieldId == IntPtr.Zero)
					PJSIP_AC_AMBIGUOUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_AC_AMBIGUOUS", "Lorg/meltedex/jni/pjsip_status_code;");
				// GetStaticObjectField returns a local reference. TransferLocalRef hands it to the
				// wrapper that GetObject builds, and that wrapper releases it, so this getter
				// never calls DeleteLocalRef.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_AC_AMBIGUOUS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the ID for PJSIP_SC_ACCEPTED after the first read of PjsipScAccepted. The Register
		/// attribute and the lookup string both carry the Java name, and the two must change
		/// together.
		/// </summary>
		static IntPtr PJSIP_SC_ACCEPTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_ACCEPTED']"
		[Register ("PJSIP_SC_ACCEPTED")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScAccepted {
			get {
				if (PJSIP_SC_ACCEPTED_jfieldId == IntPtr.Zero)
					PJSIP_SC_ACCEPTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_ACCEPTED", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_ACCEPTED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for PJSIP_SC_ADDRESS_INCOMPLETE. The managed name PjsipScAddressIncomplete can
		/// be renamed freely, because only the Java field name in the strings ties this property to
		/// the Java class.
		/// </summary>
		static IntPtr PJSIP_SC_ADDRESS_INCOMPLETE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_ADDRESS_INCOMPLETE']"
		[Register ("PJSIP_SC_ADDRESS_INCOMPLETE")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScAddressIncomplete {
			get {
				if (PJSIP_SC_ADDRESS_INCOMPLETE_jfieldId == IntPtr.Zero)
					PJSIP_SC_ADDRESS_INCOMPLETE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_ADDRESS_INCOMPLETE", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_ADDRESS_INCOMPLETE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Zero until PjsipScAlternativeService is first read. Because the slot is static, that one
		/// ID serves every later read from any caller.
		/// </summary>
		static IntPtr PJSIP_SC_ALTERNATIVE_SERVICE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_ALTERNATIVE_SERVICE']"
		[Register ("PJSIP_SC_ALTERNATIVE_SERVICE")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScAlternativeService {
			get {
				if (PJSIP_SC_ALTERNATIVE_SERVICE_jfieldId == IntPtr.Zero)
					PJSIP_SC_ALTERNATIVE_SERVICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_ALTERNATIVE_SERVICE", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_ALTERNATIVE_SERVICE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for PJSIP_SC_BAD_EVENT. The ID is looked up against class_ref, so the first
		/// read of this property also finds the Java class if nothing else has done so yet.
		/// </summary>
		static IntPtr PJSIP_SC_BAD_EVENT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_BAD_EVENT']"
		[Register ("PJSIP_SC_BAD_EVENT")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScBadEvent {
			get {
				if (PJSIP_SC_BAD_EVENT_jfieldId == IntPtr.Zero)
					PJSIP_SC_BAD_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_BAD_EVENT", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_BAD_EVENT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for PJSIP_SC_BAD_EXTENSION. As with every constant here, the getter keeps only
		/// the ID and fetches the object again on each read.
		/// </summary>
		static IntPtr PJSIP_SC_BAD_EXTENSION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_BAD_EXTENSION']"
		[Register ("PJSIP_SC_BAD_EXTENSION")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScBadExtension {
			get {
				if (PJSIP_SC_BAD_EXTENSION_jfieldId == IntPtr.Zero)
					PJSIP_SC_BAD_EXTENSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_BAD_EXTENSION", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_BAD_EXTENSION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field ID of PJSIP_SC_BAD_GATEWAY. If the lookup throws, the assignment never
		/// happens and the slot stays zero, so the next read tries the lookup again.
		/// </summary>
		static IntPtr PJSIP_SC_BAD_GATEWAY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_BAD_GATEWAY']"
		[Register ("PJSIP_SC_BAD_GATEWAY")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScBadGateway {
			get {
				if (PJSIP_SC_BAD_GATEWAY_jfieldId == IntPtr.Zero)
					PJSIP_SC_BAD_GATEWAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_BAD_GATEWAY", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_BAD_GATEWAY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for PJSIP_SC_BAD_REQUEST. The ID is tied to this one Java field and cannot be
		/// used to read another constant, even though all the constants share the same type
		/// descriptor.
		/// </summary>
		static IntPtr PJSIP_SC_BAD_REQUEST_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_BAD_REQUEST']"
		[Register ("PJSIP_SC_BAD_REQUEST")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScBadRequest {
			get {
				if (PJSIP_SC_BAD_REQUEST_jfieldId == IntPtr.Zero)
					PJSIP_SC_BAD_REQUEST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_BAD_REQUEST", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_BAD_REQUEST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for PJSIP_SC_BUSY_EVERYWHERE. Each constant has its own field, property and
		/// lookup string, so adding a constant means adding all three together in this same form.
		/// </summary>
		static IntPtr PJSIP_SC_BUSY_EVERYWHERE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_BUSY_EVERYWHERE']"
		[Register ("PJSIP_SC_BUSY_EVERYWHERE")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScBusyEverywhere {
			get {
				if (PJSIP_SC_BUSY_EVERYWHERE_jfieldId == IntPtr.Zero)
					PJSIP_SC_BUSY_EVERYWHERE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_BUSY_EVERYWHERE", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_BUSY_EVERYWHERE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for PJSIP_SC_BUSY_HERE. It names a different Java field from
		/// PJSIP_SC_BUSY_EVERYWHERE above, so the two properties must keep separate slots.
		/// </summary>
		static IntPtr PJSIP_SC_BUSY_HERE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_BUSY_HERE']"
		[Register ("PJSIP_SC_BUSY_HERE")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScBusyHere {
			get {
				if (PJSIP_SC_BUSY_HERE_jfieldId == IntPtr.Zero)
					PJSIP_SC_BUSY_HERE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_BUSY_HERE", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_BUSY_HERE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled on the first read of PjsipScCallBeingForwarded. Nothing in this class resets it
		/// to zero afterwards.
		/// </summary>
		static IntPtr PJSIP_SC_CALL_BEING_FORWARDED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_CALL_BEING_FORWARDED']"
		[Register ("PJSIP_SC_CALL_BEING_FORWARDED")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScCallBeingForwarded {
			get {
				if (PJSIP_SC_CALL_BEING_FORWARDED_jfieldId == IntPtr.Zero)
					PJSIP_SC_CALL_BEING_FORWARDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_CALL_BEING_FORWARDED", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_CALL_BEING_FORWARDED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for PJSIP_SC_CALL_TSX_DOES_NOT_EXIST. The managed property name keeps the Tsx
		/// spelling of the Java name in Pascal case, while the strings keep the exact Java
		/// spelling.
		/// </summary>
		static IntPtr PJSIP_SC_CALL_TSX_DOES_NOT_EXIST_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_CALL_TSX_DOES_NOT_EXIST']"
		[Register ("PJSIP_SC_CALL_TSX_DOES_NOT_EXIST")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScCallTsxDoesNotExist {
			get {
				if (PJSIP_SC_CALL_TSX_DOES_NOT_EXIST_jfieldId == IntPtr.Zero)
					PJSIP_SC_CALL_TSX_DOES_NOT_EXIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_CALL_TSX_DOES_NOT_EXIST", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_CALL_TSX_DOES_NOT_EXIST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for PJSIP_SC_DECLINE. The property returns only the Java enum object; to get
		/// its int, call SwigValue on the object it returns.
		/// </summary>
		static IntPtr PJSIP_SC_DECLINE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_DECLINE']"
		[Register ("PJSIP_SC_DECLINE")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScDecline {
			get {
				if (PJSIP_SC_DECLINE_jfieldId == IntPtr.Zero)
					PJSIP_SC_DECLINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_DECLINE", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_DECLINE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for PJSIP_SC_DOES_NOT_EXIST_ANYWHERE. JNI field IDs stay valid while their class
		/// is loaded, which is what allows one lookup to be reused across calls.
		/// </summary>
		static IntPtr PJSIP_SC_DOES_NOT_EXIST_ANYWHERE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_DOES_NOT_EXIST_ANYWHERE']"
		[Register ("PJSIP_SC_DOES_NOT_EXIST_ANYWHERE")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScDoesNotExistAnywhere {
			get {
				if (PJSIP_SC_DOES_NOT_EXIST_ANYWHERE_jfieldId == IntPtr.Zero)
					PJSIP_SC_DOES_NOT_EXIST_ANYWHERE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_DOES_NOT_EXIST_ANYWHERE", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_DOES_NOT_EXIST_ANYWHERE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for PJSIP_SC_EXTENSION_REQUIRED, written without a lock. Two threads racing on
		/// the first read can each do the lookup, and both then store the same ID.
		/// </summary>
		static IntPtr PJSIP_SC_EXTENSION_REQUIRED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_EXTENSION_REQUIRED']"
		[Register ("PJSIP_SC_EXTENSION_REQUIRED")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScExtensionRequired {
			get {
				if (PJSIP_SC_EXTENSION_REQUIRED_jfieldId == IntPtr.Zero)
					PJSIP_SC_EXTENSION_REQUIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_EXTENSION_REQUIRED", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_EXTENSION_REQUIRED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for PJSIP_SC_FORBIDDEN. GetStaticObjectField in the getter needs both this ID and
		/// class_ref, because a static field is read through its class and not through an instance.
		/// </summary>
		static IntPtr PJSIP_SC_FORBIDDEN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_FORBIDDEN']"
		[Register ("PJSIP_SC_FORBIDDEN")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScForbidden {
			get {
				if (PJSIP_SC_FORBIDDEN_jfieldId == IntPtr.Zero)
					PJSIP_SC_FORBIDDEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_FORBIDDEN", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_FORBIDDEN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for PJSIP_SC_GONE. As with every constant, a property name that is misspelled
		/// only on the C# side still works, but a misspelled Java name fails at the first read and
		/// not at build time.
		/// </summary>
		static IntPtr PJSIP_SC_GONE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_GONE']"
		[Register ("PJSIP_SC_GONE")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScGone {
			get {
				if (PJSIP_SC_GONE_jfieldId == IntPtr.Zero)
					PJSIP_SC_GONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_GONE", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_GONE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for PJSIP_SC_INTERNAL_SERVER_ERROR. The first read pays for the field lookup and
		/// each later read pays only for one static field read plus the wrapping.
		/// </summary>
		static IntPtr PJSIP_SC_INTERNAL_SERVER_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_INTERNAL_SERVER_ERROR']"
		[Register ("PJSIP_SC_INTERNAL_SERVER_ERROR")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScInternalServerError {
			get {
				if (PJSIP_SC_INTERNAL_SERVER_ERROR_jfieldId == IntPtr.Zero)
					PJSIP_SC_INTERNAL_SERVER_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_INTERNAL_SERVER_ERROR", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_INTERNAL_SERVER_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for PJSIP_SC_INTERVAL_TOO_BRIEF. Like the other constants, it is looked up only
		/// when PjsipScIntervalTooBrief is first read, not when the class is loaded.
		/// </summary>
		static IntPtr PJSIP_SC_INTERVAL_TOO_BRIEF_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_INTERVAL_TOO_BRIEF']"
		[Register ("PJSIP_SC_INTERVAL_TOO_BRIEF")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScIntervalTooBrief {
			get {
				if (PJSIP_SC_INTERVAL_TOO_BRIEF_jfieldId == IntPtr.Zero)
					PJSIP_SC_INTERVAL_TOO_BRIEF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_INTERVAL_TOO_BRIEF", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_INTERVAL_TOO_BRIEF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for PJSIP_SC_LOOP_DETECTED. The getter reads it before writing it, so a value that
		/// is already set is never looked up again.
		/// </summary>
		static IntPtr PJSIP_SC_LOOP_DETECTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_LOOP_DETECTED']"
		[Register ("PJSIP_SC_LOOP_DETECTED")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScLoopDetected {
			get {
				if (PJSIP_SC_LOOP_DETECTED_jfieldId == IntPtr.Zero)
					PJSIP_SC_LOOP_DETECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_LOOP_DETECTED", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_LOOP_DETECTED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for PJSIP_SC_MESSAGE_TOO_LARGE. It is only usable with class_ref of this same
		/// class, because a field ID is valid only for the class it was looked up on.
		/// </summary>
		static IntPtr PJSIP_SC_MESSAGE_TOO_LARGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_MESSAGE_TOO_LARGE']"
		[Register ("PJSIP_SC_MESSAGE_TOO_LARGE")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScMessageTooLarge {
			get {
				if (PJSIP_SC_MESSAGE_TOO_LARGE_jfieldId == IntPtr.Zero)
					PJSIP_SC_MESSAGE_TOO_LARGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_MESSAGE_TOO_LARGE", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_MESSAGE_TOO_LARGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for PJSIP_SC_METHOD_NOT_ALLOWED. The name string in the getter is the Java field
		/// name, not the managed PjsipScMethodNotAllowed.
		/// </summary>
		static IntPtr PJSIP_SC_METHOD_NOT_ALLOWED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_METHOD_NOT_ALLOWED']"
		[Register ("PJSIP_SC_METHOD_NOT_ALLOWED")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScMethodNotAllowed {
			get {
				if (PJSIP_SC_METHOD_NOT_ALLOWED_jfieldId == IntPtr.Zero)
					PJSIP_SC_METHOD_NOT_ALLOWED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_METHOD_NOT_ALLOWED", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_METHOD_NOT_ALLOWED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for PJSIP_SC_MOVED_PERMANENTLY. The object comes back as a wrapper that owns its
		/// reference, so callers may keep it without deleting any JNI reference.
		/// </summary>
		static IntPtr PJSIP_SC_MOVED_PERMANENTLY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_MOVED_PERMANENTLY']"
		[Register ("PJSIP_SC_MOVED_PERMANENTLY")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScMovedPermanently {
			get {
				if (PJSIP_SC_MOVED_PERMANENTLY_jfieldId == IntPtr.Zero)
					PJSIP_SC_MOVED_PERMANENTLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_MOVED_PERMANENTLY", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_MOVED_PERMANENTLY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for PJSIP_SC_MOVED_TEMPORARILY. Its name differs from PJSIP_SC_MOVED_PERMANENTLY
		/// above only in the last word, so a copied lookup string must be checked against the Java
		/// field.
		/// </summary>
		static IntPtr PJSIP_SC_MOVED_TEMPORARILY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_MOVED_TEMPORARILY']"
		[Register ("PJSIP_SC_MOVED_TEMPORARILY")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScMovedTemporarily {
			get {
				if (PJSIP_SC_MOVED_TEMPORARILY_jfieldId == IntPtr.Zero)
					PJSIP_SC_MOVED_TEMPORARILY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_MOVED_TEMPORARILY", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_MOVED_TEMPORARILY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for PJSIP_SC_MULTIPLE_CHOICES. The slot is filled lazily, so a class in which
		/// this field is absent fails only when PjsipScMultipleChoices is read.
		/// </summary>
		static IntPtr PJSIP_SC_MULTIPLE_CHOICES_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_MULTIPLE_CHOICES']"
		[Register ("PJSIP_SC_MULTIPLE_CHOICES")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScMultipleChoices {
			get {
				if (PJSIP_SC_MULTIPLE_CHOICES_jfieldId == IntPtr.Zero)
					PJSIP_SC_MULTIPLE_CHOICES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_MULTIPLE_CHOICES", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_MULTIPLE_CHOICES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for PJSIP_SC_NOT_ACCEPTABLE. Three constants share this prefix, and each has its
		/// own Java field and slot.
		/// </summary>
		static IntPtr PJSIP_SC_NOT_ACCEPTABLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_NOT_ACCEPTABLE']"
		[Register ("PJSIP_SC_NOT_ACCEPTABLE")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScNotAcceptable {
			get {
				if (PJSIP_SC_NOT_ACCEPTABLE_jfieldId == IntPtr.Zero)
					PJSIP_SC_NOT_ACCEPTABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_NOT_ACCEPTABLE", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_NOT_ACCEPTABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for PJSIP_SC_NOT_ACCEPTABLE_ANYWHERE. Mixing up this slot with the plain
		/// NOT_ACCEPTABLE slot would read the wrong constant without any error, since both fields
		/// have the same type.
		/// </summary>
		static IntPtr PJSIP_SC_NOT_ACCEPTABLE_ANYWHERE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_NOT_ACCEPTABLE_ANYWHERE']"
		[Register ("PJSIP_SC_NOT_ACCEPTABLE_ANYWHERE")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScNotAcceptableAnywhere {
			get {
				if (PJSIP_SC_NOT_ACCEPTABLE_ANYWHERE_jfieldId == IntPtr.Zero)
					PJSIP_SC_NOT_ACCEPTABLE_ANYWHERE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_NOT_ACCEPTABLE_ANYWHERE", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_NOT_ACCEPTABLE_ANYWHERE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for PJSIP_SC_NOT_ACCEPTABLE_HERE, the third field with that prefix. Its lookup
		/// string ends in _HERE and must stay that way.
		/// </summary>
		static IntPtr PJSIP_SC_NOT_ACCEPTABLE_HERE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_NOT_ACCEPTABLE_HERE']"
		[Register ("PJSIP_SC_NOT_ACCEPTABLE_HERE")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScNotAcceptableHere {
			get {
				if (PJSIP_SC_NOT_ACCEPTABLE_HERE_jfieldId == IntPtr.Zero)
					PJSIP_SC_NOT_ACCEPTABLE_HERE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_NOT_ACCEPTABLE_HERE", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_NOT_ACCEPTABLE_HERE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for PJSIP_SC_NOT_FOUND, looked up on the first read of PjsipScNotFound and
		/// reused after that.
		/// </summary>
		static IntPtr PJSIP_SC_NOT_FOUND_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_NOT_FOUND']"
		[Register ("PJSIP_SC_NOT_FOUND")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScNotFound {
			get {
				if (PJSIP_SC_NOT_FOUND_jfieldId == IntPtr.Zero)
					PJSIP_SC_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_NOT_FOUND", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_NOT_FOUND_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for PJSIP_SC_NOT_IMPLEMENTED. This binding does not cache the enum object itself,
		/// so nothing stale is held on the managed side if the Java field were to change.
		/// </summary>
		static IntPtr PJSIP_SC_NOT_IMPLEMENTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_NOT_IMPLEMENTED']"
		[Register ("PJSIP_SC_NOT_IMPLEMENTED")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScNotImplemented {
			get {
				if (PJSIP_SC_NOT_IMPLEMENTED_jfieldId == IntPtr.Zero)
					PJSIP_SC_NOT_IMPLEMENTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_NOT_IMPLEMENTED", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_NOT_IMPLEMENTED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for PJSIP_SC_OK. The getter returns the Java constant, and SwigValue on that
		/// object gives its int.
		/// </summary>
		static IntPtr PJSIP_SC_OK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_OK']"
		[Register ("PJSIP_SC_OK")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScOk {
			get {
				if (PJSIP_SC_OK_jfieldId == IntPtr.Zero)
					PJSIP_SC_OK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_OK", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_OK_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for PJSIP_SC_PAYMENT_REQUIRED, a slot of its own that only the
		/// PjsipScPaymentRequired getter reads or writes.
		/// </summary>
		static IntPtr PJSIP_SC_PAYMENT_REQUIRED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_PAYMENT_REQUIRED']"
		[Register ("PJSIP_SC_PAYMENT_REQUIRED")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScPaymentRequired {
			get {
				if (PJSIP_SC_PAYMENT_REQUIRED_jfieldId == IntPtr.Zero)
					PJSIP_SC_PAYMENT_REQUIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_PAYMENT_REQUIRED", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_PAYMENT_REQUIRED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for PJSIP_SC_PRECONDITION_FAILURE. Like every slot here, it is internal to this
		/// class, so no outside code can set it to a wrong ID.
		/// </summary>
		static IntPtr PJSIP_SC_PRECONDITION_FAILURE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_PRECONDITION_FAILURE']"
		[Register ("PJSIP_SC_PRECONDITION_FAILURE")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScPreconditionFailure {
			get {
				if (PJSIP_SC_PRECONDITION_FAILURE_jfieldId == IntPtr.Zero)
					PJSIP_SC_PRECONDITION_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_PRECONDITION_FAILURE", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_PRECONDITION_FAILURE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for PJSIP_SC_PROGRESS. A read before any other use of this class runs two lookups,
		/// first the class through class_ref and then this field.
		/// </summary>
		static IntPtr PJSIP_SC_PROGRESS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_PROGRESS']"
		[Register ("PJSIP_SC_PROGRESS")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScProgress {
			get {
				if (PJSIP_SC_PROGRESS_jfieldId == IntPtr.Zero)
					PJSIP_SC_PROGRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_PROGRESS", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_PROGRESS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for PJSIP_SC_PROXY_AUTHENTICATION_REQUIRED. Its long name appears in the slot,
		/// the Register attribute and the lookup string, and all three must agree with the Java
		/// field.
		/// </summary>
		static IntPtr PJSIP_SC_PROXY_AUTHENTICATION_REQUIRED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_PROXY_AUTHENTICATION_REQUIRED']"
		[Register ("PJSIP_SC_PROXY_AUTHENTICATION_REQUIRED")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScProxyAuthenticationRequired {
			get {
				if (PJSIP_SC_PROXY_AUTHENTICATION_REQUIRED_jfieldId == IntPtr.Zero)
					PJSIP_SC_PROXY_AUTHENTICATION_REQUIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_PROXY_AUTHENTICATION_REQUIRED", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_PROXY_AUTHENTICATION_REQUIRED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for PJSIP_SC_QUEUED. The lookup is keyed on the Java name, and the order of the
		/// properties in this class does not matter.
		/// </summary>
		static IntPtr PJSIP_SC_QUEUED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_QUEUED']"
		[Register ("PJSIP_SC_QUEUED")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScQueued {
			get {
				if (PJSIP_SC_QUEUED_jfieldId == IntPtr.Zero)
					PJSIP_SC_QUEUED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_QUEUED", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_QUEUED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for PJSIP_SC_REQUEST_ENTITY_TOO_LARGE, the first of six constants named
		/// PJSIP_SC_REQUEST_, each with its own field.
		/// </summary>
		static IntPtr PJSIP_SC_REQUEST_ENTITY_TOO_LARGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_REQUEST_ENTITY_TOO_LARGE']"
		[Register ("PJSIP_SC_REQUEST_ENTITY_TOO_LARGE")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScRequestEntityTooLarge {
			get {
				if (PJSIP_SC_REQUEST_ENTITY_TOO_LARGE_jfieldId == IntPtr.Zero)
					PJSIP_SC_REQUEST_ENTITY_TOO_LARGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_REQUEST_ENTITY_TOO_LARGE", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_REQUEST_ENTITY_TOO_LARGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for PJSIP_SC_REQUEST_PENDING. It is filled by the getter and read by the same
		/// getter only.
		/// </summary>
		static IntPtr PJSIP_SC_REQUEST_PENDING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_REQUEST_PENDING']"
		[Register ("PJSIP_SC_REQUEST_PENDING")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScRequestPending {
			get {
				if (PJSIP_SC_REQUEST_PENDING_jfieldId == IntPtr.Zero)
					PJSIP_SC_REQUEST_PENDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_REQUEST_PENDING", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_REQUEST_PENDING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for PJSIP_SC_REQUEST_TERMINATED. Each read returns the wrapper that GetObject
		/// gives for the current field value.
		/// </summary>
		static IntPtr PJSIP_SC_REQUEST_TERMINATED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_REQUEST_TERMINATED']"
		[Register ("PJSIP_SC_REQUEST_TERMINATED")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScRequestTerminated {
			get {
				if (PJSIP_SC_REQUEST_TERMINATED_jfieldId == IntPtr.Zero)
					PJSIP_SC_REQUEST_TERMINATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_REQUEST_TERMINATED", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_REQUEST_TERMINATED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for PJSIP_SC_REQUEST_TIMEOUT. This field is separate from PJSIP_SC_SERVER_TIMEOUT
		/// and PJSIP_SC_TSX_TIMEOUT further down, even though the names are alike.
		/// </summary>
		static IntPtr PJSIP_SC_REQUEST_TIMEOUT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_REQUEST_TIMEOUT']"
		[Register ("PJSIP_SC_REQUEST_TIMEOUT")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScRequestTimeout {
			get {
				if (PJSIP_SC_REQUEST_TIMEOUT_jfieldId == IntPtr.Zero)
					PJSIP_SC_REQUEST_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_REQUEST_TIMEOUT", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_REQUEST_TIMEOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for PJSIP_SC_REQUEST_UPDATED, resolved lazily in the same way as the other
		/// REQUEST_ constants.
		/// </summary>
		static IntPtr PJSIP_SC_REQUEST_UPDATED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_REQUEST_UPDATED']"
		[Register ("PJSIP_SC_REQUEST_UPDATED")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScRequestUpdated {
			get {
				if (PJSIP_SC_REQUEST_UPDATED_jfieldId == IntPtr.Zero)
					PJSIP_SC_REQUEST_UPDATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_REQUEST_UPDATED", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_REQUEST_UPDATED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for PJSIP_SC_REQUEST_URI_TOO_LONG. The managed name writes Uri in Pascal case,
		/// while the lookup keeps URI exactly as in the Java name.
		/// </summary>
		static IntPtr PJSIP_SC_REQUEST_URI_TOO_LONG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_REQUEST_URI_TOO_LONG']"
		[Register ("PJSIP_SC_REQUEST_URI_TOO_LONG")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScRequestUriTooLong {
			get {
				if (PJSIP_SC_REQUEST_URI_TOO_LONG_jfieldId == IntPtr.Zero)
					PJSIP_SC_REQUEST_URI_TOO_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_REQUEST_URI_TOO_LONG", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_REQUEST_URI_TOO_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for PJSIP_SC_RINGING. The first read does the lookup, and each later read goes
		/// straight to GetStaticObjectField.
		/// </summary>
		static IntPtr PJSIP_SC_RINGING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_RINGING']"
		[Register ("PJSIP_SC_RINGING")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScRinging {
			get {
				if (PJSIP_SC_RINGING_jfieldId == IntPtr.Zero)
					PJSIP_SC_RINGING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_RINGING", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_RINGING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for PJSIP_SC_SERVER_TIMEOUT, one of three timeout-named fields, each with its own
		/// slot.
		/// </summary>
		static IntPtr PJSIP_SC_SERVER_TIMEOUT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_SERVER_TIMEOUT']"
		[Register ("PJSIP_SC_SERVER_TIMEOUT")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScServerTimeout {
			get {
				if (PJSIP_SC_SERVER_TIMEOUT_jfieldId == IntPtr.Zero)
					PJSIP_SC_SERVER_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_SERVER_TIMEOUT", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_SERVER_TIMEOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for PJSIP_SC_SERVICE_UNAVAILABLE. It differs from
		/// PJSIP_SC_TEMPORARILY_UNAVAILABLE further down, so the two lookups must not be swapped.
		/// </summary>
		static IntPtr PJSIP_SC_SERVICE_UNAVAILABLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_SERVICE_UNAVAILABLE']"
		[Register ("PJSIP_SC_SERVICE_UNAVAILABLE")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScServiceUnavailable {
			get {
				if (PJSIP_SC_SERVICE_UNAVAILABLE_jfieldId == IntPtr.Zero)
					PJSIP_SC_SERVICE_UNAVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_SERVICE_UNAVAILABLE", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_SERVICE_UNAVAILABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for PJSIP_SC_SESSION_TIMER_TOO_SMALL. The slot stays zero in a process that never
		/// reads PjsipScSessionTimerTooSmall.
		/// </summary>
		static IntPtr PJSIP_SC_SESSION_TIMER_TOO_SMALL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_SESSION_TIMER_TOO_SMALL']"
		[Register ("PJSIP_SC_SESSION_TIMER_TOO_SMALL")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScSessionTimerTooSmall {
			get {
				if (PJSIP_SC_SESSION_TIMER_TOO_SMALL_jfieldId == IntPtr.Zero)
					PJSIP_SC_SESSION_TIMER_TOO_SMALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_SESSION_TIMER_TOO_SMALL", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_SESSION_TIMER_TOO_SMALL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for PJSIP_SC_TEMPORARILY_UNAVAILABLE. The getter's descriptor names the enum
		/// class, as every constant's descriptor in this class does.
		/// </summary>
		static IntPtr PJSIP_SC_TEMPORARILY_UNAVAILABLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_TEMPORARILY_UNAVAILABLE']"
		[Register ("PJSIP_SC_TEMPORARILY_UNAVAILABLE")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScTemporarilyUnavailable {
			get {
				if (PJSIP_SC_TEMPORARILY_UNAVAILABLE_jfieldId == IntPtr.Zero)
					PJSIP_SC_TEMPORARILY_UNAVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_TEMPORARILY_UNAVAILABLE", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_TEMPORARILY_UNAVAILABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for PJSIP_SC_TOO_MANY_HOPS, used only by the PjsipScTooManyHops getter.
		/// </summary>
		static IntPtr PJSIP_SC_TOO_MANY_HOPS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_TOO_MANY_HOPS']"
		[Register ("PJSIP_SC_TOO_MANY_HOPS")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScTooManyHops {
			get {
				if (PJSIP_SC_TOO_MANY_HOPS_jfieldId == IntPtr.Zero)
					PJSIP_SC_TOO_MANY_HOPS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_TOO_MANY_HOPS", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_TOO_MANY_HOPS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for PJSIP_SC_TRYING. A lookup that fails here surfaces as an exception from the
		/// property read, not as a null result.
		/// </summary>
		static IntPtr PJSIP_SC_TRYING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_TRYING']"
		[Register ("PJSIP_SC_TRYING")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScTrying {
			get {
				if (PJSIP_SC_TRYING_jfieldId == IntPtr.Zero)
					PJSIP_SC_TRYING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_TRYING", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_TRYING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for PJSIP_SC_TSX_TIMEOUT. The managed name keeps Tsx as in the Java name, like
		/// PjsipScTsxTransportError next to it.
		/// </summary>
		static IntPtr PJSIP_SC_TSX_TIMEOUT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_TSX_TIMEOUT']"
		[Register ("PJSIP_SC_TSX_TIMEOUT")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScTsxTimeout {
			get {
				if (PJSIP_SC_TSX_TIMEOUT_jfieldId == IntPtr.Zero)
					PJSIP_SC_TSX_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_TSX_TIMEOUT", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_TSX_TIMEOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for PJSIP_SC_TSX_TRANSPORT_ERROR. It is resolved against class_ref, and
		/// class_ref caches the class handle for all the slots.
		/// </summary>
		static IntPtr PJSIP_SC_TSX_TRANSPORT_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_TSX_TRANSPORT_ERROR']"
		[Register ("PJSIP_SC_TSX_TRANSPORT_ERROR")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScTsxTransportError {
			get {
				if (PJSIP_SC_TSX_TRANSPORT_ERROR_jfieldId == IntPtr.Zero)
					PJSIP_SC_TSX_TRANSPORT_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_TSX_TRANSPORT_ERROR", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_TSX_TRANSPORT_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for PJSIP_SC_UNAUTHORIZED. It is a separate field from
		/// PJSIP_SC_PROXY_AUTHENTICATION_REQUIRED, with its own lookup string.
		/// </summary>
		static IntPtr PJSIP_SC_UNAUTHORIZED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_UNAUTHORIZED']"
		[Register ("PJSIP_SC_UNAUTHORIZED")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScUnauthorized {
			get {
				if (PJSIP_SC_UNAUTHORIZED_jfieldId == IntPtr.Zero)
					PJSIP_SC_UNAUTHORIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_UNAUTHORIZED", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_UNAUTHORIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for PJSIP_SC_UNDECIPHERABLE, filled once by its getter and then reused.
		/// </summary>
		static IntPtr PJSIP_SC_UNDECIPHERABLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_UNDECIPHERABLE']"
		[Register ("PJSIP_SC_UNDECIPHERABLE")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScUndecipherable {
			get {
				if (PJSIP_SC_UNDECIPHERABLE_jfieldId == IntPtr.Zero)
					PJSIP_SC_UNDECIPHERABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_UNDECIPHERABLE", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_UNDECIPHERABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for PJSIP_SC_UNSUPPORTED_MEDIA_TYPE. It is one of two UNSUPPORTED_ fields, and
		/// each has its own slot and name string.
		/// </summary>
		static IntPtr PJSIP_SC_UNSUPPORTED_MEDIA_TYPE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_UNSUPPORTED_MEDIA_TYPE']"
		[Register ("PJSIP_SC_UNSUPPORTED_MEDIA_TYPE")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScUnsupportedMediaType {
			get {
				if (PJSIP_SC_UNSUPPORTED_MEDIA_TYPE_jfieldId == IntPtr.Zero)
					PJSIP_SC_UNSUPPORTED_MEDIA_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_UNSUPPORTED_MEDIA_TYPE", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_UNSUPPORTED_MEDIA_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for PJSIP_SC_UNSUPPORTED_URI_SCHEME. The managed property writes Uri while the
		/// lookup string keeps URI.
		/// </summary>
		static IntPtr PJSIP_SC_UNSUPPORTED_URI_SCHEME_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_UNSUPPORTED_URI_SCHEME']"
		[Register ("PJSIP_SC_UNSUPPORTED_URI_SCHEME")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScUnsupportedUriScheme {
			get {
				if (PJSIP_SC_UNSUPPORTED_URI_SCHEME_jfieldId == IntPtr.Zero)
					PJSIP_SC_UNSUPPORTED_URI_SCHEME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_UNSUPPORTED_URI_SCHEME", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_UNSUPPORTED_URI_SCHEME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for PJSIP_SC_USE_PROXY. Like the others, it returns the Java enum object and
		/// leaves the int to SwigValue.
		/// </summary>
		static IntPtr PJSIP_SC_USE_PROXY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_USE_PROXY']"
		[Register ("PJSIP_SC_USE_PROXY")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScUseProxy {
			get {
				if (PJSIP_SC_USE_PROXY_jfieldId == IntPtr.Zero)
					PJSIP_SC_USE_PROXY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_USE_PROXY", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_USE_PROXY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID slot for PJSIP_SC_VERSION_NOT_SUPPORTED, the last constant property. The class lookup
		/// plumbing that every getter above depends on follows it.
		/// </summary>
		static IntPtr PJSIP_SC_VERSION_NOT_SUPPORTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/field[@name='PJSIP_SC_VERSION_NOT_SUPPORTED']"
		[Register ("PJSIP_SC_VERSION_NOT_SUPPORTED")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code PjsipScVersionNotSupported {
			get {
				if (PJSIP_SC_VERSION_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					PJSIP_SC_VERSION_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_SC_VERSION_NOT_SUPPORTED", "Lorg/meltedex/jni/pjsip_status_code;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_SC_VERSION_NOT_SUPPORTED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Storage for the Java class handle that JNIEnv.FindClass fills through its ref argument.
		/// It is zero until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup and static call in this class passes class_ref, so the Java class is
		/// found once and then reused. The name uses slashes, the JNI form of a class name, not
		/// dots.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The ref overload of FindClass returns the stored handle when java_class_handle
				// is already set, and otherwise looks the class up and stores the handle there.
				return JNIEnv.FindClass ("org/meltedex/jni/pjsip_status_code", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this binding stands for, using the same
		/// cached handle as the lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by giving the managed type that matches that Java class, so
		/// the base can tell this exact type apart from a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Pjsip_status_code); }
		}

		/// <summary>
		/// Wraps an existing Java reference, where transfer says whether the wrapper takes
		/// ownership of it. GetObject uses a constructor of this shape when it builds the wrappers
		/// returned above. Because it is internal, code outside the assembly has no way to create
		/// new constants and gets them only from Java.
		/// </summary>
		internal Pjsip_status_code (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		/// <summary>
		/// Cached static method ID for swigToEnum(int). It is zero until SwigToEnum is first
		/// called.
		/// </summary>
		static IntPtr id_swigToEnum_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lorg/meltedex/jni/pjsip_status_code;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsip_status_code SwigToEnum (int p0)
		{
			// The signature (I)Lorg/meltedex/jni/pjsip_status_code; fixes one int argument and a
			// pjsip_status_code result. It must match the Java method exactly, or
			// GetStaticMethodID fails and the ID stays zero.
			if (id_swigToEnum_I == IntPtr.Zero)
				id_swigToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "swigToEnum", "(I)Lorg/meltedex/jni/pjsip_status_code;");
			// A one-slot JValue array on the stack carries the argument. stackalloc is why the
			// method is marked unsafe, and the buffer only has to last until
			// CallStaticObjectMethod returns.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// p0 is passed unchanged as a Java int. The Java method decides which constant an int
			// maps to and what happens for an int that no constant has.
			__args [0] = new JValue (p0);
			// The local reference returned by the static call is taken over by the wrapper through
			// TransferLocalRef, so nothing here deletes it.
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.CallStaticObjectMethod  (class_ref, id_swigToEnum_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Cached instance method ID for swigValue(). It is looked up against class_ref and works
		/// for any object of that class.
		/// </summary>
		static IntPtr id_swigValue;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public int SwigValue ()
		{
			if (id_swigValue == IntPtr.Zero)
				id_swigValue = JNIEnv.GetMethodID (class_ref, "swigValue", "()I");
			// Handle is this wrapper's Java object. The int comes back from the Java method
			// unchanged, so no reference is created and none needs releasing.
			return JNIEnv.CallIntMethod (Handle, id_swigValue);
		}

		/// <summary>
		/// Cached static method ID for valueOf(String). It is zero until ValueOf is first called.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsip_status_code;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsip_status_code ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsip_status_code;");
			// NewString creates a Java string as a local reference that this method owns, unlike
			// the returned enum reference, so the method must release it itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try block makes sure the string reference is released whether the Java call
			// returns or throws.
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (native_p0);
				// The lookup by name happens in Java. If the Java method throws for an unknown
				// name, the exception comes out of this call and the finally block still runs.
				var __rm = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Deleting the local reference here stops repeated ValueOf calls from piling up
				// local references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached static method ID for values(). It is zero until Values is first called.
		/// </summary>
		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lorg/meltedex/jni/pjsip_status_code;", "")]
		public static global::Org.Meltedex.Jni.Pjsip_status_code[] Values ()
		{
			// The signature ()[L...; returns an array of pjsip_status_code, so the result is one
			// array reference and not a single object.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/meltedex/jni/pjsip_status_code;");
			// GetArray turns the Java array into a managed array whose element type is given by
			// the typeof argument, and TransferLocalRef lets it release the array reference. The
			// cast is needed because GetArray is typed to return a general Array.
			return (global::Org.Meltedex.Jni.Pjsip_status_code[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Pjsip_status_code));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_status_code.SwigNext']"
		[global::Android.Runtime.Register ("org/meltedex/jni/pjsip_status_code$SwigNext", DoNotGenerateAcw=true)]
		public class SwigNext : global::Java.Lang.Object {

			/// <summary>
			/// Separate from the outer class's java_class_handle because this type names a
			/// different Java class, pjsip_status_code$SwigNext, where $ marks a Java nested class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Looks up and caches the nested class in the same way as the outer class_ref, but
			/// keyed on the $SwigNext name.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/meltedex/jni/pjsip_status_code$SwigNext", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the nested Java class to the Java.Lang.Object base, in the same way as the
			/// outer type's ThresholdClass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Gives Pajsip_status_code.SwigNext as the matching managed type for the base's
			/// exact-type check.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Pjsip_status_code.SwigNext); }
			}

			/// <summary>
			/// Protected, so only this type and its subclasses can wrap a reference. It passes the
			/// reference and its ownership straight to Java.Lang.Object.
			/// </summary>
			protected SwigNext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}
		}
	}
}
