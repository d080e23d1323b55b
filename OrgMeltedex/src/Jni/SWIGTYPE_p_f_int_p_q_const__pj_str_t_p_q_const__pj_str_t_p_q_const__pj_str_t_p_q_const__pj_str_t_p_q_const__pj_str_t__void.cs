/*
 * Lets managed code hold and create instances of a Java class with the same name, and read back
 * the long that the Java static getCPtr yields for a given instance. JNI lookups are lazy:
 * class_ref resolves the class once into java_class_handle, and each method ID field is filled the
 * first time its member runs. Both creating constructors refuse to run twice on a peer that
 * already has a handle, and they pick between a type-based creation path for managed subclasses
 * and an ID-based path for this exact type.
 */
namespace Org.Meltedex.Jni {
	
	using System;
	
	/// <summary>
	/// The Java side is supplied elsewhere, so DoNotGenerateAcw keeps the build from emitting a
	/// wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("org/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void", DoNotGenerateAcw=true)]
	public class SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void : global::Java.Lang.Object {
		/// <summary>
		/// Cached global reference to the Java class; read only through class_ref.
		/// </summary>
		internal static global::System.IntPtr java_class_handle;
		/// <summary>
		/// Constructor IDs for (JZ)V and ()V; zero marks one not yet looked up.
		/// </summary>
		private static global::System.IntPtr id_ctor_JZ;
		private static global::System.IntPtr id_ctor;
		private static global::System.IntPtr id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void_;
		
		/// <summary>
		/// Every use of the Java class goes through this property, which resolves the class at most
		/// once and returns the stored reference.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("org/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Supplies the Java class the base object uses when the instance is exactly this managed
		/// type.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Compared against GetType() by the base object to detect a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void); }
		}
		
		/// <summary>
		/// Wraps an existing Java reference; ownership of that reference follows transfer.
		/// </summary>
		protected SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
		}
		
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void (long p0, bool p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) {
			// If a handle was already set, the Java object exists and creating another would
			// orphan it.
			if (Handle != global::System.IntPtr.Zero)
				return;
			
			// Two JValue slots, one for the long and one for the bool, matching the (JZ)V
			// signature.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			// For a subclass, creation is keyed on GetType() so the Java class registered for that
			// subclass is used instead of this one.
			if (GetType () != typeof (SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void)) {
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(JZ)V", __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(JZ)V", __args);
				return;
			}
			
			// Looked up once, then reused for every exact-type construction with this signature.
			if (id_ctor_JZ == global::System.IntPtr.Zero)
				id_ctor_JZ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(JZ)V");
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_JZ, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JZ, __args);
		}
		
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) {
			// Same early return as the two-argument constructor: an existing handle means nothing
			// more to do.
			if (Handle != global::System.IntPtr.Zero)
				return;
			
			// Subclass path with no arguments, so an empty JValue array is passed for ()V.
			if (GetType () != typeof (SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void)) {
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", global::System.Array.Empty<global::Android.Runtime.JValue> ()), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", global::System.Array.Empty<global::Android.Runtime.JValue> ());
				return;
			}
			
			// The no-argument ID is separate from the (JZ)V one, so each is looked up on its own
			// first use.
			if (id_ctor == global::System.IntPtr.Zero)
				id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, global::System.Array.Empty<global::Android.Runtime.JValue> ()), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, global::System.Array.Empty<global::Android.Runtime.JValue> ());
		}
		
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void;)J", "")]
		protected static unsafe long GetCPtr (SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void p0) {
			// One-time lookup of the static getCPtr method, which takes an instance of this class
			// and returns a long.
			if (id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void_ == global::System.IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void;)J");
			
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			long __ret = global::Android.Runtime.JNIEnv.CallStaticLongMethod (class_ref, id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void_, __args);
			// Holds p0 alive past the native call so its Java reference stays valid until the
			// result is back.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}
	}
}
