/*
 * Exposes a Java enum with three constants to C# through JNI. Each constant property, and the
 * swigToEnum, swigValue, valueOf and values calls, first resolves the Java class through
 * class_ref. Each then caches its own field or method ID in a static slot on first use and calls
 * into the Java runtime. Returned Java references are wrapped with TransferLocalRef so their local
 * references are released. The string passed to valueOf is deleted in a finally block. The nested
 * SwigNext type repeats the class-handle pattern for a companion Java class.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_destroy_flag']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_destroy_flag", DoNotGenerateAcw=true)]
	public sealed class Pjsua_destroy_flag : global::Java.Lang.Enum {


		/// <summary>
		/// Holds the field ID for this constant. Zero means it has not been looked up yet. Each
		/// constant has its own slot, so the three are resolved independently.
		/// </summary>
		static IntPtr PJSUA_DESTROY_NO_NETWORK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_destroy_flag']/field[@name='PJSUA_DESTROY_NO_NETWORK']"
		[global::Android.Runtime.Register ("PJSUA_DESTROY_NO_NETWORK")]
		public static global::Org.Meltedex.Jni.Pjsua_destroy_flag PjsuaDestroyNoNetwork {
			// The name and the type signature passed to GetStaticFieldID must both match the Java
			// field. Otherwise the lookup fails on first read.
			get {
				if (PJSUA_DESTROY_NO_NETWORK_jfieldId == IntPtr.Zero) {
					PJSUA_DESTROY_NO_NETWORK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_DESTROY_NO_NETWORK", "Lorg/meltedex/jni/pjsua_destroy_flag;");
				}
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_destroy_flag> (JNIEnv.GetStaticObjectField (class_ref, PJSUA_DESTROY_NO_NETWORK_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for the second constant, cached the same way as the first.
		/// </summary>
		static IntPtr PJSUA_DESTROY_NO_RX_MSG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_destroy_flag']/field[@name='PJSUA_DESTROY_NO_RX_MSG']"
		[global::Android.Runtime.Register ("PJSUA_DESTROY_NO_RX_MSG")]
		public static global::Org.Meltedex.Jni.Pjsua_destroy_flag PjsuaDestroyNoRxMsg {
			// Like the other constant getters, this fetches the static field from Java on every
			// read. Only the ID is cached.
			get {
				if (PJSUA_DESTROY_NO_RX_MSG_jfieldId == IntPtr.Zero) {
					PJSUA_DESTROY_NO_RX_MSG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_DESTROY_NO_RX_MSG", "Lorg/meltedex/jni/pjsua_destroy_flag;");
				}
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_destroy_flag> (JNIEnv.GetStaticObjectField (class_ref, PJSUA_DESTROY_NO_RX_MSG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for the third constant, filled on the first read of its property.
		/// </summary>
		static IntPtr PJSUA_DESTROY_NO_TX_MSG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_destroy_flag']/field[@name='PJSUA_DESTROY_NO_TX_MSG']"
		[global::Android.Runtime.Register ("PJSUA_DESTROY_NO_TX_MSG")]
		public static global::Org.Meltedex.Jni.Pjsua_destroy_flag PjsuaDestroyNoTxMsg {
			get {
				if (PJSUA_DESTROY_NO_TX_MSG_jfieldId == IntPtr.Zero) {
					PJSUA_DESTROY_NO_TX_MSG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_DESTROY_NO_TX_MSG", "Lorg/meltedex/jni/pjsua_destroy_flag;");
				}
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_destroy_flag> (JNIEnv.GetStaticObjectField (class_ref, PJSUA_DESTROY_NO_TX_MSG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every member of this class. JNIEnv.FindClass stores the handle here through
		/// the ref argument, so the class is only searched for once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pjsua_destroy_flag", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the Java.Lang.Object base know which Java class and
		/// managed type this wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Pjsua_destroy_flag); }
		}

		/// <summary>
		/// Used when GetObject wraps an existing Java object. For example, the constant getters
		/// pass a local reference with TransferLocalRef, so the wrapper takes over that reference.
		/// </summary>
		internal Pjsua_destroy_flag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_swigToEnum_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_destroy_flag']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("swigToEnum", "(I)Lorg/meltedex/jni/pjsua_destroy_flag;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_destroy_flag SwigToEnum (int p0)
		{
			// The ID is cached after the first call. The "(I)" part of the signature means the
			// Java method takes one int.
			if (id_swigToEnum_I == IntPtr.Zero)
				id_swigToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "swigToEnum", "(I)Lorg/meltedex/jni/pjsua_destroy_flag;");
			// The int is copied into one stack-allocated JValue. This is the argument block that
			// CallStaticObjectMethod expects.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_destroy_flag> (JNIEnv.CallStaticObjectMethod  (class_ref, id_swigToEnum_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rsval;
		}

		static IntPtr id_swigValue;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_destroy_flag']/method[@name='swigValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swigValue", "()I", "")]
		public int SwigValue ()
		{
			// GetMethodID is used here rather than GetStaticMethodID, because swigValue is called
			// on an instance.
			if (id_swigValue == IntPtr.Zero)
				id_swigValue = JNIEnv.GetMethodID (class_ref, "swigValue", "()I");
			// The call uses this wrapper's Handle. The int comes back directly, with no reference
			// to release.
			var __rsval = JNIEnv.CallIntMethod (Handle, id_swigValue);
			return __rsval;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_destroy_flag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_destroy_flag;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_destroy_flag ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_destroy_flag;");
			// NewString creates a local reference that must be released. The try/finally
			// guarantees DeleteLocalRef runs even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned enum reference is handed to GetObject with TransferLocalRef, so the
				// wrapper takes over that local reference.
				var __rsval = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_destroy_flag> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_destroy_flag']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lorg/meltedex/jni/pjsua_destroy_flag;", "")]
		public static global::Org.Meltedex.Jni.Pjsua_destroy_flag[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/meltedex/jni/pjsua_destroy_flag;");
			// The Java array is turned into a C# array of wrappers typed as this class.
			// TransferLocalRef releases the array's local reference.
			return (global::Org.Meltedex.Jni.Pjsua_destroy_flag[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Pjsua_destroy_flag));
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_destroy_flag$SwigNext']"
		[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_destroy_flag$SwigNext", DoNotGenerateAcw=true)]
		public class SwigNext : global::Java.Lang.Object {

			/// <summary>
			/// Separate handle for the nested Java class, named with a '$' separator. It is not
			/// shared with the enclosing type's java_class_handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/meltedex/jni/pjsua_destroy_flag$SwigNext", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SwigNext); }
			}

			/// <summary>
			/// Protected, so only derived types or the runtime can wrap a Java reference as
			/// SwigNext.
			/// </summary>
			protected SwigNext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
	}
}
