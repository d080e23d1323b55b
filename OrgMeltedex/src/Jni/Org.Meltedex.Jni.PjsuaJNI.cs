/*
 * Gives C# code static methods that read or write fields of the pjmedia_rtcp_stat and
 * pjmedia_rtcp_stream_stat Java classes by calling static methods on the Java class held in
 * class_ref. Each wrapper follows the same sequence. It looks up its Java method ID once and keeps
 * it in a private static field. It then packs its arguments into a stack buffer of JValue in
 * signature order, makes the static call through JNIEnv, and keeps each wrapper object alive until
 * the call returns. The methods share no state with each other beyond class_ref. Any value Java
 * returns is passed back to the caller without change.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	public partial class PjsuaJNI
	{
		/// <summary>
		/// Holds the cached JNI method ID for the SDES setter. It stays IntPtr.Zero until the first
		/// call to the method below fills it in, and every later call reuses it.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stat_peer_sdes_set_JLorg_meltedex_jni_pjmedia_rtcp_stat_J;
		/// <summary>
		/// Ties this managed method to the Java name and JNI signature. The signature string must
		/// be identical to the one passed to GetStaticMethodID below, or the lookup would find a
		/// different overload or none.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("pjmedia_rtcp_stat_peer_sdes_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;J)V", "")]
		unsafe public static void Pjmedia_rtcp_stat_peer_sdes_set(long p0, Pjmedia_rtcp_stat p1, long p2)
		{
			// The lookup runs only while the cached ID is still IntPtr.Zero, so the cost of
			// searching class_ref by name and signature is paid once per method rather than on
			// every call.
			if (id_pjmedia_rtcp_stat_peer_sdes_set_JLorg_meltedex_jni_pjmedia_rtcp_stat_J == IntPtr.Zero)
				id_pjmedia_rtcp_stat_peer_sdes_set_JLorg_meltedex_jni_pjmedia_rtcp_stat_J = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stat_peer_sdes_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;J)V");
			// Sizes the buffer to three slots because the signature (J, object, J) declares three
			// parameters. The buffer lives on the stack and is released when the method returns,
			// so no heap allocation is made per call.
			JValue* __args = stackalloc JValue [3];
			// Fills the slots in the same order as the signature: slot 0 is the J for p0, slot 1
			// is the object reference for p1, and slot 2 is the J for p2. Reordering them would
			// send mismatched types to Java.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The signature ends in V, so the void call form is used and nothing comes back.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjmedia_rtcp_stat_peer_sdes_set_JLorg_meltedex_jni_pjmedia_rtcp_stat_J, __args);
			// The JValue in slot 1 carries only the Java reference, not the managed wrapper. This
			// call keeps p1 reachable until Java has finished, so the collector cannot reclaim it
			// and its peer during the call.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Holds the cached method ID for reading tx_last_seq. Like every ID field here, it is
		/// filled lazily by its own wrapper and by no other code shown.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stat_rtp_tx_last_seq_get_JLorg_meltedex_jni_pjmedia_rtcp_stat_;
		[global::Android.Runtime.RegisterAttribute("pjmedia_rtcp_stat_rtp_tx_last_seq_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;)I", "")]
		unsafe public static int Pjmedia_rtcp_stat_rtp_tx_last_seq_get(long p0, Pjmedia_rtcp_stat p1)
		{
			// Uses the same lazy lookup as the other wrappers. The signature ends in I, so Java
			// returns a 32-bit int and not a long.
			if (id_pjmedia_rtcp_stat_rtp_tx_last_seq_get_JLorg_meltedex_jni_pjmedia_rtcp_stat_ == IntPtr.Zero)
				id_pjmedia_rtcp_stat_rtp_tx_last_seq_get_JLorg_meltedex_jni_pjmedia_rtcp_stat_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stat_rtp_tx_last_seq_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Because the return type is I, CallStaticIntMethod must be used. Calling a method of
			// another return type with this ID would not match the declared signature.
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_pjmedia_rtcp_stat_rtp_tx_last_seq_get_JLorg_meltedex_jni_pjmedia_rtcp_stat_, __args);
			// Keeps p1 alive until after the call, which is why the result is held in __rm before
			// the method returns.
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Caches the ID for the tx_last_seq setter, whose signature takes an int (I) as its third
		/// argument, unlike the long used by the timestamp setters.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stat_rtp_tx_last_seq_set_JLorg_meltedex_jni_pjmedia_rtcp_stat_I;
		[global::Android.Runtime.RegisterAttribute("pjmedia_rtcp_stat_rtp_tx_last_seq_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;I)V", "")]
		unsafe public static void Pjmedia_rtcp_stat_rtp_tx_last_seq_set(long p0, Pjmedia_rtcp_stat p1, int p2)
		{
			if (id_pjmedia_rtcp_stat_rtp_tx_last_seq_set_JLorg_meltedex_jni_pjmedia_rtcp_stat_I == IntPtr.Zero)
				id_pjmedia_rtcp_stat_rtp_tx_last_seq_set_JLorg_meltedex_jni_pjmedia_rtcp_stat_I = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stat_rtp_tx_last_seq_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;I)V");
			// Allocates three slots, for p0, p1 and the int p2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A void call on the cached ID. Any value the Java side computes is discarded.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjmedia_rtcp_stat_rtp_tx_last_seq_set_JLorg_meltedex_jni_pjmedia_rtcp_stat_I, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Caches the ID for the tx_last_ts reader, whose signature returns J (a 64-bit long).
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stat_rtp_tx_last_ts_get_JLorg_meltedex_jni_pjmedia_rtcp_stat_;
		[global::Android.Runtime.RegisterAttribute("pjmedia_rtcp_stat_rtp_tx_last_ts_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;)J", "")]
		unsafe public static long Pjmedia_rtcp_stat_rtp_tx_last_ts_get(long p0, Pjmedia_rtcp_stat p1)
		{
			// The lookup uses the same signature string as the attribute above. Changing either
			// one alone would break the match.
			if (id_pjmedia_rtcp_stat_rtp_tx_last_ts_get_JLorg_meltedex_jni_pjmedia_rtcp_stat_ == IntPtr.Zero)
				id_pjmedia_rtcp_stat_rtp_tx_last_ts_get_JLorg_meltedex_jni_pjmedia_rtcp_stat_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stat_rtp_tx_last_ts_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The return type is J, so CallStaticLongMethod is used and its long result passes
			// straight through to the caller.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjmedia_rtcp_stat_rtp_tx_last_ts_get_JLorg_meltedex_jni_pjmedia_rtcp_stat_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Caches the ID for the tx_last_ts setter. Its third parameter is a long, so p2 is wrapped
		/// as a J value.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stat_rtp_tx_last_ts_set_JLorg_meltedex_jni_pjmedia_rtcp_stat_J;
		[global::Android.Runtime.RegisterAttribute("pjmedia_rtcp_stat_rtp_tx_last_ts_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;J)V", "")]
		unsafe public static void Pjmedia_rtcp_stat_rtp_tx_last_ts_set(long p0, Pjmedia_rtcp_stat p1, long p2)
		{
			if (id_pjmedia_rtcp_stat_rtp_tx_last_ts_set_JLorg_meltedex_jni_pjmedia_rtcp_stat_J == IntPtr.Zero)
				id_pjmedia_rtcp_stat_rtp_tx_last_ts_set_JLorg_meltedex_jni_pjmedia_rtcp_stat_J = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stat_rtp_tx_last_ts_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;J)V");
			// Allocates three slots to match the (J, object, J) parameter list.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjmedia_rtcp_stat_rtp_tx_last_ts_set_JLorg_meltedex_jni_pjmedia_rtcp_stat_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Caches the ID for the rtt reader. It follows the two-argument (J, object) pattern and
		/// returns J.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stat_rtt_get_JLorg_meltedex_jni_pjmedia_rtcp_stat_;
		[global::Android.Runtime.RegisterAttribute("pjmedia_rtcp_stat_rtt_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;)J", "")]
		unsafe public static long Pjmedia_rtcp_stat_rtt_get(long p0, Pjmedia_rtcp_stat p1)
		{
			if (id_pjmedia_rtcp_stat_rtt_get_JLorg_meltedex_jni_pjmedia_rtcp_stat_ == IntPtr.Zero)
				id_pjmedia_rtcp_stat_rtt_get_JLorg_meltedex_jni_pjmedia_rtcp_stat_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stat_rtt_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;)J");
			// A getter takes only p0 and p1, so two slots are enough.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The long from Java is returned as is. The wrapper does not interpret or range-check
			// it.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjmedia_rtcp_stat_rtt_get_JLorg_meltedex_jni_pjmedia_rtcp_stat_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Caches the ID for the rtt setter, which is a three-argument void call like the other
		/// scalar setters in this class.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stat_rtt_set_JLorg_meltedex_jni_pjmedia_rtcp_stat_J;
		[global::Android.Runtime.RegisterAttribute("pjmedia_rtcp_stat_rtt_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;J)V", "")]
		unsafe public static void Pjmedia_rtcp_stat_rtt_set(long p0, Pjmedia_rtcp_stat p1, long p2)
		{
			if (id_pjmedia_rtcp_stat_rtt_set_JLorg_meltedex_jni_pjmedia_rtcp_stat_J == IntPtr.Zero)
				id_pjmedia_rtcp_stat_rtt_set_JLorg_meltedex_jni_pjmedia_rtcp_stat_J = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stat_rtt_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;J)V");
			// Slot order is p0, p1, p2, matching J, object, J in the signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjmedia_rtcp_stat_rtt_set_JLorg_meltedex_jni_pjmedia_rtcp_stat_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Caches the ID for the rx reader. Although the matching setter takes a
		/// pjmedia_rtcp_stream_stat object, this reader's signature returns J, so the caller
		/// receives a long and not a wrapper object.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stat_rx_get_JLorg_meltedex_jni_pjmedia_rtcp_stat_;
		[global::Android.Runtime.RegisterAttribute("pjmedia_rtcp_stat_rx_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;)J", "")]
		unsafe public static long Pjmedia_rtcp_stat_rx_get(long p0, Pjmedia_rtcp_stat p1)
		{
			if (id_pjmedia_rtcp_stat_rx_get_JLorg_meltedex_jni_pjmedia_rtcp_stat_ == IntPtr.Zero)
				id_pjmedia_rtcp_stat_rx_get_JLorg_meltedex_jni_pjmedia_rtcp_stat_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stat_rx_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;)J");
			// Two slots hold p0 and the p1 reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The long result passes through unchanged.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjmedia_rtcp_stat_rx_get_JLorg_meltedex_jni_pjmedia_rtcp_stat_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Caches the ID for the rx setter. Its signature takes two long/object pairs, (J,
		/// pjmedia_rtcp_stat, J, pjmedia_rtcp_stream_stat), so it has four arguments.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stat_rx_set_JLorg_meltedex_jni_pjmedia_rtcp_stat_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_;
		[global::Android.Runtime.RegisterAttribute("pjmedia_rtcp_stat_rx_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)V", "")]
		unsafe public static void Pjmedia_rtcp_stat_rx_set(long p0, Pjmedia_rtcp_stat p1, long p2, Pjmedia_rtcp_stream_stat p3)
		{
			if (id_pjmedia_rtcp_stat_rx_set_JLorg_meltedex_jni_pjmedia_rtcp_stat_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_ == IntPtr.Zero)
				id_pjmedia_rtcp_stat_rx_set_JLorg_meltedex_jni_pjmedia_rtcp_stat_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stat_rx_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)V");
			// Four slots are filled in order: p0, p1, p2, p3. Slots 1 and 3 hold object
			// references, and slots 0 and 2 hold longs.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjmedia_rtcp_stat_rx_set_JLorg_meltedex_jni_pjmedia_rtcp_stat_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_, __args);
			// Two wrapper objects are passed, so both p1 and p3 must stay reachable until Java
			// returns. Dropping either KeepAlive would leave that reference open to collection
			// during the call.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Caches the ID for the start reader, which returns J in the same way as the rx and tx
		/// readers.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stat_start_get_JLorg_meltedex_jni_pjmedia_rtcp_stat_;
		[global::Android.Runtime.RegisterAttribute("pjmedia_rtcp_stat_start_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;)J", "")]
		unsafe public static long Pjmedia_rtcp_stat_start_get(long p0, Pjmedia_rtcp_stat p1)
		{
			if (id_pjmedia_rtcp_stat_start_get_JLorg_meltedex_jni_pjmedia_rtcp_stat_ == IntPtr.Zero)
				id_pjmedia_rtcp_stat_start_get_JLorg_meltedex_jni_pjmedia_rtcp_stat_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stat_start_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The long from Java is returned to the caller without conversion.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjmedia_rtcp_stat_start_get_JLorg_meltedex_jni_pjmedia_rtcp_stat_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Caches the ID for the start setter. Its second object parameter is a pj_time_val, not a
		/// stream-stat object, so it uses its own signature and ID.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stat_start_set_JLorg_meltedex_jni_pjmedia_rtcp_stat_JLorg_meltedex_jni_pj_time_val_;
		[global::Android.Runtime.RegisterAttribute("pjmedia_rtcp_stat_start_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;JLorg/meltedex/jni/pj_time_val;)V", "")]
		unsafe public static void Pjmedia_rtcp_stat_start_set(long p0, Pjmedia_rtcp_stat p1, long p2, Pj_time_val p3)
		{
			if (id_pjmedia_rtcp_stat_start_set_JLorg_meltedex_jni_pjmedia_rtcp_stat_JLorg_meltedex_jni_pj_time_val_ == IntPtr.Zero)
				id_pjmedia_rtcp_stat_start_set_JLorg_meltedex_jni_pjmedia_rtcp_stat_JLorg_meltedex_jni_pj_time_val_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stat_start_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;JLorg/meltedex/jni/pj_time_val;)V");
			// Four slots hold p0, p1, p2 and the pj_time_val p3, in signature order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjmedia_rtcp_stat_start_set_JLorg_meltedex_jni_pjmedia_rtcp_stat_JLorg_meltedex_jni_pj_time_val_, __args);
			// Both the stat wrapper p1 and the time wrapper p3 are kept alive past the call, for
			// the same reason as in the rx setter.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Caches the ID for the tx reader, the sibling of the rx reader above, which also returns
		/// J.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stat_tx_get_JLorg_meltedex_jni_pjmedia_rtcp_stat_;
		[global::Android.Runtime.RegisterAttribute("pjmedia_rtcp_stat_tx_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;)J", "")]
		unsafe public static long Pjmedia_rtcp_stat_tx_get(long p0, Pjmedia_rtcp_stat p1)
		{
			if (id_pjmedia_rtcp_stat_tx_get_JLorg_meltedex_jni_pjmedia_rtcp_stat_ == IntPtr.Zero)
				id_pjmedia_rtcp_stat_tx_get_JLorg_meltedex_jni_pjmedia_rtcp_stat_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stat_tx_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the long given by Java without change.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjmedia_rtcp_stat_tx_get_JLorg_meltedex_jni_pjmedia_rtcp_stat_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Caches the ID for the tx setter, which has the same four-argument signature as the rx
		/// setter but a different Java method name, so it keeps a separate cached ID.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stat_tx_set_JLorg_meltedex_jni_pjmedia_rtcp_stat_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_;
		[global::Android.Runtime.RegisterAttribute("pjmedia_rtcp_stat_tx_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)V", "")]
		unsafe public static void Pjmedia_rtcp_stat_tx_set(long p0, Pjmedia_rtcp_stat p1, long p2, Pjmedia_rtcp_stream_stat p3)
		{
			if (id_pjmedia_rtcp_stat_tx_set_JLorg_meltedex_jni_pjmedia_rtcp_stat_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_ == IntPtr.Zero)
				id_pjmedia_rtcp_stat_tx_set_JLorg_meltedex_jni_pjmedia_rtcp_stat_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stat_tx_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stat;JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)V");
			// Four slots are filled in signature order, with object references in slots 1 and 3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjmedia_rtcp_stat_tx_set_JLorg_meltedex_jni_pjmedia_rtcp_stat_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_, __args);
			// Keeps both wrapper objects reachable until the void call has returned.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// The wrappers from here to the end target pjmedia_rtcp_stream_stat, so p1 is that type in
		/// each signature. This field caches the ID for reading bytes.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stream_stat_bytes_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_;
		[global::Android.Runtime.RegisterAttribute("pjmedia_rtcp_stream_stat_bytes_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J", "")]
		unsafe public static long Pjmedia_rtcp_stream_stat_bytes_get(long p0, Pjmedia_rtcp_stream_stat p1)
		{
			if (id_pjmedia_rtcp_stream_stat_bytes_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_ == IntPtr.Zero)
				id_pjmedia_rtcp_stream_stat_bytes_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stream_stat_bytes_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the J value from Java as a long.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjmedia_rtcp_stream_stat_bytes_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Caches the ID for the bytes setter, which has a (J, stream_stat, J) signature and a void
		/// return.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stream_stat_bytes_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J;
		[global::Android.Runtime.RegisterAttribute("pjmedia_rtcp_stream_stat_bytes_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V", "")]
		unsafe public static void Pjmedia_rtcp_stream_stat_bytes_set(long p0, Pjmedia_rtcp_stream_stat p1, long p2)
		{
			if (id_pjmedia_rtcp_stream_stat_bytes_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J == IntPtr.Zero)
				id_pjmedia_rtcp_stream_stat_bytes_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stream_stat_bytes_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A void call on the cached ID, followed by the KeepAlive for p1.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjmedia_rtcp_stream_stat_bytes_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Caches the ID for the discard reader. It uses the same two-argument, long-returning
		/// pattern as the bytes reader.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stream_stat_discard_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_;
		[global::Android.Runtime.RegisterAttribute("pjmedia_rtcp_stream_stat_discard_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J", "")]
		unsafe public static long Pjmedia_rtcp_stream_stat_discard_get(long p0, Pjmedia_rtcp_stream_stat p1)
		{
			if (id_pjmedia_rtcp_stream_stat_discard_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_ == IntPtr.Zero)
				id_pjmedia_rtcp_stream_stat_discard_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stream_stat_discard_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Passes the long result through unchanged.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjmedia_rtcp_stream_stat_discard_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Caches the ID for the discard setter, with three slots of J, object and J.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stream_stat_discard_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J;
		[global::Android.Runtime.RegisterAttribute("pjmedia_rtcp_stream_stat_discard_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V", "")]
		unsafe public static void Pjmedia_rtcp_stream_stat_discard_set(long p0, Pjmedia_rtcp_stream_stat p1, long p2)
		{
			if (id_pjmedia_rtcp_stream_stat_discard_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J == IntPtr.Zero)
				id_pjmedia_rtcp_stream_stat_discard_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stream_stat_discard_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjmedia_rtcp_stream_stat_discard_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Caches the ID for the dup reader.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stream_stat_dup_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_;
		[global::Android.Runtime.RegisterAttribute("pjmedia_rtcp_stream_stat_dup_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J", "")]
		unsafe public static long Pjmedia_rtcp_stream_stat_dup_get(long p0, Pjmedia_rtcp_stream_stat p1)
		{
			if (id_pjmedia_rtcp_stream_stat_dup_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_ == IntPtr.Zero)
				id_pjmedia_rtcp_stream_stat_dup_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stream_stat_dup_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the J result as a long.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjmedia_rtcp_stream_stat_dup_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Caches the ID for the dup setter. Its value p2 is sent as a long.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stream_stat_dup_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J;
		[global::Android.Runtime.RegisterAttribute("pjmedia_rtcp_stream_stat_dup_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V", "")]
		unsafe public static void Pjmedia_rtcp_stream_stat_dup_set(long p0, Pjmedia_rtcp_stream_stat p1, long p2)
		{
			if (id_pjmedia_rtcp_stream_stat_dup_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J == IntPtr.Zero)
				id_pjmedia_rtcp_stream_stat_dup_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stream_stat_dup_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjmedia_rtcp_stream_stat_dup_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Caches the ID for the jitter reader, whose signature returns J.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stream_stat_jitter_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_;
		[global::Android.Runtime.RegisterAttribute("pjmedia_rtcp_stream_stat_jitter_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J", "")]
		unsafe public static long Pjmedia_rtcp_stream_stat_jitter_get(long p0, Pjmedia_rtcp_stream_stat p1)
		{
			if (id_pjmedia_rtcp_stream_stat_jitter_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_ == IntPtr.Zero)
				id_pjmedia_rtcp_stream_stat_jitter_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stream_stat_jitter_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The long from Java passes straight back to the caller.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjmedia_rtcp_stream_stat_jitter_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Caches the ID for the jitter setter, the last wrapper in the class, which follows the
		/// same three-argument void pattern.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stream_stat_jitter_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J;
		[global::Android.Runtime.RegisterAttribute("pjmedia_rtcp_stream_stat_jitter_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V", "")]
		unsafe public static void Pjmedia_rtcp_stream_stat_jitter_set(long p0, Pjmedia_rtcp_stream_stat p1, long p2)
		{
			if (id_pjmedia_rtcp_stream_stat_jitter_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J == IntPtr.Zero)
				id_pjmedia_rtcp_stream_stat_jitter_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stream_stat_jitter_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Calls the Java setter, then keeps p1 alive until the call has returned.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjmedia_rtcp_stream_stat_jitter_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J, __args);
			GC.KeepAlive (p1);
		}
	}
}
