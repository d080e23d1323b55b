/*
 * Wraps the Java enum org/meltedex/jni/pjsua_call_media_status. Each constant is a static property
 * that reads the Java static field of the same name, and the field IDs are resolved once and then
 * cached. SwigToEnum turns an int into a constant through a Java static method, and SwigValue
 * returns the int for a constant. ValueOf and Values call the enum's standard Java lookups. The
 * class is sealed and has only an internal wrapping constructor, so managed code gets instances
 * from these members instead of constructing them.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_call_media_status", DoNotGenerateAcw=true)]
	public sealed class Pjsua_call_media_status : global::Java.Lang.Enum {
		/// <summary>
		/// Field ID for PJSUA_CALL_MEDIA_ACTIVE. It stays zero until PjsuaCallMediaActive first
		/// runs and is reused after that.
		/// </summary>
		static IntPtr PJSUA_CALL_MEDIA_ACTIVE_jfieldId;

		[global::Android.Runtime.Register ("PJSUA_CALL_MEDIA_ACTIVE")]
		public static global::Org.Meltedex.Jni.Pjsua_call_media_status PjsuaCallMediaActive {
			get {
				if (PJSUA_CALL_MEDIA_ACTIVE_jfieldId == IntPtr.Zero)
					PJSUA_CALL_MEDIA_ACTIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_CALL_MEDIA_ACTIVE", "Lorg/meltedex/jni/pjsua_call_media_status;");
				// The static field is read again on every access. GetObject with TransferLocalRef
				// takes ownership of the local reference that GetStaticObjectField returns.
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_call_media_status>(JNIEnv.GetStaticObjectField (class_ref, PJSUA_CALL_MEDIA_ACTIVE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The remaining constants follow the same pattern: a lazily resolved field ID, then a
		/// fresh read of the Java static field on each get.
		/// </summary>
		static IntPtr PJSUA_CALL_MEDIA_ERROR_jfieldId;

		[global::Android.Runtime.Register ("PJSUA_CALL_MEDIA_ERROR")]
		public static global::Org.Meltedex.Jni.Pjsua_call_media_status PjsuaCallMediaError {
			get {
				if (PJSUA_CALL_MEDIA_ERROR_jfieldId == IntPtr.Zero)
					PJSUA_CALL_MEDIA_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_CALL_MEDIA_ERROR", "Lorg/meltedex/jni/pjsua_call_media_status;");
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_call_media_status>(JNIEnv.GetStaticObjectField (class_ref, PJSUA_CALL_MEDIA_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PJSUA_CALL_MEDIA_LOCAL_HOLD_jfieldId;

		[global::Android.Runtime.Register ("PJSUA_CALL_MEDIA_LOCAL_HOLD")]
		public static global::Org.Meltedex.Jni.Pjsua_call_media_status PjsuaCallMediaLocalHold {
			get {
				if (PJSUA_CALL_MEDIA_LOCAL_HOLD_jfieldId == IntPtr.Zero)
					PJSUA_CALL_MEDIA_LOCAL_HOLD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_CALL_MEDIA_LOCAL_HOLD", "Lorg/meltedex/jni/pjsua_call_media_status;");
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_call_media_status>(JNIEnv.GetStaticObjectField (class_ref, PJSUA_CALL_MEDIA_LOCAL_HOLD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PJSUA_CALL_MEDIA_NONE_jfieldId;

		[global::Android.Runtime.Register ("PJSUA_CALL_MEDIA_NONE")]
		public static global::Org.Meltedex.Jni.Pjsua_call_media_status PjsuaCallMediaNone {
			get {
				if (PJSUA_CALL_MEDIA_NONE_jfieldId == IntPtr.Zero)
					PJSUA_CALL_MEDIA_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_CALL_MEDIA_NONE", "Lorg/meltedex/jni/pjsua_call_media_status;");
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_call_media_status>(JNIEnv.GetStaticObjectField (class_ref, PJSUA_CALL_MEDIA_NONE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PJSUA_CALL_MEDIA_REMOTE_HOLD_jfieldId;

		[global::Android.Runtime.Register ("PJSUA_CALL_MEDIA_REMOTE_HOLD")]
		public static global::Org.Meltedex.Jni.Pjsua_call_media_status PjsuaCallMediaRemoteHold {
			get {
				if (PJSUA_CALL_MEDIA_REMOTE_HOLD_jfieldId == IntPtr.Zero)
					PJSUA_CALL_MEDIA_REMOTE_HOLD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_CALL_MEDIA_REMOTE_HOLD", "Lorg/meltedex/jni/pjsua_call_media_status;");
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_call_media_status>(JNIEnv.GetStaticObjectField (class_ref, PJSUA_CALL_MEDIA_REMOTE_HOLD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FindClass caches the class reference in java_class_handle, so the constant getters and
		/// methods share one lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pjsua_call_media_status", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Pjsua_call_media_status); }
		}

		/// <summary>
		/// Internal, so only this assembly, including the runtime's wrapper lookups, can wrap an
		/// existing Java constant.
		/// </summary>
		internal Pjsua_call_media_status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static IntPtr java_class_handle;

		static IntPtr id_swigToEnum_I;

		[global::Android.Runtime.Register ("swigToEnum", "(I)Lorg/meltedex/jni/pjsua_call_media_status;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_call_media_status SwigToEnum (int p0)
		{
			// Passes the int as one JValue to the Java static swigToEnum and wraps the constant it
			// returns. Which ints map to which constants is decided on the Java side.
			if (id_swigToEnum_I == IntPtr.Zero)
				id_swigToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "swigToEnum", "(I)Lorg/meltedex/jni/pjsua_call_media_status;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_call_media_status> (JNIEnv.CallStaticObjectMethod  (class_ref, id_swigToEnum_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_swigValue;

		[global::Android.Runtime.Register ("swigValue", "()I", "")]
		public int SwigValue ()
		{
			// Calls the instance method swigValue on the peer through Handle. The int it returns
			// is the kind of value SwigToEnum accepts.
			if (id_swigValue == IntPtr.Zero)
				id_swigValue = JNIEnv.GetMethodID (class_ref, "swigValue", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_swigValue);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_call_media_status;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_call_media_status ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_call_media_status;");
			// The managed string is first copied into a new Java string. The finally block deletes
			// that local reference whether valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_call_media_status> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		[global::Android.Runtime.Register ("values", "()[Lorg/meltedex/jni/pjsua_call_media_status;", "")]
		public static global::Org.Meltedex.Jni.Pjsua_call_media_status[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/meltedex/jni/pjsua_call_media_status;");
			try {
				// GetArray converts the returned Java array into a managed array of wrappers and
				// takes over the array's local reference.
				return (global::Org.Meltedex.Jni.Pjsua_call_media_status[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Pjsua_call_media_status));
			} finally {
			}
		}

		/// <summary>
		/// Wrapper for the nested Java class pjsua_call_media_status$SwigNext. It offers only class
		/// lookup and the wrapping constructor, with no Java members bound.
		/// </summary>
		[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_call_media_status$SwigNext", DoNotGenerateAcw=true)]
		public class SwigNext : global::Java.Lang.Object {

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/meltedex/jni/pjsua_call_media_status$SwigNext", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SwigNext); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing SwigNext Java object; transfer decides
			/// whether the wrapper takes over the reference.
			/// </summary>
			protected SwigNext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
