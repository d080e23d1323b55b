/*
 * Exposes the Java enum class org/meltedex/jni/pjrpid_activity to C# through JNI calls on Android.
 * Each constant property and method looks up its JNI field or method ID on first use and caches it
 * in a static IntPtr field. It then calls into Java and wraps the returned reference as a managed
 * Pjrpid_activity. Returned local references are passed with TransferLocalRef, so the wrapper or
 * array takes them over. The nested SwigNext class only maps its Java counterpart and adds no
 * calls.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	[global::Android.Runtime.Register ("org/meltedex/jni/pjrpid_activity", DoNotGenerateAcw=true)]
	public sealed class Pjrpid_activity : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field ID for the AWAY constant; IntPtr.Zero means it has not been looked up
		/// yet, so the first getter call does the lookup.
		/// </summary>
		static IntPtr PJRPID_ACTIVITY_AWAY_jfieldId;

		[Register ("PJRPID_ACTIVITY_AWAY")]
		public static global::Org.Meltedex.Jni.Pjrpid_activity PjrpidActivityAway {
			get {
				if (PJRPID_ACTIVITY_AWAY_jfieldId == IntPtr.Zero)
					PJRPID_ACTIVITY_AWAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJRPID_ACTIVITY_AWAY", "Lorg/meltedex/jni/pjrpid_activity;");
				// GetStaticObjectField yields a new local reference, and TransferLocalRef lets
				// GetObject own and release it while returning the managed wrapper for the Java
				// constant.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjrpid_activity> (JNIEnv.GetStaticObjectField (class_ref, PJRPID_ACTIVITY_AWAY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PJRPID_ACTIVITY_BUSY_jfieldId;

		[Register ("PJRPID_ACTIVITY_BUSY")]
		public static global::Org.Meltedex.Jni.Pjrpid_activity PjrpidActivityBusy {
			get {
				if (PJRPID_ACTIVITY_BUSY_jfieldId == IntPtr.Zero)
					PJRPID_ACTIVITY_BUSY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJRPID_ACTIVITY_BUSY", "Lorg/meltedex/jni/pjrpid_activity;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjrpid_activity> (JNIEnv.GetStaticObjectField (class_ref, PJRPID_ACTIVITY_BUSY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PJRPID_ACTIVITY_UNKNOWN_jfieldId;

		[Register ("PJRPID_ACTIVITY_UNKNOWN")]
		public static global::Org.Meltedex.Jni.Pjrpid_activity PjrpidActivityUnknown {
			get {
				if (PJRPID_ACTIVITY_UNKNOWN_jfieldId == IntPtr.Zero)
					PJRPID_ACTIVITY_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJRPID_ACTIVITY_UNKNOWN", "Lorg/meltedex/jni/pjrpid_activity;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjrpid_activity> (JNIEnv.GetStaticObjectField (class_ref, PJRPID_ACTIVITY_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle filled in by FindClass through the ref parameter, so class_ref only loads
		/// the class while this field is still zero.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pjrpid_activity", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Pjrpid_activity); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this object takes over that
		/// handle.
		/// </summary>
		internal Pjrpid_activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_swigToEnum_I;
		[Register ("swigToEnum", "(I)Lorg/meltedex/jni/pjrpid_activity;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjrpid_activity SwigToEnum (int p0)
		{
			if (id_swigToEnum_I == IntPtr.Zero)
				id_swigToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "swigToEnum", "(I)Lorg/meltedex/jni/pjrpid_activity;");
			// A one-slot argument array on the stack carries the int to the static Java method
			// without a heap allocation.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The constant returned is whatever Java's swigToEnum yields for p0, so any handling
			// of an unmatched int happens on the Java side.
			global::Org.Meltedex.Jni.Pjrpid_activity __ret = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjrpid_activity> (JNIEnv.CallStaticObjectMethod  (class_ref, id_swigToEnum_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_swigValue;
		[Register ("swigValue", "()I", "")]
		public int SwigValue ()
		{
			if (id_swigValue == IntPtr.Zero)
				id_swigValue = JNIEnv.GetMethodID (class_ref, "swigValue", "()I");
			// An instance call on this object's Handle, so it needs the wrapper to still hold its
			// Java reference.
			return JNIEnv.CallIntMethod (Handle, id_swigValue);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjrpid_activity;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjrpid_activity ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjrpid_activity;");
			// p0 becomes a Java string local reference, and the finally block deletes it even when
			// the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Org.Meltedex.Jni.Pjrpid_activity __ret = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjrpid_activity> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lorg/meltedex/jni/pjrpid_activity;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjrpid_activity[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/meltedex/jni/pjrpid_activity;");
			// GetArray copies the Java array's elements into a managed array of wrappers and takes
			// ownership of the array reference.
			return (global::Org.Meltedex.Jni.Pjrpid_activity[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Pjrpid_activity));
		}
		/// <summary>
		/// Maps the nested Java class for wrapping only; it exposes no Java calls to C#.
		/// </summary>
		[global::Android.Runtime.Register ("org/meltedex/jni/pjrpid_activity$SwigNext", DoNotGenerateAcw=true)]
		public class SwigNext : global::Java.Lang.Object {

			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/meltedex/jni/pjrpid_activity$SwigNext", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Pjrpid_activity.SwigNext); }
			}

			protected SwigNext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
