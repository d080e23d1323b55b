/*
 * Exposes static methods of the registered Java class as static C# methods that forward their
 * arguments through JNI and return the Java result. Each wrapper resolves its Java method ID once
 * and caches it in its own static field. The lookup uses the shared class_ref handle and a
 * descriptor string that must match the one in the method's Register attribute. Arguments are
 * packed in descriptor order into a stack-allocated JValue buffer, the matching
 * JNIEnv.CallStatic*Method runs, and any wrapper object passed in is kept reachable until the call
 * has finished. Strings and int arrays become JNI local references for the call and are released
 * afterwards, and returned strings and arrays are converted back to managed values.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']"
	[Android.Runtime.RegisterAttribute ("org/meltedex/jni/pjsuaJNI", DoNotGenerateAcw=true)]
	public partial class PjsuaJNI : Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI method ID for the typing setter. It holds IntPtr.Zero until the first call
		/// resolves it, and later calls reuse the stored ID instead of looking it up again.
		/// </summary>
		static IntPtr id_pjsua_callback_on_typing_set_JLorg_meltedex_jni_pjsua_callback_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_typing_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
		[Register ("pjsua_callback_on_typing_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
		public unsafe static void Pjsua_callback_on_typing_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback p1, long p2)
		{
			// The lookup by name and descriptor happens only while the cache is still IntPtr.Zero.
			// The descriptor here must equal the one in the Register attribute: long,
			// pjsua_callback and long, returning void (V). If they differ, the lookup fails on
			// that first call.
			if (id_pjsua_callback_on_typing_set_JLorg_meltedex_jni_pjsua_callback_J == IntPtr.Zero)
				id_pjsua_callback_on_typing_set_JLorg_meltedex_jni_pjsua_callback_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_callback_on_typing_set", "(JLorg/meltedex/jni/pjsua_callback;J)V");
			// There are three slots, one for each descriptor parameter. The buffer lives in this
			// stack frame and disappears when the method returns, so nothing has to be freed.
			JValue* __args = stackalloc JValue [3];
			// Slot order must follow the descriptor: a long first, the object second and a long
			// third. Swapping slots would hand Java values of the wrong JNI type.
			__args [0] = new JValue (p0);
			// The JValue stores only p1's JNI handle and not the managed wrapper, which is why p1
			// is kept alive explicitly after the call.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// This is a void static call, so the Java method's side effect is the only result. A
			// Java exception thrown there comes back as a managed exception from this call.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_callback_on_typing_set_JLorg_meltedex_jni_pjsua_callback_J, __args);
			// Keeps p1 reachable until the Java call has returned. Otherwise its finalizer could
			// release the Java object whose handle is still sitting in __args.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Method ID cache for the eof getter. It starts at IntPtr.Zero and is filled on first use,
		/// the same way as the other caches in this class.
		/// </summary>
		static IntPtr id_pjsua_callback_on_wav_player_eof_get_JLorg_meltedex_jni_pjsua_callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_wav_player_eof_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
		[Register ("pjsua_callback_on_wav_player_eof_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
		public unsafe static long Pjsua_callback_on_wav_player_eof_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback p1)
		{
			// The descriptor ends in J, so the Java method returns a long and has to be invoked
			// through CallStaticLongMethod rather than the void or object variants.
			if (id_pjsua_callback_on_wav_player_eof_get_JLorg_meltedex_jni_pjsua_callback_ == IntPtr.Zero)
				id_pjsua_callback_on_wav_player_eof_get_JLorg_meltedex_jni_pjsua_callback_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_callback_on_wav_player_eof_get", "(JLorg/meltedex/jni/pjsua_callback;)J");
			// Two slots match the two descriptor parameters, a long followed by a pjsua_callback
			// object.
			JValue* __args = stackalloc JValue [2];
			// The plain long goes in slot 0, as the leading J of the descriptor requires.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result is held in __rm so that KeepAlive can run after the Java call but before
			// the method returns.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_callback_on_wav_player_eof_get_JLorg_meltedex_jni_pjsua_callback_, __args);
			// p1's handle was used during the call, so the wrapper must stay reachable at least
			// until this point.
			GC.KeepAlive (p1);
			// The long comes back exactly as Java returned it, with no conversion.
			return __rm;
		}

		/// <summary>
		/// Method ID cache for the eof setter, filled lazily on the first call.
		/// </summary>
		static IntPtr id_pjsua_callback_on_wav_player_eof_set_JLorg_meltedex_jni_pjsua_callback_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_wav_player_eof_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
		[Register ("pjsua_callback_on_wav_player_eof_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
		public unsafe static void Pjsua_callback_on_wav_player_eof_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback p1, long p2)
		{
			// The descriptor (long, pjsua_callback, long) returning void must stay identical to
			// the Register attribute above.
			if (id_pjsua_callback_on_wav_player_eof_set_JLorg_meltedex_jni_pjsua_callback_J == IntPtr.Zero)
				id_pjsua_callback_on_wav_player_eof_set_JLorg_meltedex_jni_pjsua_callback_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_callback_on_wav_player_eof_set", "(JLorg/meltedex/jni/pjsua_callback;J)V");
			// Three slots, for the long, the callback object and the value to store.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// p2 fills the trailing J slot, the value that the Java setter receives.
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_callback_on_wav_player_eof_set_JLorg_meltedex_jni_pjsua_callback_J, __args);
			// Holds p1 alive across the call, for the same reason as in the typing setter.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Method ID cache for the codec info buffer getter, whose Java method returns a
		/// java.lang.String.
		/// </summary>
		static IntPtr id_pjsua_codec_info_buf__get_JLorg_meltedex_jni_pjsua_codec_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_codec_info_buf__get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_codec_info']]"
		[Register ("pjsua_codec_info_buf__get", "(JLorg/meltedex/jni/pjsua_codec_info;)Ljava/lang/String;", "")]
		public unsafe static string Pjsua_codec_info_buf__get (long p0, global::Org.Meltedex.Jni.Pjsua_codec_info p1)
		{
			// The return type in this descriptor is Ljava/lang/String;, which is why the
			// object-returning call is used below.
			if (id_pjsua_codec_info_buf__get_JLorg_meltedex_jni_pjsua_codec_info_ == IntPtr.Zero)
				id_pjsua_codec_info_buf__get_JLorg_meltedex_jni_pjsua_codec_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_codec_info_buf__get", "(JLorg/meltedex/jni/pjsua_codec_info;)Ljava/lang/String;");
			// Two slots, for the long and the pjsua_codec_info object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallStaticObjectMethod returns a local reference to the Java string. GetString turns
			// it into a managed string, and TransferLocalRef hands that local reference over to
			// GetString to release, so no explicit DeleteLocalRef follows here.
			string __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_pjsua_codec_info_buf__get_JLorg_meltedex_jni_pjsua_codec_info_, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps p1 alive until the string has been fetched and converted.
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Method ID cache for the codec info buffer setter, which takes a Java string as its third
		/// argument.
		/// </summary>
		static IntPtr id_pjsua_codec_info_buf__set_JLorg_meltedex_jni_pjsua_codec_info_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_codec_info_buf__set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_codec_info'] and parameter[3][@type='java.lang.String']]"
		[Register ("pjsua_codec_info_buf__set", "(JLorg/meltedex/jni/pjsua_codec_info;Ljava/lang/String;)V", "")]
		public unsafe static void Pjsua_codec_info_buf__set (long p0, global::Org.Meltedex.Jni.Pjsua_codec_info p1, string p2)
		{
			// The descriptor's third parameter is Ljava/lang/String;, so a managed string cannot
			// be passed directly and is converted first.
			if (id_pjsua_codec_info_buf__set_JLorg_meltedex_jni_pjsua_codec_info_Ljava_lang_String_ == IntPtr.Zero)
				id_pjsua_codec_info_buf__set_JLorg_meltedex_jni_pjsua_codec_info_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_codec_info_buf__set", "(JLorg/meltedex/jni/pjsua_codec_info;Ljava/lang/String;)V");
			// The managed string is copied into a new Java string. It comes back as a local
			// reference that this method owns and must delete itself.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The try/finally makes sure the local reference is deleted and p1 is kept alive even
			// when the Java call throws.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The Java string's handle goes into the third slot, matching the String parameter
				// in the descriptor.
				__args [2] = new JValue (native_p2);
				// Void call; the Java side stores the string, and nothing is returned.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_codec_info_buf__set_JLorg_meltedex_jni_pjsua_codec_info_Ljava_lang_String_, __args);
			} finally {
				// Local references accumulate in the current JNI frame until they are deleted, and
				// that table has a limited size. Deleting here keeps repeated calls from
				// exhausting it.
				JNIEnv.DeleteLocalRef (native_p2);
				// This runs after the call in both the success and the failure path, so p1 stays
				// reachable for the whole call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Method ID cache for the codec_id getter. Unlike the buffer getter, this one returns a
		/// raw long, not a string or a wrapper object.
		/// </summary>
		static IntPtr id_pjsua_codec_info_codec_id_get_JLorg_meltedex_jni_pjsua_codec_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_codec_info_codec_id_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_codec_info']]"
		[Register ("pjsua_codec_info_codec_id_get", "(JLorg/meltedex/jni/pjsua_codec_info;)J", "")]
		public unsafe static long Pjsua_codec_info_codec_id_get (long p0, global::Org.Meltedex.Jni.Pjsua_codec_info p1)
		{
			// The J return in the descriptor matches the CallStaticLongMethod used below.
			if (id_pjsua_codec_info_codec_id_get_JLorg_meltedex_jni_pjsua_codec_info_ == IntPtr.Zero)
				id_pjsua_codec_info_codec_id_get_JLorg_meltedex_jni_pjsua_codec_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_codec_info_codec_id_get", "(JLorg/meltedex/jni/pjsua_codec_info;)J");
			// Two slots, for the long and the pjsua_codec_info object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned long is passed back unchanged after p1 has been kept alive.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_codec_info_codec_id_get_JLorg_meltedex_jni_pjsua_codec_info_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Method ID cache for the codec_id setter, which takes four arguments: long,
		/// pjsua_codec_info, long and pj_str_t.
		/// </summary>
		static IntPtr id_pjsua_codec_info_codec_id_set_JLorg_meltedex_jni_pjsua_codec_info_JLorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_codec_info_codec_id_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_codec_info'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pj_str_t']]"
		[Register ("pjsua_codec_info_codec_id_set", "(JLorg/meltedex/jni/pjsua_codec_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public unsafe static void Pjsua_codec_info_codec_id_set (long p0, global::Org.Meltedex.Jni.Pjsua_codec_info p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			// The lookup uses the four-parameter descriptor. The Java side offers no overload of
			// this name that accepts a managed string.
			if (id_pjsua_codec_info_codec_id_set_JLorg_meltedex_jni_pjsua_codec_info_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjsua_codec_info_codec_id_set_JLorg_meltedex_jni_pjsua_codec_info_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_codec_info_codec_id_set", "(JLorg/meltedex/jni/pjsua_codec_info;JLorg/meltedex/jni/pj_str_t;)V");
			// Four slots, matching the four descriptor parameters in order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The second long goes in slot 2, before the pj_str_t object, exactly as the
			// descriptor orders them.
			__args [2] = new JValue (p2);
			// Slot 3 carries only the handle of the Pj_str_t wrapper p3.
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_codec_info_codec_id_set_JLorg_meltedex_jni_pjsua_codec_info_JLorg_meltedex_jni_pj_str_t_, __args);
			// Two wrapper arguments are in flight, so both p1 and p3 must survive until the call
			// returns.
			GC.KeepAlive (p1);
			// Without this line, p3 could be collected and its Java object released while Java
			// still reads it through slot 3.
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Method ID cache for the desc getter. Like the codec_id getter, it returns a long.
		/// </summary>
		static IntPtr id_pjsua_codec_info_desc_get_JLorg_meltedex_jni_pjsua_codec_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_codec_info_desc_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_codec_info']]"
		[Register ("pjsua_codec_info_desc_get", "(JLorg/meltedex/jni/pjsua_codec_info;)J", "")]
		public unsafe static long Pjsua_codec_info_desc_get (long p0, global::Org.Meltedex.Jni.Pjsua_codec_info p1)
		{
			// Resolved once with a J return descriptor, which pairs with CallStaticLongMethod.
			if (id_pjsua_codec_info_desc_get_JLorg_meltedex_jni_pjsua_codec_info_ == IntPtr.Zero)
				id_pjsua_codec_info_desc_get_JLorg_meltedex_jni_pjsua_codec_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_codec_info_desc_get", "(JLorg/meltedex/jni/pjsua_codec_info;)J");
			// Two slots, for the long and the codec info object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The long result is stored first so that KeepAlive can follow the call.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_codec_info_desc_get_JLorg_meltedex_jni_pjsua_codec_info_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Method ID cache for the desc setter. Its four-argument shape is the same as the codec_id
		/// setter's.
		/// </summary>
		static IntPtr id_pjsua_codec_info_desc_set_JLorg_meltedex_jni_pjsua_codec_info_JLorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_codec_info_desc_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_codec_info'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pj_str_t']]"
		[Register ("pjsua_codec_info_desc_set", "(JLorg/meltedex/jni/pjsua_codec_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public unsafe static void Pjsua_codec_info_desc_set (long p0, global::Org.Meltedex.Jni.Pjsua_codec_info p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			// The descriptor (long, pjsua_codec_info, long, pj_str_t) returning void must match
			// the Register attribute.
			if (id_pjsua_codec_info_desc_set_JLorg_meltedex_jni_pjsua_codec_info_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjsua_codec_info_desc_set_JLorg_meltedex_jni_pjsua_codec_info_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_codec_info_desc_set", "(JLorg/meltedex/jni/pjsua_codec_info;JLorg/meltedex/jni/pj_str_t;)V");
			// Four slots, in the same order as the descriptor.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The pj_str_t wrapper goes last, so its handle is in slot 3.
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_codec_info_desc_set_JLorg_meltedex_jni_pjsua_codec_info_JLorg_meltedex_jni_pj_str_t_, __args);
			// Keeps p1 alive, since slot 1 holds its handle.
			GC.KeepAlive (p1);
			// Keeps p3 alive, since slot 3 holds its handle.
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Method ID cache for the priority getter, the only method in this file whose result is a
		/// Java short.
		/// </summary>
		static IntPtr id_pjsua_codec_info_priority_get_JLorg_meltedex_jni_pjsua_codec_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_codec_info_priority_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_codec_info']]"
		[Register ("pjsua_codec_info_priority_get", "(JLorg/meltedex/jni/pjsua_codec_info;)S", "")]
		public unsafe static short Pjsua_codec_info_priority_get (long p0, global::Org.Meltedex.Jni.Pjsua_codec_info p1)
		{
			// The S return in the descriptor means a 16-bit Java short. CallStaticShortMethod
			// returns it as a C# short with no widening.
			if (id_pjsua_codec_info_priority_get_JLorg_meltedex_jni_pjsua_codec_info_ == IntPtr.Zero)
				id_pjsua_codec_info_priority_get_JLorg_meltedex_jni_pjsua_codec_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_codec_info_priority_get", "(JLorg/meltedex/jni/pjsua_codec_info;)S");
			// Two slots, for the long and the codec info object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The short is kept in __rm so that it can be returned after KeepAlive.
			var __rm = JNIEnv.CallStaticShortMethod  (class_ref, id_pjsua_codec_info_priority_get_JLorg_meltedex_jni_pjsua_codec_info_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Method ID cache for the priority setter, which takes a short as its third argument.
		/// </summary>
		static IntPtr id_pjsua_codec_info_priority_set_JLorg_meltedex_jni_pjsua_codec_info_S;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_codec_info_priority_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_codec_info'] and parameter[3][@type='short']]"
		[Register ("pjsua_codec_info_priority_set", "(JLorg/meltedex/jni/pjsua_codec_info;S)V", "")]
		public unsafe static void Pjsua_codec_info_priority_set (long p0, global::Org.Meltedex.Jni.Pjsua_codec_info p1, short p2)
		{
			// The trailing S in the descriptor means the third argument must be passed as a Java
			// short.
			if (id_pjsua_codec_info_priority_set_JLorg_meltedex_jni_pjsua_codec_info_S == IntPtr.Zero)
				id_pjsua_codec_info_priority_set_JLorg_meltedex_jni_pjsua_codec_info_S = JNIEnv.GetStaticMethodID (class_ref, "pjsua_codec_info_priority_set", "(JLorg/meltedex/jni/pjsua_codec_info;S)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Because p2 is a short, this JValue constructor keeps the 16-bit type that the S in
			// the descriptor expects. Passing a wider value here would not match the descriptor.
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_codec_info_priority_set_JLorg_meltedex_jni_pjsua_codec_info_S, __args);
			// Keeps p1 alive for the duration of the void call.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Method ID cache for the bits_per_sample getter of pjsua_conf_port_info.
		/// </summary>
		static IntPtr id_pjsua_conf_port_info_bits_per_sample_get_JLorg_meltedex_jni_pjsua_conf_port_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_conf_port_info_bits_per_sample_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_conf_port_info']]"
		[Register ("pjsua_conf_port_info_bits_per_sample_get", "(JLorg/meltedex/jni/pjsua_conf_port_info;)J", "")]
		public unsafe static long Pjsua_conf_port_info_bits_per_sample_get (long p0, global::Org.Meltedex.Jni.Pjsua_conf_port_info p1)
		{
			// The return type is J, so the value arrives as a 64-bit long. Callers that narrow it
			// to int must check its range themselves.
			if (id_pjsua_conf_port_info_bits_per_sample_get_JLorg_meltedex_jni_pjsua_conf_port_info_ == IntPtr.Zero)
				id_pjsua_conf_port_info_bits_per_sample_get_JLorg_meltedex_jni_pjsua_conf_port_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_conf_port_info_bits_per_sample_get", "(JLorg/meltedex/jni/pjsua_conf_port_info;)J");
			// Two slots, for the long and the conf port info object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The long result is held in __rm until p1 has been kept alive.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_conf_port_info_bits_per_sample_get_JLorg_meltedex_jni_pjsua_conf_port_info_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Method ID cache for the bits_per_sample setter.
		/// </summary>
		static IntPtr id_pjsua_conf_port_info_bits_per_sample_set_JLorg_meltedex_jni_pjsua_conf_port_info_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_conf_port_info_bits_per_sample_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_conf_port_info'] and parameter[3][@type='long']]"
		[Register ("pjsua_conf_port_info_bits_per_sample_set", "(JLorg/meltedex/jni/pjsua_conf_port_info;J)V", "")]
		public unsafe static void Pjsua_conf_port_info_bits_per_sample_set (long p0, global::Org.Meltedex.Jni.Pjsua_conf_port_info p1, long p2)
		{
			// The descriptor (long, pjsua_conf_port_info, long) returning void pairs with
			// CallStaticVoidMethod below.
			if (id_pjsua_conf_port_info_bits_per_sample_set_JLorg_meltedex_jni_pjsua_conf_port_info_J == IntPtr.Zero)
				id_pjsua_conf_port_info_bits_per_sample_set_JLorg_meltedex_jni_pjsua_conf_port_info_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_conf_port_info_bits_per_sample_set", "(JLorg/meltedex/jni/pjsua_conf_port_info;J)V");
			// Three slots; the value to store goes last.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_conf_port_info_bits_per_sample_set_JLorg_meltedex_jni_pjsua_conf_port_info_J, __args);
			// Keeps p1 alive until Java has finished with its handle.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Method ID cache for the channel_count getter. It follows the same long-returning pattern
		/// as bits_per_sample.
		/// </summary>
		static IntPtr id_pjsua_conf_port_info_channel_count_get_JLorg_meltedex_jni_pjsua_conf_port_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_conf_port_info_channel_count_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_conf_port_info']]"
		[Register ("pjsua_conf_port_info_channel_count_get", "(JLorg/meltedex/jni/pjsua_conf_port_info;)J", "")]
		public unsafe static long Pjsua_conf_port_info_channel_count_get (long p0, global::Org.Meltedex.Jni.Pjsua_conf_port_info p1)
		{
			// Resolved once, the first time the getter is called.
			if (id_pjsua_conf_port_info_channel_count_get_JLorg_meltedex_jni_pjsua_conf_port_info_ == IntPtr.Zero)
				id_pjsua_conf_port_info_channel_count_get_JLorg_meltedex_jni_pjsua_conf_port_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_conf_port_info_channel_count_get", "(JLorg/meltedex/jni/pjsua_conf_port_info;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The count is returned as a 64-bit long.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_conf_port_info_channel_count_get_JLorg_meltedex_jni_pjsua_conf_port_info_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Method ID cache for the channel_count setter.
		/// </summary>
		static IntPtr id_pjsua_conf_port_info_channel_count_set_JLorg_meltedex_jni_pjsua_conf_port_info_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_conf_port_info_channel_count_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_conf_port_info'] and parameter[3][@type='long']]"
		[Register ("pjsua_conf_port_info_channel_count_set", "(JLorg/meltedex/jni/pjsua_conf_port_info;J)V", "")]
		public unsafe static void Pjsua_conf_port_info_channel_count_set (long p0, global::Org.Meltedex.Jni.Pjsua_conf_port_info p1, long p2)
		{
			// The setter takes its value as a long (J), so callers pass a long even for small
			// counts.
			if (id_pjsua_conf_port_info_channel_count_set_JLorg_meltedex_jni_pjsua_conf_port_info_J == IntPtr.Zero)
				id_pjsua_conf_port_info_channel_count_set_JLorg_meltedex_jni_pjsua_conf_port_info_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_conf_port_info_channel_count_set", "(JLorg/meltedex/jni/pjsua_conf_port_info;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Slot 2 holds the new value that is passed to Java.
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_conf_port_info_channel_count_set_JLorg_meltedex_jni_pjsua_conf_port_info_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Method ID cache for the clock_rate getter of the conf port info.
		/// </summary>
		static IntPtr id_pjsua_conf_port_info_clock_rate_get_JLorg_meltedex_jni_pjsua_conf_port_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_conf_port_info_clock_rate_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_conf_port_info']]"
		[Register ("pjsua_conf_port_info_clock_rate_get", "(JLorg/meltedex/jni/pjsua_conf_port_info;)J", "")]
		public unsafe static long Pjsua_conf_port_info_clock_rate_get (long p0, global::Org.Meltedex.Jni.Pjsua_conf_port_info p1)
		{
			// The J return in the descriptor is paired with CallStaticLongMethod.
			if (id_pjsua_conf_port_info_clock_rate_get_JLorg_meltedex_jni_pjsua_conf_port_info_ == IntPtr.Zero)
				id_pjsua_conf_port_info_clock_rate_get_JLorg_meltedex_jni_pjsua_conf_port_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_conf_port_info_clock_rate_get", "(JLorg/meltedex/jni/pjsua_conf_port_info;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The rate comes back as a long with no unit conversion in this method.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_conf_port_info_clock_rate_get_JLorg_meltedex_jni_pjsua_conf_port_info_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Method ID cache for the clock_rate setter.
		/// </summary>
		static IntPtr id_pjsua_conf_port_info_clock_rate_set_JLorg_meltedex_jni_pjsua_conf_port_info_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_conf_port_info_clock_rate_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_conf_port_info'] and parameter[3][@type='long']]"
		[Register ("pjsua_conf_port_info_clock_rate_set", "(JLorg/meltedex/jni/pjsua_conf_port_info;J)V", "")]
		public unsafe static void Pjsua_conf_port_info_clock_rate_set (long p0, global::Org.Meltedex.Jni.Pjsua_conf_port_info p1, long p2)
		{
			// The descriptor ends in J)V: a long argument and a void return.
			if (id_pjsua_conf_port_info_clock_rate_set_JLorg_meltedex_jni_pjsua_conf_port_info_J == IntPtr.Zero)
				id_pjsua_conf_port_info_clock_rate_set_JLorg_meltedex_jni_pjsua_conf_port_info_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_conf_port_info_clock_rate_set", "(JLorg/meltedex/jni/pjsua_conf_port_info;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Slot 2 carries the new rate value.
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_conf_port_info_clock_rate_set_JLorg_meltedex_jni_pjsua_conf_port_info_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Method ID cache for the listener_cnt getter.
		/// </summary>
		static IntPtr id_pjsua_conf_port_info_listener_cnt_get_JLorg_meltedex_jni_pjsua_conf_port_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_conf_port_info_listener_cnt_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_conf_port_info']]"
		[Register ("pjsua_conf_port_info_listener_cnt_get", "(JLorg/meltedex/jni/pjsua_conf_port_info;)J", "")]
		public unsafe static long Pjsua_conf_port_info_listener_cnt_get (long p0, global::Org.Meltedex.Jni.Pjsua_conf_port_info p1)
		{
			// Resolved lazily, like every other cache field in this class.
			if (id_pjsua_conf_port_info_listener_cnt_get_JLorg_meltedex_jni_pjsua_conf_port_info_ == IntPtr.Zero)
				id_pjsua_conf_port_info_listener_cnt_get_JLorg_meltedex_jni_pjsua_conf_port_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_conf_port_info_listener_cnt_get", "(JLorg/meltedex/jni/pjsua_conf_port_info;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The count arrives as a long. It is read separately from the listeners array, which
			// has its own getter.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_conf_port_info_listener_cnt_get_JLorg_meltedex_jni_pjsua_conf_port_info_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Method ID cache for the listener_cnt setter.
		/// </summary>
		static IntPtr id_pjsua_conf_port_info_listener_cnt_set_JLorg_meltedex_jni_pjsua_conf_port_info_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_conf_port_info_listener_cnt_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_conf_port_info'] and parameter[3][@type='long']]"
		[Register ("pjsua_conf_port_info_listener_cnt_set", "(JLorg/meltedex/jni/pjsua_conf_port_info;J)V", "")]
		public unsafe static void Pjsua_conf_port_info_listener_cnt_set (long p0, global::Org.Meltedex.Jni.Pjsua_conf_port_info p1, long p2)
		{
			// The descriptor (long, pjsua_conf_port_info, long) returning void must match the
			// Register attribute.
			if (id_pjsua_conf_port_info_listener_cnt_set_JLorg_meltedex_jni_pjsua_conf_port_info_J == IntPtr.Zero)
				id_pjsua_conf_port_info_listener_cnt_set_JLorg_meltedex_jni_pjsua_conf_port_info_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_conf_port_info_listener_cnt_set", "(JLorg/meltedex/jni/pjsua_conf_port_info;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Slot 2 holds the new count.
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_conf_port_info_listener_cnt_set_JLorg_meltedex_jni_pjsua_conf_port_info_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Method ID cache for the listeners getter, whose Java method returns an int array ([I).
		/// </summary>
		static IntPtr id_pjsua_conf_port_info_listeners_get_JLorg_meltedex_jni_pjsua_conf_port_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_conf_port_info_listeners_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_conf_port_info']]"
		[Register ("pjsua_conf_port_info_listeners_get", "(JLorg/meltedex/jni/pjsua_conf_port_info;)[I", "")]
		public unsafe static int[] Pjsua_conf_port_info_listeners_get (long p0, global::Org.Meltedex.Jni.Pjsua_conf_port_info p1)
		{
			if (id_pjsua_conf_port_info_listeners_get_JLorg_meltedex_jni_pjsua_conf_port_info_ == IntPtr.Zero)
				id_pjsua_conf_port_info_listeners_get_JLorg_meltedex_jni_pjsua_conf_port_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_conf_port_info_listeners_get", "(JLorg/meltedex/jni/pjsua_conf_port_info;)[I");
			// Two slots, for the long and the conf port info object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// GetArray converts the returned Java int array into a managed array of element type
			// int. TransferLocalRef lets it release the local reference. The cast is needed
			// because GetArray returns a general Array.
			int[] __rm = (int[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_pjsua_conf_port_info_listeners_get_JLorg_meltedex_jni_pjsua_conf_port_info_, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
			// Keeps p1 alive until the array has been fetched and converted.
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Method ID cache for the listeners setter, which takes a Java int array as its third
		/// argument.
		/// </summary>
		static IntPtr id_pjsua_conf_port_info_listeners_set_JLorg_meltedex_jni_pjsua_conf_port_info_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_conf_port_info_listeners_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_conf_port_info'] and parameter[3][@type='int[]']]"
		[Register ("pjsua_conf_port_info_listeners_set", "(JLorg/meltedex/jni/pjsua_conf_port_info;[I)V", "")]
		public unsafe static void Pjsua_conf_port_info_listeners_set (long p0, global::Org.Meltedex.Jni.Pjsua_conf_port_info p1, int[] p2)
		{
			if (id_pjsua_conf_port_info_listeners_set_JLorg_meltedex_jni_pjsua_conf_port_info_arrayI == IntPtr.Zero)
				id_pjsua_conf_port_info_listeners_set_JLorg_meltedex_jni_pjsua_conf_port_info_arrayI = JNIEnv.GetStaticMethodID (class_ref, "pjsua_conf_port_info_listeners_set", "(JLorg/meltedex/jni/pjsua_conf_port_info;[I)V");
			// Builds a Java int array from p2. The resulting local reference is owned by this
			// method until it is deleted in the finally block.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// The try/finally makes sure the copy-back, the cleanup and KeepAlive run even if the
			// Java call throws.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_conf_port_info_listeners_set_JLorg_meltedex_jni_pjsua_conf_port_info_arrayI, __args);
			} finally {
				// The copy-back and the local reference deletion run only when p2 is not null. For
				// a null p2 there is no managed array to copy into.
				if (p2 != null) {
					// Copies the Java array's contents back into p2, so element changes made on
					// the Java side become visible to the caller.
					JNIEnv.CopyArray (native_p2, p2);
					// Releases the Java array's local reference once its contents have been copied
					// back.
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps p1 alive, since slot 1 held its handle during the call.
				GC.KeepAlive (p1);
				// p2 is kept reachable until the copy-back into it has finished.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Method ID cache for the conf port info name getter, which returns a long rather than a
		/// string.
		/// </summary>
		static IntPtr id_pjsua_conf_port_info_name_get_JLorg_meltedex_jni_pjsua_conf_port_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_conf_port_info_name_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_conf_port_info']]"
		[Register ("pjsua_conf_port_info_name_get", "(JLorg/meltedex/jni/pjsua_conf_port_info;)J", "")]
		public unsafe static long Pjsua_conf_port_info_name_get (long p0, global::Org.Meltedex.Jni.Pjsua_conf_port_info p1)
		{
			// The J return in the descriptor is paired with CallStaticLongMethod.
			if (id_pjsua_conf_port_info_name_get_JLorg_meltedex_jni_pjsua_conf_port_info_ == IntPtr.Zero)
				id_pjsua_conf_port_info_name_get_JLorg_meltedex_jni_pjsua_conf_port_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_conf_port_info_name_get", "(JLorg/meltedex/jni/pjsua_conf_port_info;)J");
			// Two slots, for the long and the conf port info object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The long result is returned unchanged after p1 has been kept alive.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_conf_port_info_name_get_JLorg_meltedex_jni_pjsua_conf_port_info_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Method ID cache for the name setter, which has the same four-argument shape as the
		/// codec_id and desc setters.
		/// </summary>
		static IntPtr id_pjsua_conf_port_info_name_set_JLorg_meltedex_jni_pjsua_conf_port_info_JLorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_conf_port_info_name_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_conf_port_info'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pj_str_t']]"
		[Register ("pjsua_conf_port_info_name_set", "(JLorg/meltedex/jni/pjsua_conf_port_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public unsafe static void Pjsua_conf_port_info_name_set (long p0, global::Org.Meltedex.Jni.Pjsua_conf_port_info p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			// The descriptor is (long, pjsua_conf_port_info, long, pj_str_t) returning void.
			if (id_pjsua_conf_port_info_name_set_JLorg_meltedex_jni_pjsua_conf_port_info_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjsua_conf_port_info_name_set_JLorg_meltedex_jni_pjsua_conf_port_info_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_conf_port_info_name_set", "(JLorg/meltedex/jni/pjsua_conf_port_info;JLorg/meltedex/jni/pj_str_t;)V");
			// Four slots, matching the descriptor order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Slot 3 carries the handle of the Pj_str_t wrapper p3.
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_conf_port_info_name_set_JLorg_meltedex_jni_pjsua_conf_port_info_JLorg_meltedex_jni_pj_str_t_, __args);
			// Keeps p1 alive past the call.
			GC.KeepAlive (p1);
			// Keeps p3 alive past the call as well, since both wrappers' handles were in __args.
			GC.KeepAlive (p3);
		}

	}
}
