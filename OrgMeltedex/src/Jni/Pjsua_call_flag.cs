/*
 * Exposes the three call-flag constants of a Java enum to C# by reading them over JNI, so no flag
 * values are held in managed code. Each member first resolves the Java class through class_ref,
 * looks up a field or method ID once and caches it in a static IntPtr, then reads the field or
 * calls the method and wraps the returned reference in a managed Pjsua_call_flag. Every caller
 * shares the cached IDs and the class handle. Each member calls class_ref inline, so the class is
 * always resolved before any ID lookup.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	/// <summary>
	/// Binds the Java enum org/meltedex/jni/pjsua_call_flag; DoNotGenerateAcw means no Java wrapper
	/// class is generated, so the Java class must already exist in the app.
	/// </summary>
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_call_flag", DoNotGenerateAcw=true)]
	public sealed class Pjsua_call_flag : global::Java.Lang.Enum {
		/// <summary>
		/// Zero until PjsuaCallIncludeDisabledMedia is first read; after that the stored JNI field
		/// ID is reused, so the lookup by name and signature runs only once.
		/// </summary>
		static IntPtr PJSUA_CALL_INCLUDE_DISABLED_MEDIA_jfieldId;
		[global::Android.Runtime.Register ("PJSUA_CALL_INCLUDE_DISABLED_MEDIA")]
		public static global::Org.Meltedex.Jni.Pjsua_call_flag PjsuaCallIncludeDisabledMedia {
			get {
				if (PJSUA_CALL_INCLUDE_DISABLED_MEDIA_jfieldId == IntPtr.Zero)
					PJSUA_CALL_INCLUDE_DISABLED_MEDIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_CALL_INCLUDE_DISABLED_MEDIA", "Lorg/meltedex/jni/pjsua_call_flag;");
				// TransferLocalRef hands the local reference returned by GetStaticObjectField to
				// the wrapper, so this getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_flag> (JNIEnv.GetStaticObjectField (class_ref, PJSUA_CALL_INCLUDE_DISABLED_MEDIA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same one-time field-ID cache as above, keyed to the unhold constant.
		/// </summary>
		static IntPtr PJSUA_CALL_UNHOLD_jfieldId;
		[global::Android.Runtime.Register ("PJSUA_CALL_UNHOLD")]
		public static global::Org.Meltedex.Jni.Pjsua_call_flag PjsuaCallUnhold {
			get {
				if (PJSUA_CALL_UNHOLD_jfieldId == IntPtr.Zero)
					PJSUA_CALL_UNHOLD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_CALL_UNHOLD", "Lorg/meltedex/jni/pjsua_call_flag;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_flag> (JNIEnv.GetStaticObjectField (class_ref, PJSUA_CALL_UNHOLD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern again; each constant needs its own cached ID because JNI field IDs are per
		/// field.
		/// </summary>
		static IntPtr PJSUA_CALL_UPDATE_CONTACT_jfieldId;
		[global::Android.Runtime.Register ("PJSUA_CALL_UPDATE_CONTACT")]
		public static global::Org.Meltedex.Jni.Pjsua_call_flag PjsuaCallUpdateContact {
			get {
				if (PJSUA_CALL_UPDATE_CONTACT_jfieldId == IntPtr.Zero)
					PJSUA_CALL_UPDATE_CONTACT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_CALL_UPDATE_CONTACT", "Lorg/meltedex/jni/pjsua_call_flag;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_flag> (JNIEnv.GetStaticObjectField (class_ref, PJSUA_CALL_UPDATE_CONTACT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java class handle that JNIEnv.FindClass fills in on first use and then reuses; every
		/// member of the outer type reads it through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pjsua_call_flag", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and managed type this binding stands
		/// for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Pjsua_call_flag); }
		}

		/// <summary>
		/// The runtime uses this constructor when GetObject wraps a Java reference; transfer says
		/// whether the wrapper takes over that reference.
		/// </summary>
		internal Pjsua_call_flag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_swigToEnum_I;
		[global::Android.Runtime.Register ("swigToEnum", "(I)Lorg/meltedex/jni/pjsua_call_flag;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_call_flag SwigToEnum (int p0)
		{
			// The Java swigToEnum maps the integer to a constant; the result for an integer that
			// matches no constant is decided on the Java side.
			if (id_swigToEnum_I == IntPtr.Zero)
				id_swigToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "swigToEnum", "(I)Lorg/meltedex/jni/pjsua_call_flag;");
			// One stack slot, matching the single int in the (I) signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_flag> (JNIEnv.CallStaticObjectMethod (class_ref, id_swigToEnum_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_swigValue;
		[global::Android.Runtime.Register ("swigValue", "()I", "")]
		public int SwigValue ()
		{
			if (id_swigValue == IntPtr.Zero)
				id_swigValue = JNIEnv.GetMethodID (class_ref, "swigValue", "()I");
			// Instance call on this object's Handle, so it needs a live Java reference, unlike the
			// static members, which use class_ref.
			return JNIEnv.CallIntMethod (Handle, id_swigValue);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_call_flag;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_call_flag ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_call_flag;");
			// The Java string is a local reference owned here; the finally block deletes it even
			// when valueOf throws, for example for a name that is not a constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_flag> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lorg/meltedex/jni/pjsua_call_flag;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_call_flag[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/meltedex/jni/pjsua_call_flag;");
			try {
				// GetArray builds a managed array from the Java array of constants and takes over
				// the array's local reference.
				var __rm = JNIEnv.GetArray<global::Org.Meltedex.Jni.Pjsua_call_flag>(JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Binds the nested Java class pjsua_call_flag$SwigNext; it has no public constructor, so
		/// managed code does not create it directly.
		/// </summary>
		[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_call_flag$SwigNext", DoNotGenerateAcw=true)]
		public class SwigNext : global::Java.Lang.Object {

			/// <summary>
			/// Hides the outer handle, so this nested type caches its own Java class separately
			/// from pjsua_call_flag.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/meltedex/jni/pjsua_call_flag$SwigNext", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Pjsua_call_flag.SwigNext); }
			}

			protected SwigNext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

	}
}
