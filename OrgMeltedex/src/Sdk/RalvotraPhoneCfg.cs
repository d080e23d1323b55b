using System;
using Android.Runtime;

namespace Org.Meltedex.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhoneCfg']"
	[global::Android.Runtime.Register ("org/meltedex/sdk/RalvotraPhoneCfg", DoNotGenerateAcw=true)]
	public partial class RalvotraPhoneCfg : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhoneCfg']/field[@name='sipServer']"
		[Register ("sipServer")]
		public string SipServer {
			get {
				// Looked up once and kept; GetFieldID throws unless the Java class has a String
				// field of exactly this name.
				if (sipServer_jfieldId == IntPtr.Zero)
					sipServer_jfieldId = JNIEnv.GetFieldID (class_ref, "sipServer", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, sipServer_jfieldId);
				// TransferLocalRef hands the local reference to GetString, which frees it; a Java
				// null gives null.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (sipServer_jfieldId == IntPtr.Zero)
					sipServer_jfieldId = JNIEnv.GetFieldID (class_ref, "sipServer", "Ljava/lang/String;");
				// NewString makes a new local reference; deleting it in finally keeps the JNI
				// local table from filling when the property is set often or SetField throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, sipServer_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared by all instances, since a field ID belongs to the class, not to an object.
		/// </summary>
		static IntPtr sipServer_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhoneCfg']/field[@name='sipUser']"
		[Register ("sipUser")]
		public string SipUser {
			get {
				if (sipUser_jfieldId == IntPtr.Zero)
					sipUser_jfieldId = JNIEnv.GetFieldID (class_ref, "sipUser", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, sipUser_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (sipUser_jfieldId == IntPtr.Zero)
					sipUser_jfieldId = JNIEnv.GetFieldID (class_ref, "sipUser", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, sipUser_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr sipUser_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhoneCfg']/field[@name='sipPassword']"
		[Register ("sipPassword")]
		public string SipPassword {
			get {
				if (sipPassword_jfieldId == IntPtr.Zero)
					sipPassword_jfieldId = JNIEnv.GetFieldID (class_ref, "sipPassword", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, sipPassword_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (sipPassword_jfieldId == IntPtr.Zero)
					sipPassword_jfieldId = JNIEnv.GetFieldID (class_ref, "sipPassword", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, sipPassword_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr sipPassword_jfieldId;

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the class reference in java_class_handle on the first call and
				// reuses it after.
				return JNIEnv.FindClass ("org/meltedex/sdk/RalvotraPhoneCfg", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RalvotraPhoneCfg); }
		}

		protected RalvotraPhoneCfg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
