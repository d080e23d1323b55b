/*
 * Binds a managed type to a Java class of the same name, offering two constructors that create the
 * Java object and a static helper that hands back the long produced by the Java getCPtr method.
 * The class reference and the three method IDs all start at zero and are resolved through JNI the
 * first time they are needed. Constructors check for an existing handle first, then take a
 * subclass path that looks up by runtime type or an exact-type path that uses the cached
 * constructor ID.
 */
namespace Org.Meltedex.Jni {
	
	using System;
	
	/// <summary>
	/// No Java callable wrapper is generated here, since the named Java class is expected to exist
	/// already.
	/// </summary>
	[global::Android.Runtime.Register ("org/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void", DoNotGenerateAcw=true)]
	public class SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void : global::Java.Lang.Object {
		/// <summary>
		/// Holds the global class reference after the first class_ref read; zero means not yet
		/// resolved.
		/// </summary>
		internal static global::System.IntPtr java_class_handle;
		private static global::System.IntPtr id_ctor_JZ;
		private static global::System.IntPtr id_ctor;
		private static global::System.IntPtr id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void_;
		
		/// <summary>
		/// FindClass only does the lookup while java_class_handle is zero and returns the stored
		/// reference afterwards.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("org/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// The base object compares the runtime type with ThresholdType to decide whether members
		/// dispatch through this class or a subclass's own Java class.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void); }
		}
		
		/// <summary>
		/// Used when the runtime wraps a Java reference it already has; no new Java object is
		/// created.
		/// </summary>
		protected SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
		}
		
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void (long p0, bool p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) {
			// Returning early keeps a peer that was attached during base construction from being
			// replaced.
			if (Handle != global::System.IntPtr.Zero)
				return;
			
			// The long and the bool fill the two slots of the (JZ)V signature in that order.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			// When the runtime type is a subclass, the cached ID would build the wrong Java class,
			// so the lookup goes by GetType() and the signature string.
			if (GetType () != typeof (SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void)) {
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(JZ)V", __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(JZ)V", __args);
				return;
			}
			
			// The constructor ID is fetched once and reused by every later exact-type
			// construction.
			if (id_ctor_JZ == global::System.IntPtr.Zero)
				id_ctor_JZ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(JZ)V");
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_JZ, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JZ, __args);
		}
		
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) {
			if (Handle != global::System.IntPtr.Zero)
				return;
			
			// No-argument variant of the same split, passing an empty JValue array for the ()V
			// signature.
			if (GetType () != typeof (SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void)) {
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", global::System.Array.Empty<global::Android.Runtime.JValue> ()), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", global::System.Array.Empty<global::Android.Runtime.JValue> ());
				return;
			}
			
			if (id_ctor == global::System.IntPtr.Zero)
				id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, global::System.Array.Empty<global::Android.Runtime.JValue> ()), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, global::System.Array.Empty<global::Android.Runtime.JValue> ());
		}
		
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void;)J", "")]
		protected static unsafe long GetCPtr (SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void p0) {
			// A zero ID triggers the one-time static method lookup on class_ref.
			if (id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void_ == global::System.IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void;)J");
			
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			long __ret = global::Android.Runtime.JNIEnv.CallStaticLongMethod (class_ref, id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void_, __args);
			// Without this, p0 could be collected and its Java reference freed while
			// CallStaticLongMethod still uses it.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}
	}
}
