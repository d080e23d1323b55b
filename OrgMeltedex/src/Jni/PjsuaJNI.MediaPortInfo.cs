/*
 * Exposes static managed wrappers that read and write fields of port, port-info, rectangle-size
 * and RTCP-statistics objects by calling static Java methods on class_ref through JNI. Every
 * wrapper follows the same sequence. On first use it looks up and caches the Java method ID. It
 * then packs its arguments into a stack-allocated JValue array in the order of the JNI signature,
 * makes the static call, and keeps the managed wrapper objects alive until the call has returned.
 * Getters and setters come in pairs named after the Java method they reach. Apart from class_ref,
 * no state is shared, because each method owns its own cached ID field.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	public partial class PjsuaJNI
	{
		/// <summary>
		/// Cached JNI method ID for this static Java method. It stays IntPtr.Zero until the first
		/// call fills it, and every later call reuses it, so the lookup cost is paid once.
		/// </summary>
		static IntPtr id_pjmedia_port_get_clock_src_set_JLorg_meltedex_jni_pjmedia_port_J;
		/// <summary>
		/// The second Register argument is the JNI signature. In (J,
		/// Lorg/meltedex/jni/pjmedia_port;, J)V, p0 maps to a Java long, p1 to the Java object and
		/// p2 to a long, and the trailing V means nothing is returned. It must match the string
		/// passed to GetStaticMethodID below character for character.
		/// </summary>
		[Register("pjmedia_port_get_clock_src_set", "(JLorg/meltedex/jni/pjmedia_port;J)V", "")]
		public static unsafe void Pjmedia_port_get_clock_src_set(long p0, Pjmedia_port p1, long p2)
		{
			// A zero ID means this method has not been resolved yet. If the name or signature does
			// not match a static method on class_ref, the lookup throws here rather than at the
			// call.
			if (id_pjmedia_port_get_clock_src_set_JLorg_meltedex_jni_pjmedia_port_J == IntPtr.Zero)
				id_pjmedia_port_get_clock_src_set_JLorg_meltedex_jni_pjmedia_port_J = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_port_get_clock_src_set", "(JLorg/meltedex/jni/pjmedia_port;J)V");
			// stackalloc places the argument array in this frame, so it needs no freeing. Its
			// length must equal the number of parameters in the signature, three here.
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(p0);
			// The cast selects the JValue constructor for Java objects, which passes p1's JNI
			// handle rather than the managed object itself.
			__args[1] = new JValue((Java.Lang.Object)p1);
			__args[2] = new JValue(p2);
			// Arguments are read positionally, so their order in __args must follow the signature:
			// long, object, long.
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjmedia_port_get_clock_src_set_JLorg_meltedex_jni_pjmedia_port_J, __args);
			// Once p1's handle is copied into __args, nothing else in this method references p1.
			// Without KeepAlive the wrapper could be collected or finalized while Java is still
			// using its handle.
			GC.KeepAlive(p1);
		}

		/// <summary>
		/// Cache for the getter's method ID, filled lazily in the same way as the setter's cache.
		/// </summary>
		static IntPtr id_pjmedia_port_get_frame_get_JLorg_meltedex_jni_pjmedia_port_;
		/// <summary>
		/// The signature ends in J, so the Java method returns a long, which is handed back
		/// unchanged as a C# long.
		/// </summary>
		[Register("pjmedia_port_get_frame_get", "(JLorg/meltedex/jni/pjmedia_port;)J", "")]
		public static unsafe long Pjmedia_port_get_frame_get(long p0, Pjmedia_port p1)
		{
			if (id_pjmedia_port_get_frame_get_JLorg_meltedex_jni_pjmedia_port_ == IntPtr.Zero)
				id_pjmedia_port_get_frame_get_JLorg_meltedex_jni_pjmedia_port_ = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_port_get_frame_get", "(JLorg/meltedex/jni/pjmedia_port;)J");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue((Java.Lang.Object)p1);
			// CallStaticLongMethod matches the J return code. Using a different Call*Method
			// variant with this ID would misread the return value.
			long result = JNIEnv.CallStaticLongMethod(class_ref, id_pjmedia_port_get_frame_get_JLorg_meltedex_jni_pjmedia_port_, __args);
			GC.KeepAlive(p1);
			// The result is captured before KeepAlive, so the wrapper stays live for the whole
			// call and the value is returned only afterwards.
			return result;
		}

		/// <summary>
		/// Setter counterpart of the get_frame getter: same object argument, plus a long value in
		/// p2.
		/// </summary>
		static IntPtr id_pjmedia_port_get_frame_set_JLorg_meltedex_jni_pjmedia_port_J;
		[Register("pjmedia_port_get_frame_set", "(JLorg/meltedex/jni/pjmedia_port;J)V", "")]
		public static unsafe void Pjmedia_port_get_frame_set(long p0, Pjmedia_port p1, long p2)
		{
			if (id_pjmedia_port_get_frame_set_JLorg_meltedex_jni_pjmedia_port_J == IntPtr.Zero)
				id_pjmedia_port_get_frame_set_JLorg_meltedex_jni_pjmedia_port_J = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_port_get_frame_set", "(JLorg/meltedex/jni/pjmedia_port;J)V");
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(p0);
			__args[1] = new JValue((Java.Lang.Object)p1);
			__args[2] = new JValue(p2);
			// Void static call with the three arguments in signature order.
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjmedia_port_get_frame_set_JLorg_meltedex_jni_pjmedia_port_J, __args);
			GC.KeepAlive(p1);
		}

		static IntPtr id_pjmedia_port_info_dir_get_JLorg_meltedex_jni_pjmedia_port_info_;
		[Register("pjmedia_port_info_dir_get", "(JLorg/meltedex/jni/pjmedia_port_info;)I", "")]
		public static unsafe int Pjmedia_port_info_dir_get(long p0, Pjmedia_port_info p1)
		{
			if (id_pjmedia_port_info_dir_get_JLorg_meltedex_jni_pjmedia_port_info_ == IntPtr.Zero)
				id_pjmedia_port_info_dir_get_JLorg_meltedex_jni_pjmedia_port_info_ = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_port_info_dir_get", "(JLorg/meltedex/jni/pjmedia_port_info;)I");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue((Java.Lang.Object)p1);
			int result = JNIEnv.CallStaticIntMethod(class_ref, id_pjmedia_port_info_dir_get_JLorg_meltedex_jni_pjmedia_port_info_, __args);
			GC.KeepAlive(p1);
			return result;
		}

		static IntPtr id_pjmedia_port_info_dir_set_JLorg_meltedex_jni_pjmedia_port_info_I;
		[Register("pjmedia_port_info_dir_set", "(JLorg/meltedex/jni/pjmedia_port_info;I)V", "")]
		public static unsafe void Pjmedia_port_info_dir_set(long p0, Pjmedia_port_info p1, int p2)
		{
			if (id_pjmedia_port_info_dir_set_JLorg_meltedex_jni_pjmedia_port_info_I == IntPtr.Zero)
				id_pjmedia_port_info_dir_set_JLorg_meltedex_jni_pjmedia_port_info_I = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_port_info_dir_set", "(JLorg/meltedex/jni/pjmedia_port_info;I)V");
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(p0);
			__args[1] = new JValue((Java.Lang.Object)p1);
			__args[2] = new JValue(p2);
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjmedia_port_info_dir_set_JLorg_meltedex_jni_pjmedia_port_info_I, __args);
			GC.KeepAlive(p1);
		}

		static IntPtr id_pjmedia_port_info_fmt_get_JLorg_meltedex_jni_pjmedia_port_info_;
		/// <summary>
		/// The fmt getter takes the port-info wrapper and returns a long.
		/// </summary>
		[Register("pjmedia_port_info_fmt_get", "(JLorg/meltedex/jni/pjmedia_port_info;)J", "")]
		public static unsafe long Pjmedia_port_info_fmt_get(long p0, Pjmedia_port_info p1)
		{
			if (id_pjmedia_port_info_fmt_get_JLorg_meltedex_jni_pjmedia_port_info_ == IntPtr.Zero)
				id_pjmedia_port_info_fmt_get_JLorg_meltedex_jni_pjmedia_port_info_ = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_port_info_fmt_get", "(JLorg/meltedex/jni/pjmedia_port_info;)J");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue((Java.Lang.Object)p1);
			long result = JNIEnv.CallStaticLongMethod(class_ref, id_pjmedia_port_info_fmt_get_JLorg_meltedex_jni_pjmedia_port_info_, __args);
			GC.KeepAlive(p1);
			return result;
		}

		static IntPtr id_pjmedia_port_info_fmt_set_JLorg_meltedex_jni_pjmedia_port_info_J;
		[Register("pjmedia_port_info_fmt_set", "(JLorg/meltedex/jni/pjmedia_port_info;J)V", "")]
		public static unsafe void Pjmedia_port_info_fmt_set(long p0, Pjmedia_port_info p1, long p2)
		{
			// Same lazy lookup pattern. The cache field name ends in J for the long value
			// parameter.
			if (id_pjmedia_port_info_fmt_set_JLorg_meltedex_jni_pjmedia_port_info_J == IntPtr.Zero)
				id_pjmedia_port_info_fmt_set_JLorg_meltedex_jni_pjmedia_port_info_J = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_port_info_fmt_set", "(JLorg/meltedex/jni/pjmedia_port_info;J)V");
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(p0);
			__args[1] = new JValue((Java.Lang.Object)p1);
			__args[2] = new JValue(p2);
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjmedia_port_info_fmt_set_JLorg_meltedex_jni_pjmedia_port_info_J, __args);
			GC.KeepAlive(p1);
		}

		static IntPtr id_pjmedia_port_info_get_JLorg_meltedex_jni_pjmedia_port_;
		/// <summary>
		/// Unlike the port-info getters, this one takes a port wrapper as its object argument, as
		/// the signature's Lorg/meltedex/jni/pjmedia_port; shows.
		/// </summary>
		[Register("pjmedia_port_info_get", "(JLorg/meltedex/jni/pjmedia_port;)J", "")]
		public static unsafe long Pjmedia_port_info_get(long p0, Pjmedia_port p1)
		{
			if (id_pjmedia_port_info_get_JLorg_meltedex_jni_pjmedia_port_ == IntPtr.Zero)
				id_pjmedia_port_info_get_JLorg_meltedex_jni_pjmedia_port_ = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_port_info_get", "(JLorg/meltedex/jni/pjmedia_port;)J");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue((Java.Lang.Object)p1);
			long result = JNIEnv.CallStaticLongMethod(class_ref, id_pjmedia_port_info_get_JLorg_meltedex_jni_pjmedia_port_, __args);
			GC.KeepAlive(p1);
			return result;
		}

		static IntPtr id_pjmedia_port_info_name_get_JLorg_meltedex_jni_pjmedia_port_info_;
		/// <summary>
		/// The name getter returns a long rather than a string, so no string conversion happens
		/// here.
		/// </summary>
		[Register("pjmedia_port_info_name_get", "(JLorg/meltedex/jni/pjmedia_port_info;)J", "")]
		public static unsafe long Pjmedia_port_info_name_get(long p0, Pjmedia_port_info p1)
		{
			if (id_pjmedia_port_info_name_get_JLorg_meltedex_jni_pjmedia_port_info_ == IntPtr.Zero)
				id_pjmedia_port_info_name_get_JLorg_meltedex_jni_pjmedia_port_info_ = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_port_info_name_get", "(JLorg/meltedex/jni/pjmedia_port_info;)J");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue((Java.Lang.Object)p1);
			long result = JNIEnv.CallStaticLongMethod(class_ref, id_pjmedia_port_info_name_get_JLorg_meltedex_jni_pjmedia_port_info_, __args);
			GC.KeepAlive(p1);
			return result;
		}

		static IntPtr id_pjmedia_port_info_name_set_JLorg_meltedex_jni_pjmedia_port_info_JLorg_meltedex_jni_pj_str_t_;
		/// <summary>
		/// The signature has four parameters in the order long, pjmedia_port_info object, long and
		/// pj_str_t object. p0 and p2 are the longs, and p1 and p3 are the wrappers.
		/// </summary>
		[Register("pjmedia_port_info_name_set", "(JLorg/meltedex/jni/pjmedia_port_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Pjmedia_port_info_name_set(long p0, Pjmedia_port_info p1, long p2, Pj_str_t p3)
		{
			if (id_pjmedia_port_info_name_set_JLorg_meltedex_jni_pjmedia_port_info_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjmedia_port_info_name_set_JLorg_meltedex_jni_pjmedia_port_info_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_port_info_name_set", "(JLorg/meltedex/jni/pjmedia_port_info;JLorg/meltedex/jni/pj_str_t;)V");
			// Four slots are needed because the signature lists four parameters, with longs and
			// object handles alternating.
			JValue* __args = stackalloc JValue[4];
			__args[0] = new JValue(p0);
			__args[1] = new JValue((Java.Lang.Object)p1);
			__args[2] = new JValue(p2);
			__args[3] = new JValue((Java.Lang.Object)p3);
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjmedia_port_info_name_set_JLorg_meltedex_jni_pjmedia_port_info_JLorg_meltedex_jni_pj_str_t_, __args);
			// Both wrappers were passed only by handle, so each is kept alive until the call
			// returns. Dropping either KeepAlive would leave that handle unprotected during the
			// call.
			GC.KeepAlive(p1);
			GC.KeepAlive(p3);
		}

		static IntPtr id_pjmedia_port_info_set_JLorg_meltedex_jni_pjmedia_port_JLorg_meltedex_jni_pjmedia_port_info_;
		/// <summary>
		/// This setter pairs with Pjmedia_port_info_get. It passes a port wrapper and a port-info
		/// wrapper, each preceded by a long.
		/// </summary>
		[Register("pjmedia_port_info_set", "(JLorg/meltedex/jni/pjmedia_port;JLorg/meltedex/jni/pjmedia_port_info;)V", "")]
		public static unsafe void Pjmedia_port_info_set(long p0, Pjmedia_port p1, long p2, Pjmedia_port_info p3)
		{
			if (id_pjmedia_port_info_set_JLorg_meltedex_jni_pjmedia_port_JLorg_meltedex_jni_pjmedia_port_info_ == IntPtr.Zero)
				id_pjmedia_port_info_set_JLorg_meltedex_jni_pjmedia_port_JLorg_meltedex_jni_pjmedia_port_info_ = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_port_info_set", "(JLorg/meltedex/jni/pjmedia_port;JLorg/meltedex/jni/pjmedia_port_info;)V");
			JValue* __args = stackalloc JValue[4];
			__args[0] = new JValue(p0);
			__args[1] = new JValue((Java.Lang.Object)p1);
			__args[2] = new JValue(p2);
			__args[3] = new JValue((Java.Lang.Object)p3);
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjmedia_port_info_set_JLorg_meltedex_jni_pjmedia_port_JLorg_meltedex_jni_pjmedia_port_info_, __args);
			// Same reasoning as in the name setter: p1 and p3 both cross into Java by handle only.
			GC.KeepAlive(p1);
			GC.KeepAlive(p3);
		}

		static IntPtr id_pjmedia_port_info_signature_get_JLorg_meltedex_jni_pjmedia_port_info_;
		/// <summary>
		/// The signature getter follows the long-returning getter pattern.
		/// </summary>
		[Register("pjmedia_port_info_signature_get", "(JLorg/meltedex/jni/pjmedia_port_info;)J", "")]
		public static unsafe long Pjmedia_port_info_signature_get(long p0, Pjmedia_port_info p1)
		{
			if (id_pjmedia_port_info_signature_get_JLorg_meltedex_jni_pjmedia_port_info_ == IntPtr.Zero)
				id_pjmedia_port_info_signature_get_JLorg_meltedex_jni_pjmedia_port_info_ = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_port_info_signature_get", "(JLorg/meltedex/jni/pjmedia_port_info;)J");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue((Java.Lang.Object)p1);
			long result = JNIEnv.CallStaticLongMethod(class_ref, id_pjmedia_port_info_signature_get_JLorg_meltedex_jni_pjmedia_port_info_, __args);
			GC.KeepAlive(p1);
			return result;
		}

		static IntPtr id_pjmedia_port_info_signature_set_JLorg_meltedex_jni_pjmedia_port_info_J;
		/// <summary>
		/// The signature setter takes a long value p2. It mirrors the fmt setter's shape with a
		/// different Java method name.
		/// </summary>
		[Register("pjmedia_port_info_signature_set", "(JLorg/meltedex/jni/pjmedia_port_info;J)V", "")]
		public static unsafe void Pjmedia_port_info_signature_set(long p0, Pjmedia_port_info p1, long p2)
		{
			if (id_pjmedia_port_info_signature_set_JLorg_meltedex_jni_pjmedia_port_info_J == IntPtr.Zero)
				id_pjmedia_port_info_signature_set_JLorg_meltedex_jni_pjmedia_port_info_J = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_port_info_signature_set", "(JLorg/meltedex/jni/pjmedia_port_info;J)V");
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(p0);
			__args[1] = new JValue((Java.Lang.Object)p1);
			__args[2] = new JValue(p2);
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjmedia_port_info_signature_set_JLorg_meltedex_jni_pjmedia_port_info_J, __args);
			GC.KeepAlive(p1);
		}

		static IntPtr id_pjmedia_port_on_destroy_get_JLorg_meltedex_jni_pjmedia_port_;
		/// <summary>
		/// The on_destroy getter returns the field as a long through the same long-call path.
		/// </summary>
		[Register("pjmedia_port_on_destroy_get", "(JLorg/meltedex/jni/pjmedia_port;)J", "")]
		public static unsafe long Pjmedia_port_on_destroy_get(long p0, Pjmedia_port p1)
		{
			if (id_pjmedia_port_on_destroy_get_JLorg_meltedex_jni_pjmedia_port_ == IntPtr.Zero)
				id_pjmedia_port_on_destroy_get_JLorg_meltedex_jni_pjmedia_port_ = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_port_on_destroy_get", "(JLorg/meltedex/jni/pjmedia_port;)J");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue((Java.Lang.Object)p1);
			long result = JNIEnv.CallStaticLongMethod(class_ref, id_pjmedia_port_on_destroy_get_JLorg_meltedex_jni_pjmedia_port_, __args);
			GC.KeepAlive(p1);
			return result;
		}

		static IntPtr id_pjmedia_port_on_destroy_set_JLorg_meltedex_jni_pjmedia_port_J;
		/// <summary>
		/// The on_destroy setter uses the same (long, port object, long) signature shape as the
		/// other port setters.
		/// </summary>
		[Register("pjmedia_port_on_destroy_set", "(JLorg/meltedex/jni/pjmedia_port;J)V", "")]
		public static unsafe void Pjmedia_port_on_destroy_set(long p0, Pjmedia_port p1, long p2)
		{
			if (id_pjmedia_port_on_destroy_set_JLorg_meltedex_jni_pjmedia_port_J == IntPtr.Zero)
				id_pjmedia_port_on_destroy_set_JLorg_meltedex_jni_pjmedia_port_J = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_port_on_destroy_set", "(JLorg/meltedex/jni/pjmedia_port;J)V");
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(p0);
			__args[1] = new JValue((Java.Lang.Object)p1);
			__args[2] = new JValue(p2);
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjmedia_port_on_destroy_set_JLorg_meltedex_jni_pjmedia_port_J, __args);
			GC.KeepAlive(p1);
		}

		static IntPtr id_pjmedia_port_put_frame_get_JLorg_meltedex_jni_pjmedia_port_;
		/// <summary>
		/// The put_frame getter mirrors the get_frame getter but reaches a different Java method.
		/// </summary>
		[Register("pjmedia_port_put_frame_get", "(JLorg/meltedex/jni/pjmedia_port;)J", "")]
		public static unsafe long Pjmedia_port_put_frame_get(long p0, Pjmedia_port p1)
		{
			if (id_pjmedia_port_put_frame_get_JLorg_meltedex_jni_pjmedia_port_ == IntPtr.Zero)
				id_pjmedia_port_put_frame_get_JLorg_meltedex_jni_pjmedia_port_ = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_port_put_frame_get", "(JLorg/meltedex/jni/pjmedia_port;)J");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue((Java.Lang.Object)p1);
			long result = JNIEnv.CallStaticLongMethod(class_ref, id_pjmedia_port_put_frame_get_JLorg_meltedex_jni_pjmedia_port_, __args);
			GC.KeepAlive(p1);
			return result;
		}

		static IntPtr id_pjmedia_port_put_frame_set_JLorg_meltedex_jni_pjmedia_port_J;
		/// <summary>
		/// The put_frame setter mirrors the get_frame setter. Only the method name in Register and
		/// GetStaticMethodID differs.
		/// </summary>
		[Register("pjmedia_port_put_frame_set", "(JLorg/meltedex/jni/pjmedia_port;J)V", "")]
		public static unsafe void Pjmedia_port_put_frame_set(long p0, Pjmedia_port p1, long p2)
		{
			if (id_pjmedia_port_put_frame_set_JLorg_meltedex_jni_pjmedia_port_J == IntPtr.Zero)
				id_pjmedia_port_put_frame_set_JLorg_meltedex_jni_pjmedia_port_J = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_port_put_frame_set", "(JLorg/meltedex/jni/pjmedia_port;J)V");
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(p0);
			__args[1] = new JValue((Java.Lang.Object)p1);
			__args[2] = new JValue(p2);
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjmedia_port_put_frame_set_JLorg_meltedex_jni_pjmedia_port_J, __args);
			GC.KeepAlive(p1);
		}

		static IntPtr id_pjmedia_rect_size_h_get_JLorg_meltedex_jni_pjmedia_rect_size_;
		/// <summary>
		/// Getter for h on the rect_size wrapper. A long is returned for this field, as the
		/// trailing J shows.
		/// </summary>
		[Register("pjmedia_rect_size_h_get", "(JLorg/meltedex/jni/pjmedia_rect_size;)J", "")]
		public static unsafe long Pjmedia_rect_size_h_get(long p0, Pjmedia_rect_size p1)
		{
			if (id_pjmedia_rect_size_h_get_JLorg_meltedex_jni_pjmedia_rect_size_ == IntPtr.Zero)
				id_pjmedia_rect_size_h_get_JLorg_meltedex_jni_pjmedia_rect_size_ = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_rect_size_h_get", "(JLorg/meltedex/jni/pjmedia_rect_size;)J");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue((Java.Lang.Object)p1);
			long result = JNIEnv.CallStaticLongMethod(class_ref, id_pjmedia_rect_size_h_get_JLorg_meltedex_jni_pjmedia_rect_size_, __args);
			GC.KeepAlive(p1);
			return result;
		}

		static IntPtr id_pjmedia_rect_size_h_set_JLorg_meltedex_jni_pjmedia_rect_size_J;
		/// <summary>
		/// Setter for h. p2 is a long, matching the J before V in the signature.
		/// </summary>
		[Register("pjmedia_rect_size_h_set", "(JLorg/meltedex/jni/pjmedia_rect_size;J)V", "")]
		public static unsafe void Pjmedia_rect_size_h_set(long p0, Pjmedia_rect_size p1, long p2)
		{
			if (id_pjmedia_rect_size_h_set_JLorg_meltedex_jni_pjmedia_rect_size_J == IntPtr.Zero)
				id_pjmedia_rect_size_h_set_JLorg_meltedex_jni_pjmedia_rect_size_J = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_rect_size_h_set", "(JLorg/meltedex/jni/pjmedia_rect_size;J)V");
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(p0);
			__args[1] = new JValue((Java.Lang.Object)p1);
			__args[2] = new JValue(p2);
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjmedia_rect_size_h_set_JLorg_meltedex_jni_pjmedia_rect_size_J, __args);
			GC.KeepAlive(p1);
		}

		static IntPtr id_pjmedia_rect_size_w_get_JLorg_meltedex_jni_pjmedia_rect_size_;
		/// <summary>
		/// Getter for w, built exactly like the h getter apart from the Java method name.
		/// </summary>
		[Register("pjmedia_rect_size_w_get", "(JLorg/meltedex/jni/pjmedia_rect_size;)J", "")]
		public static unsafe long Pjmedia_rect_size_w_get(long p0, Pjmedia_rect_size p1)
		{
			if (id_pjmedia_rect_size_w_get_JLorg_meltedex_jni_pjmedia_rect_size_ == IntPtr.Zero)
				id_pjmedia_rect_size_w_get_JLorg_meltedex_jni_pjmedia_rect_size_ = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_rect_size_w_get", "(JLorg/meltedex/jni/pjmedia_rect_size;)J");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue((Java.Lang.Object)p1);
			long result = JNIEnv.CallStaticLongMethod(class_ref, id_pjmedia_rect_size_w_get_JLorg_meltedex_jni_pjmedia_rect_size_, __args);
			GC.KeepAlive(p1);
			return result;
		}

		static IntPtr id_pjmedia_rect_size_w_set_JLorg_meltedex_jni_pjmedia_rect_size_J;
		/// <summary>
		/// Setter for w, the counterpart of the w getter.
		/// </summary>
		[Register("pjmedia_rect_size_w_set", "(JLorg/meltedex/jni/pjmedia_rect_size;J)V", "")]
		public static unsafe void Pjmedia_rect_size_w_set(long p0, Pjmedia_rect_size p1, long p2)
		{
			if (id_pjmedia_rect_size_w_set_JLorg_meltedex_jni_pjmedia_rect_size_J == IntPtr.Zero)
				id_pjmedia_rect_size_w_set_JLorg_meltedex_jni_pjmedia_rect_size_J = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_rect_size_w_set", "(JLorg/meltedex/jni/pjmedia_rect_size;J)V");
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(p0);
			__args[1] = new JValue((Java.Lang.Object)p1);
			__args[2] = new JValue(p2);
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjmedia_rect_size_w_set_JLorg_meltedex_jni_pjmedia_rect_size_J, __args);
			GC.KeepAlive(p1);
		}

		/// <summary>
		/// Cache for the only method in this group that returns a Java object instead of a
		/// primitive.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stat_peer_sdes_buf__get_JLorg_meltedex_jni_pjmedia_rtcp_stat_;
		/// <summary>
		/// The return type Ljava/lang/String; means the Java method yields an object reference. The
		/// call therefore goes through CallStaticObjectMethod, and the reference is converted to a
		/// .NET string.
		/// </summary>
		[Register("pjmedia_rtcp_stat_peer_sdes_buf__get", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;)Ljava/lang/String;", "")]
		public static unsafe string Pjmedia_rtcp_stat_peer_sdes_buf__get(long p0, Pjmedia_rtcp_stat p1)
		{
			if (id_pjmedia_rtcp_stat_peer_sdes_buf__get_JLorg_meltedex_jni_pjmedia_rtcp_stat_ == IntPtr.Zero)
				id_pjmedia_rtcp_stat_peer_sdes_buf__get_JLorg_meltedex_jni_pjmedia_rtcp_stat_ = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_rtcp_stat_peer_sdes_buf__get", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue((Java.Lang.Object)p1);
			// TransferLocalRef hands the returned local reference to GetString, which converts it
			// and then releases it, so no local reference is left behind. A null Java string comes
			// back as a null C# string.
			string result = JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_pjmedia_rtcp_stat_peer_sdes_buf__get_JLorg_meltedex_jni_pjmedia_rtcp_stat_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive(p1);
			return result;
		}

		static IntPtr id_pjmedia_rtcp_stat_peer_sdes_buf__set_JLorg_meltedex_jni_pjmedia_rtcp_stat_Ljava_lang_String_;
		/// <summary>
		/// The setter's signature takes a java/lang/String, so the managed string must first be
		/// turned into a Java string reference.
		/// </summary>
		[Register("pjmedia_rtcp_stat_peer_sdes_buf__set", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;Ljava/lang/String;)V", "")]
		public static unsafe void Pjmedia_rtcp_stat_peer_sdes_buf__set(long p0, Pjmedia_rtcp_stat p1, string p2)
		{
			if (id_pjmedia_rtcp_stat_peer_sdes_buf__set_JLorg_meltedex_jni_pjmedia_rtcp_stat_Ljava_lang_String_ == IntPtr.Zero)
				id_pjmedia_rtcp_stat_peer_sdes_buf__set_JLorg_meltedex_jni_pjmedia_rtcp_stat_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_rtcp_stat_peer_sdes_buf__set", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;Ljava/lang/String;)V");
			// NewString creates a Java string local reference from p2 before the try, so the
			// finally block deletes only a reference that was actually created.
			IntPtr native_p2 = JNIEnv.NewString(p2);
			try
			{
				JValue* __args = stackalloc JValue[3];
				__args[0] = new JValue(p0);
				__args[1] = new JValue((Java.Lang.Object)p1);
				// The raw handle native_p2 is passed here, not p2, because JNI receives only the
				// Java string reference.
				__args[2] = new JValue(native_p2);
				JNIEnv.CallStaticVoidMethod(class_ref, id_pjmedia_rtcp_stat_peer_sdes_buf__set_JLorg_meltedex_jni_pjmedia_rtcp_stat_Ljava_lang_String_, __args);
			}
			finally
			{
				// Deleting the local reference in finally releases it even when the call throws,
				// so repeated calls don't build up local references.
				JNIEnv.DeleteLocalRef(native_p2);
				// KeepAlive also sits in finally, which covers p1 for the whole call on both the
				// normal and the exception path.
				GC.KeepAlive(p1);
			}
		}

		static IntPtr id_pjmedia_rtcp_stat_peer_sdes_get_JLorg_meltedex_jni_pjmedia_rtcp_stat_;
		/// <summary>
		/// This getter returns a long, unlike the peer_sdes_buf_ getter above, which returns a
		/// string.
		/// </summary>
		[Register("pjmedia_rtcp_stat_peer_sdes_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;)J", "")]
		public static unsafe long Pjmedia_rtcp_stat_peer_sdes_get(long p0, Pjmedia_rtcp_stat p1)
		{
			if (id_pjmedia_rtcp_stat_peer_sdes_get_JLorg_meltedex_jni_pjmedia_rtcp_stat_ == IntPtr.Zero)
				id_pjmedia_rtcp_stat_peer_sdes_get_JLorg_meltedex_jni_pjmedia_rtcp_stat_ = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_rtcp_stat_peer_sdes_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;)J");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue((Java.Lang.Object)p1);
			// The result is read as a long, matching the J return code in the signature.
			long result = JNIEnv.CallStaticLongMethod(class_ref, id_pjmedia_rtcp_stat_peer_sdes_get_JLorg_meltedex_jni_pjmedia_rtcp_stat_, __args);
			GC.KeepAlive(p1);
			return result;
		}
	}
}
