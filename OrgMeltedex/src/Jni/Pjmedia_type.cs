/*
 * Wraps the Java enum org/meltedex/jni/pjmedia_type. Each static property reads one constant from
 * its static Java field and returns a managed wrapper for it. SwigToEnum, ValueOf and Values turn
 * an int, a name or the whole set into such wrappers through static Java methods. Field and method
 * IDs are looked up on first use, cached in static IntPtr fields and resolved against class_ref.
 * The nested SwigNext only maps the Java class pjmedia_type$SwigNext and adds no members.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_type']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjmedia_type", DoNotGenerateAcw=true)]
	public sealed class Pjmedia_type : global::Java.Lang.Enum {

		/// <summary>
		/// Filled on the first PjmediaTypeApplication read. Each of the other constants has its own
		/// cache field, used the same way.
		/// </summary>
		static IntPtr PJMEDIA_TYPE_APPLICATION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_type']/field[@name='PJMEDIA_TYPE_APPLICATION']"
		[Register ("PJMEDIA_TYPE_APPLICATION")]
		public static global::Org.Meltedex.Jni.Pjmedia_type PjmediaTypeApplication {
			get {
				// The field's JNI type is the enum class itself, hence the signature
				// "Lorg/meltedex/jni/pjmedia_type;".
				if (PJMEDIA_TYPE_APPLICATION_jfieldId == IntPtr.Zero)
					PJMEDIA_TYPE_APPLICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJMEDIA_TYPE_APPLICATION", "Lorg/meltedex/jni/pjmedia_type;");
				// Each read makes a fresh JNI call. TransferLocalRef lets GetObject take over and
				// release the local reference that GetStaticObjectField returns.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_type> (JNIEnv.GetStaticObjectField (class_ref, PJMEDIA_TYPE_APPLICATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PJMEDIA_TYPE_AUDIO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_type']/field[@name='PJMEDIA_TYPE_AUDIO']"
		[Register ("PJMEDIA_TYPE_AUDIO")]
		public static global::Org.Meltedex.Jni.Pjmedia_type PjmediaTypeAudio {
			get {
				if (PJMEDIA_TYPE_AUDIO_jfieldId == IntPtr.Zero)
					PJMEDIA_TYPE_AUDIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJMEDIA_TYPE_AUDIO", "Lorg/meltedex/jni/pjmedia_type;");
				// Same lookup-then-read pattern as PjmediaTypeApplication, for the audio constant.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_type> (JNIEnv.GetStaticObjectField (class_ref, PJMEDIA_TYPE_AUDIO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PJMEDIA_TYPE_NONE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_type']/field[@name='PJMEDIA_TYPE_NONE']"
		[Register ("PJMEDIA_TYPE_NONE")]
		public static global::Org.Meltedex.Jni.Pjmedia_type PjmediaTypeNone {
			get {
				if (PJMEDIA_TYPE_NONE_jfieldId == IntPtr.Zero)
					PJMEDIA_TYPE_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJMEDIA_TYPE_NONE", "Lorg/meltedex/jni/pjmedia_type;");
				// Same pattern, for the none constant.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_type> (JNIEnv.GetStaticObjectField (class_ref, PJMEDIA_TYPE_NONE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PJMEDIA_TYPE_UNKNOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_type']/field[@name='PJMEDIA_TYPE_UNKNOWN']"
		[Register ("PJMEDIA_TYPE_UNKNOWN")]
		public static global::Org.Meltedex.Jni.Pjmedia_type PjmediaTypeUnknown {
			get {
				if (PJMEDIA_TYPE_UNKNOWN_jfieldId == IntPtr.Zero)
					PJMEDIA_TYPE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJMEDIA_TYPE_UNKNOWN", "Lorg/meltedex/jni/pjmedia_type;");
				// Same pattern, for the unknown constant.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_type> (JNIEnv.GetStaticObjectField (class_ref, PJMEDIA_TYPE_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PJMEDIA_TYPE_VIDEO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_type']/field[@name='PJMEDIA_TYPE_VIDEO']"
		[Register ("PJMEDIA_TYPE_VIDEO")]
		public static global::Org.Meltedex.Jni.Pjmedia_type PjmediaTypeVideo {
			get {
				if (PJMEDIA_TYPE_VIDEO_jfieldId == IntPtr.Zero)
					PJMEDIA_TYPE_VIDEO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJMEDIA_TYPE_VIDEO", "Lorg/meltedex/jni/pjmedia_type;");
				// Same pattern, for the video constant.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_type> (JNIEnv.GetStaticObjectField (class_ref, PJMEDIA_TYPE_VIDEO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled by JNIEnv.FindClass on the first class_ref read and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pjmedia_type", ref java_class_handle);
			}
		}

		/// <summary>
		/// Overridden like the unsealed classes, although a sealed class has no subclass that would
		/// take a different dispatch path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Pjmedia_type); }
		}

		/// <summary>
		/// The constructor is internal, so outside code obtains instances only through the static
		/// members that wrap Java references.
		/// </summary>
		internal Pjmedia_type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_swigToEnum_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_type']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lorg/meltedex/jni/pjmedia_type;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjmedia_type SwigToEnum (int p0)
		{
			// Static lookup, because swigToEnum is a static Java method that takes an int and
			// returns a constant.
			if (id_swigToEnum_I == IntPtr.Zero)
				id_swigToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "swigToEnum", "(I)Lorg/meltedex/jni/pjmedia_type;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int is passed to Java's swigToEnum as given. What happens for an int that
			// matches no constant is decided on the Java side.
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_type> (JNIEnv.CallStaticObjectMethod  (class_ref, id_swigToEnum_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_swigValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_type']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public int SwigValue ()
		{
			if (id_swigValue == IntPtr.Zero)
				id_swigValue = JNIEnv.GetMethodID (class_ref, "swigValue", "()I");
			// There is no ThresholdType check here, unlike the unsealed classes: the class is
			// sealed, so GetType() is always Pjmedia_type and a plain virtual call is enough.
			return JNIEnv.CallIntMethod  (Handle, id_swigValue);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjmedia_type;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjmedia_type ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjmedia_type;");
			// Creates a Java string local reference that the finally block deletes, even if
			// valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The constant Java returns for the name is wrapped with TransferLocalRef, so its
				// local reference is released.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_type> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_type']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lorg/meltedex/jni/pjmedia_type;", "")]
		public static global::Org.Meltedex.Jni.Pjmedia_type[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/meltedex/jni/pjmedia_type;");
			// Copies the Java array of constants into a managed array of wrappers and releases the
			// array's local reference.
			return JNIEnv.GetArray<global::Org.Meltedex.Jni.Pjmedia_type> (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_type.SwigNext']"
		[global::Android.Runtime.Register ("org/meltedex/jni/pjmedia_type$SwigNext", DoNotGenerateAcw=true)]
		public class SwigNext : global::Java.Lang.Object {

			internal static IntPtr java_class_handle;
			/// <summary>
			/// Nested classes resolve their own Java class, named with a $ separator, and keep
			/// their own cached handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/meltedex/jni/pjmedia_type$SwigNext", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SwigNext); }
			}

			/// <summary>
			/// The only constructor wraps an existing Java reference. There is no way to create a
			/// new Java instance from managed code.
			/// </summary>
			protected SwigNext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

	}
}
