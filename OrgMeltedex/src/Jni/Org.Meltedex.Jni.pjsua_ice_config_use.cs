/*
 * Binds a Java enum with two constants, PJSUA_ICE_CONFIG_USE_CUSTOM and
 * PJSUA_ICE_CONFIG_USE_DEFAULT, each read from a static Java field on every access. SwigToEnum
 * turns an int into a constant and SwigValue returns a constant's int, while ValueOf and Values
 * give lookup by name and the full list. Every member caches its JNI ID in a static field on first
 * use. The nested SwigNext class is bound with only a class lookup and a handle constructor.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	/// <java-name>
	/// org/meltedex/jni/pjsua_ice_config_use
	/// </java-name>
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_ice_config_use", DoNotGenerateAcw=true)]
	public sealed class Pjsua_ice_config_use : global::Java.Lang.Enum {
		/// <summary>
		/// Cached static field ID; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr PJSUA_ICE_CONFIG_USE_CUSTOM_jfieldId;

		[global::Android.Runtime.Register ("PJSUA_ICE_CONFIG_USE_CUSTOM")]
		public static global::Org.Meltedex.Jni.Pjsua_ice_config_use PjsuaIceConfigUseCustom {
			get {
				if (PJSUA_ICE_CONFIG_USE_CUSTOM_jfieldId == IntPtr.Zero)
					PJSUA_ICE_CONFIG_USE_CUSTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_ICE_CONFIG_USE_CUSTOM", "Lorg/meltedex/jni/pjsua_ice_config_use;");
				// The field ID is cached, but the field itself is read again on each access, and
				// the returned local reference is handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_ice_config_use> (JNIEnv.GetStaticObjectField (class_ref, PJSUA_ICE_CONFIG_USE_CUSTOM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PJSUA_ICE_CONFIG_USE_DEFAULT_jfieldId;

		[global::Android.Runtime.Register ("PJSUA_ICE_CONFIG_USE_DEFAULT")]
		public static global::Org.Meltedex.Jni.Pjsua_ice_config_use PjsuaIceConfigUseDefault {
			get {
				if (PJSUA_ICE_CONFIG_USE_DEFAULT_jfieldId == IntPtr.Zero)
					PJSUA_ICE_CONFIG_USE_DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_ICE_CONFIG_USE_DEFAULT", "Lorg/meltedex/jni/pjsua_ice_config_use;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_ice_config_use> (JNIEnv.GetStaticObjectField (class_ref, PJSUA_ICE_CONFIG_USE_DEFAULT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared with new to hide the class handle inherited from Java.Lang.Enum, so this type
		/// caches its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pjsua_ice_config_use", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Pjsua_ice_config_use); }
		}

		/// <summary>
		/// Internal because instances come only from wrapping references that Java returns, never
		/// from creating new Java objects.
		/// </summary>
		internal Pjsua_ice_config_use (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_swigToEnum_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_ice_config_use']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("swigToEnum", "(I)Lorg/meltedex/jni/pjsua_ice_config_use;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_ice_config_use SwigToEnum (int p0)
		{
			if (id_swigToEnum_I == IntPtr.Zero)
				id_swigToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "swigToEnum", "(I)Lorg/meltedex/jni/pjsua_ice_config_use;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_ice_config_use> (JNIEnv.CallStaticObjectMethod  (class_ref, id_swigToEnum_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_swigValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_ice_config_use']/method[@name='swigValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swigValue", "()I", "")]
		public int SwigValue ()
		{
			if (id_swigValue == IntPtr.Zero)
				id_swigValue = JNIEnv.GetMethodID (class_ref, "swigValue", "()I");
			try {
				return JNIEnv.CallIntMethod  (Handle, id_swigValue);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_ice_config_use']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_ice_config_use;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_ice_config_use ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_ice_config_use;");
			// Creates a Java string holding a local reference, which the finally block deletes
			// even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __ret = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_ice_config_use> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_ice_config_use']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lorg/meltedex/jni/pjsua_ice_config_use;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_ice_config_use[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/meltedex/jni/pjsua_ice_config_use;");
			try {
				// Converts the returned Java array into a managed array of wrappers, taking over
				// the array's local reference.
				return (Org.Meltedex.Jni.Pjsua_ice_config_use[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Org.Meltedex.Jni.Pjsua_ice_config_use));
			} finally {
			}
		}
		
		/// <summary>
		/// Nested Java class bound only by its class lookup and a protected handle constructor; it
		/// exposes no members of its own.
		/// </summary>
		[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_ice_config_use$SwigNext", DoNotGenerateAcw=true)]
		public class SwigNext : global::Java.Lang.Object {


			/// <summary>
			/// Declared with new, so SwigNext caches its own class handle instead of using the
			/// inherited one.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/meltedex/jni/pjsua_ice_config_use$SwigNext", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SwigNext); }
			}

			protected SwigNext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}
	}
}
