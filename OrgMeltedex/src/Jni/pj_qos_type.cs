/*
 * Pj_qos_type gives managed code the constants of the Java enum org/meltedex/jni/pj_qos_type. It
 * also converts from an int or a name, lists every constant, and reads an instance's int back.
 * Each member resolves its JNI field or method ID on first use, caches it in a static field and
 * looks it up through class_ref. Because the class is sealed, no managed subclass can exist, so
 * SwigValue calls Java virtually without the exact-type check that overridable wrappers need. The
 * nested SwigNext provides only a class handle and a wrapping constructor.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_type']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pj_qos_type", DoNotGenerateAcw=true)]
	public sealed class Pj_qos_type : global::Java.Lang.Enum {


		/// <summary>
		/// Field ID for PJ_QOS_TYPE_BACKGROUND, filled in the first time PjQosTypeBackground is
		/// read.
		/// </summary>
		static IntPtr PJ_QOS_TYPE_BACKGROUND_jfieldId;
		/// <summary>
		/// Class handle for this enum, separate from those of Pj_qos_params and SwigNext.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pj_qos_type", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this exact class. With the class sealed, no
		/// subclass can make them differ.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Pj_qos_type); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_type']/field[@name='PJ_QOS_TYPE_BACKGROUND']"
		[Register ("PJ_QOS_TYPE_BACKGROUND")]
		public static global::Org.Meltedex.Jni.Pj_qos_type PjQosTypeBackground {
			// Reads the static Java field on every access; only the field ID is cached.
			// TransferLocalRef makes the wrapper own and release the local reference that comes
			// back.
			get {
				if (PJ_QOS_TYPE_BACKGROUND_jfieldId == IntPtr.Zero)
					PJ_QOS_TYPE_BACKGROUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJ_QOS_TYPE_BACKGROUND", "Lorg/meltedex/jni/pj_qos_type;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_type> (JNIEnv.GetStaticObjectField (class_ref, PJ_QOS_TYPE_BACKGROUND_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for PJ_QOS_TYPE_BEST_EFFORT, read with the same steps as PjQosTypeBackground.
		/// </summary>
		static IntPtr PJ_QOS_TYPE_BEST_EFFORT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_type']/field[@name='PJ_QOS_TYPE_BEST_EFFORT']"
		[Register ("PJ_QOS_TYPE_BEST_EFFORT")]
		public static global::Org.Meltedex.Jni.Pj_qos_type PjQosTypeBestEffort {
			get {
				if (PJ_QOS_TYPE_BEST_EFFORT_jfieldId == IntPtr.Zero)
					PJ_QOS_TYPE_BEST_EFFORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJ_QOS_TYPE_BEST_EFFORT", "Lorg/meltedex/jni/pj_qos_type;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_type> (JNIEnv.GetStaticObjectField (class_ref, PJ_QOS_TYPE_BEST_EFFORT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for PJ_QOS_TYPE_CONTROL, resolved on first read.
		/// </summary>
		static IntPtr PJ_QOS_TYPE_CONTROL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_type']/field[@name='PJ_QOS_TYPE_CONTROL']"
		[Register ("PJ_QOS_TYPE_CONTROL")]
		public static global::Org.Meltedex.Jni.Pj_qos_type PjQosTypeControl {
			get {
				if (PJ_QOS_TYPE_CONTROL_jfieldId == IntPtr.Zero)
					PJ_QOS_TYPE_CONTROL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJ_QOS_TYPE_CONTROL", "Lorg/meltedex/jni/pj_qos_type;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_type> (JNIEnv.GetStaticObjectField (class_ref, PJ_QOS_TYPE_CONTROL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for PJ_QOS_TYPE_VIDEO, resolved on first read.
		/// </summary>
		static IntPtr PJ_QOS_TYPE_VIDEO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_type']/field[@name='PJ_QOS_TYPE_VIDEO']"
		[Register ("PJ_QOS_TYPE_VIDEO")]
		public static global::Org.Meltedex.Jni.Pj_qos_type PjQosTypeVideo {
			get {
				if (PJ_QOS_TYPE_VIDEO_jfieldId == IntPtr.Zero)
					PJ_QOS_TYPE_VIDEO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJ_QOS_TYPE_VIDEO", "Lorg/meltedex/jni/pj_qos_type;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_type> (JNIEnv.GetStaticObjectField (class_ref, PJ_QOS_TYPE_VIDEO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for PJ_QOS_TYPE_VOICE, resolved on first read.
		/// </summary>
		static IntPtr PJ_QOS_TYPE_VOICE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_type']/field[@name='PJ_QOS_TYPE_VOICE']"
		[Register ("PJ_QOS_TYPE_VOICE")]
		public static global::Org.Meltedex.Jni.Pj_qos_type PjQosTypeVoice {
			get {
				if (PJ_QOS_TYPE_VOICE_jfieldId == IntPtr.Zero)
					PJ_QOS_TYPE_VOICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJ_QOS_TYPE_VOICE", "Lorg/meltedex/jni/pj_qos_type;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_type> (JNIEnv.GetStaticObjectField (class_ref, PJ_QOS_TYPE_VOICE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID of the static swigToEnum(int) method.
		/// </summary>
		static IntPtr id_swigToEnum_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_type']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lorg/meltedex/jni/pj_qos_type;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pj_qos_type SwigToEnum (int p0)
		{
			// Maps an int to its constant through Java's swigToEnum. The Java side decides what
			// happens when no constant matches.
			if (id_swigToEnum_I == IntPtr.Zero)
				id_swigToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "swigToEnum", "(I)Lorg/meltedex/jni/pj_qos_type;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_type> (JNIEnv.CallStaticObjectMethod  (class_ref, id_swigToEnum_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_swigValue;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_type']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public int SwigValue ()
		{
			// A direct virtual call. No subclass check is needed because the class is sealed.
			if (id_swigValue == IntPtr.Zero)
				id_swigValue = JNIEnv.GetMethodID (class_ref, "swigValue", "()I");
			return JNIEnv.CallIntMethod (Handle, id_swigValue);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pj_qos_type;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pj_qos_type ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pj_qos_type;");
			// Creates a Java string local reference from p0. The finally block deletes it even
			// when valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Org.Meltedex.Jni.Pj_qos_type __ret = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_type> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_type']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lorg/meltedex/jni/pj_qos_type;", "")]
		public static global::Org.Meltedex.Jni.Pj_qos_type[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/meltedex/jni/pj_qos_type;");
			// GetArray turns the returned Java array into a managed array of Pj_qos_type wrappers.
			// TransferLocalRef releases the array reference afterward.
			return (global::Org.Meltedex.Jni.Pj_qos_type[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Pj_qos_type));
		}

		/// <summary>
		/// Internal: instances come only from wrapping existing Java constants, never from managed
		/// construction.
		/// </summary>
		internal Pj_qos_type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pj_qos_type']/class[@name='SwigNext']"
		[Register ("org/meltedex/jni/pj_qos_type$SwigNext", DoNotGenerateAcw=true)]
		public class SwigNext : global::Java.Lang.Object {


			/// <summary>
			/// SwigNext keeps its own class handle, independent of the enclosing class's handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/meltedex/jni/pj_qos_type$SwigNext", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SwigNext); }
			}

			/// <summary>
			/// The only way to get a SwigNext wrapper is around an existing Java reference.
			/// </summary>
			protected SwigNext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

	}
}
