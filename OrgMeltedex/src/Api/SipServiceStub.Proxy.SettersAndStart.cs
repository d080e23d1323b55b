/*
 * Lets .NET code and Java code call each other for one Java proxy class that exposes SIP call,
 * audio, video, presence, recording and lifecycle operations. Each Java method has a managed
 * virtual method and a static callback. The managed method passes its arguments into a JNI call on
 * the Java object. The static callback (n_…) is the native entry point Java uses to reach that
 * managed method. A handler getter named in each Register attribute creates and caches the
 * callback delegate once. Method IDs are looked up on first use and kept in per-instance fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Api {
	[global::Android.Runtime.Register ("org/meltedex/api/ISipService$Stub", DoNotGenerateAcw=true)]
	public abstract partial class SipServiceStub : global::Android.OS.Binder, global::Org.Meltedex.Api.ISipService {
		[global::Android.Runtime.Register ("org/meltedex/api/ISipService$Stub$Proxy", DoNotGenerateAcw=true)]
		public partial class Proxy : global::Java.Lang.Object, global::Org.Meltedex.Api.ISipService {
			/// <summary>
			/// Native entry point for Java's sendNotify. It finds the managed Proxy wrapper for
			/// native__this and copies the three jstring arguments into managed strings. The long
			/// arrives as-is. It then calls the virtual SendNotify, so an override in a managed
			/// subclass is what actually runs.
			/// </summary>
			static void n_SendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3)
			{
				// DoNotTransfer because the reference belongs to the caller's JNI frame; releasing
				// it here would invalidate it for the Java caller.
				var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString copies the Java characters into a new managed string; the incoming
				// jstring stays owned by the caller.
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.SendNotify (p0, p1, p2, p3);
			}
			/// <summary>
			/// The runtime binds Java to managed by these three strings: the Java method name, its
			/// JNI signature and the name of the static handler getter. Changing any one without
			/// matching the others breaks the link.
			/// </summary>
			[global::Android.Runtime.Register ("sendNotify", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V", "GetSendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler")]
			public virtual unsafe void SendNotify (string p0, string p1, long p2, string p3)
			{
				// IntPtr.Zero marks "not yet looked up"; after the first call the resolved method
				// ID is reused, so only the first call pays for GetMethodID.
				if (id_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ == IntPtr.Zero)
					id_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendNotify", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V");
				// Each NewString creates a JNI local reference. All three must be released, which
				// the finally block below does.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				try {
					// Four stack slots in signature order: String, String, J (long), String. So p2
					// goes into index 2 unconverted, while the strings go in as their local
					// references.
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (native_p3);
				// If the runtime type is exactly ThresholdType, a normal virtual call through the
				// cached ID reaches the Java implementation. For a managed subclass, the
				// nonvirtual call on ThresholdClass runs the Java implementation directly. This
				// stops Java's virtual dispatch from routing back into the managed override and
				// recursing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendNotify", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V"), __args);
				} finally {
					// Runs even if the Java call throws. Without it, the local references would
					// stay in the JNI local reference table until the surrounding native frame
					// ends.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

			/// <summary>
			/// Static, so one delegate serves every Proxy instance; it also keeps the delegate
			/// reachable while Java holds it as a native method.
			/// </summary>
			static Delegate cb_setAccountRegistration_JI;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute below; the runtime calls it to get the delegate it
			/// binds as the native implementation of setAccountRegistration.
			/// </summary>
			static Delegate GetSetAccountRegistration_JIHandler ()
			{
				if (cb_setAccountRegistration_JI == null)
					cb_setAccountRegistration_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_SetAccountRegistration_JI);
				return cb_setAccountRegistration_JI;
			}

			/// <summary>
			/// Both arguments are primitives (J → long, I → int), so nothing needs conversion; only
			/// the wrapper lookup happens before dispatch.
			/// </summary>
			static void n_SetAccountRegistration_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetAccountRegistration (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field rather than a static one, so each Proxy object performs its own
			/// GetMethodID once before reusing the ID.
			/// </summary>
			IntPtr id_setAccountRegistration_JI;
			/// <summary>
			/// Signature "(JI)V" means a long, then an int, returning void; the JValue slots below
			/// follow the same order.
			/// </summary>
			[global::Android.Runtime.Register ("setAccountRegistration", "(JI)V", "GetSetAccountRegistration_JIHandler")]
			public virtual unsafe void SetAccountRegistration (long p0, int p1)
			{
				if (id_setAccountRegistration_JI == IntPtr.Zero)
					id_setAccountRegistration_JI = JNIEnv.GetMethodID (class_ref, "setAccountRegistration", "(JI)V");
				// Index 0 holds the long and index 1 the int. Swapping them would pass values of
				// the wrong JNI type to the Java method.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
			// In the subclass branch the method ID is resolved against ThresholdClass on every
			// call; the cached id_setAccountRegistration_JI serves only the exact-type branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setAccountRegistration_JI, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAccountRegistration", "(JI)V"), __args);
			}

			/// <summary>
			/// Cached callback for setBluetoothOn, created on the first GetSetBluetoothOn_ZHandler
			/// call.
			/// </summary>
			static Delegate cb_setBluetoothOn_Z;
#pragma warning disable 0169
			static Delegate GetSetBluetoothOn_ZHandler ()
			{
				if (cb_setBluetoothOn_Z == null)
					cb_setBluetoothOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBluetoothOn_Z);
				return cb_setBluetoothOn_Z;
			}

			/// <summary>
			/// The jboolean from Java arrives already marshaled to a managed bool.
			/// </summary>
			static void n_SetBluetoothOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetBluetoothOn (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the method ID for "(Z)V", a single boolean and no return
			/// value.
			/// </summary>
			IntPtr id_setBluetoothOn_Z;
			[global::Android.Runtime.Register ("setBluetoothOn", "(Z)V", "GetSetBluetoothOn_ZHandler")]
			public virtual unsafe void SetBluetoothOn (bool p0)
			{
				if (id_setBluetoothOn_Z == IntPtr.Zero)
					id_setBluetoothOn_Z = JNIEnv.GetMethodID (class_ref, "setBluetoothOn", "(Z)V");
				// A one-slot array; JValue's bool constructor stores p0 as a jboolean for the Z
				// parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setBluetoothOn_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBluetoothOn", "(Z)V"), __args);
			}

			/// <summary>
			/// Delegate type is Func rather than Action because setCurrentCall returns a value to
			/// Java.
			/// </summary>
			static Delegate cb_setCurrentCall_I;
#pragma warning disable 0169
			static Delegate GetSetCurrentCall_IHandler ()
			{
				if (cb_setCurrentCall_I == null)
					cb_setCurrentCall_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetCurrentCall_I);
				return cb_setCurrentCall_I;
			}

			/// <summary>
			/// Returns the managed result as the jboolean result of "(I)Z", so whatever the virtual
			/// SetCurrentCall returns is what the Java caller sees.
			/// </summary>
			static bool n_SetCurrentCall_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetCurrentCall (p0);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_setCurrentCall_I;
			/// <summary>
			/// "(I)Z": one int argument, boolean result.
			/// </summary>
			[global::Android.Runtime.Register ("setCurrentCall", "(I)Z", "GetSetCurrentCall_IHandler")]
			public virtual unsafe bool SetCurrentCall (int p0)
			{
				if (id_setCurrentCall_I == IntPtr.Zero)
					id_setCurrentCall_I = JNIEnv.GetMethodID (class_ref, "setCurrentCall", "(I)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
			bool __ret;
			// CallBooleanMethod and its nonvirtual form return the Java method's boolean result
			// directly; no reference cleanup is needed for a primitive result.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_setCurrentCall_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentCall", "(I)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Cached callback for setEchoCancellation, same one-boolean shape as setBluetoothOn.
			/// </summary>
			static Delegate cb_setEchoCancellation_Z;
#pragma warning disable 0169
			static Delegate GetSetEchoCancellation_ZHandler ()
			{
				if (cb_setEchoCancellation_Z == null)
					cb_setEchoCancellation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEchoCancellation_Z);
				return cb_setEchoCancellation_Z;
			}

			static void n_SetEchoCancellation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetEchoCancellation (p0);
			}
#pragma warning restore 0169

			IntPtr id_setEchoCancellation_Z;
			[global::Android.Runtime.Register ("setEchoCancellation", "(Z)V", "GetSetEchoCancellation_ZHandler")]
			public virtual unsafe void SetEchoCancellation (bool p0)
			{
				// First call resolves "(Z)V" against class_ref; later calls reuse the stored ID.
				if (id_setEchoCancellation_Z == IntPtr.Zero)
					id_setEchoCancellation_Z = JNIEnv.GetMethodID (class_ref, "setEchoCancellation", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setEchoCancellation_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEchoCancellation", "(Z)V"), __args);
			}

			/// <summary>
			/// Cached callback for setMicrophoneMute, created on first request by the runtime.
			/// </summary>
			static Delegate cb_setMicrophoneMute_Z;
#pragma warning disable 0169
			static Delegate GetSetMicrophoneMute_ZHandler ()
			{
				if (cb_setMicrophoneMute_Z == null)
					cb_setMicrophoneMute_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMicrophoneMute_Z);
				return cb_setMicrophoneMute_Z;
			}

			static void n_SetMicrophoneMute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetMicrophoneMute (p0);
			}
#pragma warning restore 0169

			IntPtr id_setMicrophoneMute_Z;
			[global::Android.Runtime.Register ("setMicrophoneMute", "(Z)V", "GetSetMicrophoneMute_ZHandler")]
			public virtual unsafe void SetMicrophoneMute (bool p0)
			{
				// Same lazy lookup as the other setters, keyed on "setMicrophoneMute" and "(Z)V".
				if (id_setMicrophoneMute_Z == IntPtr.Zero)
					id_setMicrophoneMute_Z = JNIEnv.GetMethodID (class_ref, "setMicrophoneMute", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMicrophoneMute_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMicrophoneMute", "(Z)V"), __args);
			}

			/// <summary>
			/// Callback for setPresence, whose arguments are int, String, long.
			/// </summary>
			static Delegate cb_setPresence_ILjava_lang_String_J;
#pragma warning disable 0169
			static Delegate GetSetPresence_ILjava_lang_String_JHandler ()
			{
				if (cb_setPresence_ILjava_lang_String_J == null)
					cb_setPresence_ILjava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, long>) n_SetPresence_ILjava_lang_String_J);
				return cb_setPresence_ILjava_lang_String_J;
			}

			/// <summary>
			/// Only the middle argument is a reference, so only it needs GetString; the int and
			/// long pass straight through to SetPresence.
			/// </summary>
			static void n_SetPresence_ILjava_lang_String_J (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, long p2)
			{
				var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetPresence (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_setPresence_ILjava_lang_String_J;
			/// <summary>
			/// "(ILjava/lang/String;J)V": int, String, long, returning void.
			/// </summary>
			[global::Android.Runtime.Register ("setPresence", "(ILjava/lang/String;J)V", "GetSetPresence_ILjava_lang_String_JHandler")]
			public virtual unsafe void SetPresence (int p0, string p1, long p2)
			{
				if (id_setPresence_ILjava_lang_String_J == IntPtr.Zero)
					id_setPresence_ILjava_lang_String_J = JNIEnv.GetMethodID (class_ref, "setPresence", "(ILjava/lang/String;J)V");
				// The only local reference this call creates; it is freed in the finally block
				// whether or not the Java call succeeds.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Three slots matching the signature: index 0 int p0, index 1 the string
					// reference, index 2 long p2.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPresence_ILjava_lang_String_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPresence", "(ILjava/lang/String;J)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Callback for setSendingRtpAudio, signature "(IZ)V": an int followed by a boolean.
			/// </summary>
			static Delegate cb_setSendingRtpAudio_IZ;
#pragma warning disable 0169
			static Delegate GetSetSendingRtpAudio_IZHandler ()
			{
				if (cb_setSendingRtpAudio_IZ == null)
					cb_setSendingRtpAudio_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetSendingRtpAudio_IZ);
				return cb_setSendingRtpAudio_IZ;
			}

			/// <summary>
			/// Both arguments are primitives, so the callback only resolves the wrapper and
			/// dispatches.
			/// </summary>
			static void n_SetSendingRtpAudio_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetSendingRtpAudio (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_setSendingRtpAudio_IZ;
			[global::Android.Runtime.Register ("setSendingRtpAudio", "(IZ)V", "GetSetSendingRtpAudio_IZHandler")]
			public virtual unsafe void SetSendingRtpAudio (int p0, bool p1)
			{
				if (id_setSendingRtpAudio_IZ == IntPtr.Zero)
					id_setSendingRtpAudio_IZ = JNIEnv.GetMethodID (class_ref, "setSendingRtpAudio", "(IZ)V");
				// Index 0 carries the int, index 1 the bool as a jboolean, in the order "(IZ)V"
				// requires.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSendingRtpAudio_IZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSendingRtpAudio", "(IZ)V"), __args);
			}

			/// <summary>
			/// Callback for setSendingRtpVideo, same "(IZ)V" shape as the audio variant.
			/// </summary>
			static Delegate cb_setSendingRtpVideo_IZ;
#pragma warning disable 0169
			static Delegate GetSetSendingRtpVideo_IZHandler ()
			{
				if (cb_setSendingRtpVideo_IZ == null)
					cb_setSendingRtpVideo_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetSendingRtpVideo_IZ);
				return cb_setSendingRtpVideo_IZ;
			}

			static void n_SetSendingRtpVideo_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetSendingRtpVideo (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_setSendingRtpVideo_IZ;
			[global::Android.Runtime.Register ("setSendingRtpVideo", "(IZ)V", "GetSetSendingRtpVideo_IZHandler")]
			public virtual unsafe void SetSendingRtpVideo (int p0, bool p1)
			{
				if (id_setSendingRtpVideo_IZ == IntPtr.Zero)
					id_setSendingRtpVideo_IZ = JNIEnv.GetMethodID (class_ref, "setSendingRtpVideo", "(IZ)V");
				// Two slots, int then bool, matching "(IZ)V".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSendingRtpVideo_IZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSendingRtpVideo", "(IZ)V"), __args);
			}

			/// <summary>
			/// Cached callback for setSpeakerphoneOn, a single boolean argument.
			/// </summary>
			static Delegate cb_setSpeakerphoneOn_Z;
#pragma warning disable 0169
			static Delegate GetSetSpeakerphoneOn_ZHandler ()
			{
				if (cb_setSpeakerphoneOn_Z == null)
					cb_setSpeakerphoneOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSpeakerphoneOn_Z);
				return cb_setSpeakerphoneOn_Z;
			}

			static void n_SetSpeakerphoneOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetSpeakerphoneOn (p0);
			}
#pragma warning restore 0169

			IntPtr id_setSpeakerphoneOn_Z;
			[global::Android.Runtime.Register ("setSpeakerphoneOn", "(Z)V", "GetSetSpeakerphoneOn_ZHandler")]
			public virtual unsafe void SetSpeakerphoneOn (bool p0)
			{
				// Resolves "(Z)V" once per Proxy instance.
				if (id_setSpeakerphoneOn_Z == IntPtr.Zero)
					id_setSpeakerphoneOn_Z = JNIEnv.GetMethodID (class_ref, "setSpeakerphoneOn", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSpeakerphoneOn_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSpeakerphoneOn", "(Z)V"), __args);
			}

			/// <summary>
			/// Callback for setVideoMuteOn, an int and a boolean.
			/// </summary>
			static Delegate cb_setVideoMuteOn_IZ;
#pragma warning disable 0169
			static Delegate GetSetVideoMuteOn_IZHandler ()
			{
				if (cb_setVideoMuteOn_IZ == null)
					cb_setVideoMuteOn_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetVideoMuteOn_IZ);
				return cb_setVideoMuteOn_IZ;
			}

			static void n_SetVideoMuteOn_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetVideoMuteOn (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_setVideoMuteOn_IZ;
			[global::Android.Runtime.Register ("setVideoMuteOn", "(IZ)V", "GetSetVideoMuteOn_IZHandler")]
			public virtual unsafe void SetVideoMuteOn (int p0, bool p1)
			{
				if (id_setVideoMuteOn_IZ == IntPtr.Zero)
					id_setVideoMuteOn_IZ = JNIEnv.GetMethodID (class_ref, "setVideoMuteOn", "(IZ)V");
				// Argument order int then bool must match "(IZ)V", otherwise the wrong JNI types
				// are passed.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setVideoMuteOn_IZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoMuteOn", "(IZ)V"), __args);
			}

			/// <summary>
			/// Func returning IntPtr because the Java method returns a String, which crosses JNI as
			/// a reference.
			/// </summary>
			static Delegate cb_showCallInfosDialog_I;
#pragma warning disable 0169
			static Delegate GetShowCallInfosDialog_IHandler ()
			{
				if (cb_showCallInfosDialog_I == null)
					cb_showCallInfosDialog_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ShowCallInfosDialog_I);
				return cb_showCallInfosDialog_I;
			}

			/// <summary>
			/// The managed result is turned into a new local jstring by NewString and returned to
			/// Java as the method's result. The Java caller's JNI frame then owns that reference.
			/// </summary>
			static IntPtr n_ShowCallInfosDialog_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.ShowCallInfosDialog (p0);
				return JNIEnv.NewString (__ret);
			}
#pragma warning restore 0169

			IntPtr id_showCallInfosDialog_I;
			/// <summary>
			/// "(I)Ljava/lang/String;": one int argument, String result.
			/// </summary>
			[global::Android.Runtime.Register ("showCallInfosDialog", "(I)Ljava/lang/String;", "GetShowCallInfosDialog_IHandler")]
			public virtual unsafe string ShowCallInfosDialog (int p0)
			{
				if (id_showCallInfosDialog_I == IntPtr.Zero)
					id_showCallInfosDialog_I = JNIEnv.GetMethodID (class_ref, "showCallInfosDialog", "(I)Ljava/lang/String;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
			string __ret;
			// TransferLocalRef hands the returned jstring to GetString, which copies the text and
			// releases the reference. That is why this method has no DeleteLocalRef, unlike the
			// string-argument methods.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_showCallInfosDialog_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showCallInfosDialog", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Cached callback for sipStart, which takes no arguments beyond the JNI environment
			/// and receiver.
			/// </summary>
			static Delegate cb_sipStart;
#pragma warning disable 0169
			static Delegate GetSipStartHandler ()
			{
				if (cb_sipStart == null)
					cb_sipStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SipStart);
				return cb_sipStart;
			}

			/// <summary>
			/// Only the receiver needs resolving; the call then goes to the virtual SipStart.
			/// </summary>
			static void n_SipStart (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SipStart ();
			}
#pragma warning restore 0169

			IntPtr id_sipStart;
			[global::Android.Runtime.Register ("sipStart", "()V", "GetSipStartHandler")]
			public virtual unsafe void SipStart ()
			{
				if (id_sipStart == IntPtr.Zero)
					id_sipStart = JNIEnv.GetMethodID (class_ref, "sipStart", "()V");
			// With no arguments, the overloads without an args array are used and no stackalloc is
			// needed.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_sipStart);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sipStart", "()V"));
			}

			/// <summary>
			/// Cached callback for sipStop, same no-argument shape as sipStart.
			/// </summary>
			static Delegate cb_sipStop;
#pragma warning disable 0169
			static Delegate GetSipStopHandler ()
			{
				if (cb_sipStop == null)
					cb_sipStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SipStop);
				return cb_sipStop;
			}

			static void n_SipStop (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SipStop ();
			}
#pragma warning restore 0169

			IntPtr id_sipStop;
			[global::Android.Runtime.Register ("sipStop", "()V", "GetSipStopHandler")]
			public virtual unsafe void SipStop ()
			{
				// Lazily resolves "()V" for sipStop; IntPtr.Zero means it has not been looked up
				// yet.
				if (id_sipStop == IntPtr.Zero)
					id_sipStop = JNIEnv.GetMethodID (class_ref, "sipStop", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_sipStop);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sipStop", "()V"));
			}

			/// <summary>
			/// Cached callback for startForeground, created on first request.
			/// </summary>
			static Delegate cb_startForeground;
#pragma warning disable 0169
			static Delegate GetStartForegroundHandler ()
			{
				if (cb_startForeground == null)
					cb_startForeground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartForeground);
				return cb_startForeground;
			}

			static void n_StartForeground (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.StartForeground ();
			}
#pragma warning restore 0169

			IntPtr id_startForeground;
			[global::Android.Runtime.Register ("startForeground", "()V", "GetStartForegroundHandler")]
			public virtual unsafe void StartForeground ()
			{
				// Same no-argument pattern: resolve once, then call virtually or nonvirtually
				// depending on the runtime type.
				if (id_startForeground == IntPtr.Zero)
					id_startForeground = JNIEnv.GetMethodID (class_ref, "startForeground", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_startForeground);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startForeground", "()V"));
			}

			/// <summary>
			/// Func returning int because startLoopbackTest's signature "()I" yields an int.
			/// </summary>
			static Delegate cb_startLoopbackTest;
#pragma warning disable 0169
			static Delegate GetStartLoopbackTestHandler ()
			{
				if (cb_startLoopbackTest == null)
					cb_startLoopbackTest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StartLoopbackTest);
				return cb_startLoopbackTest;
			}

			/// <summary>
			/// Passes the int from the virtual StartLoopbackTest straight back to Java as the
			/// method's result.
			/// </summary>
			static int n_StartLoopbackTest (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartLoopbackTest ();
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_startLoopbackTest;
			[global::Android.Runtime.Register ("startLoopbackTest", "()I", "GetStartLoopbackTestHandler")]
			public virtual unsafe int StartLoopbackTest ()
			{
				if (id_startLoopbackTest == IntPtr.Zero)
					id_startLoopbackTest = JNIEnv.GetMethodID (class_ref, "startLoopbackTest", "()I");
			int __ret;
			// CallIntMethod returns the Java int directly; no references are created, so no
			// cleanup is needed.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_startLoopbackTest);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startLoopbackTest", "()I"));
				return __ret;
			}

			/// <summary>
			/// Callback for startRecording, taking an int and a String.
			/// </summary>
			static Delegate cb_startRecording_ILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetStartRecording_ILjava_lang_String_Handler ()
			{
				if (cb_startRecording_ILjava_lang_String_ == null)
					cb_startRecording_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_StartRecording_ILjava_lang_String_);
				return cb_startRecording_ILjava_lang_String_;
			}

			/// <summary>
			/// Converts only the String argument; the int passes through unchanged.
			/// </summary>
			static void n_StartRecording_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.StartRecording (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_startRecording_ILjava_lang_String_;
			[global::Android.Runtime.Register ("startRecording", "(ILjava/lang/String;)V", "GetStartRecording_ILjava_lang_String_Handler")]
			public virtual unsafe void StartRecording (int p0, string p1)
			{
				if (id_startRecording_ILjava_lang_String_ == IntPtr.Zero)
					id_startRecording_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startRecording", "(ILjava/lang/String;)V");
				// One local reference for p1, released in the finally block after the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Two slots: index 0 int p0, index 1 the string reference, matching
					// "(ILjava/lang/String;)V".
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_startRecording_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startRecording", "(ILjava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Cached callback for stopForeground, the counterpart of startForeground, with the
			/// same no-argument shape.
			/// </summary>
			static Delegate cb_stopForeground;
#pragma warning disable 0169
			static Delegate GetStopForegroundHandler ()
			{
				if (cb_stopForeground == null)
					cb_stopForeground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopForeground);
				return cb_stopForeground;
			}

			static void n_StopForeground (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.StopForeground ();
			}
#pragma warning restore 0169

			IntPtr id_stopForeground;
			[global::Android.Runtime.Register ("stopForeground", "()V", "GetStopForegroundHandler")]
			public virtual unsafe void StopForeground ()
			{
				// Resolves "()V" for stopForeground once per instance before dispatching.
				if (id_stopForeground == IntPtr.Zero)
					id_stopForeground = JNIEnv.GetMethodID (class_ref, "stopForeground", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_stopForeground);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopForeground", "()V"));
			}

		}
	}
}
