/*
 * Wraps the Java enum org/meltedex/jni/pjsua_turn_config_use: its two constants are exposed as
 * static properties, alongside its static lookups swigToEnum, valueOf and values and the instance
 * method swigValue. Each member resolves its JNI field or method ID once into a static IntPtr,
 * then calls through JNIEnv on class_ref and wraps any returned Java object with GetObject.
 * Managed code never constructs an instance; the only constructor is internal and wraps an
 * existing Java reference.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_turn_config_use", DoNotGenerateAcw=true)]
	public sealed class Pjsua_turn_config_use : global::Java.Lang.Enum {

		/// <summary>
		/// The field ID is cached on first read, but each read still fetches the static field again
		/// and asks GetObject for a wrapper around it.
		/// </summary>
		static IntPtr PJSUA_TURN_CONFIG_USE_CUSTOM_jfieldId;

		[global::Android.Runtime.Register ("PJSUA_TURN_CONFIG_USE_CUSTOM")]
		public static global::Org.Meltedex.Jni.Pjsua_turn_config_use PjsuaTurnConfigUseCustom {
			get {
				if (PJSUA_TURN_CONFIG_USE_CUSTOM_jfieldId == IntPtr.Zero)
					PJSUA_TURN_CONFIG_USE_CUSTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_TURN_CONFIG_USE_CUSTOM", "Lorg/meltedex/jni/pjsua_turn_config_use;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_turn_config_use> (JNIEnv.GetStaticObjectField (class_ref, PJSUA_TURN_CONFIG_USE_CUSTOM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PJSUA_TURN_CONFIG_USE_DEFAULT_jfieldId;

		[global::Android.Runtime.Register ("PJSUA_TURN_CONFIG_USE_DEFAULT")]
		public static global::Org.Meltedex.Jni.Pjsua_turn_config_use PjsuaTurnConfigUseDefault {
			get {
				if (PJSUA_TURN_CONFIG_USE_DEFAULT_jfieldId == IntPtr.Zero)
					PJSUA_TURN_CONFIG_USE_DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_TURN_CONFIG_USE_DEFAULT", "Lorg/meltedex/jni/pjsua_turn_config_use;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_turn_config_use> (JNIEnv.GetStaticObjectField (class_ref, PJSUA_TURN_CONFIG_USE_DEFAULT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pjsua_turn_config_use", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Pjsua_turn_config_use); }
		}

		/// <summary>
		/// Internal, so instances come only from Java references returned by the members of this
		/// class.
		/// </summary>
		internal Pjsua_turn_config_use (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_swigToEnum_I;
		/// <summary>
		/// Maps an int to the matching Java constant through Java's swigToEnum. How an int with no
		/// matching constant is handled is decided on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("swigToEnum", "(I)Lorg/meltedex/jni/pjsua_turn_config_use;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_turn_config_use SwigToEnum (int p0)
		{
			if (id_swigToEnum_I == IntPtr.Zero)
				id_swigToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "swigToEnum", "(I)Lorg/meltedex/jni/pjsua_turn_config_use;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_turn_config_use> (JNIEnv.CallStaticObjectMethod  (class_ref, id_swigToEnum_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_swigValue;
		/// <summary>
		/// Returns the int that Java's swigValue reports for this constant. It is a plain virtual
		/// call with no subclass branch, since the class is sealed.
		/// </summary>
		[global::Android.Runtime.Register ("swigValue", "()I", "")]
		public int SwigValue ()
		{
			if (id_swigValue == IntPtr.Zero)
				id_swigValue = JNIEnv.GetMethodID (class_ref, "swigValue", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_swigValue);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_turn_config_use;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_turn_config_use ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_turn_config_use;");
			// Copies the managed string into a new Java string local reference. The finally block
			// deletes it even if the call throws, so repeated calls do not pile up local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_turn_config_use> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lorg/meltedex/jni/pjsua_turn_config_use;", "")]
		public static global::Org.Meltedex.Jni.Pjsua_turn_config_use[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/meltedex/jni/pjsua_turn_config_use;");
			// GetArray turns the returned Java array into a managed array of wrappers, and with
			// TransferLocalRef it also releases the local reference to the array.
			return (global::Org.Meltedex.Jni.Pjsua_turn_config_use[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Pjsua_turn_config_use));
		}

		/// <summary>
		/// Binds the nested Java class pjsua_turn_config_use$SwigNext. It declares only the
		/// activation constructor, so managed code reaches it only through existing Java
		/// references.
		/// </summary>
		[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_turn_config_use$SwigNext", DoNotGenerateAcw=true)]
		public class SwigNext : global::Java.Lang.Object {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/meltedex/jni/pjsua_turn_config_use$SwigNext", ref java_class_handle);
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
