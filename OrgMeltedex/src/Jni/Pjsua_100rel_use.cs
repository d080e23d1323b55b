/*
 * Exposes a Java enum to C# through JNI. Each member first resolves the Java class through
 * class_ref, then looks up a field or method ID and caches it in a static IntPtr, then calls into
 * Java and wraps the returned local reference as a managed object. The cached IDs start at
 * IntPtr.Zero and are filled on first use, so no setup call is needed before any member. The
 * nested SwigNext type only binds a second Java class and adds no calls.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	/// <summary>A C# wrapper around the Java class org.meltedex.jni.pjsua_100rel_use.</summary>
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_100rel_use", DoNotGenerateAcw=true)]
	public sealed class Pjsua_100rel_use : global::Java.Lang.Enum {
		/// <summary>
		/// Field ID for this constant. It is looked up on the first read of the property below and
		/// reused after that; IntPtr.Zero means it has not been resolved yet.
		/// </summary>
		static IntPtr PJSUA_100REL_MANDATORY_jfieldId;

		[Register ("PJSUA_100REL_MANDATORY")]
		public static global::Org.Meltedex.Jni.Pjsua_100rel_use Pjsua100relMandatory {
			get {
				if (PJSUA_100REL_MANDATORY_jfieldId == IntPtr.Zero)
					PJSUA_100REL_MANDATORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_100REL_MANDATORY", "Lorg/meltedex/jni/pjsua_100rel_use;");
				// TransferLocalRef hands the local reference returned by GetStaticObjectField to
				// the wrapper, so this method does not delete it.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_100rel_use> (JNIEnv.GetStaticObjectField (class_ref, PJSUA_100REL_MANDATORY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PJSUA_100REL_NOT_USED_jfieldId;

		[Register ("PJSUA_100REL_NOT_USED")]
		public static global::Org.Meltedex.Jni.Pjsua_100rel_use Pjsua100relNotUsed {
			get {
				if (PJSUA_100REL_NOT_USED_jfieldId == IntPtr.Zero)
					PJSUA_100REL_NOT_USED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_100REL_NOT_USED", "Lorg/meltedex/jni/pjsua_100rel_use;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_100rel_use> (JNIEnv.GetStaticObjectField (class_ref, PJSUA_100REL_NOT_USED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PJSUA_100REL_OPTIONAL_jfieldId;

		[Register ("PJSUA_100REL_OPTIONAL")]
		public static global::Org.Meltedex.Jni.Pjsua_100rel_use Pjsua100relOptional {
			get {
				if (PJSUA_100REL_OPTIONAL_jfieldId == IntPtr.Zero)
					PJSUA_100REL_OPTIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_100REL_OPTIONAL", "Lorg/meltedex/jni/pjsua_100rel_use;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_100rel_use> (JNIEnv.GetStaticObjectField (class_ref, PJSUA_100REL_OPTIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FindClass fills this handle through its ref argument. The lookup by name therefore
		/// happens once, and later reads of class_ref reuse the stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pjsua_100rel_use", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Pjsua_100rel_use); }
		}

		/// <summary>
		/// GetObject uses this constructor to wrap an existing Java reference; transfer says
		/// whether the new wrapper takes ownership of that reference.
		/// </summary>
		internal Pjsua_100rel_use (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_swigToEnum_I;
		[Register ("swigToEnum", "(I)Lorg/meltedex/jni/pjsua_100rel_use;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_100rel_use SwigToEnum (int p0)
		{
			if (id_swigToEnum_I == IntPtr.Zero)
				id_swigToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "swigToEnum", "(I)Lorg/meltedex/jni/pjsua_100rel_use;");
			// A single stack-allocated JValue carries the int argument and lives only for the
			// duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_100rel_use> (JNIEnv.CallStaticObjectMethod  (class_ref, id_swigToEnum_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_swigValue;
		[Register ("swigValue", "()I", "")]
		public int SwigValue ()
		{
			if (id_swigValue == IntPtr.Zero)
				id_swigValue = JNIEnv.GetMethodID (class_ref, "swigValue", "()I");
			// This is an instance method, so it is called on this object's Handle rather than on
			// class_ref.
			return JNIEnv.CallIntMethod (Handle, id_swigValue);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_100rel_use;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_100rel_use ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_100rel_use;");
			// The managed string is copied into a new Java string local reference. The finally
			// block deletes it even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_100rel_use> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lorg/meltedex/jni/pjsua_100rel_use;", "")]
		public static global::Org.Meltedex.Jni.Pjsua_100rel_use[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/meltedex/jni/pjsua_100rel_use;");
			// GetArray converts the returned Java array into a managed array of wrappers and takes
			// ownership of the array reference.
			return (global::Org.Meltedex.Jni.Pjsua_100rel_use[]) global::Android.Runtime.JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Pjsua_100rel_use));
		}

		/// <summary>
		/// Binds a nested Java class with its own class handle cache, kept separate from the outer
		/// class's cache.
		/// </summary>
		[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_100rel_use$SwigNext", DoNotGenerateAcw=true)]
		public class SwigNext : global::Java.Lang.Object {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/meltedex/jni/pjsua_100rel_use$SwigNext", ref java_class_handle);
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
