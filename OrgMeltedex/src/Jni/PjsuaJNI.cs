/*
 * Forwards managed calls to static methods of one Java class through JNI, so C# code can reach
 * that class's native-backed entry points. Every method follows the same pattern: resolve the
 * shared class handle, look up and cache its own static method ID on first use, pack its arguments
 * into a stack-allocated JValue array in descriptor order, call the matching CallStatic*Method,
 * and then keep every passed managed wrapper alive until the call has returned. The only state
 * shared across methods is the class handle. Each method also owns one cached method ID. The
 * methods fall into three kinds: callback dispatchers that come in pairs, ownership and connect
 * helpers for two callback types, and argument-less getters that return an int.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	public partial class PjsuaJNI : Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference that FindClass fills in on the first use of class_ref.
		/// Every later lookup reuses it, so the class is resolved once per process rather than once
		/// per call.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each method below resolves its method ID against this class and passes it to the call.
		/// Renaming or moving the Java class therefore breaks every member of this type at once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The name uses JNI's slash-separated internal form and not dotted Java syntax.
				// Passing java_class_handle by ref lets FindClass skip the lookup once the handle
				// is non-zero.
				return JNIEnv.FindClass ("org/meltedex/jni/pjsuaJNI", ref java_class_handle);
			}
		}

		/// <summary>
		/// Caches the JNI method ID for the dispatcher below. IntPtr.Zero means it has not been
		/// looked up yet, and the ID stays valid for as long as the class stays loaded.
		/// </summary>
		static IntPtr id_CustomNotifyHandlerCallback_on_notify_received_JLorg_meltedex_jni_CustomNotifyHandlerCallback_IJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_;
		[Register ("CustomNotifyHandlerCallback_on_notify_received", "(JLorg/meltedex/jni/CustomNotifyHandlerCallback;IJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public unsafe static void CustomNotifyHandlerCallback_on_notify_received (long pCallback, global::Org.Meltedex.Jni.CustomNotifyHandlerCallback owner, int type, long treatAsRefresh, global::Org.Meltedex.Jni.Pj_str_t treatAsRefreshResourceSwigWrapper, long savedToken, global::Org.Meltedex.Jni.Pj_str_t savedTokenDataSwigWrapper, long newToken, global::Org.Meltedex.Jni.Pj_str_t newTokenDataSwigWrapper)
		{
			// The lookup happens only while the cached ID is still zero. The name and descriptor
			// passed here must match the Register attribute exactly, or GetStaticMethodID finds no
			// method.
			if (id_CustomNotifyHandlerCallback_on_notify_received_JLorg_meltedex_jni_CustomNotifyHandlerCallback_IJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_CustomNotifyHandlerCallback_on_notify_received_JLorg_meltedex_jni_CustomNotifyHandlerCallback_IJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "CustomNotifyHandlerCallback_on_notify_received", "(JLorg/meltedex/jni/CustomNotifyHandlerCallback;IJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;)V");
			// The array size must equal the number of descriptor parameters. Counting 1 long, 1
			// object, 1 int and 3 long/object pairs gives 1+1+1+6 = 9 slots, and the order of the
			// slots must follow the descriptor.
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (pCallback);
			// Wrapping an object stores its JNI handle and not the managed reference, so the
			// runtime no longer sees the wrapper as being in use.
			__args [1] = new JValue (owner);
			__args [2] = new JValue (type);
			__args [3] = new JValue (treatAsRefresh);
			__args [4] = new JValue (treatAsRefreshResourceSwigWrapper);
			__args [5] = new JValue (savedToken);
			__args [6] = new JValue (savedTokenDataSwigWrapper);
			__args [7] = new JValue (newToken);
			__args [8] = new JValue (newTokenDataSwigWrapper);
			// The call blocks until the Java method returns. Because the result is void, nothing
			// is read back and all effects happen on the Java side.
			JNIEnv.CallStaticVoidMethod (class_ref, id_CustomNotifyHandlerCallback_on_notify_received_JLorg_meltedex_jni_CustomNotifyHandlerCallback_IJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_, __args);
			// The JValue array holds only raw handles. Without these KeepAlive calls the managed
			// wrappers for owner and the three string objects could be collected, and their Java
			// peers released, while the Java method is still running.
			GC.KeepAlive (owner);
			GC.KeepAlive (treatAsRefreshResourceSwigWrapper);
			GC.KeepAlive (savedTokenDataSwigWrapper);
			GC.KeepAlive (newTokenDataSwigWrapper);
		}

		/// <summary>
		/// Caches the ID of the second dispatcher in this pair. That method has the same descriptor
		/// but a different Java name, so it needs its own cache field.
		/// </summary>
		static IntPtr id_CustomNotifyHandlerCallback_on_notify_receivedSwigExplicitCustomNotifyHandlerCallback_JLorg_meltedex_jni_CustomNotifyHandlerCallback_IJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_;
		/// <summary>
		/// The descriptor is identical to the one above, so only the registered name separates the
		/// two dispatchers. A change to the parameter list has to be made in both methods.
		/// </summary>
		[Register ("CustomNotifyHandlerCallback_on_notify_receivedSwigExplicitCustomNotifyHandlerCallback", "(JLorg/meltedex/jni/CustomNotifyHandlerCallback;IJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public unsafe static void CustomNotifyHandlerCallback_on_notify_receivedSwigExplicitCustomNotifyHandlerCallback (long pCallback, global::Org.Meltedex.Jni.CustomNotifyHandlerCallback owner, int type, long treatAsRefresh, global::Org.Meltedex.Jni.Pj_str_t treatAsRefreshResourceSwigWrapper, long savedToken, global::Org.Meltedex.Jni.Pj_str_t savedTokenDataSwigWrapper, long newToken, global::Org.Meltedex.Jni.Pj_str_t newTokenDataSwigWrapper)
		{
			if (id_CustomNotifyHandlerCallback_on_notify_receivedSwigExplicitCustomNotifyHandlerCallback_JLorg_meltedex_jni_CustomNotifyHandlerCallback_IJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_CustomNotifyHandlerCallback_on_notify_receivedSwigExplicitCustomNotifyHandlerCallback_JLorg_meltedex_jni_CustomNotifyHandlerCallback_IJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "CustomNotifyHandlerCallback_on_notify_receivedSwigExplicitCustomNotifyHandlerCallback", "(JLorg/meltedex/jni/CustomNotifyHandlerCallback;IJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;)V");
			// The packing order and the nine-slot size are the same as in the sibling dispatcher,
			// slot for slot.
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (pCallback);
			__args [1] = new JValue (owner);
			__args [2] = new JValue (type);
			__args [3] = new JValue (treatAsRefresh);
			__args [4] = new JValue (treatAsRefreshResourceSwigWrapper);
			__args [5] = new JValue (savedToken);
			__args [6] = new JValue (savedTokenDataSwigWrapper);
			__args [7] = new JValue (newToken);
			__args [8] = new JValue (newTokenDataSwigWrapper);
			JNIEnv.CallStaticVoidMethod (class_ref, id_CustomNotifyHandlerCallback_on_notify_receivedSwigExplicitCustomNotifyHandlerCallback_JLorg_meltedex_jni_CustomNotifyHandlerCallback_IJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_, __args);
			// The same four wrappers are kept alive as in the sibling, for the same reason: only
			// their handles were passed.
			GC.KeepAlive (owner);
			GC.KeepAlive (treatAsRefreshResourceSwigWrapper);
			GC.KeepAlive (savedTokenDataSwigWrapper);
			GC.KeepAlive (newTokenDataSwigWrapper);
		}

		/// <summary>
		/// Caches the ID of an argument-less Java static method that returns an int.
		/// </summary>
		static IntPtr id_DISABLED_FOR_TICKET_1185_get;
		[Register ("DISABLED_FOR_TICKET_1185_get", "()I", "")]
		public static int DISABLED_FOR_TICKET_1185_get ()
		{
			// The method ID is cached, but the result is not cached.
			if (id_DISABLED_FOR_TICKET_1185_get == IntPtr.Zero)
				id_DISABLED_FOR_TICKET_1185_get = JNIEnv.GetStaticMethodID (class_ref, "DISABLED_FOR_TICKET_1185_get", "()I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_DISABLED_FOR_TICKET_1185_get);
		}

		/// <summary>
		/// Caches the ID of the ownership helper for the HookSipMessagesCallback type. Its
		/// descriptor reads object, long, boolean, with a void return.
		/// </summary>
		static IntPtr id_HookSipMessagesCallback_change_ownership_Lorg_meltedex_jni_HookSipMessagesCallback_JZ;
		[Register ("HookSipMessagesCallback_change_ownership", "(Lorg/meltedex/jni/HookSipMessagesCallback;JZ)V", "")]
		public unsafe static void HookSipMessagesCallback_change_ownership (global::Org.Meltedex.Jni.HookSipMessagesCallback obj, long cPtr, bool take_or_release)
		{
			if (id_HookSipMessagesCallback_change_ownership_Lorg_meltedex_jni_HookSipMessagesCallback_JZ == IntPtr.Zero)
				id_HookSipMessagesCallback_change_ownership_Lorg_meltedex_jni_HookSipMessagesCallback_JZ = JNIEnv.GetStaticMethodID (class_ref, "HookSipMessagesCallback_change_ownership", "(Lorg/meltedex/jni/HookSipMessagesCallback;JZ)V");
			// Three slots cover the descriptor's object, J and Z parameters. The C# bool is passed
			// as the JNI boolean Z.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (obj);
			__args [1] = new JValue (cPtr);
			__args [2] = new JValue (take_or_release);
			JNIEnv.CallStaticVoidMethod (class_ref, id_HookSipMessagesCallback_change_ownership_Lorg_meltedex_jni_HookSipMessagesCallback_JZ, __args);
			// Only obj is a managed wrapper in this call. The long and the bool are plain values,
			// so they need no KeepAlive.
			GC.KeepAlive (obj);
		}

		/// <summary>
		/// Caches the ID of the connect helper. Its descriptor is object, long and two booleans
		/// (JZZ).
		/// </summary>
		static IntPtr id_HookSipMessagesCallback_director_connect_Lorg_meltedex_jni_HookSipMessagesCallback_JZZ;
		[Register ("HookSipMessagesCallback_director_connect", "(Lorg/meltedex/jni/HookSipMessagesCallback;JZZ)V", "")]
		public unsafe static void HookSipMessagesCallback_director_connect (global::Org.Meltedex.Jni.HookSipMessagesCallback obj, long cPtr, bool swigOwnObj, bool swigReleaseOwnership)
		{
			if (id_HookSipMessagesCallback_director_connect_Lorg_meltedex_jni_HookSipMessagesCallback_JZZ == IntPtr.Zero)
				id_HookSipMessagesCallback_director_connect_Lorg_meltedex_jni_HookSipMessagesCallback_JZZ = JNIEnv.GetStaticMethodID (class_ref, "HookSipMessagesCallback_director_connect", "(Lorg/meltedex/jni/HookSipMessagesCallback;JZZ)V");
			// Four slots, one per descriptor parameter. The two booleans keep their C# order:
			// swigOwnObj first, then swigReleaseOwnership.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (obj);
			__args [1] = new JValue (cPtr);
			__args [2] = new JValue (swigOwnObj);
			__args [3] = new JValue (swigReleaseOwnership);
			JNIEnv.CallStaticVoidMethod (class_ref, id_HookSipMessagesCallback_director_connect_Lorg_meltedex_jni_HookSipMessagesCallback_JZZ, __args);
			GC.KeepAlive (obj);
		}

		/// <summary>
		/// Caches the ID of the first update dispatcher. Its descriptor reads J, object, I, I, then
		/// two long/object pairs, giving eight parameters.
		/// </summary>
		static IntPtr id_HookSipMessagesCallback_on_update_received_JLorg_meltedex_jni_HookSipMessagesCallback_IIJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_;
		[Register ("HookSipMessagesCallback_on_update_received", "(JLorg/meltedex/jni/HookSipMessagesCallback;IIJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public unsafe static void HookSipMessagesCallback_on_update_received (long pCallback, global::Org.Meltedex.Jni.HookSipMessagesCallback owner, int sipMsgType, int grp, long pmRespSipSC, global::Org.Meltedex.Jni.Pj_str_t pmRespSipReason, long msgRa, global::Org.Meltedex.Jni.Pj_str_t hookBeforeTagsSwigWrapper)
		{
			if (id_HookSipMessagesCallback_on_update_received_JLorg_meltedex_jni_HookSipMessagesCallback_IIJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_HookSipMessagesCallback_on_update_received_JLorg_meltedex_jni_HookSipMessagesCallback_IIJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "HookSipMessagesCallback_on_update_received", "(JLorg/meltedex/jni/HookSipMessagesCallback;IIJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;)V");
			// The slot count traces as 1 long + 1 object + 2 ints + 2 pairs of long and object =
			// 8. The two ints sipMsgType and grp sit between owner and the first pair.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (pCallback);
			__args [1] = new JValue (owner);
			__args [2] = new JValue (sipMsgType);
			__args [3] = new JValue (grp);
			__args [4] = new JValue (pmRespSipSC);
			__args [5] = new JValue (pmRespSipReason);
			__args [6] = new JValue (msgRa);
			__args [7] = new JValue (hookBeforeTagsSwigWrapper);
			// Both string wrappers, pmRespSipReason and hookBeforeTagsSwigWrapper, travel as
			// handles, so both are kept alive along with owner after this call.
			JNIEnv.CallStaticVoidMethod (class_ref, id_HookSipMessagesCallback_on_update_received_JLorg_meltedex_jni_HookSipMessagesCallback_IIJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_, __args);
			GC.KeepAlive (owner);
			GC.KeepAlive (pmRespSipReason);
			GC.KeepAlive (hookBeforeTagsSwigWrapper);
		}

		/// <summary>
		/// Caches the ID of the paired dispatcher that shares the eight-parameter descriptor above.
		/// </summary>
		static IntPtr id_HookSipMessagesCallback_on_update_receivedSwigExplicitHookSipMessagesCallback_JLorg_meltedex_jni_HookSipMessagesCallback_IIJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_;
		[Register ("HookSipMessagesCallback_on_update_receivedSwigExplicitHookSipMessagesCallback", "(JLorg/meltedex/jni/HookSipMessagesCallback;IIJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public unsafe static void HookSipMessagesCallback_on_update_receivedSwigExplicitHookSipMessagesCallback (long pCallback, global::Org.Meltedex.Jni.HookSipMessagesCallback owner, int sipMsgType, int grp, long pmRespSipSC, global::Org.Meltedex.Jni.Pj_str_t pmRespSipReason, long msgRa, global::Org.Meltedex.Jni.Pj_str_t hookBeforeTagsSwigWrapper)
		{
			if (id_HookSipMessagesCallback_on_update_receivedSwigExplicitHookSipMessagesCallback_JLorg_meltedex_jni_HookSipMessagesCallback_IIJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_HookSipMessagesCallback_on_update_receivedSwigExplicitHookSipMessagesCallback_JLorg_meltedex_jni_HookSipMessagesCallback_IIJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "HookSipMessagesCallback_on_update_receivedSwigExplicitHookSipMessagesCallback", "(JLorg/meltedex/jni/HookSipMessagesCallback;IIJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;)V");
			// The argument layout matches HookSipMessagesCallback_on_update_received slot for
			// slot, so any change to one has to be made in the other.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (pCallback);
			__args [1] = new JValue (owner);
			__args [2] = new JValue (sipMsgType);
			__args [3] = new JValue (grp);
			__args [4] = new JValue (pmRespSipSC);
			__args [5] = new JValue (pmRespSipReason);
			__args [6] = new JValue (msgRa);
			__args [7] = new JValue (hookBeforeTagsSwigWrapper);
			JNIEnv.CallStaticVoidMethod (class_ref, id_HookSipMessagesCallback_on_update_receivedSwigExplicitHookSipMessagesCallback_JLorg_meltedex_jni_HookSipMessagesCallback_IIJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_, __args);
			GC.KeepAlive (owner);
			GC.KeepAlive (pmRespSipReason);
			GC.KeepAlive (hookBeforeTagsSwigWrapper);
		}

		/// <summary>
		/// Caches the ID of the ownership helper for MobileRegHandlerCallback. It has the same JZ
		/// shape as the HookSipMessagesCallback helper but targets a different Java method.
		/// </summary>
		static IntPtr id_MobileRegHandlerCallback_change_ownership_Lorg_meltedex_jni_MobileRegHandlerCallback_JZ;
		[Register ("MobileRegHandlerCallback_change_ownership", "(Lorg/meltedex/jni/MobileRegHandlerCallback;JZ)V", "")]
		public unsafe static void MobileRegHandlerCallback_change_ownership (global::Org.Meltedex.Jni.MobileRegHandlerCallback obj, long cPtr, bool take_or_release)
		{
			if (id_MobileRegHandlerCallback_change_ownership_Lorg_meltedex_jni_MobileRegHandlerCallback_JZ == IntPtr.Zero)
				id_MobileRegHandlerCallback_change_ownership_Lorg_meltedex_jni_MobileRegHandlerCallback_JZ = JNIEnv.GetStaticMethodID (class_ref, "MobileRegHandlerCallback_change_ownership", "(Lorg/meltedex/jni/MobileRegHandlerCallback;JZ)V");
			// The three slots hold the callback object, the long cPtr and the bool
			// take_or_release, in descriptor order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (obj);
			__args [1] = new JValue (cPtr);
			__args [2] = new JValue (take_or_release);
			JNIEnv.CallStaticVoidMethod (class_ref, id_MobileRegHandlerCallback_change_ownership_Lorg_meltedex_jni_MobileRegHandlerCallback_JZ, __args);
			GC.KeepAlive (obj);
		}

		/// <summary>
		/// Caches the ID of the connect helper for MobileRegHandlerCallback, whose descriptor is
		/// object, long, boolean, boolean.
		/// </summary>
		static IntPtr id_MobileRegHandlerCallback_director_connect_Lorg_meltedex_jni_MobileRegHandlerCallback_JZZ;
		[Register ("MobileRegHandlerCallback_director_connect", "(Lorg/meltedex/jni/MobileRegHandlerCallback;JZZ)V", "")]
		public unsafe static void MobileRegHandlerCallback_director_connect (global::Org.Meltedex.Jni.MobileRegHandlerCallback obj, long cPtr, bool swigOwnObj, bool swigReleaseOwnership)
		{
			if (id_MobileRegHandlerCallback_director_connect_Lorg_meltedex_jni_MobileRegHandlerCallback_JZZ == IntPtr.Zero)
				id_MobileRegHandlerCallback_director_connect_Lorg_meltedex_jni_MobileRegHandlerCallback_JZZ = JNIEnv.GetStaticMethodID (class_ref, "MobileRegHandlerCallback_director_connect", "(Lorg/meltedex/jni/MobileRegHandlerCallback;JZZ)V");
			// The four slots follow the JZZ layout, the same as the other connect helper.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (obj);
			__args [1] = new JValue (cPtr);
			__args [2] = new JValue (swigOwnObj);
			__args [3] = new JValue (swigReleaseOwnership);
			JNIEnv.CallStaticVoidMethod (class_ref, id_MobileRegHandlerCallback_director_connect_Lorg_meltedex_jni_MobileRegHandlerCallback_JZZ, __args);
			GC.KeepAlive (obj);
		}

		/// <summary>
		/// Caches the ID of a dispatcher whose descriptor ends in J, so unlike the void dispatchers
		/// it returns a Java long.
		/// </summary>
		static IntPtr id_MobileRegHandlerCallback_on_restore_contact_JLorg_meltedex_jni_MobileRegHandlerCallback_I;
		[Register ("MobileRegHandlerCallback_on_restore_contact", "(JLorg/meltedex/jni/MobileRegHandlerCallback;I)J", "")]
		public unsafe static long MobileRegHandlerCallback_on_restore_contact (long pCallback, global::Org.Meltedex.Jni.MobileRegHandlerCallback owner, int index)
		{
			if (id_MobileRegHandlerCallback_on_restore_contact_JLorg_meltedex_jni_MobileRegHandlerCallback_I == IntPtr.Zero)
				id_MobileRegHandlerCallback_on_restore_contact_JLorg_meltedex_jni_MobileRegHandlerCallback_I = JNIEnv.GetStaticMethodID (class_ref, "MobileRegHandlerCallback_on_restore_contact", "(JLorg/meltedex/jni/MobileRegHandlerCallback;I)J");
			// Three slots are needed: the long pCallback, the owner object and the int index.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (pCallback);
			__args [1] = new JValue (owner);
			__args [2] = new JValue (index);
			// The long result is stored before KeepAlive runs, so owner stays reachable for the
			// whole Java call and the value is returned unchanged afterwards.
			long __ret = JNIEnv.CallStaticLongMethod (class_ref, id_MobileRegHandlerCallback_on_restore_contact_JLorg_meltedex_jni_MobileRegHandlerCallback_I, __args);
			GC.KeepAlive (owner);
			return __ret;
		}

		/// <summary>
		/// Caches the ID of the paired long-returning dispatcher, which has the same descriptor but
		/// a different Java name.
		/// </summary>
		static IntPtr id_MobileRegHandlerCallback_on_restore_contactSwigExplicitMobileRegHandlerCallback_JLorg_meltedex_jni_MobileRegHandlerCallback_I;
		[Register ("MobileRegHandlerCallback_on_restore_contactSwigExplicitMobileRegHandlerCallback", "(JLorg/meltedex/jni/MobileRegHandlerCallback;I)J", "")]
		public unsafe static long MobileRegHandlerCallback_on_restore_contactSwigExplicitMobileRegHandlerCallback (long pCallback, global::Org.Meltedex.Jni.MobileRegHandlerCallback owner, int index)
		{
			if (id_MobileRegHandlerCallback_on_restore_contactSwigExplicitMobileRegHandlerCallback_JLorg_meltedex_jni_MobileRegHandlerCallback_I == IntPtr.Zero)
				id_MobileRegHandlerCallback_on_restore_contactSwigExplicitMobileRegHandlerCallback_JLorg_meltedex_jni_MobileRegHandlerCallback_I = JNIEnv.GetStaticMethodID (class_ref, "MobileRegHandlerCallback_on_restore_contactSwigExplicitMobileRegHandlerCallback", "(JLorg/meltedex/jni/MobileRegHandlerCallback;I)J");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (pCallback);
			__args [1] = new JValue (owner);
			__args [2] = new JValue (index);
			// Same sequence as the sibling: the result is captured first, then owner is kept
			// alive, then the value is returned as is.
			long __ret = JNIEnv.CallStaticLongMethod (class_ref, id_MobileRegHandlerCallback_on_restore_contactSwigExplicitMobileRegHandlerCallback_JLorg_meltedex_jni_MobileRegHandlerCallback_I, __args);
			GC.KeepAlive (owner);
			return __ret;
		}

		/// <summary>
		/// Caches the ID of the save dispatcher. Its descriptor is J, object, I, then a long/object
		/// pair, then a trailing I, for six parameters in all.
		/// </summary>
		static IntPtr id_MobileRegHandlerCallback_on_save_contact_JLorg_meltedex_jni_MobileRegHandlerCallback_IJLorg_meltedex_jni_pj_str_t_I;
		[Register ("MobileRegHandlerCallback_on_save_contact", "(JLorg/meltedex/jni/MobileRegHandlerCallback;IJLorg/meltedex/jni/pj_str_t;I)V", "")]
		public unsafe static void MobileRegHandlerCallback_on_save_contact (long pCallback, global::Org.Meltedex.Jni.MobileRegHandlerCallback owner, int index, long pjContact, global::Org.Meltedex.Jni.Pj_str_t display_name, int line)
		{
			if (id_MobileRegHandlerCallback_on_save_contact_JLorg_meltedex_jni_MobileRegHandlerCallback_IJLorg_meltedex_jni_pj_str_t_I == IntPtr.Zero)
				id_MobileRegHandlerCallback_on_save_contact_JLorg_meltedex_jni_MobileRegHandlerCallback_IJLorg_meltedex_jni_pj_str_t_I = JNIEnv.GetStaticMethodID (class_ref, "MobileRegHandlerCallback_on_save_contact", "(JLorg/meltedex/jni/MobileRegHandlerCallback;IJLorg/meltedex/jni/pj_str_t;I)V");
			// The slots trace as pCallback, owner, index, pjContact, display_name and line. That
			// is 1+1+1+2+1 = 6, and the final int comes after the string object.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (pCallback);
			__args [1] = new JValue (owner);
			__args [2] = new JValue (index);
			__args [3] = new JValue (pjContact);
			__args [4] = new JValue (display_name);
			__args [5] = new JValue (line);
			JNIEnv.CallStaticVoidMethod (class_ref, id_MobileRegHandlerCallback_on_save_contact_JLorg_meltedex_jni_MobileRegHandlerCallback_IJLorg_meltedex_jni_pj_str_t_I, __args);
			// display_name is the only argument besides owner that is passed as an object handle,
			// so it is the only other value kept alive.
			GC.KeepAlive (owner);
			GC.KeepAlive (display_name);
		}

		/// <summary>
		/// Caches the ID of the paired save dispatcher, which shares the six-parameter descriptor.
		/// </summary>
		static IntPtr id_MobileRegHandlerCallback_on_save_contactSwigExplicitMobileRegHandlerCallback_JLorg_meltedex_jni_MobileRegHandlerCallback_IJLorg_meltedex_jni_pj_str_t_I;
		[Register ("MobileRegHandlerCallback_on_save_contactSwigExplicitMobileRegHandlerCallback", "(JLorg/meltedex/jni/MobileRegHandlerCallback;IJLorg/meltedex/jni/pj_str_t;I)V", "")]
		public unsafe static void MobileRegHandlerCallback_on_save_contactSwigExplicitMobileRegHandlerCallback (long pCallback, global::Org.Meltedex.Jni.MobileRegHandlerCallback owner, int index, long pjContact, global::Org.Meltedex.Jni.Pj_str_t display_name, int line)
		{
			if (id_MobileRegHandlerCallback_on_save_contactSwigExplicitMobileRegHandlerCallback_JLorg_meltedex_jni_MobileRegHandlerCallback_IJLorg_meltedex_jni_pj_str_t_I == IntPtr.Zero)
				id_MobileRegHandlerCallback_on_save_contactSwigExplicitMobileRegHandlerCallback_JLorg_meltedex_jni_MobileRegHandlerCallback_IJLorg_meltedex_jni_pj_str_t_I = JNIEnv.GetStaticMethodID (class_ref, "MobileRegHandlerCallback_on_save_contactSwigExplicitMobileRegHandlerCallback", "(JLorg/meltedex/jni/MobileRegHandlerCallback;IJLorg/meltedex/jni/pj_str_t;I)V");
			// The argument layout matches MobileRegHandlerCallback_on_save_contact exactly.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (pCallback);
			__args [1] = new JValue (owner);
			__args [2] = new JValue (index);
			__args [3] = new JValue (pjContact);
			__args [4] = new JValue (display_name);
			__args [5] = new JValue (line);
			JNIEnv.CallStaticVoidMethod (class_ref, id_MobileRegHandlerCallback_on_save_contactSwigExplicitMobileRegHandlerCallback_JLorg_meltedex_jni_MobileRegHandlerCallback_IJLorg_meltedex_jni_pj_str_t_I, __args);
			GC.KeepAlive (owner);
			GC.KeepAlive (display_name);
		}

		/// <summary>
		/// Caches the ID of another argument-less int getter. Like the getters that follow, it
		/// caches only the method ID and never the returned value.
		/// </summary>
		static IntPtr id_PJMEDIA_DIR_DECODING_get;
		[Register ("PJMEDIA_DIR_DECODING_get", "()I", "")]
		public static int PJMEDIA_DIR_DECODING_get ()
		{
			if (id_PJMEDIA_DIR_DECODING_get == IntPtr.Zero)
				id_PJMEDIA_DIR_DECODING_get = JNIEnv.GetStaticMethodID (class_ref, "PJMEDIA_DIR_DECODING_get", "()I");
			// The value is read from Java on every call, so callers that read it in a loop cross
			// JNI each time.
			return JNIEnv.CallStaticIntMethod (class_ref, id_PJMEDIA_DIR_DECODING_get);
		}

		/// <summary>
		/// Same int getter pattern: the first call looks up the ID and every call fetches a fresh
		/// value.
		/// </summary>
		static IntPtr id_PJMEDIA_DIR_ENCODING_DECODING_get;
		[Register ("PJMEDIA_DIR_ENCODING_DECODING_get", "()I", "")]
		public static int PJMEDIA_DIR_ENCODING_DECODING_get ()
		{
			if (id_PJMEDIA_DIR_ENCODING_DECODING_get == IntPtr.Zero)
				id_PJMEDIA_DIR_ENCODING_DECODING_get = JNIEnv.GetStaticMethodID (class_ref, "PJMEDIA_DIR_ENCODING_DECODING_get", "()I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_PJMEDIA_DIR_ENCODING_DECODING_get);
		}

		/// <summary>
		/// Same int getter pattern, with its own cached ID.
		/// </summary>
		static IntPtr id_PJMEDIA_DIR_ENCODING_get;
		[Register ("PJMEDIA_DIR_ENCODING_get", "()I", "")]
		public static int PJMEDIA_DIR_ENCODING_get ()
		{
			if (id_PJMEDIA_DIR_ENCODING_get == IntPtr.Zero)
				id_PJMEDIA_DIR_ENCODING_get = JNIEnv.GetStaticMethodID (class_ref, "PJMEDIA_DIR_ENCODING_get", "()I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_PJMEDIA_DIR_ENCODING_get);
		}

		/// <summary>
		/// Same int getter pattern, with its own cached ID.
		/// </summary>
		static IntPtr id_PJMEDIA_DIR_NONE_get;
		[Register ("PJMEDIA_DIR_NONE_get", "()I", "")]
		public static int PJMEDIA_DIR_NONE_get ()
		{
			if (id_PJMEDIA_DIR_NONE_get == IntPtr.Zero)
				id_PJMEDIA_DIR_NONE_get = JNIEnv.GetStaticMethodID (class_ref, "PJMEDIA_DIR_NONE_get", "()I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_PJMEDIA_DIR_NONE_get);
		}

		/// <summary>
		/// Same int getter pattern. Its Java name starts with a different prefix but is resolved
		/// against the same class handle.
		/// </summary>
		static IntPtr id_PJMEDIA_TONEGEN_LOOP_get;
		[Register ("PJMEDIA_TONEGEN_LOOP_get", "()I", "")]
		public static int PJMEDIA_TONEGEN_LOOP_get ()
		{
			if (id_PJMEDIA_TONEGEN_LOOP_get == IntPtr.Zero)
				id_PJMEDIA_TONEGEN_LOOP_get = JNIEnv.GetStaticMethodID (class_ref, "PJMEDIA_TONEGEN_LOOP_get", "()I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_PJMEDIA_TONEGEN_LOOP_get);
		}

		/// <summary>
		/// Same int getter pattern, with its own cached ID.
		/// </summary>
		static IntPtr id_PJMEDIA_TONEGEN_NO_LOCK_get;
		[Register ("PJMEDIA_TONEGEN_NO_LOCK_get", "()I", "")]
		public static int PJMEDIA_TONEGEN_NO_LOCK_get ()
		{
			if (id_PJMEDIA_TONEGEN_NO_LOCK_get == IntPtr.Zero)
				id_PJMEDIA_TONEGEN_NO_LOCK_get = JNIEnv.GetStaticMethodID (class_ref, "PJMEDIA_TONEGEN_NO_LOCK_get", "()I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_PJMEDIA_TONEGEN_NO_LOCK_get);
		}

		/// <summary>
		/// Same int getter pattern. The value comes back from Java untouched and is not checked
		/// here.
		/// </summary>
		static IntPtr id_PJSIP_AC_AMBIGUOUS_get;
		[Register ("PJSIP_AC_AMBIGUOUS_get", "()I", "")]
		public static int PJSIP_AC_AMBIGUOUS_get ()
		{
			if (id_PJSIP_AC_AMBIGUOUS_get == IntPtr.Zero)
				id_PJSIP_AC_AMBIGUOUS_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_AC_AMBIGUOUS_get", "()I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_AC_AMBIGUOUS_get);
		}

		/// <summary>
		/// Same int getter pattern, with its own cached ID.
		/// </summary>
		static IntPtr id_PJSIP_CRED_DATA_DIGEST_get;
		[Register ("PJSIP_CRED_DATA_DIGEST_get", "()I", "")]
		public static int PJSIP_CRED_DATA_DIGEST_get ()
		{
			if (id_PJSIP_CRED_DATA_DIGEST_get == IntPtr.Zero)
				id_PJSIP_CRED_DATA_DIGEST_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_CRED_DATA_DIGEST_get", "()I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_CRED_DATA_DIGEST_get);
		}

		/// <summary>
		/// Same int getter pattern, with its own cached ID.
		/// </summary>
		static IntPtr id_PJSIP_CRED_DATA_EXT_AKA_get;
		[Register ("PJSIP_CRED_DATA_EXT_AKA_get", "()I", "")]
		public static int PJSIP_CRED_DATA_EXT_AKA_get ()
		{
			if (id_PJSIP_CRED_DATA_EXT_AKA_get == IntPtr.Zero)
				id_PJSIP_CRED_DATA_EXT_AKA_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_CRED_DATA_EXT_AKA_get", "()I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_CRED_DATA_EXT_AKA_get);
		}

		/// <summary>
		/// Same int getter pattern, with its own cached ID.
		/// </summary>
		static IntPtr id_PJSIP_CRED_DATA_PLAIN_PASSWD_get;
		[Register ("PJSIP_CRED_DATA_PLAIN_PASSWD_get", "()I", "")]
		public static int PJSIP_CRED_DATA_PLAIN_PASSWD_get ()
		{
			if (id_PJSIP_CRED_DATA_PLAIN_PASSWD_get == IntPtr.Zero)
				id_PJSIP_CRED_DATA_PLAIN_PASSWD_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_CRED_DATA_PLAIN_PASSWD_get", "()I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_CRED_DATA_PLAIN_PASSWD_get);
		}

		/// <summary>
		/// Same int getter pattern, with its own cached ID.
		/// </summary>
		static IntPtr id_PJSIP_SC_ACCEPTED_get;
		[Register ("PJSIP_SC_ACCEPTED_get", "()I", "")]
		public static int PJSIP_SC_ACCEPTED_get ()
		{
			if (id_PJSIP_SC_ACCEPTED_get == IntPtr.Zero)
				id_PJSIP_SC_ACCEPTED_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_ACCEPTED_get", "()I");
			// Returns the int from CallStaticIntMethod directly. Because the descriptor is ()I, no
			// argument array is built.
			return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_ACCEPTED_get);
		}
	}
}
