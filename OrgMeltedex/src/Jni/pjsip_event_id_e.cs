/*
 * Wraps a Java enum class so managed code can read its constants and call its static and instance
 * methods through JNI. Each member first resolves the Java class through class_ref, which caches
 * the class handle in java_class_handle. It then looks up a field or method ID, stores it in a
 * static IntPtr on first use, and makes the JNI call. Returned Java references are handed to
 * GetObject or GetArray with TransferLocalRef, so the managed wrapper takes over the local
 * reference. A nested wrapper for the Java inner class SwigNext follows the same class-handle
 * pattern.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_event_id_e']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsip_event_id_e", DoNotGenerateAcw=true)]
	public sealed class Pjsip_event_id_e : global::Java.Lang.Enum
	{

		
		/// <summary>
		/// Each constant getter asks the Java side for the static field on every access, so the
		/// wrapper returned can be a new managed object even though the Java constant is the same.
		/// </summary>
		[Register ("PJSIP_EVENT_RX_MSG")]
		public static global::Org.Meltedex.Jni.Pjsip_event_id_e PjsipEventRxMsg {
			get {
				// A zero ID means the field has not been looked up yet; after the first lookup the
				// stored ID is reused and only the field read goes through JNI.
				if (id_PJSIP_EVENT_RX_MSG_Lorg_meltedex_jni_pjsip_event_id_e_jfieldId == IntPtr.Zero)
					id_PJSIP_EVENT_RX_MSG_Lorg_meltedex_jni_pjsip_event_id_e_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_EVENT_RX_MSG", "Lorg/meltedex/jni/pjsip_event_id_e;");
				// The field value arrives as a local reference, and TransferLocalRef lets
				// GetObject take it over, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_event_id_e> (JNIEnv.GetStaticObjectField (class_ref, id_PJSIP_EVENT_RX_MSG_Lorg_meltedex_jni_pjsip_event_id_e_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached JNI field ID for the getter above; it starts at zero and is filled on first
		/// access.
		/// </summary>
		static IntPtr id_PJSIP_EVENT_RX_MSG_Lorg_meltedex_jni_pjsip_event_id_e_jfieldId;

		[Register ("PJSIP_EVENT_TIMER")]
		public static global::Org.Meltedex.Jni.Pjsip_event_id_e PjsipEventTimer {
			get {
				if (id_PJSIP_EVENT_TIMER_Lorg_meltedex_jni_pjsip_event_id_e_jfieldId == IntPtr.Zero)
					id_PJSIP_EVENT_TIMER_Lorg_meltedex_jni_pjsip_event_id_e_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_EVENT_TIMER", "Lorg/meltedex/jni/pjsip_event_id_e;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_event_id_e> (JNIEnv.GetStaticObjectField (class_ref, id_PJSIP_EVENT_TIMER_Lorg_meltedex_jni_pjsip_event_id_e_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_PJSIP_EVENT_TIMER_Lorg_meltedex_jni_pjsip_event_id_e_jfieldId;

		[Register ("PJSIP_EVENT_TRANSPORT_ERROR")]
		public static global::Org.Meltedex.Jni.Pjsip_event_id_e PjsipEventTransportError {
			get {
				if (id_PJSIP_EVENT_TRANSPORT_ERROR_Lorg_meltedex_jni_pjsip_event_id_e_jfieldId == IntPtr.Zero)
					id_PJSIP_EVENT_TRANSPORT_ERROR_Lorg_meltedex_jni_pjsip_event_id_e_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_EVENT_TRANSPORT_ERROR", "Lorg/meltedex/jni/pjsip_event_id_e;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_event_id_e> (JNIEnv.GetStaticObjectField (class_ref, id_PJSIP_EVENT_TRANSPORT_ERROR_Lorg_meltedex_jni_pjsip_event_id_e_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_PJSIP_EVENT_TRANSPORT_ERROR_Lorg_meltedex_jni_pjsip_event_id_e_jfieldId;

		[Register ("PJSIP_EVENT_TSX_STATE")]
		public static global::Org.Meltedex.Jni.Pjsip_event_id_e PjsipEventTsxState {
			get {
				if (id_PJSIP_EVENT_TSX_STATE_Lorg_meltedex_jni_pjsip_event_id_e_jfieldId == IntPtr.Zero)
					id_PJSIP_EVENT_TSX_STATE_Lorg_meltedex_jni_pjsip_event_id_e_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_EVENT_TSX_STATE", "Lorg/meltedex/jni/pjsip_event_id_e;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_event_id_e> (JNIEnv.GetStaticObjectField (class_ref, id_PJSIP_EVENT_TSX_STATE_Lorg_meltedex_jni_pjsip_event_id_e_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_PJSIP_EVENT_TSX_STATE_Lorg_meltedex_jni_pjsip_event_id_e_jfieldId;

		[Register ("PJSIP_EVENT_TX_MSG")]
		public static global::Org.Meltedex.Jni.Pjsip_event_id_e PjsipEventTxMsg {
			get {
				if (id_PJSIP_EVENT_TX_MSG_Lorg_meltedex_jni_pjsip_event_id_e_jfieldId == IntPtr.Zero)
					id_PJSIP_EVENT_TX_MSG_Lorg_meltedex_jni_pjsip_event_id_e_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_EVENT_TX_MSG", "Lorg/meltedex/jni/pjsip_event_id_e;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_event_id_e> (JNIEnv.GetStaticObjectField (class_ref, id_PJSIP_EVENT_TX_MSG_Lorg_meltedex_jni_pjsip_event_id_e_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_PJSIP_EVENT_TX_MSG_Lorg_meltedex_jni_pjsip_event_id_e_jfieldId;

		[Register ("PJSIP_EVENT_UNKNOWN")]
		public static global::Org.Meltedex.Jni.Pjsip_event_id_e PjsipEventUnknown {
			get {
				if (id_PJSIP_EVENT_UNKNOWN_Lorg_meltedex_jni_pjsip_event_id_e_jfieldId == IntPtr.Zero)
					id_PJSIP_EVENT_UNKNOWN_Lorg_meltedex_jni_pjsip_event_id_e_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_EVENT_UNKNOWN", "Lorg/meltedex/jni/pjsip_event_id_e;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_event_id_e> (JNIEnv.GetStaticObjectField (class_ref, id_PJSIP_EVENT_UNKNOWN_Lorg_meltedex_jni_pjsip_event_id_e_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_PJSIP_EVENT_UNKNOWN_Lorg_meltedex_jni_pjsip_event_id_e_jfieldId;

		[Register ("PJSIP_EVENT_USER")]
		public static global::Org.Meltedex.Jni.Pjsip_event_id_e PjsipEventUser {
			get {
				if (id_PJSIP_EVENT_USER_Lorg_meltedex_jni_pjsip_event_id_e_jfieldId == IntPtr.Zero)
					id_PJSIP_EVENT_USER_Lorg_meltedex_jni_pjsip_event_id_e_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_EVENT_USER", "Lorg/meltedex/jni/pjsip_event_id_e;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_event_id_e> (JNIEnv.GetStaticObjectField (class_ref, id_PJSIP_EVENT_USER_Lorg_meltedex_jni_pjsip_event_id_e_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_PJSIP_EVENT_USER_Lorg_meltedex_jni_pjsip_event_id_e_jfieldId;

		// This method is internal instead of protected because of a bug calling a protected
		// overridden method in a sub-class via a JNI attached Thread unrelated to a
		// Mono-invoked-JNI-method stack frame.
		internal static IntPtr class_ref {
			get {
				// FindClass with the ref handle resolves the class only while java_class_handle is
				// zero, then returns the stored handle on later calls.
				return JNIEnv.FindClass ("org/meltedex/jni/pjsip_event_id_e", ref java_class_handle);
			}
		}

		/// <summary>
		/// Shared by every member of this class through class_ref; the nested SwigNext keeps its
		/// own separate handle.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Reports the Java class this wrapper binds, which the Java.Lang.Object base uses for its
		/// JNI work.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming the managed type that corresponds to that Java
		/// class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Pjsip_event_id_e); }
		}

		/// <summary>
		/// This is the constructor GetObject uses to wrap an existing Java reference; transfer says
		/// whether the wrapper takes over the handle or copies it.
		/// </summary>
		internal Pjsip_event_id_e (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached static method ID for swigToEnum, zero until SwigToEnum is first called.
		/// </summary>
		static IntPtr id_swigToEnum_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_event_id_e']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lorg/meltedex/jni/pjsip_event_id_e;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsip_event_id_e SwigToEnum (int p0)
		{
			// The method ID is found by name and JNI signature; the signature must match the Java
			// method exactly, or the lookup fails.
			if (id_swigToEnum_I == IntPtr.Zero)
				id_swigToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "swigToEnum", "(I)Lorg/meltedex/jni/pjsip_event_id_e;");
			// Holds the single int argument on the stack for the JNI call, which is why the method
			// is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java result comes back as a local reference and is wrapped the same way as the
			// constant getters.
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_event_id_e> (JNIEnv.CallStaticObjectMethod  (class_ref, id_swigToEnum_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached instance method ID for swigValue.
		/// </summary>
		static IntPtr id_swigValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_event_id_e']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public int SwigValue ()
		{
			if (id_swigValue == IntPtr.Zero)
				id_swigValue = JNIEnv.GetMethodID (class_ref, "swigValue", "()I");
			// Unlike the static members, this call runs on this object's own Java Handle, so it
			// returns the int held by this particular constant.
			return JNIEnv.CallIntMethod (Handle, id_swigValue);
		}

		/// <summary>
		/// Cached static method ID for valueOf, filled on the first ValueOf call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_event_id_e']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsip_event_id_e;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsip_event_id_e ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsip_event_id_e;");
			// The managed string is copied into a new Java string, which creates a local reference
			// that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Org.Meltedex.Jni.Pjsip_event_id_e __ret = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_event_id_e> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The finally block frees the Java string even when the call throws, so repeated
				// calls do not build up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached static method ID for values.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_event_id_e']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lorg/meltedex/jni/pjsip_event_id_e;", "")]
		public static global::Org.Meltedex.Jni.Pjsip_event_id_e[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/meltedex/jni/pjsip_event_id_e;");
			// GetArray takes over the returned Java array reference and converts it into a managed
			// array whose elements are wrapped as this type.
			return (global::Org.Meltedex.Jni.Pjsip_event_id_e[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Pjsip_event_id_e));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_event_id_e.SwigNext']"
		[global::Android.Runtime.Register ("org/meltedex/jni/pjsip_event_id_e$SwigNext", DoNotGenerateAcw=true)]
		public class SwigNext : global::Java.Lang.Object
		{
			// This method is internal instead of protected because of a bug calling a protected
			// overridden method in a sub-class via a JNI attached Thread unrelated to a
			// Mono-invoked-JNI-method stack frame.
			internal static new IntPtr class_ref {
				get {
					// The "$" in the name is the JNI form of a nested Java class, so this resolves
					// the inner class rather than the outer enum.
					return JNIEnv.FindClass ("org/meltedex/jni/pjsip_event_id_e$SwigNext", ref java_class_handle);
				}
			}

			/// <summary>
			/// Class handle for the nested class only, kept apart from the outer class's
			/// java_class_handle so the two FindClass caches do not mix.
			/// </summary>
			internal static IntPtr java_class_handle;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Pjsip_event_id_e.SwigNext); }
			}

			/// <summary>
			/// Protected, so instances come only from the binding runtime or from subclasses that
			/// pass in an existing Java reference.
			/// </summary>
			protected SwigNext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
	}
}
