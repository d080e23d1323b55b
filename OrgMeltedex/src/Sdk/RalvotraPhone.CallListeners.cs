/*
 * Binds part of the Java RalvotraPhone class to .NET in both directions. Each managed method looks
 * up and caches a JNI method ID once, packs its arguments into a stack-allocated JValue array, and
 * calls the Java method on this object's handle. Each static n_ method runs the other way: Java
 * calls it with raw handles, it resolves the managed wrapper and arguments, then calls the virtual
 * managed method so that any managed override runs. The Get...Handler methods build those callback
 * delegates once, and the static id_ and cb_ fields they fill are shared by every instance.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Sdk
{
	/// <summary>
	/// <para>RalvotraPhone interface allow access to internal library features like SIP configuration, call flow and Text messaging</para>
	/// <para>Use <see cref="T:org.meltedex.sdk.RalvotraApplication" /> to get initialized RalvotraPhone instance </para>
	/// </summary>
	/// <java-name>
	/// org/meltedex/sdk/RalvotraPhone
	/// </java-name>
	public partial class RalvotraPhone : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Entry point Java calls for sendTextMessage when a managed type overrides
		/// SendTextMessage; jnienv and native__this are the raw JNI environment and Java object,
		/// and p0 arrives already as a managed long because primitives need no conversion.
		/// </summary>
		static void n_SendTextMessage_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so this lookup only
			// maps the Java object to its managed wrapper and releases nothing; the null-forgiving
			// operator asserts a wrapper is found.
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Java string handles are converted into managed strings before the call, because
			// SendTextMessage takes .NET strings rather than JNI handles.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method, not the Java one, is what lets a managed subclass
			// override handle a call that started in Java.
			__this.SendTextMessage (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Send message</para>
		/// </summary>
		/// <java-name>
		/// sendTextMessage
		/// </java-name>
		[Register ("sendTextMessage", "(JLjava/lang/String;Ljava/lang/String;)V", "GetSendTextMessage_JLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SendTextMessage (long p0, string? p1, string? p2)
		{
			// The method ID is resolved once against class_ref and kept in a static field, so
			// later calls skip the JNI lookup; the signature string must match the Java
			// declaration exactly, here long, String, String returning void.
			if (id_sendTextMessage_JLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_sendTextMessage_JLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendTextMessage", "(JLjava/lang/String;Ljava/lang/String;)V");
			// Both managed strings become JNI local references before the try block, and they must
			// stay alive until the Java call returns because the argument array holds only their
			// raw handles.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The finally block guarantees the two local references are released even when the
			// Java call throws, so repeated sends do not pile up entries in the JNI local
			// reference table.
			try {
				// Three slots, one per parameter in the signature; stack allocation avoids a heap
				// array and the memory is released when the method returns.
				JValue* __args = stackalloc JValue [3];
				// Slot order must follow the signature order: a call SendTextMessage(7, "a", "b")
				// fills slot 0 with 7, slot 1 with the handle for "a" and slot 2 with the handle
				// for "b".
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// When the object is exactly ThresholdType the ordinary virtual JNI call is used;
				// for any other runtime type the call goes non-virtually to ThresholdClass's own
				// sendTextMessage, so the Java implementation runs instead of being routed back
				// into a managed override that could call it again.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendTextMessage_JLjava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendTextMessage", "(JLjava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Local references are deleted in the same order they were created; each handle is
				// used only once here, so nothing refers to it afterwards.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that connects the Java sendTone(int, char) to n_SendTone_IC; the
		/// Register attribute on SendTone names this method so the runtime can find it.
		/// </summary>
		static Delegate GetSendTone_ICHandler ()
		{
			// The delegate is created only on the first request and cached in cb_sendTone_IC, so
			// every later request returns the same instance.
			if (cb_sendTone_IC == null)
				cb_sendTone_IC = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, char>) n_SendTone_IC);
			return cb_sendTone_IC;
		}

		/// <summary>
		/// Java calls this with a Java char that arrives as a .NET char, since both are 16-bit
		/// UTF-16 code units, so no conversion is needed.
		/// </summary>
		static void n_SendTone_IC (IntPtr jnienv, IntPtr native__this, int p0, char p1)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The (int, char) overload is chosen by the static types of p0 and p1, so this reaches
			// the override registered with signature (IC)V and not the (int, int) one.
			__this.SendTone (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Send tone using dial pad.</para>
		/// </summary>
		/// <java-name>
		/// sendTone
		/// </java-name>
		[Register ("sendTone", "(IC)V", "GetSendTone_ICHandler")]
		public virtual unsafe void SendTone (int p0, char p1)
		{
			// This overload has its own cached ID, separate from id_sendTone_II, because JNI tells
			// overloads apart only by signature: (IC)V here, (II)V for the other.
			if (id_sendTone_IC == IntPtr.Zero)
				id_sendTone_IC = JNIEnv.GetMethodID (class_ref, "sendTone", "(IC)V");
			// Two slots, one for the int and one for the char, in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// For example SendTone(0, '5') passes the character '5' as a Java char, whereas
			// SendTone(0, 5) would go through the other overload and pass the integer 5.
			__args [1] = new JValue (p1);
			// Same dispatch choice as the other methods: virtual for an exact ThresholdType
			// instance, otherwise non-virtual on ThresholdClass so a managed subclass does not
			// receive its own call back.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendTone_IC, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendTone", "(IC)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the (II)V overload of sendTone in its own field, so
		/// it never collides with the (IC)V handler.
		/// </summary>
		static Delegate GetSendTone_IIHandler ()
		{
			if (cb_sendTone_II == null)
				cb_sendTone_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SendTone_II);
			return cb_sendTone_II;
		}

		/// <summary>
		/// Callback for Java's sendTone(int, int); both ints pass through unchanged, and the static
		/// types select the int, int overload of SendTone.
		/// </summary>
		static void n_SendTone_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendTone (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Send DTMF using dial pad.</para>
		/// </summary>
		/// <java-name>
		/// sendTone
		/// </java-name>
		[Register ("sendTone", "(II)V", "GetSendTone_IIHandler")]
		public virtual unsafe void SendTone (int p0, int p1)
		{
			// The ID for the (II)V signature is cached on first use; a signature that differs from
			// the Java declaration makes the lookup fail.
			if (id_sendTone_II == IntPtr.Zero)
				id_sendTone_II = JNIEnv.GetMethodID (class_ref, "sendTone", "(II)V");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 takes p0 and slot 1 takes p1; swapping them would silently change which value
			// Java sees as which parameter.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Dispatch is chosen per call from the runtime type, so a subclass instance always
			// takes the non-virtual branch.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendTone_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendTone", "(II)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the connector delegate for setBluetoothOn(boolean), creating it on first
		/// request and reusing it afterwards.
		/// </summary>
		static Delegate GetSetBluetoothOn_ZHandler ()
		{
			if (cb_setBluetoothOn_Z == null)
				cb_setBluetoothOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBluetoothOn_Z);
			return cb_setBluetoothOn_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a .NET bool and is passed on unchanged to the managed
		/// SetBluetoothOn.
		/// </summary>
		static void n_SetBluetoothOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBluetoothOn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Use Bluetooth for call</para>
		/// </summary>
		/// <java-name>
		/// setBluetoothOn
		/// </java-name>
		[Register ("setBluetoothOn", "(Z)V", "GetSetBluetoothOn_ZHandler")]
		public virtual unsafe void SetBluetoothOn (bool p0)
		{
			// The Z in the signature is the JNI code for Java boolean; the ID is looked up once
			// and cached.
			if (id_setBluetoothOn_Z == IntPtr.Zero)
				id_setBluetoothOn_Z = JNIEnv.GetMethodID (class_ref, "setBluetoothOn", "(Z)V");
			// A single slot carries the flag; the bool is stored through the JValue bool
			// constructor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call returns nothing, so both branches use the Void variants of the JNI call.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBluetoothOn_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBluetoothOn", "(Z)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for setCallConnectedListener, creating it on first use with
		/// a signature of two handles plus the listener handle.
		/// </summary>
		static Delegate GetSetCallConnectedListener_Lorg_meltedex_sdk_OnCallConnectedListener_Handler ()
		{
			if (cb_setCallConnectedListener_Lorg_meltedex_sdk_OnCallConnectedListener_ == null)
				cb_setCallConnectedListener_Lorg_meltedex_sdk_OnCallConnectedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCallConnectedListener_Lorg_meltedex_sdk_OnCallConnectedListener_);
			return cb_setCallConnectedListener_Lorg_meltedex_sdk_OnCallConnectedListener_;
		}

		/// <summary>
		/// Here the argument is an object, so native_p0 is a raw Java reference that must be mapped
		/// to a managed listener before forwarding.
		/// </summary>
		static void n_SetCallConnectedListener_Lorg_meltedex_sdk_OnCallConnectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is wrapped as IOnCallConnectedListener without taking ownership,
			// so the Java caller keeps its reference; this overload has no jnienv argument.
			global::Org.Meltedex.Sdk.IOnCallConnectedListener? p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnCallConnectedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCallConnectedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>When call established this listener will be invoke</para>
		/// </summary>
		/// <java-name>
		/// setCallConnectedListener
		/// </java-name>
		[Register ("setCallConnectedListener", "(Lorg/meltedex/sdk/OnCallConnectedListener;)V", "GetSetCallConnectedListener_Lorg_meltedex_sdk_OnCallConnectedListener_Handler")]
		public virtual unsafe void SetCallConnectedListener (global::Org.Meltedex.Sdk.IOnCallConnectedListener? p0)
		{
			// The cached ID matches the Java method taking an
			// org.meltedex.sdk.OnCallConnectedListener, written in JNI form with L...; delimiters.
			if (id_setCallConnectedListener_Lorg_meltedex_sdk_OnCallConnectedListener_ == IntPtr.Zero)
				id_setCallConnectedListener_Lorg_meltedex_sdk_OnCallConnectedListener_ = JNIEnv.GetMethodID (class_ref, "setCallConnectedListener", "(Lorg/meltedex/sdk/OnCallConnectedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener becomes IntPtr.Zero, which Java receives as null; any other listener
			// is cast to Java.Lang.Object to get its handle, so an implementation that does not
			// derive from Java.Lang.Object throws InvalidCastException here.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCallConnectedListener_Lorg_meltedex_sdk_OnCallConnectedListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCallConnectedListener", "(Lorg/meltedex/sdk/OnCallConnectedListener;)V"), __args);
			// Keeps p0 reachable until the JNI call has returned, so its wrapper cannot be
			// collected while Java is still using the raw handle taken from it.
			GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as the other handlers, this one for
		/// setCallDisconnectedListener.
		/// </summary>
		static Delegate GetSetCallDisconnectedListener_Lorg_meltedex_sdk_OnCallDisconnectedListener_Handler ()
		{
			if (cb_setCallDisconnectedListener_Lorg_meltedex_sdk_OnCallDisconnectedListener_ == null)
				cb_setCallDisconnectedListener_Lorg_meltedex_sdk_OnCallDisconnectedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCallDisconnectedListener_Lorg_meltedex_sdk_OnCallDisconnectedListener_);
			return cb_setCallDisconnectedListener_Lorg_meltedex_sdk_OnCallDisconnectedListener_;
		}

		/// <summary>
		/// Converts both handles to managed objects and forwards, so a managed override of
		/// SetCallDisconnectedListener sees the listener Java passed.
		/// </summary>
		static void n_SetCallDisconnectedListener_Lorg_meltedex_sdk_OnCallDisconnectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is resolved as IOnCallDisconnectedListener; a handle of a different
			// Java type would not match this interface.
			global::Org.Meltedex.Sdk.IOnCallDisconnectedListener? p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnCallDisconnectedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCallDisconnectedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>When call disconnected this listener will be invoke</para>
		/// </summary>
		/// <java-name>
		/// setCallDisconnectedListener
		/// </java-name>
		[Register ("setCallDisconnectedListener", "(Lorg/meltedex/sdk/OnCallDisconnectedListener;)V", "GetSetCallDisconnectedListener_Lorg_meltedex_sdk_OnCallDisconnectedListener_Handler")]
		public virtual unsafe void SetCallDisconnectedListener (global::Org.Meltedex.Sdk.IOnCallDisconnectedListener? p0)
		{
			// The cached ID is bound to class_ref, so it is valid for that class and for calls on
			// its instances.
			if (id_setCallDisconnectedListener_Lorg_meltedex_sdk_OnCallDisconnectedListener_ == IntPtr.Zero)
				id_setCallDisconnectedListener_Lorg_meltedex_sdk_OnCallDisconnectedListener_ = JNIEnv.GetMethodID (class_ref, "setCallDisconnectedListener", "(Lorg/meltedex/sdk/OnCallDisconnectedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Null maps to IntPtr.Zero and passes a Java null; a non-null listener contributes
			// only its handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCallDisconnectedListener_Lorg_meltedex_sdk_OnCallDisconnectedListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCallDisconnectedListener", "(Lorg/meltedex/sdk/OnCallDisconnectedListener;)V"), __args);
			// The keep-alive sits after both dispatch branches, so it covers whichever JNI call
			// ran.
			GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setCallErrorListener, created on first request and returned from
		/// cb_setCallErrorListener_... afterwards.
		/// </summary>
		static Delegate GetSetCallErrorListener_Lorg_meltedex_sdk_OnCallErrorListener_Handler ()
		{
			if (cb_setCallErrorListener_Lorg_meltedex_sdk_OnCallErrorListener_ == null)
				cb_setCallErrorListener_Lorg_meltedex_sdk_OnCallErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCallErrorListener_Lorg_meltedex_sdk_OnCallErrorListener_);
			return cb_setCallErrorListener_Lorg_meltedex_sdk_OnCallErrorListener_;
		}

		/// <summary>
		/// Java-to-managed path for setCallErrorListener; the listener and this object are both
		/// looked up without taking ownership of their handles.
		/// </summary>
		static void n_SetCallErrorListener_Lorg_meltedex_sdk_OnCallErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Sdk.IOnCallErrorListener? p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnCallErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCallErrorListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>When error occur during calling process this listener will be invoke</para>
		/// </summary>
		/// <java-name>
		/// setCallErrorListener
		/// </java-name>
		[Register ("setCallErrorListener", "(Lorg/meltedex/sdk/OnCallErrorListener;)V", "GetSetCallErrorListener_Lorg_meltedex_sdk_OnCallErrorListener_Handler")]
		public virtual unsafe void SetCallErrorListener (global::Org.Meltedex.Sdk.IOnCallErrorListener? p0)
		{
			// Resolves and caches the ID for the OnCallErrorListener setter on the first call
			// only.
			if (id_setCallErrorListener_Lorg_meltedex_sdk_OnCallErrorListener_ == IntPtr.Zero)
				id_setCallErrorListener_Lorg_meltedex_sdk_OnCallErrorListener_ = JNIEnv.GetMethodID (class_ref, "setCallErrorListener", "(Lorg/meltedex/sdk/OnCallErrorListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The argument is either a Java null or the listener's handle, cast through
			// Java.Lang.Object.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCallErrorListener_Lorg_meltedex_sdk_OnCallErrorListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCallErrorListener", "(Lorg/meltedex/sdk/OnCallErrorListener;)V"), __args);
			// Without this line p0 could become unreachable right after its Handle was read,
			// leaving Java with a handle whose wrapper may be gone.
			GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for setCallLogAddedListener, building it the first time it
		/// is asked for.
		/// </summary>
		static Delegate GetSetCallLogAddedListener_Lorg_meltedex_sdk_OnCallLogAddedListener_Handler ()
		{
			if (cb_setCallLogAddedListener_Lorg_meltedex_sdk_OnCallLogAddedListener_ == null)
				cb_setCallLogAddedListener_Lorg_meltedex_sdk_OnCallLogAddedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCallLogAddedListener_Lorg_meltedex_sdk_OnCallLogAddedListener_);
			return cb_setCallLogAddedListener_Lorg_meltedex_sdk_OnCallLogAddedListener_;
		}

		/// <summary>
		/// Receives the listener handle from Java and forwards it as IOnCallLogAddedListener to the
		/// virtual setter.
		/// </summary>
		static void n_SetCallLogAddedListener_Lorg_meltedex_sdk_OnCallLogAddedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Sdk.IOnCallLogAddedListener? p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnCallLogAddedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCallLogAddedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>When new call logs added this listener will be invoked</para>
		/// </summary>
		/// <java-name>
		/// setCallLogAddedListener
		/// </java-name>
		[Register ("setCallLogAddedListener", "(Lorg/meltedex/sdk/OnCallLogAddedListener;)V", "GetSetCallLogAddedListener_Lorg_meltedex_sdk_OnCallLogAddedListener_Handler")]
		public virtual unsafe void SetCallLogAddedListener (global::Org.Meltedex.Sdk.IOnCallLogAddedListener? p0)
		{
			// ID lookup runs only while the cached field is still IntPtr.Zero.
			if (id_setCallLogAddedListener_Lorg_meltedex_sdk_OnCallLogAddedListener_ == IntPtr.Zero)
				id_setCallLogAddedListener_Lorg_meltedex_sdk_OnCallLogAddedListener_ = JNIEnv.GetMethodID (class_ref, "setCallLogAddedListener", "(Lorg/meltedex/sdk/OnCallLogAddedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Handle conversion mirrors the other setters: null gives IntPtr.Zero, otherwise the
			// wrapper's handle is used.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCallLogAddedListener_Lorg_meltedex_sdk_OnCallLogAddedListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCallLogAddedListener", "(Lorg/meltedex/sdk/OnCallLogAddedListener;)V"), __args);
			// Holds the listener alive across the JNI call, as in every listener setter here.
			GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for setCallSasValidity(int, boolean), typed with an int and a bool
		/// after the two handles.
		/// </summary>
		static Delegate GetSetCallSasValidity_IZHandler ()
		{
			if (cb_setCallSasValidity_IZ == null)
				cb_setCallSasValidity_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetCallSasValidity_IZ);
			return cb_setCallSasValidity_IZ;
		}

		/// <summary>
		/// Both arguments are primitives, so they are forwarded unchanged with no handle lookups
		/// beyond this object.
		/// </summary>
		static void n_SetCallSasValidity_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCallSasValidity (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Accept or reject SAS value. (like PGP word list)</para>
		/// </summary>
		/// <java-name>
		/// setCallSasValidity
		/// </java-name>
		[Register ("setCallSasValidity", "(IZ)V", "GetSetCallSasValidity_IZHandler")]
		public virtual unsafe void SetCallSasValidity (int p0, bool p1)
		{
			// The (IZ)V signature means an int followed by a boolean, returning void.
			if (id_setCallSasValidity_IZ == IntPtr.Zero)
				id_setCallSasValidity_IZ = JNIEnv.GetMethodID (class_ref, "setCallSasValidity", "(IZ)V");
			// Two slots; for example SetCallSasValidity(3, true) fills slot 0 with 3 and slot 1
			// with true.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Virtual call for an exact ThresholdType instance, non-virtual on ThresholdClass for
			// any subclass.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCallSasValidity_IZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCallSasValidity", "(IZ)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the setCallTransferListener connector once and returns the cached copy
		/// afterwards.
		/// </summary>
		static Delegate GetSetCallTransferListener_Lorg_meltedex_sdk_OnCallTransferListener_Handler ()
		{
			if (cb_setCallTransferListener_Lorg_meltedex_sdk_OnCallTransferListener_ == null)
				cb_setCallTransferListener_Lorg_meltedex_sdk_OnCallTransferListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCallTransferListener_Lorg_meltedex_sdk_OnCallTransferListener_);
			return cb_setCallTransferListener_Lorg_meltedex_sdk_OnCallTransferListener_;
		}

		/// <summary>
		/// Maps the Java call and listener handle to managed objects and calls the virtual
		/// SetCallTransferListener.
		/// </summary>
		static void n_SetCallTransferListener_Lorg_meltedex_sdk_OnCallTransferListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Sdk.IOnCallTransferListener? p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnCallTransferListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCallTransferListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>When call tranfer state changed this listener will be invoke</para>
		/// </summary>
		/// <java-name>
		/// setCallTransferListener
		/// </java-name>
		[Register ("setCallTransferListener", "(Lorg/meltedex/sdk/OnCallTransferListener;)V", "GetSetCallTransferListener_Lorg_meltedex_sdk_OnCallTransferListener_Handler")]
		public virtual unsafe void SetCallTransferListener (global::Org.Meltedex.Sdk.IOnCallTransferListener? p0)
		{
			// The OnCallTransferListener signature is looked up and cached on first use.
			if (id_setCallTransferListener_Lorg_meltedex_sdk_OnCallTransferListener_ == IntPtr.Zero)
				id_setCallTransferListener_Lorg_meltedex_sdk_OnCallTransferListener_ = JNIEnv.GetMethodID (class_ref, "setCallTransferListener", "(Lorg/meltedex/sdk/OnCallTransferListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Null listeners pass as Java null; others pass their handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCallTransferListener_Lorg_meltedex_sdk_OnCallTransferListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCallTransferListener", "(Lorg/meltedex/sdk/OnCallTransferListener;)V"), __args);
			// Keeps the listener reachable until Java has returned from the setter.
			GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector uses Func rather than Action because setCurrentCall returns a boolean
		/// that must flow back to Java.
		/// </summary>
		static Delegate GetSetCurrentCall_IHandler ()
		{
			if (cb_setCurrentCall_I == null)
				cb_setCurrentCall_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetCurrentCall_I);
			return cb_setCurrentCall_I;
		}

		/// <summary>
		/// Returns the managed bool to Java, so an override's result becomes the result of the Java
		/// call.
		/// </summary>
		static bool n_SetCurrentCall_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is stored and returned unchanged; no conversion is applied.
			bool __ret = __this.SetCurrentCall (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>All next functionality will be related to call with specified id.</para>
		/// </summary>
		/// <java-name>
		/// setCurrentCall
		/// </java-name>
		[Register ("setCurrentCall", "(I)Z", "GetSetCurrentCall_IHandler")]
		public virtual unsafe bool SetCurrentCall (int p0)
		{
			// The (I)Z signature means one int in and a boolean back.
			if (id_setCurrentCall_I == IntPtr.Zero)
				id_setCurrentCall_I = JNIEnv.GetMethodID (class_ref, "setCurrentCall", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Both branches return the boolean produced by the Java method, so SetCurrentCall
			// reports whatever Java returns for call id p0.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setCurrentCall_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentCall", "(I)Z"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setInMessageListener, whose Java parameter type is OnTextMessageListener.
		/// </summary>
		static Delegate GetSetInMessageListener_Lorg_meltedex_sdk_OnTextMessageListener_Handler ()
		{
			if (cb_setInMessageListener_Lorg_meltedex_sdk_OnTextMessageListener_ == null)
				cb_setInMessageListener_Lorg_meltedex_sdk_OnTextMessageListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInMessageListener_Lorg_meltedex_sdk_OnTextMessageListener_);
			return cb_setInMessageListener_Lorg_meltedex_sdk_OnTextMessageListener_;
		}

		/// <summary>
		/// Forwards the Java listener as IOnTextMessageListener to the managed
		/// SetInMessageListener.
		/// </summary>
		static void n_SetInMessageListener_Lorg_meltedex_sdk_OnTextMessageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Sdk.IOnTextMessageListener? p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnTextMessageListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInMessageListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>When incoming message arrived this will be invoke</para>
		/// </summary>
		/// <java-name>
		/// setInMessageListener
		/// </java-name>
		[Register ("setInMessageListener", "(Lorg/meltedex/sdk/OnTextMessageListener;)V", "GetSetInMessageListener_Lorg_meltedex_sdk_OnTextMessageListener_Handler")]
		public virtual unsafe void SetInMessageListener (global::Org.Meltedex.Sdk.IOnTextMessageListener? p0)
		{
			// Caches the ID of setInMessageListener; note the Java parameter type is
			// OnTextMessageListener, not a type named after the method.
			if (id_setInMessageListener_Lorg_meltedex_sdk_OnTextMessageListener_ == IntPtr.Zero)
				id_setInMessageListener_Lorg_meltedex_sdk_OnTextMessageListener_ = JNIEnv.GetMethodID (class_ref, "setInMessageListener", "(Lorg/meltedex/sdk/OnTextMessageListener;)V");
			JValue* __args = stackalloc JValue [1];
			// As in the other setters, null gives a Java null and any other value must be a
			// Java.Lang.Object to supply a handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setInMessageListener_Lorg_meltedex_sdk_OnTextMessageListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInMessageListener", "(Lorg/meltedex/sdk/OnTextMessageListener;)V"), __args);
			// Keeps the text listener reachable for the duration of the JNI call.
			GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setIncomingCallListener, created lazily and cached in its static field.
		/// </summary>
		static Delegate GetSetIncomingCallListener_Lorg_meltedex_sdk_OnIncomingCallListener_Handler ()
		{
			if (cb_setIncomingCallListener_Lorg_meltedex_sdk_OnIncomingCallListener_ == null)
				cb_setIncomingCallListener_Lorg_meltedex_sdk_OnIncomingCallListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIncomingCallListener_Lorg_meltedex_sdk_OnIncomingCallListener_);
			return cb_setIncomingCallListener_Lorg_meltedex_sdk_OnIncomingCallListener_;
		}

		/// <summary>
		/// Java-side call into the managed setter, resolving the incoming-call listener from its
		/// handle.
		/// </summary>
		static void n_SetIncomingCallListener_Lorg_meltedex_sdk_OnIncomingCallListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Meltedex.Sdk.IOnIncomingCallListener? p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnIncomingCallListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIncomingCallListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>When incoming call received this listener will be invoke</para>
		/// </summary>
		/// <java-name>
		/// setIncomingCallListener
		/// </java-name>
		[Register ("setIncomingCallListener", "(Lorg/meltedex/sdk/OnIncomingCallListener;)V", "GetSetIncomingCallListener_Lorg_meltedex_sdk_OnIncomingCallListener_Handler")]
		public virtual unsafe void SetIncomingCallListener (global::Org.Meltedex.Sdk.IOnIncomingCallListener? p0)
		{
			// Looks up the OnIncomingCallListener setter once and reuses the ID on later calls.
			if (id_setIncomingCallListener_Lorg_meltedex_sdk_OnIncomingCallListener_ == IntPtr.Zero)
				id_setIncomingCallListener_Lorg_meltedex_sdk_OnIncomingCallListener_ = JNIEnv.GetMethodID (class_ref, "setIncomingCallListener", "(Lorg/meltedex/sdk/OnIncomingCallListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Converts the listener into the single JValue argument, using IntPtr.Zero for null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setIncomingCallListener_Lorg_meltedex_sdk_OnIncomingCallListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIncomingCallListener", "(Lorg/meltedex/sdk/OnIncomingCallListener;)V"), __args);
			// Ensures the listener outlives the Java call that received its handle.
			GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setInitializeListener, built on first request and cached like every other
		/// handler.
		/// </summary>
		static Delegate GetSetInitializeListener_Lorg_meltedex_sdk_OnInitializeListener_Handler ()
		{
			if (cb_setInitializeListener_Lorg_meltedex_sdk_OnInitializeListener_ == null)
				cb_setInitializeListener_Lorg_meltedex_sdk_OnInitializeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInitializeListener_Lorg_meltedex_sdk_OnInitializeListener_);
			return cb_setInitializeListener_Lorg_meltedex_sdk_OnInitializeListener_;
		}

		/// <summary>
		/// Java-to-managed entry for setInitializeListener, following the same lookup-then-forward
		/// pattern as the other listener callbacks.
		/// </summary>
		static void n_SetInitializeListener_Lorg_meltedex_sdk_OnInitializeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is resolved as IOnInitializeListener without taking ownership, so the
			// Java caller keeps its reference.
			global::Org.Meltedex.Sdk.IOnInitializeListener? p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnInitializeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInitializeListener (p0);
		}
#pragma warning restore 0169
	}
}
