/*
 * Gives C# the two hold-type constants of a Java enum by looking them up over JNI whenever they
 * are read. Every property and method goes through class_ref to obtain the Java class, fills a
 * static ID cache on first use, and then either reads a static field or calls a Java method. Local
 * references that come back are wrapped with TransferLocalRef. The one argument this code creates
 * itself, the string passed to ValueOf, is freed explicitly.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	/// <summary>
	/// Binds the Java enum org/meltedex/jni/pjsua_call_hold_type with its two hold styles; no Java
	/// wrapper class is generated, so the class must exist in the app.
	/// </summary>
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_call_hold_type", DoNotGenerateAcw=true)]
	public sealed class Pjsua_call_hold_type : global::Java.Lang.Enum {
		/// <summary>
		/// Holds the field ID once the first read has resolved it; a zero value triggers the
		/// lookup.
		/// </summary>
		static IntPtr PJSUA_CALL_HOLD_TYPE_RFC2543_jfieldId;
		[global::Android.Runtime.Register ("PJSUA_CALL_HOLD_TYPE_RFC2543")]
		public static global::Org.Meltedex.Jni.Pjsua_call_hold_type PjsuaCallHoldTypeRfc2543 {
			get {
				if (PJSUA_CALL_HOLD_TYPE_RFC2543_jfieldId == IntPtr.Zero)
					PJSUA_CALL_HOLD_TYPE_RFC2543_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_CALL_HOLD_TYPE_RFC2543", "Lorg/meltedex/jni/pjsua_call_hold_type;");
				// The wrapper takes ownership of the local reference, so nothing here releases it.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_hold_type> (JNIEnv.GetStaticObjectField (class_ref, PJSUA_CALL_HOLD_TYPE_RFC2543_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Separate cache for the second constant; the two IDs cannot share a slot because each
		/// names a different static field.
		/// </summary>
		static IntPtr PJSUA_CALL_HOLD_TYPE_RFC3264_jfieldId;
		[global::Android.Runtime.Register ("PJSUA_CALL_HOLD_TYPE_RFC3264")]
		public static global::Org.Meltedex.Jni.Pjsua_call_hold_type PjsuaCallHoldTypeRfc3264 {
			get {
				if (PJSUA_CALL_HOLD_TYPE_RFC3264_jfieldId == IntPtr.Zero)
					PJSUA_CALL_HOLD_TYPE_RFC3264_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_CALL_HOLD_TYPE_RFC3264", "Lorg/meltedex/jni/pjsua_call_hold_type;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_hold_type> (JNIEnv.GetStaticObjectField (class_ref, PJSUA_CALL_HOLD_TYPE_RFC3264_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled in by FindClass on first access and reused afterwards, so the class is searched
		/// for only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pjsua_call_hold_type", ref java_class_handle);
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base resolve calls against pjsua_call_hold_type rather than a
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Pjsua_call_hold_type); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; callers outside the assembly cannot
		/// construct instances.
		/// </summary>
		internal Pjsua_call_hold_type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_swigToEnum_I;
		[global::Android.Runtime.Register ("swigToEnum", "(I)Lorg/meltedex/jni/pjsua_call_hold_type;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_call_hold_type SwigToEnum (int p0)
		{
			// Looked up with a static-method ID because swigToEnum is static on the Java class.
			if (id_swigToEnum_I == IntPtr.Zero)
				id_swigToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "swigToEnum", "(I)Lorg/meltedex/jni/pjsua_call_hold_type;");
			// The (I) signature takes exactly one int, so a single JValue slot on the stack is
			// enough.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_hold_type> (JNIEnv.CallStaticObjectMethod (class_ref, id_swigToEnum_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_swigValue;
		[global::Android.Runtime.Register ("swigValue", "()I", "")]
		public int SwigValue ()
		{
			if (id_swigValue == IntPtr.Zero)
				id_swigValue = JNIEnv.GetMethodID (class_ref, "swigValue", "()I");
			// Needs this object's Handle, so it must be called on a live constant obtained from a
			// property, SwigToEnum, ValueOf or Values.
			return JNIEnv.CallIntMethod (Handle, id_swigValue);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_call_hold_type;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_call_hold_type ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_call_hold_type;");
			// NewString makes a local reference that this method owns; the finally block deletes
			// it even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_hold_type> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lorg/meltedex/jni/pjsua_call_hold_type;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_call_hold_type[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/meltedex/jni/pjsua_call_hold_type;");
			try {
				// GetArray turns the returned Java array into a managed array, one
				// Pjsua_call_hold_type per constant, and takes over the array reference.
				var __rm = JNIEnv.GetArray<global::Org.Meltedex.Jni.Pjsua_call_hold_type>(JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Binds the nested Java class pjsua_call_hold_type$SwigNext.
		/// </summary>
		[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_call_hold_type$SwigNext", DoNotGenerateAcw=true)]
		public class SwigNext : global::Java.Lang.Object {

			/// <summary>
			/// Separate from the outer java_class_handle, so the nested class is cached under its
			/// own name.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/meltedex/jni/pjsua_call_hold_type$SwigNext", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Pjsua_call_hold_type.SwigNext); }
			}

			/// <summary>
			/// Protected, so only the runtime or a subclass creates instances.
			/// </summary>
			protected SwigNext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

	}
}
