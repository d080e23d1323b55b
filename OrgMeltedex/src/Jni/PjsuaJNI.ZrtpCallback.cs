/*
 * Exposes static Java methods of the class registered as org/meltedex/jni/pjsuaJNI to managed
 * code, each wrapper forwarding its arguments through JNI and returning the Java result. Every
 * wrapper follows the same path. It looks up its static method ID against class_ref on first use
 * and caches it, packs the arguments into a stack-allocated JValue array in descriptor order, and
 * invokes CallStaticVoidMethod, CallStaticIntMethod or CallStaticLongMethod. It then keeps managed
 * object arguments alive until the call returns. The shared state is class_ref plus one static
 * IntPtr field per wrapper holding its method ID. The int-array wrappers also copy the Java array
 * back into the caller's array after the call.
 */
using System;

namespace Org.Meltedex.Jni
{
	[global::Android.Runtime.RegisterAttribute("org/meltedex/jni/pjsuaJNI", DoNotGenerateAcw=true)]
	public partial class PjsuaJNI : global::Java.Lang.Object 
	{
		/// <summary>
		/// Cached JNI method ID for the show_sas director entry; IntPtr.Zero means it has not been
		/// looked up yet, and once set it is reused for every later call.
		/// </summary>
		static IntPtr id_SwigDirector_ZrtpCallback_on_zrtp_show_sas_Lorg_meltedex_jni_ZrtpCallback_IJI;
		/// <summary>
		/// The descriptor (Lorg/meltedex/jni/ZrtpCallback;IJI)V reads as one ZrtpCallback object,
		/// an int, a long and an int, returning void; it must match the Java method exactly, and
		/// the same string is repeated in the lookup below, so both must change together.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("SwigDirector_ZrtpCallback_on_zrtp_show_sas", "(Lorg/meltedex/jni/ZrtpCallback;IJI)V", "")]
		public static unsafe void SwigDirector_ZrtpCallback_on_zrtp_show_sas(global::Org.Meltedex.Jni.ZrtpCallback p0, int p1, long p2, int p3)
		{
			// The lookup runs only while the field is still zero, so the name-and-descriptor
			// search happens on the first call and later calls go straight to the invocation.
			if (id_SwigDirector_ZrtpCallback_on_zrtp_show_sas_Lorg_meltedex_jni_ZrtpCallback_IJI == IntPtr.Zero)
				id_SwigDirector_ZrtpCallback_on_zrtp_show_sas_Lorg_meltedex_jni_ZrtpCallback_IJI = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_ZrtpCallback_on_zrtp_show_sas", "(Lorg/meltedex/jni/ZrtpCallback;IJI)V");
			// Four slots, one per descriptor entry; stackalloc places them on this method's stack,
			// so they need no freeing and are gone when the method returns.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			// Slot order must follow the descriptor: slot 0 is the object, 1 the int, 2 the long,
			// 3 the int; swapping two slots would hand Java values of the wrong type.
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			// p2 is a C# long, so this JValue carries a 64-bit value matching the J in the
			// descriptor.
			__args [2] = new global::Android.Runtime.JValue (p2);
			__args [3] = new global::Android.Runtime.JValue (p3);
			// class_ref names the Java class that holds the static method; the call returns only
			// after the Java method has returned.
			global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_SwigDirector_ZrtpCallback_on_zrtp_show_sas_Lorg_meltedex_jni_ZrtpCallback_IJI, __args);
			// Keeps the managed wrapper p0 reachable until after the Java call, so the garbage
			// collector cannot finalize it and release its Java reference while Java is still
			// using the argument.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Separate cached ID for the two-argument update_transport director entry; each wrapper
		/// owns its own field, so IDs are never shared across methods.
		/// </summary>
		static IntPtr id_SwigDirector_ZrtpCallback_on_zrtp_update_transport_Lorg_meltedex_jni_ZrtpCallback_I;
		[global::Android.Runtime.RegisterAttribute("SwigDirector_ZrtpCallback_on_zrtp_update_transport", "(Lorg/meltedex/jni/ZrtpCallback;I)V", "")]
		public static unsafe void SwigDirector_ZrtpCallback_on_zrtp_update_transport(global::Org.Meltedex.Jni.ZrtpCallback p0, int p1)
		{
			// Same lazy lookup as above, with descriptor (Lorg/meltedex/jni/ZrtpCallback;I)V: one
			// object, then one int.
			if (id_SwigDirector_ZrtpCallback_on_zrtp_update_transport_Lorg_meltedex_jni_ZrtpCallback_I == IntPtr.Zero)
				id_SwigDirector_ZrtpCallback_on_zrtp_update_transport_Lorg_meltedex_jni_ZrtpCallback_I = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_ZrtpCallback_on_zrtp_update_transport", "(Lorg/meltedex/jni/ZrtpCallback;I)V");
			// Two slots: the object at 0 and the int at 1.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_SwigDirector_ZrtpCallback_on_zrtp_update_transport_Lorg_meltedex_jni_ZrtpCallback_I, __args);
			// Only the object argument needs KeepAlive; the int is copied by value into its
			// JValue.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for a method with no parameters that returns a Java long.
		/// </summary>
		static IntPtr id_WRAPPER_CALLBACK_STRUCT_get;
		[global::Android.Runtime.RegisterAttribute("WRAPPER_CALLBACK_STRUCT_get", "()J", "")]
		public static long WRAPPER_CALLBACK_STRUCT_get()
		{
			// With descriptor ()J there are no arguments, so no JValue array is built and the call
			// below passes only the class and the method ID.
			if (id_WRAPPER_CALLBACK_STRUCT_get == IntPtr.Zero)
				id_WRAPPER_CALLBACK_STRUCT_get = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "WRAPPER_CALLBACK_STRUCT_get", "()J");
			// CallStaticLongMethod returns the Java long directly as a C# long; there is no object
			// argument, so nothing needs to be kept alive.
			return global::Android.Runtime.JNIEnv.CallStaticLongMethod  (class_ref, id_WRAPPER_CALLBACK_STRUCT_get);
		}

		/// <summary>
		/// Cached ID for change_ownership, whose descriptor takes an object, a long and a boolean.
		/// </summary>
		static IntPtr id_ZrtpCallback_change_ownership_Lorg_meltedex_jni_ZrtpCallback_JZ;
		[global::Android.Runtime.RegisterAttribute("ZrtpCallback_change_ownership", "(Lorg/meltedex/jni/ZrtpCallback;JZ)V", "")]
		public static unsafe void ZrtpCallback_change_ownership(global::Org.Meltedex.Jni.ZrtpCallback p0, long p1, bool p2)
		{
			if (id_ZrtpCallback_change_ownership_Lorg_meltedex_jni_ZrtpCallback_JZ == IntPtr.Zero)
				id_ZrtpCallback_change_ownership_Lorg_meltedex_jni_ZrtpCallback_JZ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "ZrtpCallback_change_ownership", "(Lorg/meltedex/jni/ZrtpCallback;JZ)V");
			// Three slots: object, long, then the bool, which JValue carries as a Java boolean
			// matching the Z in the descriptor.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_ZrtpCallback_change_ownership_Lorg_meltedex_jni_ZrtpCallback_JZ, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID for director_connect; descriptor (Lorg/meltedex/jni/ZrtpCallback;JZZ)V takes
		/// an object, a long and two booleans.
		/// </summary>
		static IntPtr id_ZrtpCallback_director_connect_Lorg_meltedex_jni_ZrtpCallback_JZZ;
		[global::Android.Runtime.RegisterAttribute("ZrtpCallback_director_connect", "(Lorg/meltedex/jni/ZrtpCallback;JZZ)V", "")]
		public static unsafe void ZrtpCallback_director_connect(global::Org.Meltedex.Jni.ZrtpCallback p0, long p1, bool p2, bool p3)
		{
			if (id_ZrtpCallback_director_connect_Lorg_meltedex_jni_ZrtpCallback_JZZ == IntPtr.Zero)
				id_ZrtpCallback_director_connect_Lorg_meltedex_jni_ZrtpCallback_JZZ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "ZrtpCallback_director_connect", "(Lorg/meltedex/jni/ZrtpCallback;JZZ)V");
			// Four slots in descriptor order; p2 and p3 are both bools, so swapping them would
			// pass the wrong flags without any type error.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			__args [3] = new global::Android.Runtime.JValue (p3);
			global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_ZrtpCallback_director_connect_Lorg_meltedex_jni_ZrtpCallback_JZZ, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// From here on the on_zrtp wrappers take a long first and the ZrtpCallback second, unlike
		/// the director entries above, so the object moves to slot 1 and the KeepAlive target
		/// becomes p1.
		/// </summary>
		static IntPtr id_ZrtpCallback_on_zrtp_error_JLorg_meltedex_jni_ZrtpCallback_III;
		[global::Android.Runtime.RegisterAttribute("ZrtpCallback_on_zrtp_error", "(JLorg/meltedex/jni/ZrtpCallback;III)V", "")]
		public static unsafe void ZrtpCallback_on_zrtp_error(long p0, global::Org.Meltedex.Jni.ZrtpCallback p1, int p2, int p3, int p4)
		{
			if (id_ZrtpCallback_on_zrtp_error_JLorg_meltedex_jni_ZrtpCallback_III == IntPtr.Zero)
				id_ZrtpCallback_on_zrtp_error_JLorg_meltedex_jni_ZrtpCallback_III = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "ZrtpCallback_on_zrtp_error", "(JLorg/meltedex/jni/ZrtpCallback;III)V");
			// Five slots: the long at 0, the object at 1 and three ints at 2, 3 and 4.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			__args [3] = new global::Android.Runtime.JValue (p3);
			__args [4] = new global::Android.Runtime.JValue (p4);
			global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_ZrtpCallback_on_zrtp_error_JLorg_meltedex_jni_ZrtpCallback_III, __args);
			// p1 is the object argument here, so it is the one kept alive; p0 is a plain long.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Same descriptor as ZrtpCallback_on_zrtp_error but a different Java method name, so it
		/// needs its own cached ID; sharing one field between the two would make both wrappers call
		/// whichever method was looked up first.
		/// </summary>
		static IntPtr id_ZrtpCallback_on_zrtp_errorSwigExplicitZrtpCallback_JLorg_meltedex_jni_ZrtpCallback_III;
		[global::Android.Runtime.RegisterAttribute("ZrtpCallback_on_zrtp_errorSwigExplicitZrtpCallback", "(JLorg/meltedex/jni/ZrtpCallback;III)V", "")]
		public static unsafe void ZrtpCallback_on_zrtp_errorSwigExplicitZrtpCallback(long p0, global::Org.Meltedex.Jni.ZrtpCallback p1, int p2, int p3, int p4)
		{
			if (id_ZrtpCallback_on_zrtp_errorSwigExplicitZrtpCallback_JLorg_meltedex_jni_ZrtpCallback_III == IntPtr.Zero)
				id_ZrtpCallback_on_zrtp_errorSwigExplicitZrtpCallback_JLorg_meltedex_jni_ZrtpCallback_III = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "ZrtpCallback_on_zrtp_errorSwigExplicitZrtpCallback", "(JLorg/meltedex/jni/ZrtpCallback;III)V");
			// Argument packing is identical to the on_zrtp_error wrapper; only the method invoked
			// differs.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			__args [3] = new global::Android.Runtime.JValue (p3);
			__args [4] = new global::Android.Runtime.JValue (p4);
			global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_ZrtpCallback_on_zrtp_errorSwigExplicitZrtpCallback_JLorg_meltedex_jni_ZrtpCallback_III, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for on_zrtp_secure_state, taking a long, an object and two ints.
		/// </summary>
		static IntPtr id_ZrtpCallback_on_zrtp_secure_state_JLorg_meltedex_jni_ZrtpCallback_II;
		[global::Android.Runtime.RegisterAttribute("ZrtpCallback_on_zrtp_secure_state", "(JLorg/meltedex/jni/ZrtpCallback;II)V", "")]
		public static unsafe void ZrtpCallback_on_zrtp_secure_state(long p0, global::Org.Meltedex.Jni.ZrtpCallback p1, int p2, int p3)
		{
			if (id_ZrtpCallback_on_zrtp_secure_state_JLorg_meltedex_jni_ZrtpCallback_II == IntPtr.Zero)
				id_ZrtpCallback_on_zrtp_secure_state_JLorg_meltedex_jni_ZrtpCallback_II = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "ZrtpCallback_on_zrtp_secure_state", "(JLorg/meltedex/jni/ZrtpCallback;II)V");
			// Four slots: long, object, int, int.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			__args [3] = new global::Android.Runtime.JValue (p3);
			global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_ZrtpCallback_on_zrtp_secure_state_JLorg_meltedex_jni_ZrtpCallback_II, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Twin of the secure_state wrapper, with the same descriptor and its own cached ID.
		/// </summary>
		static IntPtr id_ZrtpCallback_on_zrtp_secure_stateSwigExplicitZrtpCallback_JLorg_meltedex_jni_ZrtpCallback_II;
		[global::Android.Runtime.RegisterAttribute("ZrtpCallback_on_zrtp_secure_stateSwigExplicitZrtpCallback", "(JLorg/meltedex/jni/ZrtpCallback;II)V", "")]
		public static unsafe void ZrtpCallback_on_zrtp_secure_stateSwigExplicitZrtpCallback(long p0, global::Org.Meltedex.Jni.ZrtpCallback p1, int p2, int p3)
		{
			if (id_ZrtpCallback_on_zrtp_secure_stateSwigExplicitZrtpCallback_JLorg_meltedex_jni_ZrtpCallback_II == IntPtr.Zero)
				id_ZrtpCallback_on_zrtp_secure_stateSwigExplicitZrtpCallback_JLorg_meltedex_jni_ZrtpCallback_II = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "ZrtpCallback_on_zrtp_secure_stateSwigExplicitZrtpCallback", "(JLorg/meltedex/jni/ZrtpCallback;II)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			__args [3] = new global::Android.Runtime.JValue (p3);
			global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_ZrtpCallback_on_zrtp_secure_stateSwigExplicitZrtpCallback_JLorg_meltedex_jni_ZrtpCallback_II, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for on_zrtp_show_sas, the widest callback here, with six arguments including
		/// two object references.
		/// </summary>
		static IntPtr id_ZrtpCallback_on_zrtp_show_sas_JLorg_meltedex_jni_ZrtpCallback_IJLorg_meltedex_jni_pj_str_t_I;
		/// <summary>
		/// Descriptor (JLorg/meltedex/jni/ZrtpCallback;IJLorg/meltedex/jni/pj_str_t;I)V: long,
		/// ZrtpCallback, int, long, pj_str_t, int, returning void.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("ZrtpCallback_on_zrtp_show_sas", "(JLorg/meltedex/jni/ZrtpCallback;IJLorg/meltedex/jni/pj_str_t;I)V", "")]
		public static unsafe void ZrtpCallback_on_zrtp_show_sas(long p0, global::Org.Meltedex.Jni.ZrtpCallback p1, int p2, long p3, global::Org.Meltedex.Jni.Pj_str_t p4, int p5)
		{
			if (id_ZrtpCallback_on_zrtp_show_sas_JLorg_meltedex_jni_ZrtpCallback_IJLorg_meltedex_jni_pj_str_t_I == IntPtr.Zero)
				id_ZrtpCallback_on_zrtp_show_sas_JLorg_meltedex_jni_ZrtpCallback_IJLorg_meltedex_jni_pj_str_t_I = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "ZrtpCallback_on_zrtp_show_sas", "(JLorg/meltedex/jni/ZrtpCallback;IJLorg/meltedex/jni/pj_str_t;I)V");
			// Six slots: the two longs at 0 and 3, the two objects at 1 and 4, and the ints at 2
			// and 5.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [6];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			__args [3] = new global::Android.Runtime.JValue (p3);
			__args [4] = new global::Android.Runtime.JValue (p4);
			__args [5] = new global::Android.Runtime.JValue (p5);
			global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_ZrtpCallback_on_zrtp_show_sas_JLorg_meltedex_jni_ZrtpCallback_IJLorg_meltedex_jni_pj_str_t_I, __args);
			// Both object arguments, p1 and p4, are kept alive until the call returns; dropping
			// either KeepAlive would let that wrapper be collected mid-call.
			GC.KeepAlive (p1);
			GC.KeepAlive (p4);
		}

		/// <summary>
		/// Twin of ZrtpCallback_on_zrtp_show_sas, with an identical descriptor and its own cached
		/// ID.
		/// </summary>
		static IntPtr id_ZrtpCallback_on_zrtp_show_sasSwigExplicitZrtpCallback_JLorg_meltedex_jni_ZrtpCallback_IJLorg_meltedex_jni_pj_str_t_I;
		[global::Android.Runtime.RegisterAttribute("ZrtpCallback_on_zrtp_show_sasSwigExplicitZrtpCallback", "(JLorg/meltedex/jni/ZrtpCallback;IJLorg/meltedex/jni/pj_str_t;I)V", "")]
		public static unsafe void ZrtpCallback_on_zrtp_show_sasSwigExplicitZrtpCallback(long p0, global::Org.Meltedex.Jni.ZrtpCallback p1, int p2, long p3, global::Org.Meltedex.Jni.Pj_str_t p4, int p5)
		{
			if (id_ZrtpCallback_on_zrtp_show_sasSwigExplicitZrtpCallback_JLorg_meltedex_jni_ZrtpCallback_IJLorg_meltedex_jni_pj_str_t_I == IntPtr.Zero)
				id_ZrtpCallback_on_zrtp_show_sasSwigExplicitZrtpCallback_JLorg_meltedex_jni_ZrtpCallback_IJLorg_meltedex_jni_pj_str_t_I = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "ZrtpCallback_on_zrtp_show_sasSwigExplicitZrtpCallback", "(JLorg/meltedex/jni/ZrtpCallback;IJLorg/meltedex/jni/pj_str_t;I)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [6];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			__args [3] = new global::Android.Runtime.JValue (p3);
			__args [4] = new global::Android.Runtime.JValue (p4);
			__args [5] = new global::Android.Runtime.JValue (p5);
			global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_ZrtpCallback_on_zrtp_show_sasSwigExplicitZrtpCallback_JLorg_meltedex_jni_ZrtpCallback_IJLorg_meltedex_jni_pj_str_t_I, __args);
			// As in the twin, both object arguments are held alive past the call.
			GC.KeepAlive (p1);
			GC.KeepAlive (p4);
		}

		/// <summary>
		/// Cached ID for on_zrtp_update_transport: a long, an object and an int.
		/// </summary>
		static IntPtr id_ZrtpCallback_on_zrtp_update_transport_JLorg_meltedex_jni_ZrtpCallback_I;
		[global::Android.Runtime.RegisterAttribute("ZrtpCallback_on_zrtp_update_transport", "(JLorg/meltedex/jni/ZrtpCallback;I)V", "")]
		public static unsafe void ZrtpCallback_on_zrtp_update_transport(long p0, global::Org.Meltedex.Jni.ZrtpCallback p1, int p2)
		{
			if (id_ZrtpCallback_on_zrtp_update_transport_JLorg_meltedex_jni_ZrtpCallback_I == IntPtr.Zero)
				id_ZrtpCallback_on_zrtp_update_transport_JLorg_meltedex_jni_ZrtpCallback_I = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "ZrtpCallback_on_zrtp_update_transport", "(JLorg/meltedex/jni/ZrtpCallback;I)V");
			// Three slots: long, object, int.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_ZrtpCallback_on_zrtp_update_transport_JLorg_meltedex_jni_ZrtpCallback_I, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Twin of on_zrtp_update_transport, with the same descriptor and a separate cached ID.
		/// </summary>
		static IntPtr id_ZrtpCallback_on_zrtp_update_transportSwigExplicitZrtpCallback_JLorg_meltedex_jni_ZrtpCallback_I;
		[global::Android.Runtime.RegisterAttribute("ZrtpCallback_on_zrtp_update_transportSwigExplicitZrtpCallback", "(JLorg/meltedex/jni/ZrtpCallback;I)V", "")]
		public static unsafe void ZrtpCallback_on_zrtp_update_transportSwigExplicitZrtpCallback(long p0, global::Org.Meltedex.Jni.ZrtpCallback p1, int p2)
		{
			if (id_ZrtpCallback_on_zrtp_update_transportSwigExplicitZrtpCallback_JLorg_meltedex_jni_ZrtpCallback_I == IntPtr.Zero)
				id_ZrtpCallback_on_zrtp_update_transportSwigExplicitZrtpCallback_JLorg_meltedex_jni_ZrtpCallback_I = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "ZrtpCallback_on_zrtp_update_transportSwigExplicitZrtpCallback", "(JLorg/meltedex/jni/ZrtpCallback;I)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_ZrtpCallback_on_zrtp_update_transportSwigExplicitZrtpCallback_JLorg_meltedex_jni_ZrtpCallback_I, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for acc_add, whose descriptor ends in [I, a Java int array whose contents are
		/// copied back to the caller after the call.
		/// </summary>
		static IntPtr id_acc_add_JLorg_meltedex_jni_pjsua_acc_config_IarrayI;
		[global::Android.Runtime.RegisterAttribute("acc_add", "(JLorg/meltedex/jni/pjsua_acc_config;I[I)I", "")]
		public static unsafe int Acc_add(long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, int p2, int[] p3)
		{
			if (id_acc_add_JLorg_meltedex_jni_pjsua_acc_config_IarrayI == IntPtr.Zero)
				id_acc_add_JLorg_meltedex_jni_pjsua_acc_config_IarrayI = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "acc_add", "(JLorg/meltedex/jni/pjsua_acc_config;I[I)I");
			// NewArray makes a new Java int array holding p3's values; Java sees this copy, not
			// the managed array, so any writes it makes land only in native_p3 until they are
			// copied back below.
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			// The array goes in as its Java reference native_p3, not as the managed p3.
			__args [3] = new global::Android.Runtime.JValue (native_p3);
			// The int result is stored before the copy-back, so it can be returned after the array
			// handling.
			int __ret = global::Android.Runtime.JNIEnv.CallStaticIntMethod  (class_ref, id_acc_add_JLorg_meltedex_jni_pjsua_acc_config_IarrayI, __args);
			// With a null p3, both the copy-back and the local-reference cleanup are skipped, and
			// only the return value reaches the caller.
			if (p3 != null) {
				// Copies the Java array's current values back into p3, so values written by the
				// Java method become visible to the caller; for example, a one-element array
				// passed in as {0} ends up holding whatever Java stored at index 0.
				global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
				// Frees the local reference created by NewArray once the copy-back is done; the
				// copy must come first, since the reference cannot be read after deletion.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
			// p1, a wrapper object, and p3, the managed array, are both held alive until here.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			return __ret;
		}

		/// <summary>
		/// Cached ID for acc_add_local, which takes two ints and an int array and returns an int.
		/// </summary>
		static IntPtr id_acc_add_local_IIarrayI;
		[global::Android.Runtime.RegisterAttribute("acc_add_local", "(II[I)I", "")]
		public static unsafe int Acc_add_local(int p0, int p1, int[] p2)
		{
			if (id_acc_add_local_IIarrayI == IntPtr.Zero)
				id_acc_add_local_IIarrayI = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "acc_add_local", "(II[I)I");
			// Same array handling as Acc_add: a Java copy of p2 is passed, and when p2 is not null
			// its values are copied back into p2 after the call.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (native_p2);
			int __ret = global::Android.Runtime.JNIEnv.CallStaticIntMethod  (class_ref, id_acc_add_local_IIarrayI, __args);
			if (p2 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
			// p2 is the only reference-typed argument, so it is the only one kept alive.
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Cached ID for acc_config_default, which takes a long and a pjsua_acc_config object and
		/// returns void.
		/// </summary>
		static IntPtr id_acc_config_default_JLorg_meltedex_jni_pjsua_acc_config_;
		[global::Android.Runtime.RegisterAttribute("acc_config_default", "(JLorg/meltedex/jni/pjsua_acc_config;)V", "")]
		public static unsafe void Acc_config_default(long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
		{
			if (id_acc_config_default_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_acc_config_default_JLorg_meltedex_jni_pjsua_acc_config_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "acc_config_default", "(JLorg/meltedex/jni/pjsua_acc_config;)V");
			// Two slots: the long at 0 and the config object at 1.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_acc_config_default_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for acc_config_dup, which takes three long-and-object pairs: a pj_pool_t and
		/// two pjsua_acc_config objects.
		/// </summary>
		static IntPtr id_acc_config_dup_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pjsua_acc_config_;
		[global::Android.Runtime.RegisterAttribute("acc_config_dup", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pjsua_acc_config;)V", "")]
		public static unsafe void Acc_config_dup(long p0, global::Org.Meltedex.Jni.Pj_pool_t p1, long p2, global::Org.Meltedex.Jni.Pjsua_acc_config p3, long p4, global::Org.Meltedex.Jni.Pjsua_acc_config p5)
		{
			if (id_acc_config_dup_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_acc_config_dup_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pjsua_acc_config_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "acc_config_dup", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pjsua_acc_config;)V");
			// Six slots alternating long and object in pair order: the pool pair at 0 and 1, the
			// first config pair at 2 and 3, the second config pair at 4 and 5.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [6];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			__args [3] = new global::Android.Runtime.JValue (p3);
			__args [4] = new global::Android.Runtime.JValue (p4);
			__args [5] = new global::Android.Runtime.JValue (p5);
			global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_acc_config_dup_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			// All three object arguments, p1, p3 and p5, stay reachable until the Java call has
			// returned.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			GC.KeepAlive (p5);
		}

		/// <summary>
		/// Cached ID for acc_create_request; its descriptor takes an int, two longs, a pj_str_t
		/// object and a long, and returns an int.
		/// </summary>
		static IntPtr id_acc_create_request_IJJLorg_meltedex_jni_pj_str_t_J;
		[global::Android.Runtime.RegisterAttribute("acc_create_request", "(IJJLorg/meltedex/jni/pj_str_t;J)I", "")]
		public static unsafe int Acc_create_request(int p0, long p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3, long p4)
		{
			if (id_acc_create_request_IJJLorg_meltedex_jni_pj_str_t_J == IntPtr.Zero)
				id_acc_create_request_IJJLorg_meltedex_jni_pj_str_t_J = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "acc_create_request", "(IJJLorg/meltedex/jni/pj_str_t;J)I");
			// Five slots in descriptor order; the single object sits at slot 3.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			__args [3] = new global::Android.Runtime.JValue (p3);
			__args [4] = new global::Android.Runtime.JValue (p4);
			// CallStaticIntMethod returns the Java int as a C# int, which is passed straight back.
			int __ret = global::Android.Runtime.JNIEnv.CallStaticIntMethod  (class_ref, id_acc_create_request_IJJLorg_meltedex_jni_pj_str_t_J, __args);
			// p3 is the only object argument, so it alone is kept alive.
			GC.KeepAlive (p3);
			return __ret;
		}

		/// <summary>
		/// Cached ID for acc_create_uac_contact: a pool pair and a string pair, an int, then a
		/// second string pair, returning an int.
		/// </summary>
		static IntPtr id_acc_create_uac_contact_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pj_str_t_IJLorg_meltedex_jni_pj_str_t_;
		[global::Android.Runtime.RegisterAttribute("acc_create_uac_contact", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pj_str_t;IJLorg/meltedex/jni/pj_str_t;)I", "")]
		public static unsafe int Acc_create_uac_contact(long p0, global::Org.Meltedex.Jni.Pj_pool_t p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3, int p4, long p5, global::Org.Meltedex.Jni.Pj_str_t p6)
		{
			if (id_acc_create_uac_contact_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pj_str_t_IJLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_acc_create_uac_contact_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pj_str_t_IJLorg_meltedex_jni_pj_str_t_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "acc_create_uac_contact", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pj_str_t;IJLorg/meltedex/jni/pj_str_t;)I");
			// Seven slots: the pool pair at 0 and 1, the first string pair at 2 and 3, the int at
			// 4, and the second string pair at 5 and 6.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [7];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			__args [3] = new global::Android.Runtime.JValue (p3);
			__args [4] = new global::Android.Runtime.JValue (p4);
			__args [5] = new global::Android.Runtime.JValue (p5);
			__args [6] = new global::Android.Runtime.JValue (p6);
			int __ret = global::Android.Runtime.JNIEnv.CallStaticIntMethod  (class_ref, id_acc_create_uac_contact_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pj_str_t_IJLorg_meltedex_jni_pj_str_t_, __args);
			// The three object arguments p1, p3 and p6 are kept alive until after the call; p0,
			// p2, p4 and p5 are plain values.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			GC.KeepAlive (p6);
			return __ret;
		}

		/// <summary>
		/// Cached ID for acc_create_uas_contact, which matches the uac variant except that it ends
		/// with a lone long instead of a second string pair.
		/// </summary>
		static IntPtr id_acc_create_uas_contact_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pj_str_t_IJ;
		[global::Android.Runtime.RegisterAttribute("acc_create_uas_contact", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pj_str_t;IJ)I", "")]
		public static unsafe int Acc_create_uas_contact(long p0, global::Org.Meltedex.Jni.Pj_pool_t p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3, int p4, long p5)
		{
			if (id_acc_create_uas_contact_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pj_str_t_IJ == IntPtr.Zero)
				id_acc_create_uas_contact_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pj_str_t_IJ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "acc_create_uas_contact", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pj_str_t;IJ)I");
			// Six slots: the pool pair, the string pair, the int at 4 and the long at 5.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [6];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			__args [3] = new global::Android.Runtime.JValue (p3);
			__args [4] = new global::Android.Runtime.JValue (p4);
			__args [5] = new global::Android.Runtime.JValue (p5);
			int __ret = global::Android.Runtime.JNIEnv.CallStaticIntMethod  (class_ref, id_acc_create_uas_contact_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pj_str_t_IJ, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			return __ret;
		}

		/// <summary>
		/// Cached ID for acc_del, which takes one int and returns an int.
		/// </summary>
		static IntPtr id_acc_del_I;
		[global::Android.Runtime.RegisterAttribute("acc_del", "(I)I", "")]
		public static unsafe int Acc_del(int p0)
		{
			if (id_acc_del_I == IntPtr.Zero)
				id_acc_del_I = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "acc_del", "(I)I");
			// A single-slot array holds the one int argument.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			// No object arguments are passed, so no KeepAlive is needed after the call.
			int __ret = global::Android.Runtime.JNIEnv.CallStaticIntMethod  (class_ref, id_acc_del_I, __args);
			return __ret;
		}
	}
}
