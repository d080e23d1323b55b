using System;

using Android.Runtime;

namespace Org.Meltedex.Jni {
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsuaJNI", DoNotGenerateAcw=true)]
	public partial class PjsuaJNI : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI method ID for the wrapper below. IntPtr.Zero means it has not been looked up
		/// yet. Nothing in this class clears it once it is set, so the lookup cost is paid only on
		/// the first call.
		/// </summary>
		static IntPtr id_SwigDirector_Callback_on_nat_detect_Lorg_meltedex_jni_Callback_J;
		/// <summary>
		/// Binds this managed method to the Java static method with this name and JNI signature.
		/// The signature here must match the one passed to GetStaticMethodID below, or the lookup
		/// resolves a different overload or fails to find one.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_Callback_on_nat_detect", "(Lorg/meltedex/jni/Callback;J)V", "")]
		public static unsafe void SwigDirector_Callback_on_nat_detect (global::Org.Meltedex.Jni.Callback p0, long p1)
		{
			const string __id = "SwigDirector_Callback_on_nat_detect.(Lorg/meltedex/jni/Callback;J)V";
			// The then-branch is empty on purpose: a cached ID skips the lookup and goes straight
			// to building the arguments, and only a zero ID falls into the else-branch.
			if ((id_SwigDirector_Callback_on_nat_detect_Lorg_meltedex_jni_Callback_J != IntPtr.Zero)) {
			} else {
				// The lookup needs both the name and the full signature because JNI tells
				// overloads apart by signature. Here that is one object and one long, returning
				// void.
				id_SwigDirector_Callback_on_nat_detect_Lorg_meltedex_jni_Callback_J = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_Callback_on_nat_detect", "(Lorg/meltedex/jni/Callback;J)V");
			}
			// Two slots, for p0 and p1. stackalloc memory lasts only until this method returns,
			// which is enough here because the JNI call reads every slot before it returns.
			JValue* __args = stackalloc JValue [2];
			// Each JValue slot corresponds to one letter of the signature. The Callback object is
			// 'L', an int is 'I' and a long is 'J'. For a signature like
			// "(Lorg/meltedex/jni/Callback;J)V" there are two slots and a void return.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java method runs synchronously on the calling thread, and this wrapper returns
			// only after it finishes.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_SwigDirector_Callback_on_nat_detect_Lorg_meltedex_jni_Callback_J, __args);
			// new JValue(p0) keeps only p0's JNI handle, which the garbage collector does not
			// trace. Without this call, p0 could become unreachable while Java is still using that
			// handle.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached method ID for the pager2 wrapper, filled on its first call in the same way as the
		/// other fields.
		/// </summary>
		static IntPtr id_SwigDirector_Callback_on_pager2_Lorg_meltedex_jni_Callback_IJJJJJJ;
		[global::Android.Runtime.Register ("SwigDirector_Callback_on_pager2", "(Lorg/meltedex/jni/Callback;IJJJJJJ)V", "")]
		public static unsafe void SwigDirector_Callback_on_pager2 (global::Org.Meltedex.Jni.Callback p0, int p1, long p2, long p3, long p4, long p5, long p6, long p7)
		{
			const string __id = "SwigDirector_Callback_on_pager2.(Lorg/meltedex/jni/Callback;IJJJJJJ)V";
			if ((id_SwigDirector_Callback_on_pager2_Lorg_meltedex_jni_Callback_IJJJJJJ != IntPtr.Zero)) {
			} else {
				id_SwigDirector_Callback_on_pager2_Lorg_meltedex_jni_Callback_IJJJJJJ = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_Callback_on_pager2", "(Lorg/meltedex/jni/Callback;IJJJJJJ)V");
			}
			// Eight slots from (Lorg/meltedex/jni/Callback;IJJJJJJ)V: one object, one int and six
			// longs, 1 + 1 + 6 = 8. They are filled in the same order as p0 to p7, because JNI
			// matches arguments by position, not by name.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			// Void return letter V, so the void variant is used and nothing is passed back.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_SwigDirector_Callback_on_pager2_Lorg_meltedex_jni_Callback_IJJJJJJ, __args);
			// Keeps the callback reachable until Java has finished with its handle, the same as in
			// every wrapper here.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached method ID for the pager wrapper. Its signature has one long fewer than pager2, so
		/// the two are separate Java methods with separate IDs.
		/// </summary>
		static IntPtr id_SwigDirector_Callback_on_pager_Lorg_meltedex_jni_Callback_IJJJJJ;
		[global::Android.Runtime.Register ("SwigDirector_Callback_on_pager", "(Lorg/meltedex/jni/Callback;IJJJJJ)V", "")]
		public static unsafe void SwigDirector_Callback_on_pager (global::Org.Meltedex.Jni.Callback p0, int p1, long p2, long p3, long p4, long p5, long p6)
		{
			const string __id = "SwigDirector_Callback_on_pager.(Lorg/meltedex/jni/Callback;IJJJJJ)V";
			if ((id_SwigDirector_Callback_on_pager_Lorg_meltedex_jni_Callback_IJJJJJ != IntPtr.Zero)) {
			} else {
				id_SwigDirector_Callback_on_pager_Lorg_meltedex_jni_Callback_IJJJJJ = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_Callback_on_pager", "(Lorg/meltedex/jni/Callback;IJJJJJ)V");
			}
			// Seven slots from IJJJJJ plus the leading object: 1 + 1 + 5 = 7, one fewer than
			// pager2.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			// Same void dispatch as the other wrappers. The cached ID must be the one looked up
			// with the six-argument signature above.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_SwigDirector_Callback_on_pager_Lorg_meltedex_jni_Callback_IJJJJJ, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached method ID for the pager_status2 wrapper.
		/// </summary>
		static IntPtr id_SwigDirector_Callback_on_pager_status2_Lorg_meltedex_jni_Callback_IJJIJJJ;
		[global::Android.Runtime.Register ("SwigDirector_Callback_on_pager_status2", "(Lorg/meltedex/jni/Callback;IJJIJJJ)V", "")]
		public static unsafe void SwigDirector_Callback_on_pager_status2 (global::Org.Meltedex.Jni.Callback p0, int p1, long p2, long p3, int p4, long p5, long p6, long p7)
		{
			const string __id = "SwigDirector_Callback_on_pager_status2.(Lorg/meltedex/jni/Callback;IJJIJJJ)V";
			if ((id_SwigDirector_Callback_on_pager_status2_Lorg_meltedex_jni_Callback_IJJIJJJ != IntPtr.Zero)) {
			} else {
				id_SwigDirector_Callback_on_pager_status2_Lorg_meltedex_jni_Callback_IJJIJJJ = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_Callback_on_pager_status2", "(Lorg/meltedex/jni/Callback;IJJIJJJ)V");
			}
			// Eight slots from (Lorg/meltedex/jni/Callback;IJJIJJJ)V: object, int, two longs, an
			// int at index 4, then three longs. Because p4 is an int, it must stay at index 4.
			// Swapping the order would make Java read an int slot as a long or the reverse.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			// Void dispatch through the ID resolved for the eight-argument signature.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_SwigDirector_Callback_on_pager_status2_Lorg_meltedex_jni_Callback_IJJIJJJ, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached method ID for the pager_status wrapper.
		/// </summary>
		static IntPtr id_SwigDirector_Callback_on_pager_status_Lorg_meltedex_jni_Callback_IJJIJ;
		[global::Android.Runtime.Register ("SwigDirector_Callback_on_pager_status", "(Lorg/meltedex/jni/Callback;IJJIJ)V", "")]
		public static unsafe void SwigDirector_Callback_on_pager_status (global::Org.Meltedex.Jni.Callback p0, int p1, long p2, long p3, int p4, long p5)
		{
			const string __id = "SwigDirector_Callback_on_pager_status.(Lorg/meltedex/jni/Callback;IJJIJ)V";
			if ((id_SwigDirector_Callback_on_pager_status_Lorg_meltedex_jni_Callback_IJJIJ != IntPtr.Zero)) {
			} else {
				id_SwigDirector_Callback_on_pager_status_Lorg_meltedex_jni_Callback_IJJIJ = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_Callback_on_pager_status", "(Lorg/meltedex/jni/Callback;IJJIJ)V");
			}
			// Six slots from IJJIJ: object, int, two longs, int, long, 1 + 1 + 2 + 1 + 1 = 6. This
			// is the same pattern as pager_status2 up to index 5, but without its last two longs.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// Void call. JNI does not check the argument count here, so the buffer size must match
			// the signature.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_SwigDirector_Callback_on_pager_status_Lorg_meltedex_jni_Callback_IJJIJ, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached method ID for the reg_state wrapper.
		/// </summary>
		static IntPtr id_SwigDirector_Callback_on_reg_state_Lorg_meltedex_jni_Callback_I;
		[global::Android.Runtime.Register ("SwigDirector_Callback_on_reg_state", "(Lorg/meltedex/jni/Callback;I)V", "")]
		public static unsafe void SwigDirector_Callback_on_reg_state (global::Org.Meltedex.Jni.Callback p0, int p1)
		{
			const string __id = "SwigDirector_Callback_on_reg_state.(Lorg/meltedex/jni/Callback;I)V";
			if ((id_SwigDirector_Callback_on_reg_state_Lorg_meltedex_jni_Callback_I != IntPtr.Zero)) {
			} else {
				id_SwigDirector_Callback_on_reg_state_Lorg_meltedex_jni_Callback_I = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_Callback_on_reg_state", "(Lorg/meltedex/jni/Callback;I)V");
			}
			// Two slots: the callback and a single int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_SwigDirector_Callback_on_reg_state_Lorg_meltedex_jni_Callback_I, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached method ID for the set_micro_source wrapper. The field name ends in an underscore
		/// because the signature has no parameters after the object.
		/// </summary>
		static IntPtr id_SwigDirector_Callback_on_set_micro_source_Lorg_meltedex_jni_Callback_;
		[global::Android.Runtime.Register ("SwigDirector_Callback_on_set_micro_source", "(Lorg/meltedex/jni/Callback;)I", "")]
		public static unsafe int SwigDirector_Callback_on_set_micro_source (global::Org.Meltedex.Jni.Callback p0)
		{
			const string __id = "SwigDirector_Callback_on_set_micro_source.(Lorg/meltedex/jni/Callback;)I";
			if ((id_SwigDirector_Callback_on_set_micro_source_Lorg_meltedex_jni_Callback_ != IntPtr.Zero)) {
			} else {
				id_SwigDirector_Callback_on_set_micro_source_Lorg_meltedex_jni_Callback_ = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_Callback_on_set_micro_source", "(Lorg/meltedex/jni/Callback;)I");
			}
			// One slot, holding only the callback object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Return letter I, so the int variant is used and its value is captured before
			// KeepAlive runs.
			int __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_SwigDirector_Callback_on_set_micro_source_Lorg_meltedex_jni_Callback_, __args);
			GC.KeepAlive (p0);
			// The Java int is returned as is. Any meaning of the value is up to the caller.
			return __rm;
		}

		/// <summary>
		/// Cached method ID for the setup_audio wrapper.
		/// </summary>
		static IntPtr id_SwigDirector_Callback_on_setup_audio_Lorg_meltedex_jni_Callback_I;
		[global::Android.Runtime.Register ("SwigDirector_Callback_on_setup_audio", "(Lorg/meltedex/jni/Callback;I)V", "")]
		public static unsafe void SwigDirector_Callback_on_setup_audio (global::Org.Meltedex.Jni.Callback p0, int p1)
		{
			const string __id = "SwigDirector_Callback_on_setup_audio.(Lorg/meltedex/jni/Callback;I)V";
			if ((id_SwigDirector_Callback_on_setup_audio_Lorg_meltedex_jni_Callback_I != IntPtr.Zero)) {
			} else {
				id_SwigDirector_Callback_on_setup_audio_Lorg_meltedex_jni_Callback_I = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_Callback_on_setup_audio", "(Lorg/meltedex/jni/Callback;I)V");
			}
			// Two slots, callback and int, with the same layout as reg_state and teardown_audio.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Void dispatch; the ID comes from the (Lorg/meltedex/jni/Callback;I)V lookup above.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_SwigDirector_Callback_on_setup_audio_Lorg_meltedex_jni_Callback_I, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached method ID for the stream_created wrapper.
		/// </summary>
		static IntPtr id_SwigDirector_Callback_on_stream_created_Lorg_meltedex_jni_Callback_IJJJ;
		[global::Android.Runtime.Register ("SwigDirector_Callback_on_stream_created", "(Lorg/meltedex/jni/Callback;IJJJ)V", "")]
		public static unsafe void SwigDirector_Callback_on_stream_created (global::Org.Meltedex.Jni.Callback p0, int p1, long p2, long p3, long p4)
		{
			const string __id = "SwigDirector_Callback_on_stream_created.(Lorg/meltedex/jni/Callback;IJJJ)V";
			if ((id_SwigDirector_Callback_on_stream_created_Lorg_meltedex_jni_Callback_IJJJ != IntPtr.Zero)) {
			} else {
				id_SwigDirector_Callback_on_stream_created_Lorg_meltedex_jni_Callback_IJJJ = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_Callback_on_stream_created", "(Lorg/meltedex/jni/Callback;IJJJ)V");
			}
			// Five slots from IJJJ: object, int, three longs, 1 + 1 + 3 = 5.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Void dispatch with the five-slot buffer.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_SwigDirector_Callback_on_stream_created_Lorg_meltedex_jni_Callback_IJJJ, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached method ID for the stream_destroyed wrapper.
		/// </summary>
		static IntPtr id_SwigDirector_Callback_on_stream_destroyed_Lorg_meltedex_jni_Callback_IJJ;
		[global::Android.Runtime.Register ("SwigDirector_Callback_on_stream_destroyed", "(Lorg/meltedex/jni/Callback;IJJ)V", "")]
		public static unsafe void SwigDirector_Callback_on_stream_destroyed (global::Org.Meltedex.Jni.Callback p0, int p1, long p2, long p3)
		{
			const string __id = "SwigDirector_Callback_on_stream_destroyed.(Lorg/meltedex/jni/Callback;IJJ)V";
			if ((id_SwigDirector_Callback_on_stream_destroyed_Lorg_meltedex_jni_Callback_IJJ != IntPtr.Zero)) {
			} else {
				id_SwigDirector_Callback_on_stream_destroyed_Lorg_meltedex_jni_Callback_IJJ = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_Callback_on_stream_destroyed", "(Lorg/meltedex/jni/Callback;IJJ)V");
			}
			// Four slots from IJJ: object, int, two longs. This is one long fewer than
			// stream_created, so the two cannot share a method ID.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Void dispatch with the four-slot buffer.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_SwigDirector_Callback_on_stream_destroyed_Lorg_meltedex_jni_Callback_IJJ, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached method ID for the teardown_audio wrapper.
		/// </summary>
		static IntPtr id_SwigDirector_Callback_on_teardown_audio_Lorg_meltedex_jni_Callback_I;
		[global::Android.Runtime.Register ("SwigDirector_Callback_on_teardown_audio", "(Lorg/meltedex/jni/Callback;I)V", "")]
		public static unsafe void SwigDirector_Callback_on_teardown_audio (global::Org.Meltedex.Jni.Callback p0, int p1)
		{
			const string __id = "SwigDirector_Callback_on_teardown_audio.(Lorg/meltedex/jni/Callback;I)V";
			if ((id_SwigDirector_Callback_on_teardown_audio_Lorg_meltedex_jni_Callback_I != IntPtr.Zero)) {
			} else {
				id_SwigDirector_Callback_on_teardown_audio_Lorg_meltedex_jni_Callback_I = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_Callback_on_teardown_audio", "(Lorg/meltedex/jni/Callback;I)V");
			}
			// Two slots, callback and int, with the same shape as setup_audio but a different Java
			// method.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Void dispatch through the teardown ID, not the setup one, even though the signatures
			// are the same.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_SwigDirector_Callback_on_teardown_audio_Lorg_meltedex_jni_Callback_I, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached method ID for the typing wrapper.
		/// </summary>
		static IntPtr id_SwigDirector_Callback_on_typing_Lorg_meltedex_jni_Callback_IJJJI;
		[global::Android.Runtime.Register ("SwigDirector_Callback_on_typing", "(Lorg/meltedex/jni/Callback;IJJJI)V", "")]
		public static unsafe void SwigDirector_Callback_on_typing (global::Org.Meltedex.Jni.Callback p0, int p1, long p2, long p3, long p4, int p5)
		{
			const string __id = "SwigDirector_Callback_on_typing.(Lorg/meltedex/jni/Callback;IJJJI)V";
			if ((id_SwigDirector_Callback_on_typing_Lorg_meltedex_jni_Callback_IJJJI != IntPtr.Zero)) {
			} else {
				id_SwigDirector_Callback_on_typing_Lorg_meltedex_jni_Callback_IJJJI = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_Callback_on_typing", "(Lorg/meltedex/jni/Callback;IJJJI)V");
			}
			// Six slots from IJJJI: object, int, three longs and a trailing int at index 5, 1 + 1
			// + 3 + 1 = 6.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_SwigDirector_Callback_on_typing_Lorg_meltedex_jni_Callback_IJJJI, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached method ID for the validate_audio_clock_rate wrapper.
		/// </summary>
		static IntPtr id_SwigDirector_Callback_on_validate_audio_clock_rate_Lorg_meltedex_jni_Callback_I;
		[global::Android.Runtime.Register ("SwigDirector_Callback_on_validate_audio_clock_rate", "(Lorg/meltedex/jni/Callback;I)I", "")]
		public static unsafe int SwigDirector_Callback_on_validate_audio_clock_rate (global::Org.Meltedex.Jni.Callback p0, int p1)
		{
			const string __id = "SwigDirector_Callback_on_validate_audio_clock_rate.(Lorg/meltedex/jni/Callback;I)I";
			if ((id_SwigDirector_Callback_on_validate_audio_clock_rate_Lorg_meltedex_jni_Callback_I != IntPtr.Zero)) {
			} else {
				id_SwigDirector_Callback_on_validate_audio_clock_rate_Lorg_meltedex_jni_Callback_I = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_Callback_on_validate_audio_clock_rate", "(Lorg/meltedex/jni/Callback;I)I");
			}
			// Two slots: the callback and the int argument passed to Java.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Return letter I, so the int variant is used. The result is captured before KeepAlive
			// and returned afterwards.
			int __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_SwigDirector_Callback_on_validate_audio_clock_rate_Lorg_meltedex_jni_Callback_I, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached method ID for the wav_player_eof wrapper.
		/// </summary>
		static IntPtr id_SwigDirector_Callback_on_wav_player_eof_Lorg_meltedex_jni_Callback_I;
		[global::Android.Runtime.Register ("SwigDirector_Callback_on_wav_player_eof", "(Lorg/meltedex/jni/Callback;I)I", "")]
		public static unsafe int SwigDirector_Callback_on_wav_player_eof (global::Org.Meltedex.Jni.Callback p0, int p1)
		{
			const string __id = "SwigDirector_Callback_on_wav_player_eof.(Lorg/meltedex/jni/Callback;I)I";
			if ((id_SwigDirector_Callback_on_wav_player_eof_Lorg_meltedex_jni_Callback_I != IntPtr.Zero)) {
			} else {
				id_SwigDirector_Callback_on_wav_player_eof_Lorg_meltedex_jni_Callback_I = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_Callback_on_wav_player_eof", "(Lorg/meltedex/jni/Callback;I)I");
			}
			// Two slots, callback and int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_SwigDirector_Callback_on_wav_player_eof_Lorg_meltedex_jni_Callback_I, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached method ID for the system_dns_servers wrapper, whose signature takes only the
		/// object.
		/// </summary>
		static IntPtr id_SwigDirector_Callback_system_dns_servers_Lorg_meltedex_jni_Callback_;
		[global::Android.Runtime.Register ("SwigDirector_Callback_system_dns_servers", "(Lorg/meltedex/jni/Callback;)J", "")]
		public static unsafe long SwigDirector_Callback_system_dns_servers (global::Org.Meltedex.Jni.Callback p0)
		{
			const string __id = "SwigDirector_Callback_system_dns_servers.(Lorg/meltedex/jni/Callback;)J";
			if ((id_SwigDirector_Callback_system_dns_servers_Lorg_meltedex_jni_Callback_ != IntPtr.Zero)) {
			} else {
				id_SwigDirector_Callback_system_dns_servers_Lorg_meltedex_jni_Callback_ = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_Callback_system_dns_servers", "(Lorg/meltedex/jni/Callback;)J");
			}
			// One slot, holding just the callback.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Return letter J, so the long variant is used. The 64-bit result is passed back
			// without change.
			long __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_SwigDirector_Callback_system_dns_servers_Lorg_meltedex_jni_Callback_, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached method ID for the timer_cancel wrapper.
		/// </summary>
		static IntPtr id_SwigDirector_Callback_timer_cancel_Lorg_meltedex_jni_Callback_II;
		[global::Android.Runtime.Register ("SwigDirector_Callback_timer_cancel", "(Lorg/meltedex/jni/Callback;II)I", "")]
		public static unsafe int SwigDirector_Callback_timer_cancel (global::Org.Meltedex.Jni.Callback p0, int p1, int p2)
		{
			const string __id = "SwigDirector_Callback_timer_cancel.(Lorg/meltedex/jni/Callback;II)I";
			if ((id_SwigDirector_Callback_timer_cancel_Lorg_meltedex_jni_Callback_II != IntPtr.Zero)) {
			} else {
				id_SwigDirector_Callback_timer_cancel_Lorg_meltedex_jni_Callback_II = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_Callback_timer_cancel", "(Lorg/meltedex/jni/Callback;II)I");
			}
			// Three slots from II: the callback and two ints.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			int __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_SwigDirector_Callback_timer_cancel_Lorg_meltedex_jni_Callback_II, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached method ID for the timer_schedule wrapper.
		/// </summary>
		static IntPtr id_SwigDirector_Callback_timer_schedule_Lorg_meltedex_jni_Callback_III;
		[global::Android.Runtime.Register ("SwigDirector_Callback_timer_schedule", "(Lorg/meltedex/jni/Callback;III)I", "")]
		public static unsafe int SwigDirector_Callback_timer_schedule (global::Org.Meltedex.Jni.Callback p0, int p1, int p2, int p3)
		{
			const string __id = "SwigDirector_Callback_timer_schedule.(Lorg/meltedex/jni/Callback;III)I";
			if ((id_SwigDirector_Callback_timer_schedule_Lorg_meltedex_jni_Callback_III != IntPtr.Zero)) {
			} else {
				id_SwigDirector_Callback_timer_schedule_Lorg_meltedex_jni_Callback_III = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_Callback_timer_schedule", "(Lorg/meltedex/jni/Callback;III)I");
			}
			// Four slots from III: the callback and three ints, one more int than timer_cancel.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			int __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_SwigDirector_Callback_timer_schedule_Lorg_meltedex_jni_Callback_III, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached method ID for a wrapper whose first argument is a CustomNotifyHandlerCallback
		/// rather than a Callback. It is still looked up on the same class_ref.
		/// </summary>
		static IntPtr id_SwigDirector_CustomNotifyHandlerCallback_on_notify_received_Lorg_meltedex_jni_CustomNotifyHandlerCallback_IJJJ;
		[global::Android.Runtime.Register ("SwigDirector_CustomNotifyHandlerCallback_on_notify_received", "(Lorg/meltedex/jni/CustomNotifyHandlerCallback;IJJJ)V", "")]
		public static unsafe void SwigDirector_CustomNotifyHandlerCallback_on_notify_received (global::Org.Meltedex.Jni.CustomNotifyHandlerCallback p0, int p1, long p2, long p3, long p4)
		{
			const string __id = "SwigDirector_CustomNotifyHandlerCallback_on_notify_received.(Lorg/meltedex/jni/CustomNotifyHandlerCallback;IJJJ)V";
			if ((id_SwigDirector_CustomNotifyHandlerCallback_on_notify_received_Lorg_meltedex_jni_CustomNotifyHandlerCallback_IJJJ != IntPtr.Zero)) {
			} else {
				id_SwigDirector_CustomNotifyHandlerCallback_on_notify_received_Lorg_meltedex_jni_CustomNotifyHandlerCallback_IJJJ = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_CustomNotifyHandlerCallback_on_notify_received", "(Lorg/meltedex/jni/CustomNotifyHandlerCallback;IJJJ)V");
			}
			// Five slots from IJJJ: object, int, three longs.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Void dispatch. The L type in the signature must name CustomNotifyHandlerCallback, or
			// the lookup does not find this method.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_SwigDirector_CustomNotifyHandlerCallback_on_notify_received_Lorg_meltedex_jni_CustomNotifyHandlerCallback_IJJJ, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached method ID for the wrapper taking a HookSipMessagesCallback.
		/// </summary>
		static IntPtr id_SwigDirector_HookSipMessagesCallback_on_update_received_Lorg_meltedex_jni_HookSipMessagesCallback_IIJJ;
		[global::Android.Runtime.Register ("SwigDirector_HookSipMessagesCallback_on_update_received", "(Lorg/meltedex/jni/HookSipMessagesCallback;IIJJ)V", "")]
		public static unsafe void SwigDirector_HookSipMessagesCallback_on_update_received (global::Org.Meltedex.Jni.HookSipMessagesCallback p0, int p1, int p2, long p3, long p4)
		{
			const string __id = "SwigDirector_HookSipMessagesCallback_on_update_received.(Lorg/meltedex/jni/HookSipMessagesCallback;IIJJ)V";
			if ((id_SwigDirector_HookSipMessagesCallback_on_update_received_Lorg_meltedex_jni_HookSipMessagesCallback_IIJJ != IntPtr.Zero)) {
			} else {
				id_SwigDirector_HookSipMessagesCallback_on_update_received_Lorg_meltedex_jni_HookSipMessagesCallback_IIJJ = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_HookSipMessagesCallback_on_update_received", "(Lorg/meltedex/jni/HookSipMessagesCallback;IIJJ)V");
			}
			// Five slots from IIJJ: object, two ints, two longs. The ints come first here, unlike
			// the IJ… pattern used elsewhere in this class.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Void dispatch with the five-slot buffer.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_SwigDirector_HookSipMessagesCallback_on_update_received_Lorg_meltedex_jni_HookSipMessagesCallback_IIJJ, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached method ID for the on_restore_contact wrapper of MobileRegHandlerCallback.
		/// </summary>
		static IntPtr id_SwigDirector_MobileRegHandlerCallback_on_restore_contact_Lorg_meltedex_jni_MobileRegHandlerCallback_I;
		[global::Android.Runtime.Register ("SwigDirector_MobileRegHandlerCallback_on_restore_contact", "(Lorg/meltedex/jni/MobileRegHandlerCallback;I)J", "")]
		public static unsafe long SwigDirector_MobileRegHandlerCallback_on_restore_contact (global::Org.Meltedex.Jni.MobileRegHandlerCallback p0, int p1)
		{
			const string __id = "SwigDirector_MobileRegHandlerCallback_on_restore_contact.(Lorg/meltedex/jni/MobileRegHandlerCallback;I)J";
			if ((id_SwigDirector_MobileRegHandlerCallback_on_restore_contact_Lorg_meltedex_jni_MobileRegHandlerCallback_I != IntPtr.Zero)) {
			} else {
				id_SwigDirector_MobileRegHandlerCallback_on_restore_contact_Lorg_meltedex_jni_MobileRegHandlerCallback_I = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_MobileRegHandlerCallback_on_restore_contact", "(Lorg/meltedex/jni/MobileRegHandlerCallback;I)J");
			}
			// Two slots, the callback and one int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Return letter J, so the long variant is used and the value is returned to the caller
			// unchanged.
			long __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_SwigDirector_MobileRegHandlerCallback_on_restore_contact_Lorg_meltedex_jni_MobileRegHandlerCallback_I, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached method ID for the on_save_contact wrapper.
		/// </summary>
		static IntPtr id_SwigDirector_MobileRegHandlerCallback_on_save_contact_Lorg_meltedex_jni_MobileRegHandlerCallback_IJI;
		[global::Android.Runtime.Register ("SwigDirector_MobileRegHandlerCallback_on_save_contact", "(Lorg/meltedex/jni/MobileRegHandlerCallback;IJI)V", "")]
		public static unsafe void SwigDirector_MobileRegHandlerCallback_on_save_contact (global::Org.Meltedex.Jni.MobileRegHandlerCallback p0, int p1, long p2, int p3)
		{
			const string __id = "SwigDirector_MobileRegHandlerCallback_on_save_contact.(Lorg/meltedex/jni/MobileRegHandlerCallback;IJI)V";
			if ((id_SwigDirector_MobileRegHandlerCallback_on_save_contact_Lorg_meltedex_jni_MobileRegHandlerCallback_IJI != IntPtr.Zero)) {
			} else {
				id_SwigDirector_MobileRegHandlerCallback_on_save_contact_Lorg_meltedex_jni_MobileRegHandlerCallback_IJI = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_MobileRegHandlerCallback_on_save_contact", "(Lorg/meltedex/jni/MobileRegHandlerCallback;IJI)V");
			}
			// Four slots from IJI: object, int, long, int, in that order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Void dispatch with the four-slot buffer.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_SwigDirector_MobileRegHandlerCallback_on_save_contact_Lorg_meltedex_jni_MobileRegHandlerCallback_IJI, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached method ID for the zrtp_error wrapper taking a ZrtpCallback.
		/// </summary>
		static IntPtr id_SwigDirector_ZrtpCallback_on_zrtp_error_Lorg_meltedex_jni_ZrtpCallback_III;
		[global::Android.Runtime.Register ("SwigDirector_ZrtpCallback_on_zrtp_error", "(Lorg/meltedex/jni/ZrtpCallback;III)V", "")]
		public static unsafe void SwigDirector_ZrtpCallback_on_zrtp_error (global::Org.Meltedex.Jni.ZrtpCallback p0, int p1, int p2, int p3)
		{
			const string __id = "SwigDirector_ZrtpCallback_on_zrtp_error.(Lorg/meltedex/jni/ZrtpCallback;III)V";
			if ((id_SwigDirector_ZrtpCallback_on_zrtp_error_Lorg_meltedex_jni_ZrtpCallback_III != IntPtr.Zero)) {
			} else {
				id_SwigDirector_ZrtpCallback_on_zrtp_error_Lorg_meltedex_jni_ZrtpCallback_III = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_ZrtpCallback_on_zrtp_error", "(Lorg/meltedex/jni/ZrtpCallback;III)V");
			}
			// Four slots from III: the callback and three ints.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Void dispatch with the four-slot buffer.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_SwigDirector_ZrtpCallback_on_zrtp_error_Lorg_meltedex_jni_ZrtpCallback_III, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached method ID for the zrtp_secure_state wrapper.
		/// </summary>
		static IntPtr id_SwigDirector_ZrtpCallback_on_zrtp_secure_state_Lorg_meltedex_jni_ZrtpCallback_II;
		[global::Android.Runtime.Register ("SwigDirector_ZrtpCallback_on_zrtp_secure_state", "(Lorg/meltedex/jni/ZrtpCallback;II)V", "")]
		public static unsafe void SwigDirector_ZrtpCallback_on_zrtp_secure_state (global::Org.Meltedex.Jni.ZrtpCallback p0, int p1, int p2)
		{
			const string __id = "SwigDirector_ZrtpCallback_on_zrtp_secure_state.(Lorg/meltedex/jni/ZrtpCallback;II)V";
			if ((id_SwigDirector_ZrtpCallback_on_zrtp_secure_state_Lorg_meltedex_jni_ZrtpCallback_II != IntPtr.Zero)) {
			} else {
				id_SwigDirector_ZrtpCallback_on_zrtp_secure_state_Lorg_meltedex_jni_ZrtpCallback_II = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_ZrtpCallback_on_zrtp_secure_state", "(Lorg/meltedex/jni/ZrtpCallback;II)V");
			}
			// Three slots from II: the callback and two ints.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_SwigDirector_ZrtpCallback_on_zrtp_secure_state_Lorg_meltedex_jni_ZrtpCallback_II, __args);
			// Last use of p0, placed after the call so the callback stays reachable while Java
			// runs.
			GC.KeepAlive (p0);
		}
	}
}
