/*
 * Exposes a Java enum class to C# through JNI. It reads the enum's one constant and calls
 * swigToEnum, swigValue, valueOf and values by resolving the Java class, caching a field or method
 * ID on first use, and then calling into the Java runtime. Every lookup goes through class_ref, so
 * the class must resolve before any ID can be fetched. Each Java reference that comes back is
 * passed to a managed wrapper with TransferLocalRef, so the local reference does not outlive the
 * call. The nested SwigNext type wraps a companion Java class using the same class-handle pattern.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_create_media_transport_flag']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_create_media_transport_flag", DoNotGenerateAcw=true)]
	public sealed class Pjsua_create_media_transport_flag : global::Java.Lang.Enum {


		/// <summary>
		/// Cached JNI field ID. Zero means it has not been looked up yet, and the getter below
		/// fills it on first read.
		/// </summary>
		static IntPtr PJSUA_MED_TP_CLOSE_MEMBER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_create_media_transport_flag']/field[@name='PJSUA_MED_TP_CLOSE_MEMBER']"
		[global::Android.Runtime.Register ("PJSUA_MED_TP_CLOSE_MEMBER")]
		public static global::Org.Meltedex.Jni.Pjsua_create_media_transport_flag PjsuaMedTpCloseMember {
			// Only the field ID is kept between reads. Each read asks Java for the static field
			// again and wraps what it returns.
			get {
				if (PJSUA_MED_TP_CLOSE_MEMBER_jfieldId == IntPtr.Zero) {
					PJSUA_MED_TP_CLOSE_MEMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_MED_TP_CLOSE_MEMBER", "Lorg/meltedex/jni/pjsua_create_media_transport_flag;");
				}
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_create_media_transport_flag> (JNIEnv.GetStaticObjectField (class_ref, PJSUA_MED_TP_CLOSE_MEMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNIEnv.FindClass fills this on the first lookup because class_ref passes it by ref, so
		/// later calls reuse the stored handle instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pjsua_create_media_transport_flag", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and managed type this binding stands
		/// for, so calls on instances are resolved against this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Pjsua_create_media_transport_flag); }
		}

		/// <summary>
		/// Wraps an existing Java object, as GetObject does in the members below. The transfer
		/// argument says whether the wrapper takes over the given reference.
		/// </summary>
		internal Pjsua_create_media_transport_flag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_swigToEnum_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_create_media_transport_flag']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("swigToEnum", "(I)Lorg/meltedex/jni/pjsua_create_media_transport_flag;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_create_media_transport_flag SwigToEnum (int p0)
		{
			// The method ID is looked up once and reused. The signature string must match the Java
			// method exactly, or the lookup fails.
			if (id_swigToEnum_I == IntPtr.Zero)
				id_swigToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "swigToEnum", "(I)Lorg/meltedex/jni/pjsua_create_media_transport_flag;");
			// A single stack slot holds the int argument. Nothing needs releasing afterwards,
			// because an int is not a JNI reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_create_media_transport_flag> (JNIEnv.CallStaticObjectMethod  (class_ref, id_swigToEnum_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rsval;
		}

		static IntPtr id_swigValue;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_create_media_transport_flag']/method[@name='swigValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swigValue", "()I", "")]
		public int SwigValue ()
		{
			if (id_swigValue == IntPtr.Zero)
				id_swigValue = JNIEnv.GetMethodID (class_ref, "swigValue", "()I");
			// This is an instance call, so it passes this object's Handle rather than class_ref.
			var __rsval = JNIEnv.CallIntMethod (Handle, id_swigValue);
			return __rsval;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_create_media_transport_flag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_create_media_transport_flag;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_create_media_transport_flag ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_create_media_transport_flag;");
			// The C# string becomes a Java local reference. The finally block deletes it whether
			// valueOf returns normally or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rsval = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_create_media_transport_flag> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_create_media_transport_flag']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lorg/meltedex/jni/pjsua_create_media_transport_flag;", "")]
		public static global::Org.Meltedex.Jni.Pjsua_create_media_transport_flag[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/meltedex/jni/pjsua_create_media_transport_flag;");
			// GetArray builds a C# array of wrappers from the returned Java array.
			// TransferLocalRef lets it release the array's local reference.
			return (global::Org.Meltedex.Jni.Pjsua_create_media_transport_flag[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Pjsua_create_media_transport_flag));
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_create_media_transport_flag$SwigNext']"
		[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_create_media_transport_flag$SwigNext", DoNotGenerateAcw=true)]
		public class SwigNext : global::Java.Lang.Object {

			/// <summary>
			/// The nested Java class has its own handle and does not share java_class_handle with
			/// the enclosing type.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/meltedex/jni/pjsua_create_media_transport_flag$SwigNext", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SwigNext); }
			}

			/// <summary>
			/// The constructor is protected, so only derived types or the runtime can wrap a Java
			/// reference as SwigNext.
			/// </summary>
			protected SwigNext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
	}
}
