/*
 * Exposes a set of Java RalvotraPhone methods to managed code and lets a managed subclass override
 * them so that Java calls reach the override. Each Java method has four parts: a cached delegate
 * with a handler that builds it, a static n_ entry point that Java calls into, a cached JNI method
 * ID, and a public virtual wrapper whose Register attribute names the Java method, its JNI
 * signature and the handler. A call from managed code goes through the wrapper into Java. A call
 * from Java goes through the n_ entry point, which finds the managed peer and calls the virtual
 * wrapper, so any override runs. Each wrapper compares the runtime type with ThresholdType to
 * choose between a virtual and a nonvirtual JNI call, and it frees the string references it
 * creates in a finally block.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Sdk {
	public partial class RalvotraPhone : global::Java.Lang.Object {

		/// <summary>
		/// Cached Java-to-managed delegate for playFile. It stays null until its handler is first
		/// asked for it, and the same delegate is reused after that.
		/// </summary>
		static Delegate cb_playFile_ILjava_lang_String_Lorg_meltedex_sdk_RalvotraPhone_PlayFileWay_;
#pragma warning disable 0169
		/// <summary>
		/// The handler is named as a string in the Register attribute on PlayFile, so renaming this
		/// method means updating that string. It builds the delegate once with
		/// JNINativeWrapper.CreateDelegate. The Action type lists the JNI environment, the Java
		/// this, then the int, string and PlayFileWay arguments in signature order.
		/// </summary>
		static Delegate GetPlayFile_ILjava_lang_String_Lorg_meltedex_sdk_RalvotraPhone_PlayFileWay_Handler ()
		{
			if (cb_playFile_ILjava_lang_String_Lorg_meltedex_sdk_RalvotraPhone_PlayFileWay_ == null)
				cb_playFile_ILjava_lang_String_Lorg_meltedex_sdk_RalvotraPhone_PlayFileWay_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_PlayFile_ILjava_lang_String_Lorg_meltedex_sdk_RalvotraPhone_PlayFileWay_);
			return cb_playFile_ILjava_lang_String_Lorg_meltedex_sdk_RalvotraPhone_PlayFileWay_;
		}

		/// <summary>
		/// Entry point reached from Java. Every handle is wrapped with DoNotTransfer because the
		/// references belong to the incoming JNI call, so managed code must neither take ownership
		/// of them nor free them.
		/// </summary>
		static void n_PlayFile_ILjava_lang_String_Lorg_meltedex_sdk_RalvotraPhone_PlayFileWay_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. The handle itself stays owned by
			// the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Sdk.RalvotraPhone.PlayFileWay p2 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone.PlayFileWay> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs. Without an override, the
			// wrapper below makes a nonvirtual call to the Java implementation.
			__this.PlayFile (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for playFile, looked up on class_ref. IntPtr.Zero means it has not been
		/// looked up yet; once set, every later call reuses it.
		/// </summary>
		static IntPtr id_playFile_ILjava_lang_String_Lorg_meltedex_sdk_RalvotraPhone_PlayFileWay_;
		[Register ("playFile", "(ILjava/lang/String;Lorg/meltedex/sdk/RalvotraPhone$PlayFileWay;)V", "GetPlayFile_ILjava_lang_String_Lorg_meltedex_sdk_RalvotraPhone_PlayFileWay_Handler")]
		public virtual unsafe void PlayFile (int p0, string p1, global::Org.Meltedex.Sdk.RalvotraPhone.PlayFileWay p2)
		{
			if (id_playFile_ILjava_lang_String_Lorg_meltedex_sdk_RalvotraPhone_PlayFileWay_ == IntPtr.Zero)
				id_playFile_ILjava_lang_String_Lorg_meltedex_sdk_RalvotraPhone_PlayFileWay_ = JNIEnv.GetMethodID (class_ref, "playFile", "(ILjava/lang/String;Lorg/meltedex/sdk/RalvotraPhone$PlayFileWay;)V");
			// Creates a JNI local reference for the string. The finally block deletes it even when
			// the Java call throws, so repeated calls do not fill the local reference table.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The argument array lives on the stack for this call only. Its order follows the
				// signature: index 0 holds the int, 1 the string handle, and 2 the PlayFileWay.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// If the runtime type is exactly ThresholdType, a normal virtual JNI call lets
				// Java dispatch as usual. For a managed subclass, a nonvirtual call on
				// ThresholdClass reaches the Java implementation directly. A virtual call there
				// would land on the subclass's Java override, come back through the n_ entry point
				// into the managed override and recurse. The else branch looks up its method ID on
				// every call instead of caching it.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_playFile_ILjava_lang_String_Lorg_meltedex_sdk_RalvotraPhone_PlayFileWay_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playFile", "(ILjava/lang/String;Lorg/meltedex/sdk/RalvotraPhone$PlayFileWay;)V"), __args);
			} finally {
				// Frees the local string reference created before the try block.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p2's managed wrapper reachable until the Java call has returned, so its
				// Java reference is not released while Java may still be reading it. Because it
				// sits in the finally block, it also covers a call that throws.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for readCallMediaQuality. Its Func type returns IntPtr because the Java
		/// method returns an object reference rather than void.
		/// </summary>
		static Delegate cb_readCallMediaQuality_IZ;
#pragma warning disable 0169
		static Delegate GetReadCallMediaQuality_IZHandler ()
		{
			if (cb_readCallMediaQuality_IZ == null)
				cb_readCallMediaQuality_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr>) n_ReadCallMediaQuality_IZ);
			return cb_readCallMediaQuality_IZ;
		}

		/// <summary>
		/// Turns the managed result into a new local JNI reference with ToLocalJniHandle, so Java
		/// receives a handle it can use after this method returns.
		/// </summary>
		static IntPtr n_ReadCallMediaQuality_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's result travels back to Java this way, so an override may return any
			// RalvotraPhoneMediaQuality instance.
			return JNIEnv.ToLocalJniHandle (__this.ReadCallMediaQuality (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_readCallMediaQuality_IZ;
		/// <summary>
		/// (IZ) is an int and a boolean. The result is a Java RalvotraPhoneMediaQuality object.
		/// </summary>
		[Register ("readCallMediaQuality", "(IZ)Lorg/meltedex/api/RalvotraPhoneMediaQuality;", "GetReadCallMediaQuality_IZHandler")]
		public virtual unsafe global::Org.Meltedex.Api.RalvotraPhoneMediaQuality ReadCallMediaQuality (int p0, bool p1)
		{
			if (id_readCallMediaQuality_IZ == IntPtr.Zero)
				id_readCallMediaQuality_IZ = JNIEnv.GetMethodID (class_ref, "readCallMediaQuality", "(IZ)Lorg/meltedex/api/RalvotraPhoneMediaQuality;");
			// Two slots, one for the int and one for the boolean, in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef hands the returned local reference to GetObject, which takes
			// ownership of it. That is why no DeleteLocalRef follows, unlike the string arguments
			// elsewhere in this class.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.RalvotraPhoneMediaQuality> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readCallMediaQuality_IZ, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.RalvotraPhoneMediaQuality> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readCallMediaQuality", "(IZ)Lorg/meltedex/api/RalvotraPhoneMediaQuality;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for refreshVideoView. The Action carries one int after the environment
		/// and this handles.
		/// </summary>
		static Delegate cb_refreshVideoView_I;
#pragma warning disable 0169
		static Delegate GetRefreshVideoView_IHandler ()
		{
			if (cb_refreshVideoView_I == null)
				cb_refreshVideoView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RefreshVideoView_I);
			return cb_refreshVideoView_I;
		}

		/// <summary>
		/// The int arrives unchanged from Java. Only the this handle needs converting to its
		/// managed peer.
		/// </summary>
		static void n_RefreshVideoView_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshVideoView (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for refreshVideoView, filled on first use.
		/// </summary>
		static IntPtr id_refreshVideoView_I;
		[Register ("refreshVideoView", "(I)V", "GetRefreshVideoView_IHandler")]
		public virtual unsafe void RefreshVideoView (int p0)
		{
			if (id_refreshVideoView_I == IntPtr.Zero)
				id_refreshVideoView_I = JNIEnv.GetMethodID (class_ref, "refreshVideoView", "(I)V");
			// One slot for the single int argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same virtual-versus-nonvirtual choice as in PlayFile. Because the only argument is
			// an int, no local reference has to be freed and no try block is needed.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_refreshVideoView_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refreshVideoView", "(I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for register. The Action has only the environment and this handles
		/// because the Java method takes no arguments.
		/// </summary>
		static Delegate cb_register;
#pragma warning disable 0169
		static Delegate GetRegisterHandler ()
		{
			if (cb_register == null)
				cb_register = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Register);
			return cb_register;
		}

		/// <summary>
		/// Wraps the Java object and forwards the call to the virtual Register, so a managed
		/// override runs.
		/// </summary>
		static void n_Register (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Register ();
		}
#pragma warning restore 0169

		static IntPtr id_register;
		/// <summary>
		/// "()V" means no parameters and a void return.
		/// </summary>
		[Register ("register", "()V", "GetRegisterHandler")]
		public virtual unsafe void Register ()
		{
			if (id_register == IntPtr.Zero)
				id_register = JNIEnv.GetMethodID (class_ref, "register", "()V");
			// With no arguments, the JNI call forms that take no JValue array are used.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_register);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "register", "()V"));
		}

		/// <summary>
		/// Cached delegate for reinvite, built on first request and reused after that.
		/// </summary>
		static Delegate cb_reinvite_I;
#pragma warning disable 0169
		static Delegate GetReinvite_IHandler ()
		{
			if (cb_reinvite_I == null)
				cb_reinvite_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Reinvite_I);
			return cb_reinvite_I;
		}

		static void n_Reinvite_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int unchanged to the virtual Reinvite.
			__this.Reinvite (p0);
		}
#pragma warning restore 0169

		static IntPtr id_reinvite_I;
		[Register ("reinvite", "(I)V", "GetReinvite_IHandler")]
		public virtual unsafe void Reinvite (int p0)
		{
			if (id_reinvite_I == IntPtr.Zero)
				id_reinvite_I = JNIEnv.GetMethodID (class_ref, "reinvite", "(I)V");
			// One slot for the int that the "(I)V" signature expects.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reinvite_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reinvite", "(I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for rejectCall. Its shape matches reinvite and refreshVideoView: one int
		/// after the two handles.
		/// </summary>
		static Delegate cb_rejectCall_I;
#pragma warning disable 0169
		static Delegate GetRejectCall_IHandler ()
		{
			if (cb_rejectCall_I == null)
				cb_rejectCall_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RejectCall_I);
			return cb_rejectCall_I;
		}

		static void n_RejectCall_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual RejectCall so that an override in a managed subclass handles the
			// Java call.
			__this.RejectCall (p0);
		}
#pragma warning restore 0169

		static IntPtr id_rejectCall_I;
		[Register ("rejectCall", "(I)V", "GetRejectCall_IHandler")]
		public virtual unsafe void RejectCall (int p0)
		{
			if (id_rejectCall_I == IntPtr.Zero)
				id_rejectCall_I = JNIEnv.GetMethodID (class_ref, "rejectCall", "(I)V");
			// One slot for the int argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_rejectCall_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rejectCall", "(I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for removeAllCallLogs, a method with no arguments.
		/// </summary>
		static Delegate cb_removeAllCallLogs;
#pragma warning disable 0169
		static Delegate GetRemoveAllCallLogsHandler ()
		{
			if (cb_removeAllCallLogs == null)
				cb_removeAllCallLogs = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllCallLogs);
			return cb_removeAllCallLogs;
		}

		static void n_RemoveAllCallLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllCallLogs ();
		}
#pragma warning restore 0169

		static IntPtr id_removeAllCallLogs;
		[Register ("removeAllCallLogs", "()V", "GetRemoveAllCallLogsHandler")]
		public virtual unsafe void RemoveAllCallLogs ()
		{
			// The ID is looked up once on class_ref. The nonvirtual branch looks it up again on
			// ThresholdClass on each call.
			if (id_removeAllCallLogs == IntPtr.Zero)
				id_removeAllCallLogs = JNIEnv.GetMethodID (class_ref, "removeAllCallLogs", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAllCallLogs);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAllCallLogs", "()V"));
		}

		/// <summary>
		/// Cached delegate for removeBuddy. Its one parameter arrives as a Java string handle, so
		/// the Action type carries an IntPtr for it.
		/// </summary>
		static Delegate cb_removeBuddy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveBuddy_Ljava_lang_String_Handler ()
		{
			if (cb_removeBuddy_Ljava_lang_String_ == null)
				cb_removeBuddy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveBuddy_Ljava_lang_String_);
			return cb_removeBuddy_Ljava_lang_String_;
		}

		static void n_RemoveBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied without taking ownership of the caller's reference before the
			// managed override sees it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveBuddy (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeBuddy_Ljava_lang_String_;
		[Register ("removeBuddy", "(Ljava/lang/String;)V", "GetRemoveBuddy_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveBuddy (string p0)
		{
			if (id_removeBuddy_Ljava_lang_String_ == IntPtr.Zero)
				id_removeBuddy_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeBuddy", "(Ljava/lang/String;)V");
			// Only one local reference is created, so the finally block deletes exactly one
			// handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeBuddy_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeBuddy", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for removeCallLog. J is a 64-bit Java long, so the Action takes a C#
		/// long.
		/// </summary>
		static Delegate cb_removeCallLog_J;
#pragma warning disable 0169
		static Delegate GetRemoveCallLog_JHandler ()
		{
			if (cb_removeCallLog_J == null)
				cb_removeCallLog_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_RemoveCallLog_J);
			return cb_removeCallLog_J;
		}

		/// <summary>
		/// The long passes through unchanged. For example, an ID of 5000000000, which is beyond the
		/// int range, still arrives intact because J is 64 bits wide.
		/// </summary>
		static void n_RemoveCallLog_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCallLog (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeCallLog_J;
		[Register ("removeCallLog", "(J)V", "GetRemoveCallLog_JHandler")]
		public virtual unsafe void RemoveCallLog (long p0)
		{
			if (id_removeCallLog_J == IntPtr.Zero)
				id_removeCallLog_J = JNIEnv.GetMethodID (class_ref, "removeCallLog", "(J)V");
			// One slot holding the 64-bit value; using an int here would not match the "(J)V"
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeCallLog_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeCallLog", "(J)V"), __args);
		}

		/// <summary>
		/// Cached delegate for removeMessage. It has the same long-argument shape as removeCallLog.
		/// </summary>
		static Delegate cb_removeMessage_J;
#pragma warning disable 0169
		static Delegate GetRemoveMessage_JHandler ()
		{
			if (cb_removeMessage_J == null)
				cb_removeMessage_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_RemoveMessage_J);
			return cb_removeMessage_J;
		}

		static void n_RemoveMessage_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the long to the virtual RemoveMessage.
			__this.RemoveMessage (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeMessage_J;
		[Register ("removeMessage", "(J)V", "GetRemoveMessage_JHandler")]
		public virtual unsafe void RemoveMessage (long p0)
		{
			if (id_removeMessage_J == IntPtr.Zero)
				id_removeMessage_J = JNIEnv.GetMethodID (class_ref, "removeMessage", "(J)V");
			// One slot for the long argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeMessage_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeMessage", "(J)V"), __args);
		}

		/// <summary>
		/// Cached delegate for restartSip, a method with no arguments and a void return.
		/// </summary>
		static Delegate cb_restartSip;
#pragma warning disable 0169
		static Delegate GetRestartSipHandler ()
		{
			if (cb_restartSip == null)
				cb_restartSip = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RestartSip);
			return cb_restartSip;
		}

		static void n_RestartSip (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual RestartSip, so a managed override runs when Java calls it.
			__this.RestartSip ();
		}
#pragma warning restore 0169

		static IntPtr id_restartSip;
		[Register ("restartSip", "()V", "GetRestartSipHandler")]
		public virtual unsafe void RestartSip ()
		{
			if (id_restartSip == IntPtr.Zero)
				id_restartSip = JNIEnv.GetMethodID (class_ref, "restartSip", "()V");
			// With no arguments, the JNI calls take only the handle and the method ID.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_restartSip);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restartSip", "()V"));
		}

		/// <summary>
		/// Cached delegate for rotateCapturer. It takes an int and a handle to a Rotation object
		/// nested in RalvotraPhone.
		/// </summary>
		static Delegate cb_rotateCapturer_ILorg_meltedex_sdk_RalvotraPhone_Rotation_;
#pragma warning disable 0169
		static Delegate GetRotateCapturer_ILorg_meltedex_sdk_RalvotraPhone_Rotation_Handler ()
		{
			if (cb_rotateCapturer_ILorg_meltedex_sdk_RalvotraPhone_Rotation_ == null)
				cb_rotateCapturer_ILorg_meltedex_sdk_RalvotraPhone_Rotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_RotateCapturer_ILorg_meltedex_sdk_RalvotraPhone_Rotation_);
			return cb_rotateCapturer_ILorg_meltedex_sdk_RalvotraPhone_Rotation_;
		}

		static void n_RotateCapturer_ILorg_meltedex_sdk_RalvotraPhone_Rotation_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Rotation handle with DoNotTransfer, because the reference belongs to the
			// Java caller.
			global::Org.Meltedex.Sdk.RalvotraPhone.Rotation p1 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone.Rotation> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RotateCapturer (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_rotateCapturer_ILorg_meltedex_sdk_RalvotraPhone_Rotation_;
		[Register ("rotateCapturer", "(ILorg/meltedex/sdk/RalvotraPhone$Rotation;)V", "GetRotateCapturer_ILorg_meltedex_sdk_RalvotraPhone_Rotation_Handler")]
		public virtual unsafe void RotateCapturer (int p0, global::Org.Meltedex.Sdk.RalvotraPhone.Rotation p1)
		{
			if (id_rotateCapturer_ILorg_meltedex_sdk_RalvotraPhone_Rotation_ == IntPtr.Zero)
				id_rotateCapturer_ILorg_meltedex_sdk_RalvotraPhone_Rotation_ = JNIEnv.GetMethodID (class_ref, "rotateCapturer", "(ILorg/meltedex/sdk/RalvotraPhone$Rotation;)V");
			// Two slots: the int, then the Rotation object, in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_rotateCapturer_ILorg_meltedex_sdk_RalvotraPhone_Rotation_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rotateCapturer", "(ILorg/meltedex/sdk/RalvotraPhone$Rotation;)V"), __args);
			// Keeps p1's wrapper reachable until the Java call has returned. There is no try block
			// because no local reference is created here.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached delegate for rotateLocalVideo. Its argument shape matches rotateCapturer.
		/// </summary>
		static Delegate cb_rotateLocalVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_;
#pragma warning disable 0169
		static Delegate GetRotateLocalVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_Handler ()
		{
			if (cb_rotateLocalVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_ == null)
				cb_rotateLocalVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_RotateLocalVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_);
			return cb_rotateLocalVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_;
		}

		static void n_RotateLocalVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Rotation handle to its managed wrapper before forwarding the call.
			global::Org.Meltedex.Sdk.RalvotraPhone.Rotation p1 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone.Rotation> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RotateLocalVideo (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_rotateLocalVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_;
		[Register ("rotateLocalVideo", "(ILorg/meltedex/sdk/RalvotraPhone$Rotation;)V", "GetRotateLocalVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_Handler")]
		public virtual unsafe void RotateLocalVideo (int p0, global::Org.Meltedex.Sdk.RalvotraPhone.Rotation p1)
		{
			if (id_rotateLocalVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_ == IntPtr.Zero)
				id_rotateLocalVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_ = JNIEnv.GetMethodID (class_ref, "rotateLocalVideo", "(ILorg/meltedex/sdk/RalvotraPhone$Rotation;)V");
			// Two slots for the int and the Rotation, as the signature orders them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_rotateLocalVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rotateLocalVideo", "(ILorg/meltedex/sdk/RalvotraPhone$Rotation;)V"), __args);
			// Keeps p1 reachable until after the JNI call, for the same reason as in
			// RotateCapturer.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached delegate for rotateRemoteVideo. It takes an int and a Rotation, like the other
		/// two rotate methods.
		/// </summary>
		static Delegate cb_rotateRemoteVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_;
#pragma warning disable 0169
		static Delegate GetRotateRemoteVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_Handler ()
		{
			if (cb_rotateRemoteVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_ == null)
				cb_rotateRemoteVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_RotateRemoteVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_);
			return cb_rotateRemoteVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_;
		}

		static void n_RotateRemoteVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Sdk.RalvotraPhone.Rotation p1 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone.Rotation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the call to the virtual RotateRemoteVideo, so an override handles calls
			// that come from Java.
			__this.RotateRemoteVideo (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_rotateRemoteVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_;
		[Register ("rotateRemoteVideo", "(ILorg/meltedex/sdk/RalvotraPhone$Rotation;)V", "GetRotateRemoteVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_Handler")]
		public virtual unsafe void RotateRemoteVideo (int p0, global::Org.Meltedex.Sdk.RalvotraPhone.Rotation p1)
		{
			if (id_rotateRemoteVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_ == IntPtr.Zero)
				id_rotateRemoteVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_ = JNIEnv.GetMethodID (class_ref, "rotateRemoteVideo", "(ILorg/meltedex/sdk/RalvotraPhone$Rotation;)V");
			// The argument layout matches the two other rotate wrappers.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_rotateRemoteVideo_ILorg_meltedex_sdk_RalvotraPhone_Rotation_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rotateRemoteVideo", "(ILorg/meltedex/sdk/RalvotraPhone$Rotation;)V"), __args);
			// Holds p1 alive until Java has finished the call.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached delegate for sendRequestNotify. It takes a long and two string handles, in that
		/// order.
		/// </summary>
		static Delegate cb_sendRequestNotify_JLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendRequestNotify_JLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendRequestNotify_JLjava_lang_String_Ljava_lang_String_ == null)
				cb_sendRequestNotify_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_SendRequestNotify_JLjava_lang_String_Ljava_lang_String_);
			return cb_sendRequestNotify_JLjava_lang_String_Ljava_lang_String_;
		}

		static void n_SendRequestNotify_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied into managed strings while the caller keeps ownership of its
			// handles.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SendRequestNotify (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_sendRequestNotify_JLjava_lang_String_Ljava_lang_String_;
		[Register ("sendRequestNotify", "(JLjava/lang/String;Ljava/lang/String;)V", "GetSendRequestNotify_JLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SendRequestNotify (long p0, string p1, string p2)
		{
			if (id_sendRequestNotify_JLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_sendRequestNotify_JLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendRequestNotify", "(JLjava/lang/String;Ljava/lang/String;)V");
			// Two local references are created, one for each string, and both are freed in the
			// finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				// Slot 0 holds the 64-bit J value, and slots 1 and 2 hold the string handles in
				// signature order.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendRequestNotify_JLjava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendRequestNotify", "(JLjava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees both string references whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for sendTextMessage. Like sendRequestNotify, it takes a long followed by
		/// two string handles.
		/// </summary>
		static Delegate cb_sendTextMessage_JLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once from n_SendTextMessage_JLjava_lang_String_Ljava_lang_String_
		/// using the five-parameter Action shape, and returns the cached delegate on later
		/// requests.
		/// </summary>
		static Delegate GetSendTextMessage_JLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendTextMessage_JLjava_lang_String_Ljava_lang_String_ == null)
				cb_sendTextMessage_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_SendTextMessage_JLjava_lang_String_Ljava_lang_String_);
			return cb_sendTextMessage_JLjava_lang_String_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
