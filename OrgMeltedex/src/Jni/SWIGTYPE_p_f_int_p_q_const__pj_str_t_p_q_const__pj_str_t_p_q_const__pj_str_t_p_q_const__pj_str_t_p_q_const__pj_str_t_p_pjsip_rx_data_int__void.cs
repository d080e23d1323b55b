/*
 * Exposes a Java class of the same name to managed code: its constructors create the Java object,
 * the handle constructor adopts one that already exists, and GetCPtr forwards an instance to the
 * Java static getCPtr and returns its long result. The class reference and method IDs live in
 * static fields that start at zero and are filled by JNI lookups on first use. Construction checks
 * for an existing handle first, then creates the Java object by runtime type for managed
 * subclasses or by cached constructor ID for this exact type, always in two steps: start the
 * instance, then finish it.
 */
namespace Org.Meltedex.Jni {
	
	using System;
	
	/// <summary>
	/// DoNotGenerateAcw marks this as a binding to an existing Java class, so no wrapper class is
	/// generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("org/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void", DoNotGenerateAcw=true)]
	public class SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void : global::Java.Lang.Object {
		/// <summary>
		/// Global reference to the Java class, filled by the first read of class_ref and reused
		/// after that.
		/// </summary>
		internal static global::System.IntPtr java_class_handle;
		private static global::System.IntPtr id_ctor_JZ;
		private static global::System.IntPtr id_ctor;
		/// <summary>
		/// Method ID for the static getCPtr; zero until GetCPtr first runs.
		/// </summary>
		private static global::System.IntPtr id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void_;
		
		/// <summary>
		/// Resolves the class once by name; later reads return the reference stored in
		/// java_class_handle.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("org/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType let the base object tell whether this instance is
		/// exactly this type or a managed subclass with its own Java class.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void); }
		}
		
		/// <summary>
		/// Taken when the runtime already holds a Java object and needs a managed wrapper for it;
		/// transfer decides who owns the reference.
		/// </summary>
		protected SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
		}
		
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void (long p0, bool p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) {
			// Stops here if the handle is already set, so the existing Java object is kept.
			if (Handle != global::System.IntPtr.Zero)
				return;
			
			// Stack memory is enough because the arguments are consumed by the JNI calls below
			// before the constructor returns.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			// A managed subclass needs its own registered Java class, so both creation steps are
			// keyed on GetType() and the signature, not on the cached ID.
			if (GetType () != typeof (SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void)) {
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(JZ)V", __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(JZ)V", __args);
				return;
			}
			
			// Filled on the first exact-type construction and reused afterwards.
			if (id_ctor_JZ == global::System.IntPtr.Zero)
				id_ctor_JZ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(JZ)V");
			// StartCreateInstance allocates the Java object and SetHandle takes over its local
			// reference; FinishCreateInstance then runs the (JZ)V constructor, so the order of
			// these calls matters.
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_JZ, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JZ, __args);
		}
		
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) {
			// An already-set handle means the peer exists, so construction ends here.
			if (Handle != global::System.IntPtr.Zero)
				return;
			
			// Subclass path for the ()V signature, with an empty argument array.
			if (GetType () != typeof (SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void)) {
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", global::System.Array.Empty<global::Android.Runtime.JValue> ()), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", global::System.Array.Empty<global::Android.Runtime.JValue> ());
				return;
			}
			
			// Separate cache from the (JZ)V ID, looked up on the first exact-type no-argument
			// construction.
			if (id_ctor == global::System.IntPtr.Zero)
				id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same two-step creation as the two-argument constructor, with no arguments.
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, global::System.Array.Empty<global::Android.Runtime.JValue> ()), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, global::System.Array.Empty<global::Android.Runtime.JValue> ());
		}
		
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void;)J", "")]
		protected static unsafe long GetCPtr (SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void p0) {
			// Zero means the static method has not been resolved yet, so it is looked up here once
			// against class_ref.
			if (id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void_ == global::System.IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void;)J");
			
			// A single JValue slot carries the instance to the Java method.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			long __ret = global::Android.Runtime.JNIEnv.CallStaticLongMethod (class_ref, id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void_, __args);
			// Keeps p0 from being collected before CallStaticLongMethod has finished with its Java
			// reference.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}
	}
}
