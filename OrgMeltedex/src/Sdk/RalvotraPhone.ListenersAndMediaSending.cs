/*
 * Binds a group of Java phone methods to C#: listener setters, switches for sending audio and
 * video, speakerphone control and video window assignment. Each public method looks up its JNI
 * method ID once, caches it in a static field, packs its arguments into a stack-allocated JValue
 * buffer and calls into Java. It makes a virtual call when the object is exactly the bound type,
 * and a nonvirtual call on the Java base class when the object is a managed subclass. Most methods
 * also have a cached connector delegate and an n_ callback, so a Java call can reach a managed
 * override; the callback wraps the raw JNI handles and calls the public virtual method.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Sdk {
	public partial class RalvotraPhone : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI method ID for setRegistrationStateListener, kept per class rather than per
		/// instance; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_setRegistrationStateListener_Lorg_meltedex_sdk_OnRegistrationListener_;
		/// <summary>
		/// Ties the method to its Java name, its JNI signature (one OnRegistrationListener
		/// argument, void return) and a connector name. The signature string must match the one
		/// passed to GetMethodID, or the lookup finds no method.
		/// </summary>
		[global::Android.Runtime.Register ("setRegistrationStateListener", "(Lorg/meltedex/sdk/OnRegistrationListener;)V", "GetSetRegistrationStateListener_Lorg_meltedex_sdk_OnRegistrationListener_Handler")]
		public virtual unsafe void SetRegistrationStateListener (global::Org.Meltedex.Sdk.IOnRegistrationListener p0)
		{
			// Lazy lookup against class_ref on the first call; every later call skips straight to
			// building the arguments.
			if (id_setRegistrationStateListener_Lorg_meltedex_sdk_OnRegistrationListener_ == IntPtr.Zero)
				id_setRegistrationStateListener_Lorg_meltedex_sdk_OnRegistrationListener_ = JNIEnv.GetMethodID (class_ref, "setRegistrationStateListener", "(Lorg/meltedex/sdk/OnRegistrationListener;)V");

			// One JValue slot per Java parameter, allocated on the stack so no heap allocation
			// happens per call; the buffer is gone once the method returns.
			JValue* __args = stackalloc JValue [1];
			// The listener's Java handle becomes the only argument.
			__args [0] = new JValue (p0);
			// If the runtime type is exactly the bound type, an ordinary virtual call is correct.
			// For a managed subclass, the else branch calls the Java base implementation
			// nonvirtually, so an override that calls base does not loop back into itself through
			// Java dispatch.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRegistrationStateListener_Lorg_meltedex_sdk_OnRegistrationListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRegistrationStateListener", "(Lorg/meltedex/sdk/OnRegistrationListener;)V"), __args);
			// Keeps the managed listener reachable until Java has returned, so its handle cannot
			// be finalized while the call is still using it.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cache for the callback delegate that lets Java reach a managed override of
		/// setRemoteAlertingListener; null until the connector first runs.
		/// </summary>
		static Delegate cb_setRemoteAlertingListener_Lorg_meltedex_sdk_OnRemoteAlertingListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute below. It is found by that name and not called
		/// from C#, which is why the unused-member warning is switched off around it. After the
		/// first call it returns the same delegate each time.
		/// </summary>
		static Delegate GetSetRemoteAlertingListener_Lorg_meltedex_sdk_OnRemoteAlertingListener_Handler ()
		{
			// The cast fixes the native shape: JNIEnv pointer, Java this, then one object handle.
			// CreateDelegate wraps the static callback so managed exceptions are handled at the
			// JNI boundary.
			if (cb_setRemoteAlertingListener_Lorg_meltedex_sdk_OnRemoteAlertingListener_ == null)
				cb_setRemoteAlertingListener_Lorg_meltedex_sdk_OnRemoteAlertingListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRemoteAlertingListener_Lorg_meltedex_sdk_OnRemoteAlertingListener_);
			// Returns the cached delegate, built on this call or an earlier one.
			return cb_setRemoteAlertingListener_Lorg_meltedex_sdk_OnRemoteAlertingListener_;
		}

		/// <summary>
		/// Runs when Java calls setRemoteAlertingListener on an object backed by a managed
		/// subclass; every argument arrives as a raw pointer.
		/// </summary>
		static void n_SetRemoteAlertingListener_Lorg_meltedex_sdk_OnRemoteAlertingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the JNI reference with the calling frame, so the
			// wrapper does not release it.
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates a managed wrapper for the listener handle, typed as
			// IOnRemoteAlertingListener.
			global::Org.Meltedex.Sdk.IOnRemoteAlertingListener p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnRemoteAlertingListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so the managed override runs; if that override calls base, the bound
			// method makes the nonvirtual Java call.
			__this.SetRemoteAlertingListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setRemoteAlertingListener, filled on first use like the others in
		/// this class.
		/// </summary>
		static IntPtr id_setRemoteAlertingListener_Lorg_meltedex_sdk_OnRemoteAlertingListener_;
		/// <summary>
		/// The connector name here must equal the static method above exactly, because it is
		/// matched by name.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteAlertingListener", "(Lorg/meltedex/sdk/OnRemoteAlertingListener;)V", "GetSetRemoteAlertingListener_Lorg_meltedex_sdk_OnRemoteAlertingListener_Handler")]
		public virtual unsafe void SetRemoteAlertingListener (global::Org.Meltedex.Sdk.IOnRemoteAlertingListener p0)
		{
			// First-call lookup; the name and signature repeat the Register attribute.
			if (id_setRemoteAlertingListener_Lorg_meltedex_sdk_OnRemoteAlertingListener_ == IntPtr.Zero)
				id_setRemoteAlertingListener_Lorg_meltedex_sdk_OnRemoteAlertingListener_ = JNIEnv.GetMethodID (class_ref, "setRemoteAlertingListener", "(Lorg/meltedex/sdk/OnRemoteAlertingListener;)V");

			// A single slot for the one listener argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch choice as the other methods: virtual for the exact type, nonvirtual on
			// ThresholdClass for subclasses.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRemoteAlertingListener_Lorg_meltedex_sdk_OnRemoteAlertingListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRemoteAlertingListener", "(Lorg/meltedex/sdk/OnRemoteAlertingListener;)V"), __args);
			// Keeps the listener wrapper alive across the JNI call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the setSendingRtpAudio callback; the IZ suffix follows the JNI
		/// letters for int and boolean.
		/// </summary>
		static Delegate cb_setSendingRtpAudio_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setSendingRtpAudio, matched by the name in its Register attribute.
		/// </summary>
		static Delegate GetSetSendingRtpAudio_IZHandler ()
		{
			// The Action type has four parameters: the JNIEnv pointer, Java this, an int and a
			// bool.
			if (cb_setSendingRtpAudio_IZ == null)
				cb_setSendingRtpAudio_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetSendingRtpAudio_IZ);
			// Same delegate instance on every later request.
			return cb_setSendingRtpAudio_IZ;
		}

		/// <summary>
		/// The int and bool arrive already as managed values, so only the this handle needs
		/// wrapping.
		/// </summary>
		static void n_SetSendingRtpAudio_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			// Wraps Java this without taking ownership of its reference.
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch into any managed override of SetSendingRtpAudio.
			__this.SetSendingRtpAudio (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setSendingRtpAudio with signature (IZ)V.
		/// </summary>
		static IntPtr id_setSendingRtpAudio_IZ;
		/// <summary>
		/// (IZ)V means an int, then a boolean, with no return value.
		/// </summary>
		[global::Android.Runtime.Register ("setSendingRtpAudio", "(IZ)V", "GetSetSendingRtpAudio_IZHandler")]
		public virtual unsafe void SetSendingRtpAudio (int p0, bool p1)
		{
			// The ID is resolved once on class_ref and reused afterwards.
			if (id_setSendingRtpAudio_IZ == IntPtr.Zero)
				id_setSendingRtpAudio_IZ = JNIEnv.GetMethodID (class_ref, "setSendingRtpAudio", "(IZ)V");

			// Two slots in parameter order.
			JValue* __args = stackalloc JValue [2];
			// Example: SetSendingRtpAudio(3, true) puts int 3 in slot 0.
			__args [0] = new JValue (p0);
			// Boolean true goes in slot 1, matching the Z in (IZ)V.
			__args [1] = new JValue (p1);
			// There is no GC.KeepAlive after this call, because both arguments are value types and
			// carry no Java handle.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSendingRtpAudio_IZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSendingRtpAudio", "(IZ)V"), __args);
		}

		/// <summary>
		/// Callback delegate cache for setSendingRtpVideo.
		/// </summary>
		static Delegate cb_setSendingRtpVideo_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setSendingRtpVideo; it has the same shape as the audio one, but its own
		/// name keeps the two apart.
		/// </summary>
		static Delegate GetSetSendingRtpVideo_IZHandler ()
		{
			// The delegate is created once; the Action signature matches (IZ)V plus the two JNI
			// pointers.
			if (cb_setSendingRtpVideo_IZ == null)
				cb_setSendingRtpVideo_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetSendingRtpVideo_IZ);
			// Hands the cached delegate back on each request.
			return cb_setSendingRtpVideo_IZ;
		}

		/// <summary>
		/// Native entry for Java calls to setSendingRtpVideo on a subclass-backed object.
		/// </summary>
		static void n_SetSendingRtpVideo_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			// Only Java this needs wrapping; p0 and p1 are already managed values.
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method so an override can intercept it.
			__this.SetSendingRtpVideo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setSendingRtpVideo.
		/// </summary>
		static IntPtr id_setSendingRtpVideo_IZ;
		/// <summary>
		/// The JNI signature matches setSendingRtpAudio, so only the Java method name tells the two
		/// apart.
		/// </summary>
		[global::Android.Runtime.Register ("setSendingRtpVideo", "(IZ)V", "GetSetSendingRtpVideo_IZHandler")]
		public virtual unsafe void SetSendingRtpVideo (int p0, bool p1)
		{
			// First-use lookup on class_ref.
			if (id_setSendingRtpVideo_IZ == IntPtr.Zero)
				id_setSendingRtpVideo_IZ = JNIEnv.GetMethodID (class_ref, "setSendingRtpVideo", "(IZ)V");

			// Buffer for the int and boolean arguments.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the int argument.
			__args [0] = new JValue (p0);
			// Slot 1 holds the boolean argument.
			__args [1] = new JValue (p1);
			// Exact bound type takes the virtual path; a subclass takes the nonvirtual path.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSendingRtpVideo_IZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSendingRtpVideo", "(IZ)V"), __args);
		}

		/// <summary>
		/// Callback delegate cache for setSendingVideo.
		/// </summary>
		static Delegate cb_setSendingVideo_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setSendingVideo, found through its Register attribute.
		/// </summary>
		static Delegate GetSetSendingVideo_IZHandler ()
		{
			// Built lazily with the same four-parameter native shape as the other (IZ)V callbacks.
			if (cb_setSendingVideo_IZ == null)
				cb_setSendingVideo_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetSendingVideo_IZ);
			// Cached delegate returned.
			return cb_setSendingVideo_IZ;
		}

		/// <summary>
		/// Java-to-managed entry for setSendingVideo.
		/// </summary>
		static void n_SetSendingVideo_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			// Wraps Java this without transferring reference ownership.
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the overridable managed method.
			__this.SetSendingVideo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setSendingVideo.
		/// </summary>
		static IntPtr id_setSendingVideo_IZ;
		/// <summary>
		/// Java name setSendingVideo, a third method with signature (IZ)V.
		/// </summary>
		[global::Android.Runtime.Register ("setSendingVideo", "(IZ)V", "GetSetSendingVideo_IZHandler")]
		public virtual unsafe void SetSendingVideo (int p0, bool p1)
		{
			// Resolved once on the first call.
			if (id_setSendingVideo_IZ == IntPtr.Zero)
				id_setSendingVideo_IZ = JNIEnv.GetMethodID (class_ref, "setSendingVideo", "(IZ)V");

			// Two JValue slots for the int and boolean.
			JValue* __args = stackalloc JValue [2];
			// The int goes first.
			__args [0] = new JValue (p0);
			// The boolean goes second.
			__args [1] = new JValue (p1);
			// A virtual or nonvirtual call, chosen by the exact runtime type; no KeepAlive is
			// needed for primitives.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSendingVideo_IZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSendingVideo", "(IZ)V"), __args);
		}

		/// <summary>
		/// Callback delegate cache for setSipMessageEventListener.
		/// </summary>
		static Delegate cb_setSipMessageEventListener_Lorg_meltedex_sdk_OnSipMessageEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setSipMessageEventListener.
		/// </summary>
		static Delegate GetSetSipMessageEventListener_Lorg_meltedex_sdk_OnSipMessageEventListener_Handler ()
		{
			// Three-pointer native shape: JNIEnv, this and the listener handle.
			if (cb_setSipMessageEventListener_Lorg_meltedex_sdk_OnSipMessageEventListener_ == null)
				cb_setSipMessageEventListener_Lorg_meltedex_sdk_OnSipMessageEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSipMessageEventListener_Lorg_meltedex_sdk_OnSipMessageEventListener_);
			// Same delegate on every later request.
			return cb_setSipMessageEventListener_Lorg_meltedex_sdk_OnSipMessageEventListener_;
		}

		/// <summary>
		/// Entry point when Java calls setSipMessageEventListener on a subclass-backed object.
		/// </summary>
		static void n_SetSipMessageEventListener_Lorg_meltedex_sdk_OnSipMessageEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Managed wrapper for Java this.
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener handle as IOnSipMessageEventListener, leaving reference ownership
			// with the caller.
			global::Org.Meltedex.Sdk.IOnSipMessageEventListener p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnSipMessageEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call into the managed method.
			__this.SetSipMessageEventListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setSipMessageEventListener.
		/// </summary>
		static IntPtr id_setSipMessageEventListener_Lorg_meltedex_sdk_OnSipMessageEventListener_;
		/// <summary>
		/// Signature: one OnSipMessageEventListener argument, void return.
		/// </summary>
		[global::Android.Runtime.Register ("setSipMessageEventListener", "(Lorg/meltedex/sdk/OnSipMessageEventListener;)V", "GetSetSipMessageEventListener_Lorg_meltedex_sdk_OnSipMessageEventListener_Handler")]
		public virtual unsafe void SetSipMessageEventListener (global::Org.Meltedex.Sdk.IOnSipMessageEventListener p0)
		{
			// Looked up on class_ref on first use.
			if (id_setSipMessageEventListener_Lorg_meltedex_sdk_OnSipMessageEventListener_ == IntPtr.Zero)
				id_setSipMessageEventListener_Lorg_meltedex_sdk_OnSipMessageEventListener_ = JNIEnv.GetMethodID (class_ref, "setSipMessageEventListener", "(Lorg/meltedex/sdk/OnSipMessageEventListener;)V");

			// A single slot for the listener.
			JValue* __args = stackalloc JValue [1];
			// Stores the listener's Java handle.
			__args [0] = new JValue (p0);
			// The exact type takes a virtual call; a subclass takes a nonvirtual call on the base
			// class.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSipMessageEventListener_Lorg_meltedex_sdk_OnSipMessageEventListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSipMessageEventListener", "(Lorg/meltedex/sdk/OnSipMessageEventListener;)V"), __args);
			// Holds the listener wrapper until Java has returned.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Callback delegate cache for setSpeakerphoneOn.
		/// </summary>
		static Delegate cb_setSpeakerphoneOn_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setSpeakerphoneOn, reached through its Register name.
		/// </summary>
		static Delegate GetSetSpeakerphoneOn_ZHandler ()
		{
			// The native shape takes one bool after the JNIEnv and this pointers.
			if (cb_setSpeakerphoneOn_Z == null)
				cb_setSpeakerphoneOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSpeakerphoneOn_Z);
			// Returns the cached delegate.
			return cb_setSpeakerphoneOn_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setSpeakerphoneOn; the bool is already converted.
		/// </summary>
		static void n_SetSpeakerphoneOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Wraps Java this.
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the bool to the virtual method.
			__this.SetSpeakerphoneOn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setSpeakerphoneOn.
		/// </summary>
		static IntPtr id_setSpeakerphoneOn_Z;
		/// <summary>
		/// (Z)V takes a single boolean and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("setSpeakerphoneOn", "(Z)V", "GetSetSpeakerphoneOn_ZHandler")]
		public virtual unsafe void SetSpeakerphoneOn (bool p0)
		{
			// First-use lookup of the method ID.
			if (id_setSpeakerphoneOn_Z == IntPtr.Zero)
				id_setSpeakerphoneOn_Z = JNIEnv.GetMethodID (class_ref, "setSpeakerphoneOn", "(Z)V");

			// One slot for the boolean.
			JValue* __args = stackalloc JValue [1];
			// Packs the boolean; nothing needs keeping alive afterwards.
			__args [0] = new JValue (p0);
			// Chooses virtual or nonvirtual dispatch by the exact type.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSpeakerphoneOn_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSpeakerphoneOn", "(Z)V"), __args);
		}

		/// <summary>
		/// Callback delegate cache for setTextMessageStatusListener.
		/// </summary>
		static Delegate cb_setTextMessageStatusListener_Lorg_meltedex_sdk_OnTextMessageStatusListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setTextMessageStatusListener.
		/// </summary>
		static Delegate GetSetTextMessageStatusListener_Lorg_meltedex_sdk_OnTextMessageStatusListener_Handler ()
		{
			// Created once with the three-pointer native shape.
			if (cb_setTextMessageStatusListener_Lorg_meltedex_sdk_OnTextMessageStatusListener_ == null)
				cb_setTextMessageStatusListener_Lorg_meltedex_sdk_OnTextMessageStatusListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextMessageStatusListener_Lorg_meltedex_sdk_OnTextMessageStatusListener_);
			// Same delegate returned each time after creation.
			return cb_setTextMessageStatusListener_Lorg_meltedex_sdk_OnTextMessageStatusListener_;
		}

		/// <summary>
		/// Native entry for Java calls to setTextMessageStatusListener.
		/// </summary>
		static void n_SetTextMessageStatusListener_Lorg_meltedex_sdk_OnTextMessageStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps Java this without taking its reference.
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the raw listener handle as IOnTextMessageStatusListener.
			global::Org.Meltedex.Sdk.IOnTextMessageStatusListener p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnTextMessageStatusListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call so an override receives the listener.
			__this.SetTextMessageStatusListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setTextMessageStatusListener.
		/// </summary>
		static IntPtr id_setTextMessageStatusListener_Lorg_meltedex_sdk_OnTextMessageStatusListener_;
		/// <summary>
		/// Signature: one OnTextMessageStatusListener, void return.
		/// </summary>
		[global::Android.Runtime.Register ("setTextMessageStatusListener", "(Lorg/meltedex/sdk/OnTextMessageStatusListener;)V", "GetSetTextMessageStatusListener_Lorg_meltedex_sdk_OnTextMessageStatusListener_Handler")]
		public virtual unsafe void SetTextMessageStatusListener (global::Org.Meltedex.Sdk.IOnTextMessageStatusListener p0)
		{
			// Resolved on class_ref the first time.
			if (id_setTextMessageStatusListener_Lorg_meltedex_sdk_OnTextMessageStatusListener_ == IntPtr.Zero)
				id_setTextMessageStatusListener_Lorg_meltedex_sdk_OnTextMessageStatusListener_ = JNIEnv.GetMethodID (class_ref, "setTextMessageStatusListener", "(Lorg/meltedex/sdk/OnTextMessageStatusListener;)V");

			// A single-slot argument buffer.
			JValue* __args = stackalloc JValue [1];
			// The listener handle fills the only slot.
			__args [0] = new JValue (p0);
			// Virtual call for the exact type, nonvirtual call for subclasses.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTextMessageStatusListener_Lorg_meltedex_sdk_OnTextMessageStatusListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextMessageStatusListener", "(Lorg/meltedex/sdk/OnTextMessageStatusListener;)V"), __args);
			// Prevents the listener wrapper from being collected during the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Callback delegate cache for setToneReceivedListener.
		/// </summary>
		static Delegate cb_setToneReceivedListener_Lorg_meltedex_sdk_OnToneReceivedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setToneReceivedListener.
		/// </summary>
		static Delegate GetSetToneReceivedListener_Lorg_meltedex_sdk_OnToneReceivedListener_Handler ()
		{
			// The delegate is built on first request only.
			if (cb_setToneReceivedListener_Lorg_meltedex_sdk_OnToneReceivedListener_ == null)
				cb_setToneReceivedListener_Lorg_meltedex_sdk_OnToneReceivedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetToneReceivedListener_Lorg_meltedex_sdk_OnToneReceivedListener_);
			// Returns the shared delegate.
			return cb_setToneReceivedListener_Lorg_meltedex_sdk_OnToneReceivedListener_;
		}

		/// <summary>
		/// Entry point for Java calls to setToneReceivedListener on a managed subclass.
		/// </summary>
		static void n_SetToneReceivedListener_Lorg_meltedex_sdk_OnToneReceivedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Managed wrapper for Java this.
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Listener handle wrapped as IOnToneReceivedListener.
			global::Org.Meltedex.Sdk.IOnToneReceivedListener p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnToneReceivedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual managed method.
			__this.SetToneReceivedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setToneReceivedListener.
		/// </summary>
		static IntPtr id_setToneReceivedListener_Lorg_meltedex_sdk_OnToneReceivedListener_;
		/// <summary>
		/// Signature: one OnToneReceivedListener argument.
		/// </summary>
		[global::Android.Runtime.Register ("setToneReceivedListener", "(Lorg/meltedex/sdk/OnToneReceivedListener;)V", "GetSetToneReceivedListener_Lorg_meltedex_sdk_OnToneReceivedListener_Handler")]
		public virtual unsafe void SetToneReceivedListener (global::Org.Meltedex.Sdk.IOnToneReceivedListener p0)
		{
			// First-call lookup.
			if (id_setToneReceivedListener_Lorg_meltedex_sdk_OnToneReceivedListener_ == IntPtr.Zero)
				id_setToneReceivedListener_Lorg_meltedex_sdk_OnToneReceivedListener_ = JNIEnv.GetMethodID (class_ref, "setToneReceivedListener", "(Lorg/meltedex/sdk/OnToneReceivedListener;)V");

			// Buffer for the single listener argument.
			JValue* __args = stackalloc JValue [1];
			// Puts the listener's handle in slot 0.
			__args [0] = new JValue (p0);
			// The usual split between virtual and nonvirtual dispatch.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setToneReceivedListener_Lorg_meltedex_sdk_OnToneReceivedListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setToneReceivedListener", "(Lorg/meltedex/sdk/OnToneReceivedListener;)V"), __args);
			// Keeps the listener alive until Java returns.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Callback delegate cache for setVideoEventListener.
		/// </summary>
		static Delegate cb_setVideoEventListener_Lorg_meltedex_sdk_OnVideoEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setVideoEventListener.
		/// </summary>
		static Delegate GetSetVideoEventListener_Lorg_meltedex_sdk_OnVideoEventListener_Handler ()
		{
			// Lazily created delegate with the JNIEnv, this and listener pointers.
			if (cb_setVideoEventListener_Lorg_meltedex_sdk_OnVideoEventListener_ == null)
				cb_setVideoEventListener_Lorg_meltedex_sdk_OnVideoEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoEventListener_Lorg_meltedex_sdk_OnVideoEventListener_);
			// Cached delegate returned.
			return cb_setVideoEventListener_Lorg_meltedex_sdk_OnVideoEventListener_;
		}

		/// <summary>
		/// Native entry for Java calls to setVideoEventListener.
		/// </summary>
		static void n_SetVideoEventListener_Lorg_meltedex_sdk_OnVideoEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps Java this without ownership transfer.
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener handle as IOnVideoEventListener.
			global::Org.Meltedex.Sdk.IOnVideoEventListener p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnVideoEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call into the managed method.
			__this.SetVideoEventListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setVideoEventListener.
		/// </summary>
		static IntPtr id_setVideoEventListener_Lorg_meltedex_sdk_OnVideoEventListener_;
		/// <summary>
		/// Signature: one OnVideoEventListener, void return.
		/// </summary>
		[global::Android.Runtime.Register ("setVideoEventListener", "(Lorg/meltedex/sdk/OnVideoEventListener;)V", "GetSetVideoEventListener_Lorg_meltedex_sdk_OnVideoEventListener_Handler")]
		public virtual unsafe void SetVideoEventListener (global::Org.Meltedex.Sdk.IOnVideoEventListener p0)
		{
			// Looked up once on class_ref.
			if (id_setVideoEventListener_Lorg_meltedex_sdk_OnVideoEventListener_ == IntPtr.Zero)
				id_setVideoEventListener_Lorg_meltedex_sdk_OnVideoEventListener_ = JNIEnv.GetMethodID (class_ref, "setVideoEventListener", "(Lorg/meltedex/sdk/OnVideoEventListener;)V");

			// One argument slot.
			JValue* __args = stackalloc JValue [1];
			// Stores the listener handle.
			__args [0] = new JValue (p0);
			// Dispatch depends on whether this is exactly the bound type.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setVideoEventListener_Lorg_meltedex_sdk_OnVideoEventListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoEventListener", "(Lorg/meltedex/sdk/OnVideoEventListener;)V"), __args);
			// Listener kept reachable through the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Callback cache for the SurfaceView overload of setVideoWindows. Each overload has its
		/// own cache, keyed by its full JNI signature.
		/// </summary>
		static Delegate cb_setVideoWindows_ILandroid_view_SurfaceView_Landroid_view_SurfaceView_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the SurfaceView overload; its name carries the signature so it stays
		/// distinct from the TextureView connector.
		/// </summary>
		static Delegate GetSetVideoWindows_ILandroid_view_SurfaceView_Landroid_view_SurfaceView_Handler ()
		{
			// The native shape is JNIEnv, this, an int, then two object handles.
			if (cb_setVideoWindows_ILandroid_view_SurfaceView_Landroid_view_SurfaceView_ == null)
				cb_setVideoWindows_ILandroid_view_SurfaceView_Landroid_view_SurfaceView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetVideoWindows_ILandroid_view_SurfaceView_Landroid_view_SurfaceView_);
			// Returns the cached delegate for this overload.
			return cb_setVideoWindows_ILandroid_view_SurfaceView_Landroid_view_SurfaceView_;
		}

		/// <summary>
		/// Entry point when Java calls the SurfaceView form of setVideoWindows; p0 is already an
		/// int.
		/// </summary>
		static void n_SetVideoWindows_ILandroid_view_SurfaceView_Landroid_view_SurfaceView_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Wraps Java this.
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First view handle wrapped as a managed SurfaceView, without taking its reference.
			global::Android.Views.SurfaceView p1 = global::Java.Lang.Object.GetObject<global::Android.Views.SurfaceView> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Second view handle wrapped the same way.
			global::Android.Views.SurfaceView p2 = global::Java.Lang.Object.GetObject<global::Android.Views.SurfaceView> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Overload resolution on the SurfaceView types picks the matching managed method.
			__this.SetVideoWindows (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the SurfaceView overload only.
		/// </summary>
		static IntPtr id_setVideoWindows_ILandroid_view_SurfaceView_Landroid_view_SurfaceView_;
		/// <summary>
		/// Signature: an int followed by two SurfaceView arguments. The Java name is shared with
		/// the TextureView overload, so the signature selects the method.
		/// </summary>
		[global::Android.Runtime.Register ("setVideoWindows", "(ILandroid/view/SurfaceView;Landroid/view/SurfaceView;)V", "GetSetVideoWindows_ILandroid_view_SurfaceView_Landroid_view_SurfaceView_Handler")]
		public virtual unsafe void SetVideoWindows (int p0, global::Android.Views.SurfaceView p1, global::Android.Views.SurfaceView p2)
		{
			// The lookup must use the full signature, because the name alone matches both
			// overloads.
			if (id_setVideoWindows_ILandroid_view_SurfaceView_Landroid_view_SurfaceView_ == IntPtr.Zero)
				id_setVideoWindows_ILandroid_view_SurfaceView_Landroid_view_SurfaceView_ = JNIEnv.GetMethodID (class_ref, "setVideoWindows", "(ILandroid/view/SurfaceView;Landroid/view/SurfaceView;)V");

			// Three slots: the int and the two views.
			JValue* __args = stackalloc JValue [3];
			// Slot 0 holds the int argument.
			__args [0] = new JValue (p0);
			// Slot 1 holds the first SurfaceView's handle.
			__args [1] = new JValue (p1);
			// Slot 2 holds the second SurfaceView's handle.
			__args [2] = new JValue (p2);
			// Virtual or nonvirtual call, chosen by the exact runtime type.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setVideoWindows_ILandroid_view_SurfaceView_Landroid_view_SurfaceView_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoWindows", "(ILandroid/view/SurfaceView;Landroid/view/SurfaceView;)V"), __args);
			// Both view wrappers must outlive the JNI call; the first is kept here.
			GC.KeepAlive (p1);
			// The second view is kept alive as well.
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// Callback cache for the TextureView overload of setVideoWindows.
		/// </summary>
		static Delegate cb_setVideoWindows_ILandroid_view_TextureView_Landroid_view_TextureView_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the TextureView overload, separate from the SurfaceView one.
		/// </summary>
		static Delegate GetSetVideoWindows_ILandroid_view_TextureView_Landroid_view_TextureView_Handler ()
		{
			// The native shape is the same as the SurfaceView form, but the delegate targets a
			// different callback.
			if (cb_setVideoWindows_ILandroid_view_TextureView_Landroid_view_TextureView_ == null)
				cb_setVideoWindows_ILandroid_view_TextureView_Landroid_view_TextureView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetVideoWindows_ILandroid_view_TextureView_Landroid_view_TextureView_);
			// Returns the cached delegate.
			return cb_setVideoWindows_ILandroid_view_TextureView_Landroid_view_TextureView_;
		}

		/// <summary>
		/// Native entry for the TextureView form of setVideoWindows.
		/// </summary>
		static void n_SetVideoWindows_ILandroid_view_TextureView_Landroid_view_TextureView_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Wraps Java this.
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First handle wrapped as a TextureView.
			global::Android.Views.TextureView p1 = global::Java.Lang.Object.GetObject<global::Android.Views.TextureView> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Second handle wrapped as a TextureView.
			global::Android.Views.TextureView p2 = global::Java.Lang.Object.GetObject<global::Android.Views.TextureView> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The TextureView types select the matching managed overload.
			__this.SetVideoWindows (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the TextureView overload.
		/// </summary>
		static IntPtr id_setVideoWindows_ILandroid_view_TextureView_Landroid_view_TextureView_;
		/// <summary>
		/// Signature: an int followed by two TextureView arguments.
		/// </summary>
		[global::Android.Runtime.Register ("setVideoWindows", "(ILandroid/view/TextureView;Landroid/view/TextureView;)V", "GetSetVideoWindows_ILandroid_view_TextureView_Landroid_view_TextureView_Handler")]
		public virtual unsafe void SetVideoWindows (int p0, global::Android.Views.TextureView p1, global::Android.Views.TextureView p2)
		{
			// Full-signature lookup, so the SurfaceView overload is not picked up by mistake.
			if (id_setVideoWindows_ILandroid_view_TextureView_Landroid_view_TextureView_ == IntPtr.Zero)
				id_setVideoWindows_ILandroid_view_TextureView_Landroid_view_TextureView_ = JNIEnv.GetMethodID (class_ref, "setVideoWindows", "(ILandroid/view/TextureView;Landroid/view/TextureView;)V");

			// Three argument slots.
			JValue* __args = stackalloc JValue [3];
			// The int goes in slot 0.
			__args [0] = new JValue (p0);
			// First TextureView handle.
			__args [1] = new JValue (p1);
			// Second TextureView handle.
			__args [2] = new JValue (p2);
			// The usual dispatch split.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setVideoWindows_ILandroid_view_TextureView_Landroid_view_TextureView_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoWindows", "(ILandroid/view/TextureView;Landroid/view/TextureView;)V"), __args);
			// Keeps the first view wrapper alive until Java returns.
			GC.KeepAlive (p1);
			// Keeps the second view wrapper alive too.
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// Callback delegate cache for setZrtpEventListener.
		/// </summary>
		static Delegate cb_setZrtpEventListener_Lorg_meltedex_sdk_OnZRTPEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setZrtpEventListener; its name uses the Java interface spelling
		/// OnZRTPEventListener.
		/// </summary>
		static Delegate GetSetZrtpEventListener_Lorg_meltedex_sdk_OnZRTPEventListener_Handler ()
		{
			// Built once with the three-pointer shape.
			if (cb_setZrtpEventListener_Lorg_meltedex_sdk_OnZRTPEventListener_ == null)
				cb_setZrtpEventListener_Lorg_meltedex_sdk_OnZRTPEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetZrtpEventListener_Lorg_meltedex_sdk_OnZRTPEventListener_);
			// Returns the cached delegate.
			return cb_setZrtpEventListener_Lorg_meltedex_sdk_OnZRTPEventListener_;
		}

		/// <summary>
		/// Entry point for Java calls to setZrtpEventListener on a managed subclass.
		/// </summary>
		static void n_SetZrtpEventListener_Lorg_meltedex_sdk_OnZRTPEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps Java this.
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Listener handle wrapped as IOnZRTPEventListener.
			global::Org.Meltedex.Sdk.IOnZRTPEventListener p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnZRTPEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call into the managed setter.
			__this.SetZrtpEventListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setZrtpEventListener.
		/// </summary>
		static IntPtr id_setZrtpEventListener_Lorg_meltedex_sdk_OnZRTPEventListener_;
		/// <summary>
		/// Signature: one OnZRTPEventListener argument, void return.
		/// </summary>
		[global::Android.Runtime.Register ("setZrtpEventListener", "(Lorg/meltedex/sdk/OnZRTPEventListener;)V", "GetSetZrtpEventListener_Lorg_meltedex_sdk_OnZRTPEventListener_Handler")]
		public virtual unsafe void SetZrtpEventListener (global::Org.Meltedex.Sdk.IOnZRTPEventListener p0)
		{
			// First-use lookup on class_ref.
			if (id_setZrtpEventListener_Lorg_meltedex_sdk_OnZRTPEventListener_ == IntPtr.Zero)
				id_setZrtpEventListener_Lorg_meltedex_sdk_OnZRTPEventListener_ = JNIEnv.GetMethodID (class_ref, "setZrtpEventListener", "(Lorg/meltedex/sdk/OnZRTPEventListener;)V");

			// A single argument slot.
			JValue* __args = stackalloc JValue [1];
			// Stores the listener handle.
			__args [0] = new JValue (p0);
			// Virtual call for the exact bound type, nonvirtual call for subclasses.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setZrtpEventListener_Lorg_meltedex_sdk_OnZRTPEventListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setZrtpEventListener", "(Lorg/meltedex/sdk/OnZRTPEventListener;)V"), __args);
			// Keeps the listener wrapper alive until the Java call completes.
			GC.KeepAlive (p0);
		}

	}
}
