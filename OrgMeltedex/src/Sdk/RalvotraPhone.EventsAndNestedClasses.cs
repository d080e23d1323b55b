/*
 * Exposes Java listener callbacks of RalvotraPhone as .NET events and binds four Java nested
 * classes so managed code can reach them through JNI. Each event's add and remove accessors go
 * through Java.Interop's EventHelper, which keeps one listener implementor per setter in a
 * weak_implementor_* field. EventHelper registers that implementor through the matching
 * Set*Listener call when no live implementor exists, and passes null to the setter once the
 * implementor's __IsEmpty check reports no handlers left. The three ZRTP events share a single
 * implementor and setter. The nested classes resolve their Java class lazily through class_ref and
 * cache method and field IDs in static fields on first use. Their methods call Java virtually or
 * non-virtually depending on whether the runtime type is the bound type itself.
 */
using System;
using Android.Runtime;
using Android.Views;
using Org.Meltedex.Sdk;

namespace Org.Meltedex.Sdk
{
	public partial class RalvotraPhone
	{
		/// <summary>
		/// Adding a handler first makes sure an IOnNetworkEventListenerImplementor exists and is
		/// registered through SetNetworkEventListener, then attaches the delegate to that
		/// implementor's Handler.
		/// </summary>
		public event EventHandler<NetworkEventEventArgs> NetworkEvent
		{
			add {
				// EventHelper reads the weak reference, and only when it holds no live implementor
				// does it call the factory and SetNetworkEventListener, so later subscribers reuse
				// the same Java listener.
				global::Java.Interop.EventHelper.AddEventHandler<IOnNetworkEventListener, IOnNetworkEventListenerImplementor> (
						ref weak_implementor_SetNetworkEventListener,
						__CreateIOnNetworkEventListenerImplementor,
						SetNetworkEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removal detaches the delegate. When __IsEmpty then reports true, the lambda
				// passes null to SetNetworkEventListener so the Java side stops calling back and
				// the implementor can be released.
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnNetworkEventListener, IOnNetworkEventListenerImplementor> (
						ref weak_implementor_SetNetworkEventListener,
						IOnNetworkEventListenerImplementor.__IsEmpty,
						__v => SetNetworkEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper, which calls it only when a new implementor is needed; the
		/// implementor is built with a reference to this phone.
		/// </summary>
		IOnNetworkEventListenerImplementor __CreateIOnNetworkEventListenerImplementor ()
		{
			return new IOnNetworkEventListenerImplementor (this);
		}

		/// <summary>
		/// Follows the same add and remove pattern as NetworkEvent, keyed on
		/// weak_implementor_SetNotifyEventListener and SetNotifyEventListener.
		/// </summary>
		public event EventHandler<NotifyEventEventArgs> NotifyEvent
		{
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnNotifyEventListener, IOnNotifyEventListenerImplementor> (
						ref weak_implementor_SetNotifyEventListener,
						__CreateIOnNotifyEventListenerImplementor,
						SetNotifyEventListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnNotifyEventListener, IOnNotifyEventListenerImplementor> (
						ref weak_implementor_SetNotifyEventListener,
						IOnNotifyEventListenerImplementor.__IsEmpty,
						__v => SetNotifyEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory used only by NotifyEvent's add accessor.
		/// </summary>
		IOnNotifyEventListenerImplementor __CreateIOnNotifyEventListenerImplementor ()
		{
			return new IOnNotifyEventListenerImplementor (this);
		}

		/// <summary>
		/// Declared as a plain EventHandler, so PlayFinished exposes no event-specific argument
		/// type, unlike the other events here.
		/// </summary>
		public event EventHandler PlayFinished
		{
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnPlayFinishedListener, IOnPlayFinishedListenerImplementor> (
						ref weak_implementor_SetPlayFinishedListener,
						__CreateIOnPlayFinishedListenerImplementor,
						SetPlayFinishedListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnPlayFinishedListener, IOnPlayFinishedListenerImplementor> (
						ref weak_implementor_SetPlayFinishedListener,
						IOnPlayFinishedListenerImplementor.__IsEmpty,
						__v => SetPlayFinishedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory used only by PlayFinished's add accessor.
		/// </summary>
		IOnPlayFinishedListenerImplementor __CreateIOnPlayFinishedListenerImplementor ()
		{
			return new IOnPlayFinishedListenerImplementor (this);
		}

		/// <summary>
		/// Same pattern as NetworkEvent, backed by SetPresenceListener and its own weak implementor
		/// field.
		/// </summary>
		public event EventHandler <PresenceEventArgs> Presence
		{
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnPresenceListener, IOnPresenceListenerImplementor> (
						ref weak_implementor_SetPresenceListener,
						__CreateIOnPresenceListenerImplementor,
						SetPresenceListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnPresenceListener, IOnPresenceListenerImplementor> (
						ref weak_implementor_SetPresenceListener,
						IOnPresenceListenerImplementor.__IsEmpty,
						__v => SetPresenceListener (null),
						__h => __h.Handler -= value);
			}
		}

		IOnPresenceListenerImplementor __CreateIOnPresenceListenerImplementor ()
		{
			return new IOnPresenceListenerImplementor (this);
		}

		/// <summary>
		/// Same pattern, backed by SetRemoteAlertingListener; the Java listener is set on the first
		/// subscription and cleared when the implementor becomes empty.
		/// </summary>
		public event EventHandler<RemoteAlertingEventArgs> RemoteAlerting
		{
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnRemoteAlertingListener, IOnRemoteAlertingListenerImplementor> (
						ref weak_implementor_SetRemoteAlertingListener,
						__CreateIOnRemoteAlertingListenerImplementor,
						SetRemoteAlertingListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnRemoteAlertingListener, IOnRemoteAlertingListenerImplementor> (
						ref weak_implementor_SetRemoteAlertingListener,
						IOnRemoteAlertingListenerImplementor.__IsEmpty,
						__v => SetRemoteAlertingListener (null),
						__h => __h.Handler -= value);
			}
		}

		IOnRemoteAlertingListenerImplementor __CreateIOnRemoteAlertingListenerImplementor ()
		{
			return new IOnRemoteAlertingListenerImplementor (this);
		}

		/// <summary>
		/// Same pattern, backed by SetSipMessageEventListener and
		/// weak_implementor_SetSipMessageEventListener.
		/// </summary>
		public event EventHandler<SipMessageEventEventArgs> SipMessageEvent
		{
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnSipMessageEventListener, IOnSipMessageEventListenerImplementor> (
						ref weak_implementor_SetSipMessageEventListener,
						__CreateIOnSipMessageEventListenerImplementor,
						SetSipMessageEventListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnSipMessageEventListener, IOnSipMessageEventListenerImplementor> (
						ref weak_implementor_SetSipMessageEventListener,
						IOnSipMessageEventListenerImplementor.__IsEmpty,
						__v => SetSipMessageEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		IOnSipMessageEventListenerImplementor __CreateIOnSipMessageEventListenerImplementor ()
		{
			return new IOnSipMessageEventListenerImplementor (this);
		}

		/// <summary>
		/// Same pattern, backed by SetTextMessageStatusListener.
		/// </summary>
		public event EventHandler<TextMessageStatusEventArgs> TextMessageStatus
		{
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnTextMessageStatusListener, IOnTextMessageStatusListenerImplementor> (
						ref weak_implementor_SetTextMessageStatusListener,
						__CreateIOnTextMessageStatusListenerImplementor,
						SetTextMessageStatusListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnTextMessageStatusListener, IOnTextMessageStatusListenerImplementor> (
						ref weak_implementor_SetTextMessageStatusListener,
						IOnTextMessageStatusListenerImplementor.__IsEmpty,
						__v => SetTextMessageStatusListener (null),
						__h => __h.Handler -= value);
			}
		}

		IOnTextMessageStatusListenerImplementor __CreateIOnTextMessageStatusListenerImplementor ()
		{
			return new IOnTextMessageStatusListenerImplementor (this);
		}

		/// <summary>
		/// Same pattern, backed by SetToneReceivedListener.
		/// </summary>
		public event EventHandler<ToneReceivedEventArgs> ToneReceived
		{
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnToneReceivedListener, IOnToneReceivedListenerImplementor> (
						ref weak_implementor_SetToneReceivedListener,
						__CreateIOnToneReceivedListenerImplementor,
						SetToneReceivedListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnToneReceivedListener, IOnToneReceivedListenerImplementor> (
						ref weak_implementor_SetToneReceivedListener,
						IOnToneReceivedListenerImplementor.__IsEmpty,
						__v => SetToneReceivedListener (null),
						__h => __h.Handler -= value);
			}
		}

		IOnToneReceivedListenerImplementor __CreateIOnToneReceivedListenerImplementor ()
		{
			return new IOnToneReceivedListenerImplementor (this);
		}

		/// <summary>
		/// Same pattern, backed by SetVideoEventListener.
		/// </summary>
		public event EventHandler<VideoEventEventArgs> VideoEvent
		{
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnVideoEventListener, IOnVideoEventListenerImplementor> (
						ref weak_implementor_SetVideoEventListener,
						__CreateIOnVideoEventListenerImplementor,
						SetVideoEventListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnVideoEventListener, IOnVideoEventListenerImplementor> (
						ref weak_implementor_SetVideoEventListener,
						IOnVideoEventListenerImplementor.__IsEmpty,
						__v => SetVideoEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		IOnVideoEventListenerImplementor __CreateIOnVideoEventListenerImplementor ()
		{
			return new IOnVideoEventListenerImplementor (this);
		}

		/// <summary>
		/// ZrtpError, ZrtpSas and ZrtpSecureState share weak_implementor_SetZrtpEventListener and
		/// one IOnZRTPEventListenerImplementor, and each attaches to its own handler on it.
		/// Whichever of the three is subscribed first creates the listener and registers it.
		/// </summary>
		public event EventHandler<ZrtpErrorEventArgs> ZrtpError
		{
			add {
				// If ZrtpSas or ZrtpSecureState already registered the shared implementor, this
				// only adds to OnZrtpErrorHandler, and SetZrtpEventListener is not called again.
				global::Java.Interop.EventHelper.AddEventHandler<IOnZRTPEventListener, IOnZRTPEventListenerImplementor> (
						ref weak_implementor_SetZrtpEventListener,
						__CreateIOnZRTPEventListenerImplementor,
						SetZrtpEventListener,
						__h => __h.OnZrtpErrorHandler += value);
			}
			// Because the implementor is shared, removing a ZrtpError handler unregisters the Java
			// listener only when __IsEmpty reports the whole implementor empty. Otherwise the
			// listener stays in place for the other ZRTP events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnZRTPEventListener, IOnZRTPEventListenerImplementor> (
						ref weak_implementor_SetZrtpEventListener,
						IOnZRTPEventListenerImplementor.__IsEmpty,
						__v => SetZrtpEventListener (null),
						__h => __h.OnZrtpErrorHandler -= value);
			}
		}
		/// <summary>
		/// Attaches to OnZrtpSasHandler on the shared ZRTP implementor; creation and teardown
		/// follow ZrtpError.
		/// </summary>
		public event EventHandler<ZrtpSasEventArgs> ZrtpSas
		{
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnZRTPEventListener, IOnZRTPEventListenerImplementor> (
						ref weak_implementor_SetZrtpEventListener,
						__CreateIOnZRTPEventListenerImplementor,
						SetZrtpEventListener,
						__h => __h.OnZrtpSasHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnZRTPEventListener, IOnZRTPEventListenerImplementor> (
						ref weak_implementor_SetZrtpEventListener,
						IOnZRTPEventListenerImplementor.__IsEmpty,
						__v => SetZrtpEventListener (null),
						__h => __h.OnZrtpSasHandler -= value);
			}
		}
		/// <summary>
		/// Attaches to OnZrtpSecureStateHandler on the same shared implementor.
		/// </summary>
		public event EventHandler<ZrtpSecureStateEventArgs> ZrtpSecureState
		{
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnZRTPEventListener, IOnZRTPEventListenerImplementor> (
						ref weak_implementor_SetZrtpEventListener,
						__CreateIOnZRTPEventListenerImplementor,
						SetZrtpEventListener,
						__h => __h.OnZrtpSecureStateHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnZRTPEventListener, IOnZRTPEventListenerImplementor> (
						ref weak_implementor_SetZrtpEventListener,
						IOnZRTPEventListenerImplementor.__IsEmpty,
						__v => SetZrtpEventListener (null),
						__h => __h.OnZrtpSecureStateHandler -= value);
			}
		}

		/// <summary>
		/// Single factory used by all three ZRTP events.
		/// </summary>
		IOnZRTPEventListenerImplementor __CreateIOnZRTPEventListenerImplementor ()
		{
			return new IOnZRTPEventListenerImplementor (this);
		}

    	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/nested-class[@name='RalvotraPhoneExecutor']"
		[global::Android.Runtime.Register ("org/meltedex/sdk/RalvotraPhone$RalvotraPhoneExecutor", DoNotGenerateAcw=true)]
		public partial class RalvotraPhoneExecutor : global::Android.OS.Handler {
		
			
			/// <summary>
			/// Holds the Java class reference, which JNIEnv.FindClass fills on the first read of
			/// class_ref and reuses afterwards.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/meltedex/sdk/RalvotraPhone$RalvotraPhoneExecutor", ref java_class_handle);
				}
			}
			
			/// <summary>
			/// ThresholdClass and ThresholdType tell the base binding which Java class and .NET
			/// type this wrapper stands for. Execute compares the runtime type against
			/// ThresholdType to choose its call mode.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
		
			protected override global::System.Type ThresholdType {
				get { return typeof (RalvotraPhoneExecutor); }
			}
		
			/// <summary>
			/// Used to wrap an existing Java object; transfer says whether ownership of the handle
			/// passes to this wrapper.
			/// </summary>
			protected RalvotraPhoneExecutor (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached delegate for dispatching Java's execute into managed code, created once by
			/// the getter below.
			/// </summary>
			static Delegate cb_execute_Ljava_lang_Runnable_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on Execute names this method, so the runtime calls it to
			/// obtain the callback. JNINativeWrapper.CreateDelegate wraps
			/// n_Execute_Ljava_lang_Runnable_ for use as a JNI callback.
			/// </summary>
			static Delegate GetExecute_Ljava_lang_Runnable_Handler ()
			{
				if (cb_execute_Ljava_lang_Runnable_ == null)
					cb_execute_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Ljava_lang_Runnable_);
				return cb_execute_Ljava_lang_Runnable_;
			}

			/// <summary>
			/// Runs when Java calls execute on an object with a managed peer. It looks up the peer
			/// and the Runnable wrapper without taking ownership of either reference, then calls
			/// the virtual Execute, so any managed override runs.
			/// </summary>
			static void n_Execute_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Meltedex.Sdk.RalvotraPhone.RalvotraPhoneExecutor __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone.RalvotraPhoneExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Execute (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Method ID for execute, looked up on the first call and reused for the virtual call
			/// path.
			/// </summary>
			static IntPtr id_execute_Ljava_lang_Runnable_;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/nested-class[@name='RalvotraPhoneExecutor']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
			[Register ("execute", "(Ljava/lang/Runnable;)V", "GetExecute_Ljava_lang_Runnable_Handler")]
			public virtual unsafe void Execute (global::Java.Lang.IRunnable p0)
			{
				if (id_execute_Ljava_lang_Runnable_ == IntPtr.Zero)
					id_execute_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "execute", "(Ljava/lang/Runnable;)V");
				// One stack-allocated JValue carries the Runnable argument, which is why the
				// method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// When this is exactly RalvotraPhoneExecutor, a normal virtual call is made. For a
				// managed subclass, Java's own implementation is called non-virtually on
				// ThresholdClass, so an override that calls base.Execute reaches Java's code
				// instead of looping back through n_Execute_Ljava_lang_Runnable_.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_execute_Ljava_lang_Runnable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Ljava/lang/Runnable;)V"), __args);
				// Keeps p0's wrapper reachable until the JNI call has returned, so its Java
				// reference is not released during the call.
				global::System.GC.KeepAlive ((global::System.Object) p0);
			}
		
		}
		[global::Android.Runtime.Register ("org/meltedex/sdk/RalvotraPhone$CallLogReceiver", DoNotGenerateAcw=true)]
		public partial class CallLogReceiver : global::Android.Content.BroadcastReceiver {
		
			
			/// <summary>
			/// Class handle cache for CallLogReceiver, filled lazily by class_ref in the same way
			/// as the executor's.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/meltedex/sdk/RalvotraPhone$CallLogReceiver", ref java_class_handle);
				}
			}
			
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
		
			protected override global::System.Type ThresholdType {
				get { return typeof (CallLogReceiver); }
			}
		
			/// <summary>
			/// Wraps an existing Java receiver without creating a new one.
			/// </summary>
			protected CallLogReceiver (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}


			/// <summary>
			/// ID of the single-argument Java constructor, cached after the first direct
			/// construction.
			/// </summary>
			static IntPtr id_ctor_Lorg_meltedex_sdk_RalvotraPhone_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/nested-class[@name='CallLogReceiver']/constructor[@name='RalvotraPhone$CallLogReceiver' and count(parameter)=1 and parameter[1][@type='org.meltedex.sdk.RalvotraPhone']]"
			[Register (".ctor", "(Lorg/meltedex/sdk/RalvotraPhone;)V", "")]
			public unsafe CallLogReceiver (global::Org.Meltedex.Sdk.RalvotraPhone p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A Java object may already be attached by the time this body runs. In that case
				// nothing more is created, so one wrapper never gets two Java instances.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
		
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java type registered for that subclass is
				// instantiated with the same constructor signature, not CallLogReceiver's own Java
				// class, so the subclass's overrides are reachable from Java.
				if (((object) this).GetType () != typeof (CallLogReceiver)) {
					// StartCreateInstance allocates the object, and SetHandle binds it before
					// FinishCreateInstance runs the Java constructor, so callbacks made during
					// construction already find this peer. TransferLocalRef hands the local
					// reference to the wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "(Lorg/meltedex/sdk/RalvotraPhone;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lorg/meltedex/sdk/RalvotraPhone;)V", __args);
					return;
				}
		
				// Direct path for the exact type: resolve the constructor ID once, then create and
				// initialize in the same two steps.
				if (id_ctor_Lorg_meltedex_sdk_RalvotraPhone_ == IntPtr.Zero)
					id_ctor_Lorg_meltedex_sdk_RalvotraPhone_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/meltedex/sdk/RalvotraPhone;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_meltedex_sdk_RalvotraPhone_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lorg_meltedex_sdk_RalvotraPhone_, __args);
				// Keeps the phone argument's wrapper alive until construction in Java has
				// finished.
				global::System.GC.KeepAlive (p0);
			}
		
			/// <summary>
			/// Cached callback delegate for Java's onReceive, built once on demand.
			/// </summary>
			static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
			static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
			{
				if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
					cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
				return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
			}

			/// <summary>
			/// Converts the Context and Intent references into managed wrappers without taking
			/// ownership, then dispatches to the virtual OnReceive.
			/// </summary>
			static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Org.Meltedex.Sdk.RalvotraPhone.CallLogReceiver __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone.CallLogReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnReceive (p0, p1);
			}
#pragma warning restore 0169
			
			static IntPtr id_onReceive_Landroid_content_Context_Landroid_content_Intent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/nested-class[@name='CallLogReceiver']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
			[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
			public override unsafe void OnReceive (global::Android.Content.Context p0, global::Android.Content.Intent p1)
			{
				if (id_onReceive_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
					id_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V");
				// Two stack slots hold the Context and the Intent, in the order the JNI signature
				// lists them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same choice as Execute: a virtual call for the exact type, and a non-virtual
				// call to Java's onReceive for subclasses so that base calls do not recurse.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReceive_Landroid_content_Context_Landroid_content_Intent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V"), __args);
				// Both arguments stay reachable until the JNI call returns.
				global::System.GC.KeepAlive ((global::System.Object) p0);
				global::System.GC.KeepAlive ((global::System.Object) p1);
			}
		
		}
		[global::Android.Runtime.Register ("org/meltedex/sdk/RalvotraPhone$CallVideoViews", DoNotGenerateAcw=true)]
		public partial class CallVideoViews : global::Java.Lang.Object {
		
			/// <summary>
			/// Reads and writes the Java object's capturerView field directly, without calling any
			/// Java method.
			/// </summary>
			[Register ("capturerView")]
			public global::Java.Lang.Ref.WeakReference CapturerView {
				get {
					// The field ID is resolved from class_ref on first access and cached in
					// capturerView_jfieldId, which the getter and setter share.
					if (capturerView_jfieldId == IntPtr.Zero)
						capturerView_jfieldId = JNIEnv.GetFieldID (class_ref, "capturerView", "Ljava/lang/ref/WeakReference;");
					// GetObjectField returns a new local reference, and TransferLocalRef lets
					// GetObject take it over and release it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, capturerView_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (capturerView_jfieldId == IntPtr.Zero)
						capturerView_jfieldId = JNIEnv.GetFieldID (class_ref, "capturerView", "Ljava/lang/ref/WeakReference;");
					// ToLocalJniHandle gives a local reference for value. The finally block
					// deletes it whether or not SetField throws, so repeated sets do not build up
					// local references.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, capturerView_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		
			static IntPtr capturerView_jfieldId;
		
			/// <summary>
			/// Int fields need no reference handling: the value is read or written directly through
			/// the cached field ID.
			/// </summary>
			[Register ("localWindowId")]
			public int LocalWindowId {
				get {
					if (localWindowId_jfieldId == IntPtr.Zero)
						localWindowId_jfieldId = JNIEnv.GetFieldID (class_ref, "localWindowId", "I");
					return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, localWindowId_jfieldId);
				}
				set {
					if (localWindowId_jfieldId == IntPtr.Zero)
						localWindowId_jfieldId = JNIEnv.GetFieldID (class_ref, "localWindowId", "I");
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, localWindowId_jfieldId, value);
				}
			}
		
			static IntPtr localWindowId_jfieldId;
		
			/// <summary>
			/// Mirrors LocalWindowId for the remoteWindowId field, with its own cached ID.
			/// </summary>
			[Register ("remoteWindowId")]
			public int RemoteWindowId {
				get {
					if (remoteWindowId_jfieldId == IntPtr.Zero)
						remoteWindowId_jfieldId = JNIEnv.GetFieldID (class_ref, "remoteWindowId", "I");
					return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, remoteWindowId_jfieldId);
				}
				set {
					if (remoteWindowId_jfieldId == IntPtr.Zero)
						remoteWindowId_jfieldId = JNIEnv.GetFieldID (class_ref, "remoteWindowId", "I");
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, remoteWindowId_jfieldId, value);
				}
			}
		
			static IntPtr remoteWindowId_jfieldId;
		
			/// <summary>
			/// Mirrors CapturerView, with the same local-reference handling for the rendererView
			/// field.
			/// </summary>
			[Register ("rendererView")]
			public global::Java.Lang.Ref.WeakReference RendererView {
				get {
					if (rendererView_jfieldId == IntPtr.Zero)
						rendererView_jfieldId = JNIEnv.GetFieldID (class_ref, "rendererView", "Ljava/lang/ref/WeakReference;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, rendererView_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (rendererView_jfieldId == IntPtr.Zero)
						rendererView_jfieldId = JNIEnv.GetFieldID (class_ref, "rendererView", "Ljava/lang/ref/WeakReference;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, rendererView_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		
			static IntPtr rendererView_jfieldId;
		
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every field accessor above resolves its field ID against this class reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/meltedex/sdk/RalvotraPhone$CallVideoViews", ref java_class_handle);
				}
			}
			
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
		
			protected override global::System.Type ThresholdType {
				get { return typeof (CallVideoViews); }
			}
		
			/// <summary>
			/// Wraps an existing Java CallVideoViews object.
			/// </summary>
			protected CallVideoViews (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}
		
		}
		[global::Android.Runtime.Register ("org/meltedex/sdk/RalvotraPhone$CallVideoWindowIds", DoNotGenerateAcw=true)]
		public partial class CallVideoWindowIds : global::Java.Lang.Object {
		
			
			/// <summary>
			/// Static slots named after the Java class's fields, following the pattern
			/// CallVideoViews uses for lazily cached field IDs. Each starts at IntPtr.Zero.
			/// </summary>
			static IntPtr callIds_jfieldId;
		
			
			static IntPtr isCapturer_jfieldId;
		
			
			static IntPtr surfaceCallback_jfieldId;
		
			
			static IntPtr textureListener_jfieldId;
		
			
			static IntPtr view_jfieldId;
		
			internal static IntPtr java_class_handle;
		}
	}
}
