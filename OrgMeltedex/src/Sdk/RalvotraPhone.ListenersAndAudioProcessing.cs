/*
 * Exposes Java-side setters for listeners, audio processing, message state, mute and presence to
 * .NET code, and lets Java calls reach .NET overrides of the same setters. Each outgoing setter
 * follows the same steps: it looks up the Java method ID once and caches it, packs the arguments
 * into a stack-allocated JValue array, and makes a JNI call. That call dispatches virtually for
 * the exact bound type and non-virtually for a managed subclass. Incoming calls take the reverse
 * route: a lazily built delegate hands the call to an n_ method, which turns the JNI handles into
 * managed objects and calls the virtual setter. Object arguments are held with GC.KeepAlive until
 * the JNI call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Org.Meltedex.Sdk
{
	public partial class RalvotraPhone : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setInitializeListener' and count(parameter)=1 and parameter[1][@type='org.meltedex.sdk.OnInitializeListener']]"
		[global::Android.Runtime.Register ("setInitializeListener", "(Lorg/meltedex/sdk/OnInitializeListener;)V", "GetSetInitializeListener_Lorg_meltedex_sdk_OnInitializeListener_Handler")]
		public virtual unsafe void SetInitializeListener (global::Org.Meltedex.Sdk.IOnInitializeListener p0)
		{
			// A zero ID means the lookup has not happened yet; the first call resolves it by name
			// and JNI descriptor on class_ref, and later calls reuse the cached value. The
			// descriptor "(Lorg/meltedex/sdk/OnInitializeListener;)V" means one object argument
			// and a void return.
			if (id_setInitializeListener_Lorg_meltedex_sdk_OnInitializeListener_ == IntPtr.Zero)
				id_setInitializeListener_Lorg_meltedex_sdk_OnInitializeListener_ = JNIEnv.GetMethodID (class_ref, "setInitializeListener", "(Lorg/meltedex/sdk/OnInitializeListener;)V");
			// One JValue slot per Java parameter; the buffer lives on the stack and is released
			// when the method returns, so it must not be stored or used after the call.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the listener's JNI handle, not the managed object itself, which
			// is why p0 must stay reachable until the call below finishes.
			__args [0] = new JValue (p0);
			// Only when the runtime type is exactly ThresholdType is a virtual Java call correct.
			// A managed subclass has a Java peer whose override routes back into .NET, so a
			// virtual call from base code would re-enter the managed override and recurse. The
			// non-virtual call on ThresholdClass runs the Java base implementation instead; its
			// method ID is looked up on every such call and is not cached.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setInitializeListener_Lorg_meltedex_sdk_OnInitializeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInitializeListener", "(Lorg/meltedex/sdk/OnInitializeListener;)V"), __args);
			// Without this, p0 could be collected, and its peer released, while Java is still
			// using the handle packed into __args.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Holds the delegate once it is built, so every registration reuses the same instance and
		/// native code never calls into a delegate that has been collected.
		/// </summary>
		static Delegate cb_setMediaProtectionCallback_JJ;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named as the third argument of the Register attribute on
		/// SetMediaProtectionCallback. The runtime calls it to get the native entry point when a
		/// managed subclass overrides that method.
		/// </summary>
		static Delegate GetSetMediaProtectionCallback_JJHandler ()
		{
			// The delegate is built on first request only. JNINativeWrapper.CreateDelegate wraps
			// n_SetMediaProtectionCallback_JJ so that managed exceptions are marshalled instead of
			// crossing the JNI boundary directly.
			if (cb_setMediaProtectionCallback_JJ == null)
				cb_setMediaProtectionCallback_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_SetMediaProtectionCallback_JJ);
			return cb_setMediaProtectionCallback_JJ;
		}

		/// <summary>
		/// The parameters follow the JNI calling convention: the environment pointer, the Java
		/// receiver, then the Java arguments in order. For "(JJ)V" that gives two longs, which
		/// matches Action&lt;IntPtr, IntPtr, long, long&gt;.
		/// </summary>
		static void n_SetMediaProtectionCallback_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			// DoNotTransfer treats the incoming reference as borrowed, so the managed wrapper
			// neither takes ownership of it nor deletes it.
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed override runs. If that override calls base, the
			// non-virtual branch of SetMediaProtectionCallback sends the call on to Java.
			__this.SetMediaProtectionCallback (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setMediaProtectionCallback' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("setMediaProtectionCallback", "(JJ)V", "GetSetMediaProtectionCallback_JJHandler")]
		public virtual unsafe void SetMediaProtectionCallback (long p0, long p1)
		{
			// The ID is cached lazily in the same way as the other setters, keyed to the
			// descriptor "(JJ)V": two Java longs and a void return.
			if (id_setMediaProtectionCallback_JJ == IntPtr.Zero)
				id_setMediaProtectionCallback_JJ = JNIEnv.GetMethodID (class_ref, "setMediaProtectionCallback", "(JJ)V");
			// Two slots hold the two 64-bit arguments in declaration order. p0 goes in slot 0 and
			// p1 in slot 1, and swapping them would swap their meaning on the Java side.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// There is no GC.KeepAlive after this call, because both arguments are primitives
			// copied into the JValues and no managed object has to stay alive.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMediaProtectionCallback_JJ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMediaProtectionCallback", "(JJ)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed path of setMessageRead, which takes an
		/// object followed by a boolean ("Z").
		/// </summary>
		static Delegate cb_setMessageRead_Lorg_meltedex_api_SipMessage_Z;
#pragma warning disable 0169
		/// <summary>
		/// This handler is referenced by name from the Register attribute on SetMessageRead and
		/// builds its delegate only once.
		/// </summary>
		static Delegate GetSetMessageRead_Lorg_meltedex_api_SipMessage_ZHandler ()
		{
			if (cb_setMessageRead_Lorg_meltedex_api_SipMessage_Z == null)
				cb_setMessageRead_Lorg_meltedex_api_SipMessage_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetMessageRead_Lorg_meltedex_api_SipMessage_Z);
			return cb_setMessageRead_Lorg_meltedex_api_SipMessage_Z;
		}

		/// <summary>
		/// The message arrives as a raw JNI handle (native_p0), while the boolean arrives already
		/// converted to bool, so only the object argument needs wrapping.
		/// </summary>
		static void n_SetMessageRead_Lorg_meltedex_api_SipMessage_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This call resolves the handle to a managed SipMessage wrapper without transferring
			// ownership, so the caller's local reference stays valid and is not deleted here.
			global::Org.Meltedex.Api.SipMessage p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override see the wrapped message and flag.
			__this.SetMessageRead (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setMessageRead' and count(parameter)=2 and parameter[1][@type='org.meltedex.api.SipMessage'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setMessageRead", "(Lorg/meltedex/api/SipMessage;Z)V", "GetSetMessageRead_Lorg_meltedex_api_SipMessage_ZHandler")]
		public virtual unsafe void SetMessageRead (global::Org.Meltedex.Api.SipMessage p0, bool p1)
		{
			// Resolves "(Lorg/meltedex/api/SipMessage;Z)V" once against class_ref and reuses it
			// afterwards.
			if (id_setMessageRead_Lorg_meltedex_api_SipMessage_Z == IntPtr.Zero)
				id_setMessageRead_Lorg_meltedex_api_SipMessage_Z = JNIEnv.GetMethodID (class_ref, "setMessageRead", "(Lorg/meltedex/api/SipMessage;Z)V");
			// Slot 0 holds the message handle and slot 1 the boolean, matching the order of the
			// descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// This uses the same exact-type test as the other setters, so a managed subclass that
			// calls base reaches the Java implementation without recursing.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMessageRead_Lorg_meltedex_api_SipMessage_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMessageRead", "(Lorg/meltedex/api/SipMessage;Z)V"), __args);
			// Only p0 needs keeping alive, because the boolean was copied by value.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Caches the delegate for the single-boolean setter setMicrophoneMute, with descriptor
		/// "(Z)V".
		/// </summary>
		static Delegate cb_setMicrophoneMute_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetMicrophoneMute names this getter, which creates the
		/// delegate only on first request.
		/// </summary>
		static Delegate GetSetMicrophoneMute_ZHandler ()
		{
			if (cb_setMicrophoneMute_Z == null)
				cb_setMicrophoneMute_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMicrophoneMute_Z);
			return cb_setMicrophoneMute_Z;
		}

		/// <summary>
		/// A single bool follows the environment pointer and the receiver, matching
		/// Action&lt;IntPtr, IntPtr, bool&gt;.
		/// </summary>
		static void n_SetMicrophoneMute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The flag is passed unchanged to the virtual setter.
			__this.SetMicrophoneMute (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setMicrophoneMute' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setMicrophoneMute", "(Z)V", "GetSetMicrophoneMute_ZHandler")]
		public virtual unsafe void SetMicrophoneMute (bool p0)
		{
			// The lookup is lazy, and the cached ID stays valid for class_ref.
			if (id_setMicrophoneMute_Z == IntPtr.Zero)
				id_setMicrophoneMute_Z = JNIEnv.GetMethodID (class_ref, "setMicrophoneMute", "(Z)V");
			// One slot holds the boolean; because it is a primitive, no KeepAlive follows.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual dispatch happens only for the exact bound type; any subclass goes through
			// the Java base method directly.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMicrophoneMute_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMicrophoneMute", "(Z)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed path of setMwiEventListener.
		/// </summary>
		static Delegate cb_setMwiEventListener_Lorg_meltedex_sdk_OnMwiEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// This getter is referenced by the Register attribute on SetMwiEventListener.
		/// </summary>
		static Delegate GetSetMwiEventListener_Lorg_meltedex_sdk_OnMwiEventListener_Handler ()
		{
			if (cb_setMwiEventListener_Lorg_meltedex_sdk_OnMwiEventListener_ == null)
				cb_setMwiEventListener_Lorg_meltedex_sdk_OnMwiEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMwiEventListener_Lorg_meltedex_sdk_OnMwiEventListener_);
			return cb_setMwiEventListener_Lorg_meltedex_sdk_OnMwiEventListener_;
		}

		/// <summary>
		/// The listener arrives as a raw JNI handle and is wrapped before the managed setter sees
		/// it.
		/// </summary>
		static void n_SetMwiEventListener_Lorg_meltedex_sdk_OnMwiEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This resolves the handle to an IOnMwiEventListener view while borrowing the
			// reference rather than owning it.
			global::Org.Meltedex.Sdk.IOnMwiEventListener p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnMwiEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call routes to any managed override.
			__this.SetMwiEventListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setMwiEventListener' and count(parameter)=1 and parameter[1][@type='org.meltedex.sdk.OnMwiEventListener']]"
		[global::Android.Runtime.Register ("setMwiEventListener", "(Lorg/meltedex/sdk/OnMwiEventListener;)V", "GetSetMwiEventListener_Lorg_meltedex_sdk_OnMwiEventListener_Handler")]
		public virtual unsafe void SetMwiEventListener (global::Org.Meltedex.Sdk.IOnMwiEventListener p0)
		{
			// Resolves "(Lorg/meltedex/sdk/OnMwiEventListener;)V" once and caches it.
			if (id_setMwiEventListener_Lorg_meltedex_sdk_OnMwiEventListener_ == IntPtr.Zero)
				id_setMwiEventListener_Lorg_meltedex_sdk_OnMwiEventListener_ = JNIEnv.GetMethodID (class_ref, "setMwiEventListener", "(Lorg/meltedex/sdk/OnMwiEventListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The two branches differ only in the dispatch kind and in whether the method ID comes
			// from the cache.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMwiEventListener_Lorg_meltedex_sdk_OnMwiEventListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMwiEventListener", "(Lorg/meltedex/sdk/OnMwiEventListener;)V"), __args);
			// Keeps the listener reachable until Java has received its handle.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed path of setNetworkEventListener.
		/// </summary>
		static Delegate cb_setNetworkEventListener_Lorg_meltedex_sdk_OnNetworkEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use, and the Register attribute on SetNetworkEventListener
		/// points here.
		/// </summary>
		static Delegate GetSetNetworkEventListener_Lorg_meltedex_sdk_OnNetworkEventListener_Handler ()
		{
			if (cb_setNetworkEventListener_Lorg_meltedex_sdk_OnNetworkEventListener_ == null)
				cb_setNetworkEventListener_Lorg_meltedex_sdk_OnNetworkEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNetworkEventListener_Lorg_meltedex_sdk_OnNetworkEventListener_);
			return cb_setNetworkEventListener_Lorg_meltedex_sdk_OnNetworkEventListener_;
		}

		static void n_SetNetworkEventListener_Lorg_meltedex_sdk_OnNetworkEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference is borrowed, so no local reference is deleted on this path.
			global::Org.Meltedex.Sdk.IOnNetworkEventListener p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnNetworkEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNetworkEventListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setNetworkEventListener' and count(parameter)=1 and parameter[1][@type='org.meltedex.sdk.OnNetworkEventListener']]"
		[global::Android.Runtime.Register ("setNetworkEventListener", "(Lorg/meltedex/sdk/OnNetworkEventListener;)V", "GetSetNetworkEventListener_Lorg_meltedex_sdk_OnNetworkEventListener_Handler")]
		public virtual unsafe void SetNetworkEventListener (global::Org.Meltedex.Sdk.IOnNetworkEventListener p0)
		{
			// The network listener setter caches its method ID lazily in the same way.
			if (id_setNetworkEventListener_Lorg_meltedex_sdk_OnNetworkEventListener_ == IntPtr.Zero)
				id_setNetworkEventListener_Lorg_meltedex_sdk_OnNetworkEventListener_ = JNIEnv.GetMethodID (class_ref, "setNetworkEventListener", "(Lorg/meltedex/sdk/OnNetworkEventListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNetworkEventListener_Lorg_meltedex_sdk_OnNetworkEventListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNetworkEventListener", "(Lorg/meltedex/sdk/OnNetworkEventListener;)V"), __args);
			// Holds the listener alive across the JNI call.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed path of setNotifyEventListener.
		/// </summary>
		static Delegate cb_setNotifyEventListener_Lorg_meltedex_sdk_OnNotifyEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetNotifyEventListener names this getter.
		/// </summary>
		static Delegate GetSetNotifyEventListener_Lorg_meltedex_sdk_OnNotifyEventListener_Handler ()
		{
			if (cb_setNotifyEventListener_Lorg_meltedex_sdk_OnNotifyEventListener_ == null)
				cb_setNotifyEventListener_Lorg_meltedex_sdk_OnNotifyEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNotifyEventListener_Lorg_meltedex_sdk_OnNotifyEventListener_);
			return cb_setNotifyEventListener_Lorg_meltedex_sdk_OnNotifyEventListener_;
		}

		static void n_SetNotifyEventListener_Lorg_meltedex_sdk_OnNotifyEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the JNI handle as IOnNotifyEventListener without taking ownership.
			global::Org.Meltedex.Sdk.IOnNotifyEventListener p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnNotifyEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNotifyEventListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setNotifyEventListener' and count(parameter)=1 and parameter[1][@type='org.meltedex.sdk.OnNotifyEventListener']]"
		[global::Android.Runtime.Register ("setNotifyEventListener", "(Lorg/meltedex/sdk/OnNotifyEventListener;)V", "GetSetNotifyEventListener_Lorg_meltedex_sdk_OnNotifyEventListener_Handler")]
		public virtual unsafe void SetNotifyEventListener (global::Org.Meltedex.Sdk.IOnNotifyEventListener p0)
		{
			// Resolves the notify-listener method ID once per process and reuses it afterwards.
			if (id_setNotifyEventListener_Lorg_meltedex_sdk_OnNotifyEventListener_ == IntPtr.Zero)
				id_setNotifyEventListener_Lorg_meltedex_sdk_OnNotifyEventListener_ = JNIEnv.GetMethodID (class_ref, "setNotifyEventListener", "(Lorg/meltedex/sdk/OnNotifyEventListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNotifyEventListener_Lorg_meltedex_sdk_OnNotifyEventListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotifyEventListener", "(Lorg/meltedex/sdk/OnNotifyEventListener;)V"), __args);
			// Prevents collection of the listener while its handle is in use by Java.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed path of setOnCallHeldListener.
		/// </summary>
		static Delegate cb_setOnCallHeldListener_Lorg_meltedex_sdk_OnCallHeldListener_;
#pragma warning disable 0169
		/// <summary>
		/// This getter is referenced by the Register attribute on SetOnCallHeldListener.
		/// </summary>
		static Delegate GetSetOnCallHeldListener_Lorg_meltedex_sdk_OnCallHeldListener_Handler ()
		{
			if (cb_setOnCallHeldListener_Lorg_meltedex_sdk_OnCallHeldListener_ == null)
				cb_setOnCallHeldListener_Lorg_meltedex_sdk_OnCallHeldListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnCallHeldListener_Lorg_meltedex_sdk_OnCallHeldListener_);
			return cb_setOnCallHeldListener_Lorg_meltedex_sdk_OnCallHeldListener_;
		}

		static void n_SetOnCallHeldListener_Lorg_meltedex_sdk_OnCallHeldListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming handle as IOnCallHeldListener, borrowing the reference.
			global::Org.Meltedex.Sdk.IOnCallHeldListener p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnCallHeldListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCallHeldListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setOnCallHeldListener' and count(parameter)=1 and parameter[1][@type='org.meltedex.sdk.OnCallHeldListener']]"
		[global::Android.Runtime.Register ("setOnCallHeldListener", "(Lorg/meltedex/sdk/OnCallHeldListener;)V", "GetSetOnCallHeldListener_Lorg_meltedex_sdk_OnCallHeldListener_Handler")]
		public virtual unsafe void SetOnCallHeldListener (global::Org.Meltedex.Sdk.IOnCallHeldListener p0)
		{
			// Caches the ID for "(Lorg/meltedex/sdk/OnCallHeldListener;)V".
			if (id_setOnCallHeldListener_Lorg_meltedex_sdk_OnCallHeldListener_ == IntPtr.Zero)
				id_setOnCallHeldListener_Lorg_meltedex_sdk_OnCallHeldListener_ = JNIEnv.GetMethodID (class_ref, "setOnCallHeldListener", "(Lorg/meltedex/sdk/OnCallHeldListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnCallHeldListener_Lorg_meltedex_sdk_OnCallHeldListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnCallHeldListener", "(Lorg/meltedex/sdk/OnCallHeldListener;)V"), __args);
			// Keeps the call-held listener alive until the JNI call returns.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed path of setPlayFinishedListener.
		/// </summary>
		static Delegate cb_setPlayFinishedListener_Lorg_meltedex_sdk_OnPlayFinishedListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetPlayFinishedListener names this getter.
		/// </summary>
		static Delegate GetSetPlayFinishedListener_Lorg_meltedex_sdk_OnPlayFinishedListener_Handler ()
		{
			if (cb_setPlayFinishedListener_Lorg_meltedex_sdk_OnPlayFinishedListener_ == null)
				cb_setPlayFinishedListener_Lorg_meltedex_sdk_OnPlayFinishedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlayFinishedListener_Lorg_meltedex_sdk_OnPlayFinishedListener_);
			return cb_setPlayFinishedListener_Lorg_meltedex_sdk_OnPlayFinishedListener_;
		}

		static void n_SetPlayFinishedListener_Lorg_meltedex_sdk_OnPlayFinishedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the handle as IOnPlayFinishedListener without taking ownership.
			global::Org.Meltedex.Sdk.IOnPlayFinishedListener p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnPlayFinishedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPlayFinishedListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setPlayFinishedListener' and count(parameter)=1 and parameter[1][@type='org.meltedex.sdk.OnPlayFinishedListener']]"
		[global::Android.Runtime.Register ("setPlayFinishedListener", "(Lorg/meltedex/sdk/OnPlayFinishedListener;)V", "GetSetPlayFinishedListener_Lorg_meltedex_sdk_OnPlayFinishedListener_Handler")]
		public virtual unsafe void SetPlayFinishedListener (global::Org.Meltedex.Sdk.IOnPlayFinishedListener p0)
		{
			// Resolves the method ID once and reuses it on later calls.
			if (id_setPlayFinishedListener_Lorg_meltedex_sdk_OnPlayFinishedListener_ == IntPtr.Zero)
				id_setPlayFinishedListener_Lorg_meltedex_sdk_OnPlayFinishedListener_ = JNIEnv.GetMethodID (class_ref, "setPlayFinishedListener", "(Lorg/meltedex/sdk/OnPlayFinishedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPlayFinishedListener_Lorg_meltedex_sdk_OnPlayFinishedListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlayFinishedListener", "(Lorg/meltedex/sdk/OnPlayFinishedListener;)V"), __args);
			// Keeps the listener reachable across the JNI call.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Caches the delegate for setPlaybackProcessing, which takes a single long ("J").
		/// </summary>
		static Delegate cb_setPlaybackProcessing_J;
#pragma warning disable 0169
		static Delegate GetSetPlaybackProcessing_JHandler ()
		{
			if (cb_setPlaybackProcessing_J == null)
				cb_setPlaybackProcessing_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetPlaybackProcessing_J);
			return cb_setPlaybackProcessing_J;
		}

		/// <summary>
		/// The long arrives by value after the environment pointer and the receiver, matching
		/// Action&lt;IntPtr, IntPtr, long&gt;.
		/// </summary>
		static void n_SetPlaybackProcessing_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPlaybackProcessing (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setPlaybackProcessing' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setPlaybackProcessing", "(J)V", "GetSetPlaybackProcessing_JHandler")]
		public virtual unsafe void SetPlaybackProcessing (long p0)
		{
			// The cached ID covers the descriptor "(J)V": one long and a void return.
			if (id_setPlaybackProcessing_J == IntPtr.Zero)
				id_setPlaybackProcessing_J = JNIEnv.GetMethodID (class_ref, "setPlaybackProcessing", "(J)V");
			JValue* __args = stackalloc JValue [1];
			// The 64-bit value is copied into the JValue. It is primitive, so no KeepAlive
			// follows.
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPlaybackProcessing_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlaybackProcessing", "(J)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for the three-argument setPresence path.
		/// </summary>
		static Delegate cb_setPresence_JLorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate whose type, Action&lt;IntPtr, IntPtr, long, IntPtr, IntPtr&gt;,
		/// mirrors the descriptor: a long followed by two object references.
		/// </summary>
		static Delegate GetSetPresence_JLorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_Handler ()
		{
			if (cb_setPresence_JLorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_ == null)
				cb_setPresence_JLorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_SetPresence_JLorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_);
			return cb_setPresence_JLorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p1 is the status object and native_p2 is a java.lang.String handle. Both must be
		/// converted before the managed setter is called.
		/// </summary>
		static void n_SetPresence_JLorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the status handle as the managed PresenceStatus type, borrowing the reference.
			global::Org.Meltedex.Api.SipManager.PresenceStatus p1 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipManager.PresenceStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
			// local reference in place.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Arguments keep their Java order: the long, then the status, then the text.
			__this.SetPresence (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setPresence' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.api.SipManager.PresenceStatus'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setPresence", "(JLorg/meltedex/api/SipManager$PresenceStatus;Ljava/lang/String;)V", "GetSetPresence_JLorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPresence (long p0, global::Org.Meltedex.Api.SipManager.PresenceStatus p1, string p2)
		{
			// Resolves "(JLorg/meltedex/api/SipManager$PresenceStatus;Ljava/lang/String;)V" once.
			// The "$" marks PresenceStatus as a nested Java class.
			if (id_setPresence_JLorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_ == IntPtr.Zero)
				id_setPresence_JLorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPresence", "(JLorg/meltedex/api/SipManager$PresenceStatus;Ljava/lang/String;)V");
			// The managed string has to become a Java string before it can go into a JValue.
			// NewString creates a local reference that this method owns and must release.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The try block ensures the local reference is deleted even if the JNI call throws.
			try {
				// Three slots hold the long, the status and the string, in the descriptor's order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The JNI handle of the string is passed, not the managed string. The order must
				// match (JLorg/meltedex/api/SipManager$PresenceStatus;Ljava/lang/String;)V.
				__args [2] = new JValue (native_p2);
				// The dispatch choice is the same as in the other setters: virtual for the exact
				// type, non-virtual on ThresholdClass for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPresence_JLorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPresence", "(JLorg/meltedex/api/SipManager$PresenceStatus;Ljava/lang/String;)V"), __args);
			} finally {
				// Deleting the local reference here keeps repeated calls from filling the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p2);
				// Only p1 needs keeping alive: p0 is a primitive, and the string's Java copy was
				// held through native_p2.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed path of setPresenceListener.
		/// </summary>
		static Delegate cb_setPresenceListener_Lorg_meltedex_sdk_OnPresenceListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetPresenceListener names this getter.
		/// </summary>
		static Delegate GetSetPresenceListener_Lorg_meltedex_sdk_OnPresenceListener_Handler ()
		{
			if (cb_setPresenceListener_Lorg_meltedex_sdk_OnPresenceListener_ == null)
				cb_setPresenceListener_Lorg_meltedex_sdk_OnPresenceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPresenceListener_Lorg_meltedex_sdk_OnPresenceListener_);
			return cb_setPresenceListener_Lorg_meltedex_sdk_OnPresenceListener_;
		}

		static void n_SetPresenceListener_Lorg_meltedex_sdk_OnPresenceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the handle as IOnPresenceListener without taking ownership.
			global::Org.Meltedex.Sdk.IOnPresenceListener p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnPresenceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPresenceListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setPresenceListener' and count(parameter)=1 and parameter[1][@type='org.meltedex.sdk.OnPresenceListener']]"
		[global::Android.Runtime.Register ("setPresenceListener", "(Lorg/meltedex/sdk/OnPresenceListener;)V", "GetSetPresenceListener_Lorg_meltedex_sdk_OnPresenceListener_Handler")]
		public virtual unsafe void SetPresenceListener (global::Org.Meltedex.Sdk.IOnPresenceListener p0)
		{
			// Resolves the presence-listener method ID once and caches it.
			if (id_setPresenceListener_Lorg_meltedex_sdk_OnPresenceListener_ == IntPtr.Zero)
				id_setPresenceListener_Lorg_meltedex_sdk_OnPresenceListener_ = JNIEnv.GetMethodID (class_ref, "setPresenceListener", "(Lorg/meltedex/sdk/OnPresenceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPresenceListener_Lorg_meltedex_sdk_OnPresenceListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPresenceListener", "(Lorg/meltedex/sdk/OnPresenceListener;)V"), __args);
			// Keeps the listener reachable until Java holds its handle.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Caches the delegate for setRecordProcessing, which takes one long, like
		/// setPlaybackProcessing.
		/// </summary>
		static Delegate cb_setRecordProcessing_J;
#pragma warning disable 0169
		static Delegate GetSetRecordProcessing_JHandler ()
		{
			if (cb_setRecordProcessing_J == null)
				cb_setRecordProcessing_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetRecordProcessing_J);
			return cb_setRecordProcessing_J;
		}

		/// <summary>
		/// The long is passed by value, so only the receiver needs wrapping.
		/// </summary>
		static void n_SetRecordProcessing_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRecordProcessing (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setRecordProcessing' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setRecordProcessing", "(J)V", "GetSetRecordProcessing_JHandler")]
		public virtual unsafe void SetRecordProcessing (long p0)
		{
			// Resolves "(J)V" for setRecordProcessing once against class_ref.
			if (id_setRecordProcessing_J == IntPtr.Zero)
				id_setRecordProcessing_J = JNIEnv.GetMethodID (class_ref, "setRecordProcessing", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Both arguments are primitives, so this path has no GC.KeepAlive.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRecordProcessing_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecordProcessing", "(J)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed path of setRegistrationStateListener.
		/// </summary>
		static Delegate cb_setRegistrationStateListener_Lorg_meltedex_sdk_OnRegistrationListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the cached instance after that.
		/// </summary>
		static Delegate GetSetRegistrationStateListener_Lorg_meltedex_sdk_OnRegistrationListener_Handler ()
		{
			if (cb_setRegistrationStateListener_Lorg_meltedex_sdk_OnRegistrationListener_ == null)
				cb_setRegistrationStateListener_Lorg_meltedex_sdk_OnRegistrationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRegistrationStateListener_Lorg_meltedex_sdk_OnRegistrationListener_);
			return cb_setRegistrationStateListener_Lorg_meltedex_sdk_OnRegistrationListener_;
		}

		static void n_SetRegistrationStateListener_Lorg_meltedex_sdk_OnRegistrationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java type is OnRegistrationListener even though the managed setter's name
			// includes "State". The wrapper type follows the Java parameter type.
			global::Org.Meltedex.Sdk.IOnRegistrationListener p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.IOnRegistrationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override of SetRegistrationStateListener receive the
			// wrapped listener.
			__this.SetRegistrationStateListener (p0);
		}
#pragma warning restore 0169
	}
}
