/*
 * Routes Java-side calls on a binder stub into managed code. Most operations come as a pair of
 * static methods. A Get…Handler method builds a delegate once, caches it in a static cb_ field and
 * returns it. The matching n_… method takes the raw JNI arguments, finds the managed object behind
 * the Java receiver, converts each argument to a managed value, calls the instance method of the
 * same name, and turns any result back into a JNI value. The static cb_ fields are the only shared
 * state. Every delegate's first two parameters are always the JNI environment pointer and the
 * receiver handle.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Api
{
	/// <java-name>org/meltedex/api/ISipService$Stub</java-name>
	[global::Android.Runtime.Register ("org/meltedex/api/ISipService$Stub", DoNotGenerateAcw=true)]
	public abstract partial class SipServiceStub : global::Android.OS.Binder, global::Org.Meltedex.Api.ISipService {
		
#pragma warning disable 0169
		/// <summary>
		/// JNI entry point for addBuddy(String). The suffix Ljava_lang_String_ is the mangled JNI
		/// form of one java.lang.String parameter. Because the method returns void, nothing has to
		/// be converted back for the Java caller.
		/// </summary>
		static void n_AddBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// A static entry point has no managed this, so GetObject resolves the Java receiver
			// handle to its managed peer. DoNotTransfer leaves the incoming reference owned by the
			// JNI caller, so this code must not release it. Every n_ method in this class starts
			// with this same lookup.
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java strings reach this method as handles, and GetString reads one into a .NET
			// string before the managed call. Ownership of the handle again stays with the caller.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass's implementation of AddBuddy. All real behaviour lives
			// there, and this class only adapts the arguments.
			__this.AddBuddy (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for addMessenger(Intent). Its Action&lt;IntPtr, IntPtr, IntPtr&gt;
		/// shape is the environment pointer, the receiver and the Intent handle.
		/// </summary>
		static Delegate GetAddMessenger_Landroid_content_Intent_Handler ()
		{
			// The delegate is created only on the first request and stored in a static field. That
			// field keeps it reachable, so the garbage collector cannot reclaim a delegate whose
			// function pointer native code may still call. Later requests reuse the cached
			// instance.
			if (cb_addMessenger_Landroid_content_Intent_ == null)
				cb_addMessenger_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMessenger_Landroid_content_Intent_);
			// The delegate is returned as a plain Delegate. Whoever asks for the handler needs
			// only the delegate itself, not its concrete signature.
			return cb_addMessenger_Landroid_content_Intent_;
		}

		/// <summary>
		/// Receives the Intent as a raw JNI handle. Only the managed wrapper lookup below turns it
		/// into a usable object.
		/// </summary>
		static void n_AddMessenger_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Object parameters other than strings are not read into new values. They are resolved
			// with GetObject to a managed peer of the Java Intent, using the same non-owning
			// handle rule as the receiver.
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddMessenger (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for adjustVolume. Worked example of the name mangling:
		/// Lorg_meltedex_api_SipCallSession_II means (SipCallSession, int, int). This matches the
		/// delegate's trailing IntPtr, int, int after the two fixed JNI parameters.
		/// </summary>
		static Delegate GetAdjustVolume_Lorg_meltedex_api_SipCallSession_IIHandler ()
		{
			if (cb_adjustVolume_Lorg_meltedex_api_SipCallSession_II == null)
				cb_adjustVolume_Lorg_meltedex_api_SipCallSession_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_AdjustVolume_Lorg_meltedex_api_SipCallSession_II);
			return cb_adjustVolume_Lorg_meltedex_api_SipCallSession_II;
		}

		/// <summary>
		/// Primitive int arguments cross JNI unchanged. Only the SipCallSession handle needs a
		/// lookup.
		/// </summary>
		static void n_AdjustVolume_Lorg_meltedex_api_SipCallSession_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The session handle resolves to the managed SipCallSession peer before the call.
			// After that, the override works only with managed types.
			global::Org.Meltedex.Api.SipCallSession p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipCallSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdjustVolume (p0, p1, p2);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// In these Func delegates the last type argument is the return type. Answer takes (int,
		/// int, boolean), encoded as IIZ because JNI uses Z for boolean, and it returns int.
		/// </summary>
		static Delegate GetAnswer_IIZHandler ()
		{
			if (cb_answer_IIZ == null)
				cb_answer_IIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool, int>) n_Answer_IIZ);
			return cb_answer_IIZ;
		}

		/// <summary>
		/// The JNI boolean arrives already marshalled as a C# bool. The int result goes back to
		/// Java with no conversion.
		/// </summary>
		static int n_Answer_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Answer (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// A parameterless operation. The delegate carries only the environment pointer and the
		/// receiver, so Action&lt;IntPtr, IntPtr&gt; is enough.
		/// </summary>
		static Delegate GetAskThreadedRestartHandler ()
		{
			if (cb_askThreadedRestart == null)
				cb_askThreadedRestart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AskThreadedRestart);
			return cb_askThreadedRestart;
		}

		/// <summary>
		/// Nothing is converted apart from the receiver, so the entry point reduces to the lookup
		/// and one call.
		/// </summary>
		static void n_AskThreadedRestart (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AskThreadedRestart ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// CallUpdate is encoded as IZZ: one int and two booleans. It returns an int status to the
		/// Java caller.
		/// </summary>
		static Delegate GetCallUpdate_IZZHandler ()
		{
			if (cb_callUpdate_IZZ == null)
				cb_callUpdate_IZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, bool, int>) n_CallUpdate_IZZ);
			return cb_callUpdate_IZZ;
		}

		/// <summary>
		/// The parameters keep their declared order (int, bool, bool) all the way from JNI into the
		/// managed method.
		/// </summary>
		static int n_CallUpdate_IZZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, bool p2)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CallUpdate (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetCanRecord_IHandler ()
		{
			if (cb_canRecord_I == null)
				cb_canRecord_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_CanRecord_I);
			return cb_canRecord_I;
		}

		/// <summary>
		/// The bool result is returned directly. The JNI layer maps it to a Java boolean.
		/// </summary>
		static bool n_CanRecord_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanRecord (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// ConfAdjustRxLevel is suffixed IF: an int followed by a float, since F is JNI's letter
		/// for float.
		/// </summary>
		static Delegate GetConfAdjustRxLevel_IFHandler ()
		{
			if (cb_confAdjustRxLevel_IF == null)
				cb_confAdjustRxLevel_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_ConfAdjustRxLevel_IF);
			return cb_confAdjustRxLevel_IF;
		}

		/// <summary>
		/// The float level is passed through unchanged. There is no return value, so the delegate
		/// is an Action.
		/// </summary>
		static void n_ConfAdjustRxLevel_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConfAdjustRxLevel (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The transmit-side counterpart of the previous handler. The signature is the same, and
		/// only the target method and cache field differ.
		/// </summary>
		static Delegate GetConfAdjustTxLevel_IFHandler ()
		{
			if (cb_confAdjustTxLevel_IF == null)
				cb_confAdjustTxLevel_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_ConfAdjustTxLevel_IF);
			return cb_confAdjustTxLevel_IF;
		}

		/// <summary>
		/// Mirrors the receive-level entry point with the int and float arguments in the same
		/// order.
		/// </summary>
		static void n_ConfAdjustTxLevel_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConfAdjustTxLevel (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetConfGetRxLevel_IHandler ()
		{
			if (cb_confGetRxLevel_I == null)
				cb_confGetRxLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float>) n_ConfGetRxLevel_I);
			return cb_confGetRxLevel_I;
		}

		/// <summary>
		/// The float result from the override goes straight back to Java.
		/// </summary>
		static float n_ConfGetRxLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.ConfGetRxLevel (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Worked case of the return type missing from the name. The suffix is just I, yet the
		/// Func's last argument shows the method returns a long, a 64-bit value.
		/// </summary>
		static Delegate GetConfGetRxTxLevel_IHandler ()
		{
			if (cb_confGetRxTxLevel_I == null)
				cb_confGetRxTxLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_ConfGetRxTxLevel_I);
			return cb_confGetRxTxLevel_I;
		}

		/// <summary>
		/// The long result is returned as is. No packing or unpacking of its bits happens here.
		/// </summary>
		static long n_ConfGetRxTxLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.ConfGetRxTxLevel (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Transmit-level getter. It has the same shape as the receive-level getter: int in, float
		/// out.
		/// </summary>
		static Delegate GetConfGetTxLevel_IHandler ()
		{
			if (cb_confGetTxLevel_I == null)
				cb_confGetTxLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float>) n_ConfGetTxLevel_I);
			return cb_confGetTxLevel_I;
		}

		static float n_ConfGetTxLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.ConfGetTxLevel (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Parameterless handler for CreateTransports. It follows the same lazy-cache pattern as
		/// every other Get…Handler method.
		/// </summary>
		static Delegate GetCreateTransportsHandler ()
		{
			if (cb_createTransports == null)
				cb_createTransports = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CreateTransports);
			return cb_createTransports;
		}

		/// <summary>
		/// Only the receiver lookup and the forwarded call.
		/// </summary>
		static void n_CreateTransports (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreateTransports ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for Destroy. Like the others, it is built at most once per field while the field
		/// is still null.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards directly to the managed Destroy override.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Parameterless handler for ForceStopService.
		/// </summary>
		static Delegate GetForceStopServiceHandler ()
		{
			if (cb_forceStopService == null)
				cb_forceStopService = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ForceStopService);
			return cb_forceStopService;
		}

		/// <summary>
		/// The receiver lookup followed by a forwarded call, with no arguments to convert.
		/// </summary>
		static void n_ForceStopService (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ForceStopService ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// GetCallInfo takes an int and returns an object. Object results travel back to Java as an
		/// IntPtr handle, hence the Func's IntPtr return type.
		/// </summary>
		static Delegate GetGetCallInfo_IHandler ()
		{
			if (cb_getCallInfo_I == null)
				cb_getCallInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetCallInfo_I);
			return cb_getCallInfo_I;
		}

		/// <summary>
		/// The int call identifier passes straight through to the managed getter.
		/// </summary>
		static IntPtr n_GetCallInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Api.SipCallSession __ret = __this.GetCallInfo (p0);
			// ToLocalJniHandle turns the managed SipCallSession into a JNI local reference to its
			// Java peer. The Java caller receives that reference as the method result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for GetCalls, which has no arguments and returns an array handle.
		/// </summary>
		static Delegate GetGetCallsHandler ()
		{
			if (cb_getCalls == null)
				cb_getCalls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCalls);
			return cb_getCalls;
		}

		/// <summary>
		/// The array result needs a conversion step of its own before it is returned.
		/// </summary>
		static IntPtr n_GetCalls (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Api.SipCallSession[] __ret = __this.GetCalls ();
			// JNIEnv.NewArray builds a new Java array from the managed SipCallSession[] and
			// returns its handle. The Java caller receives that Java array, not the managed one.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for GetLocalWndId: int in, int out.
		/// </summary>
		static Delegate GetGetLocalWndId_IHandler ()
		{
			if (cb_getLocalWndId_I == null)
				cb_getLocalWndId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetLocalWndId_I);
			return cb_getLocalWndId_I;
		}

		/// <summary>
		/// Both values are primitives, so the entry point passes the argument and result through
		/// without conversion.
		/// </summary>
		static int n_GetLocalWndId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetLocalWndId (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The J suffix marks a long parameter. GetPresence therefore takes a 64-bit identifier and
		/// returns an int.
		/// </summary>
		static Delegate GetGetPresence_JHandler ()
		{
			if (cb_getPresence_J == null)
				cb_getPresence_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_GetPresence_J);
			return cb_getPresence_J;
		}

		/// <summary>
		/// The long p0 arrives as a C# long and is forwarded unchanged.
		/// </summary>
		static int n_GetPresence_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPresence (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Takes a long and returns a string. Strings go back to Java as handles, so the Func
		/// returns IntPtr.
		/// </summary>
		static Delegate GetGetPresenceStatus_JHandler ()
		{
			if (cb_getPresenceStatus_J == null)
				cb_getPresenceStatus_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetPresenceStatus_J);
			return cb_getPresenceStatus_J;
		}

		/// <summary>
		/// Uses the same long identifier convention as GetPresence.
		/// </summary>
		static IntPtr n_GetPresenceStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetPresenceStatus (p0);
			// NewString creates a new Java string from the managed result and returns its handle
			// as the call's return value.
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Takes a long and returns a SipProfileState object as a JNI handle.
		/// </summary>
		static Delegate GetGetSipProfileState_JHandler ()
		{
			if (cb_getSipProfileState_J == null)
				cb_getSipProfileState_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetSipProfileState_J);
			return cb_getSipProfileState_J;
		}

		/// <summary>
		/// The long argument is forwarded unchanged.
		/// </summary>
		static IntPtr n_GetSipProfileState_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Api.SipProfileState __ret = __this.GetSipProfileState (p0);
			// The returned SipProfileState is converted to a local JNI reference, the same way as
			// in GetCallInfo.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Hangup is encoded as II: two int arguments. It returns an int.
		/// </summary>
		static Delegate GetHangup_IIHandler ()
		{
			if (cb_hangup_II == null)
				cb_hangup_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_Hangup_II);
			return cb_hangup_II;
		}

		/// <summary>
		/// Both ints go to the override in their original order.
		/// </summary>
		static int n_Hangup_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Hangup (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Hold takes a single int and returns an int.
		/// </summary>
		static Delegate GetHold_IHandler ()
		{
			if (cb_hold_I == null)
				cb_hold_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Hold_I);
			return cb_hold_I;
		}

		/// <summary>
		/// Straight pass-through of one primitive in and one primitive out.
		/// </summary>
		static int n_Hold_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Hold (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// IgnoreNextOutgoingCallFor takes one string and returns nothing.
		/// </summary>
		static Delegate GetIgnoreNextOutgoingCallFor_Ljava_lang_String_Handler ()
		{
			if (cb_ignoreNextOutgoingCallFor_Ljava_lang_String_ == null)
				cb_ignoreNextOutgoingCallFor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_IgnoreNextOutgoingCallFor_Ljava_lang_String_);
			return cb_ignoreNextOutgoingCallFor_Ljava_lang_String_;
		}

		/// <summary>
		/// The string handle is converted with GetString in the same way as in AddBuddy.
		/// </summary>
		static void n_IgnoreNextOutgoingCallFor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a .NET string before the managed call.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IgnoreNextOutgoingCallFor (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Parameterless handler for Initialize.
		/// </summary>
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Initialize);
			return cb_initialize;
		}

		/// <summary>
		/// The receiver lookup followed by a forwarded call.
		/// </summary>
		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Initialize ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// IsRecording takes an int and returns a boolean. It has the same shape as CanRecord.
		/// </summary>
		static Delegate GetIsRecording_IHandler ()
		{
			if (cb_isRecording_I == null)
				cb_isRecording_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsRecording_I);
			return cb_isRecording_I;
		}

		/// <summary>
		/// The bool result is returned directly to JNI.
		/// </summary>
		static bool n_IsRecording_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsRecording (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Parameterless handler for JoinAllCallsToConf.
		/// </summary>
		static Delegate GetJoinAllCallsToConfHandler ()
		{
			if (cb_joinAllCallsToConf == null)
				cb_joinAllCallsToConf = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_JoinAllCallsToConf);
			return cb_joinAllCallsToConf;
		}

		/// <summary>
		/// Forwards with no argument conversion.
		/// </summary>
		static void n_JoinAllCallsToConf (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JoinAllCallsToConf ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// MakeCall's suffix Ljava_lang_String_J decodes to (String, long), and the call returns an
		/// int.
		/// </summary>
		static Delegate GetMakeCall_Ljava_lang_String_JHandler ()
		{
			if (cb_makeCall_Ljava_lang_String_J == null)
				cb_makeCall_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, int>) n_MakeCall_Ljava_lang_String_J);
			return cb_makeCall_Ljava_lang_String_J;
		}

		/// <summary>
		/// The string handle comes first and the long second, matching their order in the suffix.
		/// </summary>
		static int n_MakeCall_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the string needs conversion. The long p1 is forwarded unchanged.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MakeCall (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// MakeCallWithOptions adds an android.os.Bundle after the string and long. That gives the
		/// delegate IntPtr, long, IntPtr parameters and an int return.
		/// </summary>
		static Delegate GetMakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_Handler ()
		{
			if (cb_makeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_ == null)
				cb_makeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr, int>) n_MakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_);
			return cb_makeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_;
		}

		/// <summary>
		/// The three arguments are converted in parameter order, each by the means its type
		/// requires.
		/// </summary>
		static int n_MakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string goes through GetString, as in the other string-taking methods.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Bundle is resolved to its managed peer with GetObject, using the same non-owning
			// handle rule as the receiver.
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MakeCallWithOptions (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// PlayWaveFile is encoded as Ljava_lang_String_II: a string followed by two ints, with no
		/// return value.
		/// </summary>
		static Delegate GetPlayWaveFile_Ljava_lang_String_IIHandler ()
		{
			if (cb_playWaveFile_Ljava_lang_String_II == null)
				cb_playWaveFile_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_PlayWaveFile_Ljava_lang_String_II);
			return cb_playWaveFile_Ljava_lang_String_II;
		}

		/// <summary>
		/// The two ints follow the string and pass through unchanged.
		/// </summary>
		static void n_PlayWaveFile_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the leading string argument needs conversion.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PlayWaveFile (p0, p1, p2);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Parameterless handler for ReAddAllAccounts.
		/// </summary>
		static Delegate GetReAddAllAccountsHandler ()
		{
			if (cb_reAddAllAccounts == null)
				cb_reAddAllAccounts = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReAddAllAccounts);
			return cb_reAddAllAccounts;
		}

		/// <summary>
		/// Forwards directly.
		/// </summary>
		static void n_ReAddAllAccounts (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReAddAllAccounts ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// ReadCallMediaQuality takes (int, boolean) and returns an object handle.
		/// </summary>
		static Delegate GetReadCallMediaQuality_IZHandler ()
		{
			if (cb_readCallMediaQuality_IZ == null)
				cb_readCallMediaQuality_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr>) n_ReadCallMediaQuality_IZ);
			return cb_readCallMediaQuality_IZ;
		}

		/// <summary>
		/// The int and bool arguments are forwarded as received.
		/// </summary>
		static IntPtr n_ReadCallMediaQuality_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned RalvotraPhoneMediaQuality object goes back to Java as a local JNI
			// reference.
			global::Org.Meltedex.Api.RalvotraPhoneMediaQuality __ret = __this.ReadCallMediaQuality (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Parameterless handler for RefreshVideoDevices.
		/// </summary>
		static Delegate GetRefreshVideoDevicesHandler ()
		{
			if (cb_refreshVideoDevices == null)
				cb_refreshVideoDevices = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshVideoDevices);
			return cb_refreshVideoDevices;
		}

		/// <summary>
		/// Forwards directly.
		/// </summary>
		static void n_RefreshVideoDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshVideoDevices ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Reinvite is encoded as IZ: an int and a boolean. It returns an int.
		/// </summary>
		static Delegate GetReinvite_IZHandler ()
		{
			if (cb_reinvite_IZ == null)
				cb_reinvite_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, int>) n_Reinvite_IZ);
			return cb_reinvite_IZ;
		}

		/// <summary>
		/// Both primitives are forwarded unchanged.
		/// </summary>
		static int n_Reinvite_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Reinvite (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// RemoveAccount takes a single long (the J suffix) and returns nothing.
		/// </summary>
		static Delegate GetRemoveAccount_JHandler ()
		{
			if (cb_removeAccount_J == null)
				cb_removeAccount_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_RemoveAccount_J);
			return cb_removeAccount_J;
		}

		/// <summary>
		/// The long account argument passes through without conversion.
		/// </summary>
		static void n_RemoveAccount_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAccount (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Parameterless handler for RemoveAllAccounts.
		/// </summary>
		static Delegate GetRemoveAllAccountsHandler ()
		{
			if (cb_removeAllAccounts == null)
				cb_removeAllAccounts = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllAccounts);
			return cb_removeAllAccounts;
		}

		/// <summary>
		/// Forwards directly.
		/// </summary>
		static void n_RemoveAllAccounts (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllAccounts ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// RemoveBuddy takes one string. Its shape matches AddBuddy's entry point.
		/// </summary>
		static Delegate GetRemoveBuddy_Ljava_lang_String_Handler ()
		{
			if (cb_removeBuddy_Ljava_lang_String_ == null)
				cb_removeBuddy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveBuddy_Ljava_lang_String_);
			return cb_removeBuddy_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string handle before calling the override.
		/// </summary>
		static void n_RemoveBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a .NET string, as in AddBuddy.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveBuddy (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// RemoveMessenger takes an Intent. It is the counterpart of AddMessenger, with the same
		/// delegate shape.
		/// </summary>
		static Delegate GetRemoveMessenger_Landroid_content_Intent_Handler ()
		{
			if (cb_removeMessenger_Landroid_content_Intent_ == null)
				cb_removeMessenger_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveMessenger_Landroid_content_Intent_);
			return cb_removeMessenger_Landroid_content_Intent_;
		}

		/// <summary>
		/// The Intent handle is resolved the same way as in AddMessenger.
		/// </summary>
		static void n_RemoveMessenger_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up the managed Intent peer without taking ownership of the handle.
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveMessenger (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Parameterless handler for RestartSipStack.
		/// </summary>
		static Delegate GetRestartSipStackHandler ()
		{
			if (cb_restartSipStack == null)
				cb_restartSipStack = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RestartSipStack);
			return cb_restartSipStack;
		}

		/// <summary>
		/// Forwards directly.
		/// </summary>
		static void n_RestartSipStack (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestartSipStack ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// RotateCapturer takes two ints and returns nothing.
		/// </summary>
		static Delegate GetRotateCapturer_IIHandler ()
		{
			if (cb_rotateCapturer_II == null)
				cb_rotateCapturer_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RotateCapturer_II);
			return cb_rotateCapturer_II;
		}

		/// <summary>
		/// Both ints are forwarded in order.
		/// </summary>
		static void n_RotateCapturer_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateCapturer (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// RotateVideo's suffix IZI means int, boolean, int. The bool sits between the two ints in
		/// the delegate as well.
		/// </summary>
		static Delegate GetRotateVideo_IZIHandler ()
		{
			if (cb_rotateVideo_IZI == null)
				cb_rotateVideo_IZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool, int>) n_RotateVideo_IZI);
			return cb_rotateVideo_IZI;
		}

		/// <summary>
		/// The arguments keep that int, bool, int order in the managed call.
		/// </summary>
		static void n_RotateVideo_IZI (IntPtr jnienv, IntPtr native__this, int p0, bool p1, int p2)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateVideo (p0, p1, p2);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// SendDtmf takes two ints and returns an int.
		/// </summary>
		static Delegate GetSendDtmf_IIHandler ()
		{
			if (cb_sendDtmf_II == null)
				cb_sendDtmf_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SendDtmf_II);
			return cb_sendDtmf_II;
		}

		/// <summary>
		/// Both ints pass through, and the int result goes back unchanged.
		/// </summary>
		static int n_SendDtmf_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SendDtmf (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// SendEventMessage takes an int followed by a Bundle. The suffix ILandroid_os_Bundle_
		/// keeps the int first.
		/// </summary>
		static Delegate GetSendEventMessage_ILandroid_os_Bundle_Handler ()
		{
			if (cb_sendEventMessage_ILandroid_os_Bundle_ == null)
				cb_sendEventMessage_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SendEventMessage_ILandroid_os_Bundle_);
			return cb_sendEventMessage_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Only the second argument, the Bundle handle, needs conversion.
		/// </summary>
		static void n_SendEventMessage_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Bundle handle to its managed peer.
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendEventMessage (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// SendMessage's suffix Ljava_lang_String_Ljava_lang_String_J decodes to (String, String,
		/// long) with no return value.
		/// </summary>
		static Delegate GetSendMessage_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_sendMessage_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_sendMessage_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_SendMessage_Ljava_lang_String_Ljava_lang_String_J);
			return cb_sendMessage_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// Two string handles arrive before the long.
		/// </summary>
		static void n_SendMessage_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Org.Meltedex.Api.SipServiceStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first string argument is read from its handle.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second string is converted separately in the same way. The long p2 needs no
			// conversion.
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendMessage (p0, p1, p2);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for sendNotify with parameters (String, String, long, String). Its Action
		/// therefore lists IntPtr, IntPtr, long, IntPtr after the environment and receiver.
		/// </summary>
		static Delegate GetSendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler ()
		{
			// Caches this delegate on first request, following the same pattern as every other
			// handler.
			if (cb_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ == null)
				cb_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_SendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_);
			// Returns the cached delegate instance.
			return cb_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_;
		}
#pragma warning restore 0169
	}
}
