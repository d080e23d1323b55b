/*
 * Exposes the Java class org/meltedex/api/ISipService$Default to C# as a managed peer, so C# code
 * can call each of its Java methods through JNI and managed subclasses can override them for Java
 * callers. Each Java method is bound the same way: a cached delegate plus a connector that hands
 * it to the runtime, a static n_ callback that Java invokes, a cached method ID, and a public
 * virtual member that calls into Java. Outbound calls use a virtual JNI call when the object is
 * exactly SipServiceDefault, and a nonvirtual call on the Java class when it is a subclass, so an
 * override never loops back into itself. The class reference, the method IDs and the delegates sit
 * in static fields that are filled lazily on first use and shared by every instance.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Api {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']"
	[Register ("org/meltedex/api/ISipService$Default", DoNotGenerateAcw=true)]
	public class SipServiceDefault : Java.Lang.Object, Org.Meltedex.Api.ISipService
	{
		/// <summary>
		/// Managed peer for the Java class org/meltedex/api/ISipService$Default. DoNotGenerateAcw
		/// means no Java wrapper class is produced for this type, because the Java class already
		/// exists. This field caches the global class reference, which stays zero until class_ref
		/// is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and the direct-construction path go through this property;
		/// JNIEnv.FindClass looks the class up only while java_class_handle is zero, and returns
		/// the stored global reference after that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/api/ISipService$Default", ref java_class_handle);
			}
		}

		/// <summary>
		/// The else branches below make their nonvirtual calls against this Java class, so a
		/// managed subclass still reaches the ISipService$Default implementation in Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this type; equality means no managed subclass is
		/// involved, and a plain virtual JNI call is enough.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (SipServiceDefault); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this peer takes over the JNI reference or only borrows it.
		/// </summary>
		protected SipServiceDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the no-argument Java constructor, looked up on the first direct
		/// construction of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public SipServiceDefault ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example when Java created
			// it and the runtime is only attaching this managed peer, so no second Java instance
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of that subclass's own
			// Java class, chosen from GetType(); an ISipService$Default instance would never route
			// Java calls to the overrides.
			if (GetType () != typeof (SipServiceDefault)) {
				// StartCreateInstance returns a local reference; TransferLocalRef lets SetHandle
				// keep its own reference to the object and release the local one.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor "()V" runs only now, after SetHandle has linked the peer,
				// so callbacks made during construction can already find this managed object.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and reused by every later direct construction
			// of SipServiceDefault.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same two-step creation as the subclass path, but with the Java class and the cached
			// constructor ID of ISipService$Default itself.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Completes construction by invoking id_ctor on the object whose handle was just set.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the wrapped delegate for n_GetActiveCallIdInProgress once built, so the runtime
		/// gets the same delegate each time it asks.
		/// </summary>
		static Delegate cb_getActiveCallIdInProgress;
		/// <summary>
		/// Connector named in the Register attribute of the getter; the runtime calls it when it
		/// binds getActiveCallIdInProgress of a Java subclass to managed code.
		/// </summary>
		static Delegate GetGetActiveCallIdInProgressHandler ()
		{
			// CreateDelegate wraps n_GetActiveCallIdInProgress so that a managed exception thrown
			// inside it is passed on to Java instead of unwinding through native frames.
			if (cb_getActiveCallIdInProgress == null)
				cb_getActiveCallIdInProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetActiveCallIdInProgress);
			return cb_getActiveCallIdInProgress;
		}

		/// <summary>
		/// Entry point for Java; native__this is only borrowed (DoNotTransfer), so it is resolved
		/// to its managed peer and the property is read, which runs any override.
		/// </summary>
		static int n_GetActiveCallIdInProgress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActiveCallIdInProgress;
		}

		/// <summary>
		/// Cached ID of getActiveCallIdInProgress; it stays zero until the getter first runs.
		/// </summary>
		static IntPtr id_getActiveCallIdInProgress;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='getActiveCallIdInProgress' and count(parameter)=0]"
		public virtual unsafe int ActiveCallIdInProgress {
			// Signature "()I" means no arguments and a Java int result, returned as a C# int
			// unchanged.
			[Register ("getActiveCallIdInProgress", "()I", "GetGetActiveCallIdInProgressHandler")]
			get {
				if (id_getActiveCallIdInProgress == IntPtr.Zero)
					id_getActiveCallIdInProgress = JNIEnv.GetMethodID (class_ref, "getActiveCallIdInProgress", "()I");
				// Exact type: a virtual CallIntMethod lets Java dispatch normally. Subclass: a
				// nonvirtual call on ThresholdClass runs the Java body directly, because a virtual
				// call would land in the managed override again and recurse; that path looks its
				// ID up on every call instead of using the cache.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getActiveCallIdInProgress);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActiveCallIdInProgress", "()I"));
			}
		}

		/// <summary>
		/// Caches the wrapped delegate for n_GetCurrentMediaState; null until the connector below
		/// first runs.
		/// </summary>
		static Delegate cb_getCurrentMediaState;
		/// <summary>
		/// Connector for getCurrentMediaState, named in the Register attribute on the getter.
		/// </summary>
		static Delegate GetGetCurrentMediaStateHandler ()
		{
			if (cb_getCurrentMediaState == null)
				cb_getCurrentMediaState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentMediaState);
			return cb_getCurrentMediaState;
		}

		/// <summary>
		/// Java receives object results as JNI references, so the MediaState from the managed
		/// getter is turned into a fresh local reference that Java owns once this returns.
		/// </summary>
		static IntPtr n_GetCurrentMediaState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentMediaState);
		}

		/// <summary>
		/// Method ID for getCurrentMediaState, resolved against class_ref on first use and then
		/// shared by all instances.
		/// </summary>
		static IntPtr id_getCurrentMediaState;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='getCurrentMediaState' and count(parameter)=0]"
		public virtual unsafe global::Org.Meltedex.Api.MediaState CurrentMediaState {
			// "()Lorg/meltedex/api/MediaState;" means no arguments and a MediaState object result.
			[Register ("getCurrentMediaState", "()Lorg/meltedex/api/MediaState;", "GetGetCurrentMediaStateHandler")]
			get {
				if (id_getCurrentMediaState == IntPtr.Zero)
					id_getCurrentMediaState = JNIEnv.GetMethodID (class_ref, "getCurrentMediaState", "()Lorg/meltedex/api/MediaState;");
				// Both branches wrap the returned local reference with TransferLocalRef, so
				// GetObject takes it over and the caller has no reference to release.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.MediaState> (JNIEnv.CallObjectMethod (Handle, id_getCurrentMediaState), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.MediaState> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentMediaState", "()Lorg/meltedex/api/MediaState;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the isCreated callback, built once by the connector below.
		/// </summary>
		static Delegate cb_isCreated;
		/// <summary>
		/// Supplies a Func&lt;IntPtr, IntPtr, bool&gt;: JNI environment, Java this, and the boolean
		/// result Java expects.
		/// </summary>
		static Delegate GetIsCreatedHandler ()
		{
			if (cb_isCreated == null)
				cb_isCreated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCreated);
			return cb_isCreated;
		}

		/// <summary>
		/// Called from Java; reads IsCreated on the managed peer, so a subclass override answers
		/// the Java caller.
		/// </summary>
		static bool n_IsCreated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCreated;
		}

		static IntPtr id_isCreated;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='isCreated' and count(parameter)=0]"
		public virtual unsafe bool IsCreated {
			// In "()Z" the Z is a Java boolean, which CallBooleanMethod hands back as a C# bool.
			[Register ("isCreated", "()Z", "GetIsCreatedHandler")]
			get {
				if (id_isCreated == IntPtr.Zero)
					id_isCreated = JNIEnv.GetMethodID (class_ref, "isCreated", "()Z");
				// The subclass path looks the ID up on ThresholdClass each time rather than
				// reusing id_isCreated.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isCreated);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCreated", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for getVersion, shared by all instances of the class.
		/// </summary>
		static Delegate cb_getVersion;
		/// <summary>
		/// Connector the runtime resolves by the name given in the getter's Register attribute.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// A Java call of getVersion lands here and is answered by the Version property of the
		/// managed peer.
		/// </summary>
		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Version;
		}

		/// <summary>
		/// Cached ID for the "()I" method getVersion; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='getVersion' and count(parameter)=0]"
		public virtual unsafe int Version {
			[Register ("getVersion", "()I", "GetGetVersionHandler")]
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()I");
				// For an exact SipServiceDefault the int comes from a virtual CallIntMethod;
				// subclasses skip their own override with CallNonvirtualIntMethod.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getVersion);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVersion", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache whose name carries the JNI parameter suffix
		/// Lorg_meltedex_api_SipProfile_, which keeps members with the same Java name apart.
		/// </summary>
		static Delegate cb_addAccount_Lorg_meltedex_api_SipProfile_;
		static Delegate GetAddAccount_Lorg_meltedex_api_SipProfile_Handler ()
		{
			// The Func shape IntPtr, IntPtr, IntPtr, int matches JNI environment, Java this, the
			// SipProfile reference and the int result.
			if (cb_addAccount_Lorg_meltedex_api_SipProfile_ == null)
				cb_addAccount_Lorg_meltedex_api_SipProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddAccount_Lorg_meltedex_api_SipProfile_);
			return cb_addAccount_Lorg_meltedex_api_SipProfile_;
		}

		static int n_AddAccount_Lorg_meltedex_api_SipProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SipProfile reference is owned by the Java caller, so it is wrapped with
			// DoNotTransfer and not released here.
			var p0 = Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.AddAccount (p0);
		}

		static IntPtr id_addAccount_Lorg_meltedex_api_SipProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='addAccount' and count(parameter)=1 and parameter[1][@type='org.meltedex.api.SipProfile']]"
		[Register ("addAccount", "(Lorg/meltedex/api/SipProfile;)I", "GetAddAccount_Lorg_meltedex_api_SipProfile_Handler")]
		public virtual unsafe int AddAccount (global::Org.Meltedex.Api.SipProfile p0)
		{
			// Resolves addAccount with descriptor "(Lorg/meltedex/api/SipProfile;)I": one
			// SipProfile argument, an int result.
			if (id_addAccount_Lorg_meltedex_api_SipProfile_ == IntPtr.Zero)
				id_addAccount_Lorg_meltedex_api_SipProfile_ = JNIEnv.GetMethodID (class_ref, "addAccount", "(Lorg/meltedex/api/SipProfile;)I");
			// One stack-allocated JValue slot holds the single argument; the buffer lives only
			// until this method returns.
			JValue* __args = stackalloc JValue [1];
			// JValue carries the JNI handle of p0, not a copy of the object, so p0 has to stay
			// reachable while Java runs.
			__args [0] = new JValue (p0);
			// The result is kept in __ret so that GC.KeepAlive can run after the JNI call and
			// before the return.
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_addAccount_Lorg_meltedex_api_SipProfile_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAccount", "(Lorg/meltedex/api/SipProfile;)I"), __args);
			// Keeps p0, and so its Java handle, alive until the call above has finished; without
			// it the collector could reclaim p0 while Java still uses that handle.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the no-argument addAllAccounts callback.
		/// </summary>
		static Delegate cb_addAllAccounts;
		static Delegate GetAddAllAccountsHandler ()
		{
			// An Action rather than a Func, because the Java method returns void ("()V").
			if (cb_addAllAccounts == null)
				cb_addAllAccounts = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddAllAccounts);
			return cb_addAllAccounts;
		}

		/// <summary>
		/// Invoked by Java; forwards to AddAllAccounts on the peer, where a managed override can
		/// take over.
		/// </summary>
		static void n_AddAllAccounts (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddAllAccounts ();
		}

		static IntPtr id_addAllAccounts;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='addAllAccounts' and count(parameter)=0]"
		[Register ("addAllAccounts", "()V", "GetAddAllAccountsHandler")]
		public virtual void AddAllAccounts ()
		{
			// The first call resolves addAllAccounts on class_ref; later calls reuse the stored
			// ID.
			if (id_addAllAccounts == IntPtr.Zero)
				id_addAllAccounts = JNIEnv.GetMethodID (class_ref, "addAllAccounts", "()V");
			// With no arguments there is no JValue buffer; only the choice between a virtual and a
			// nonvirtual call remains.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addAllAccounts);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAllAccounts", "()V"));
		}

		/// <summary>
		/// Delegate cache for addBuddy, whose single parameter is a Java String.
		/// </summary>
		static Delegate cb_addBuddy_Ljava_lang_String_;
		static Delegate GetAddBuddy_Ljava_lang_String_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr>: the third IntPtr is the JNI reference to the String
			// argument.
			if (cb_addBuddy_Ljava_lang_String_ == null)
				cb_addBuddy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddBuddy_Ljava_lang_String_);
			return cb_addBuddy_Ljava_lang_String_;
		}

		static void n_AddBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java text into a managed string without taking ownership of
			// native_p0, which stays with the Java caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddBuddy (p0);
		}

		static IntPtr id_addBuddy_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='addBuddy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addBuddy", "(Ljava/lang/String;)V", "GetAddBuddy_Ljava_lang_String_Handler")]
		public virtual unsafe void AddBuddy (string p0)
		{
			// Descriptor "(Ljava/lang/String;)V": one String argument, no result.
			if (id_addBuddy_Ljava_lang_String_ == IntPtr.Zero)
				id_addBuddy_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addBuddy", "(Ljava/lang/String;)V");
			// A Java String is created from p0 as a local reference; local references pile up
			// until the surrounding native frame returns, so this one is deleted explicitly.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// try/finally makes sure the local String reference is deleted even when the Java call
			// throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addBuddy_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addBuddy", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the String created above; no GC.KeepAlive is needed because Java
				// received a reference of its own, not a managed object's handle.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for addMessenger, whose parameter is an android.content.Intent.
		/// </summary>
		static Delegate cb_addMessenger_Landroid_content_Intent_;
		static Delegate GetAddMessenger_Landroid_content_Intent_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr> because the Java method takes one object and returns
			// void.
			if (cb_addMessenger_Landroid_content_Intent_ == null)
				cb_addMessenger_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMessenger_Landroid_content_Intent_);
			return cb_addMessenger_Landroid_content_Intent_;
		}

		static void n_AddMessenger_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Intent reference belongs to the Java caller; DoNotTransfer lets the managed
			// wrapper use it without deleting it.
			var p0 = Java.Lang.Object.GetObject<Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddMessenger (p0);
		}

		static IntPtr id_addMessenger_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='addMessenger' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("addMessenger", "(Landroid/content/Intent;)V", "GetAddMessenger_Landroid_content_Intent_Handler")]
		public virtual unsafe void AddMessenger (Android.Content.Intent p0)
		{
			// Signature "(Landroid/content/Intent;)V": one Intent, no result.
			if (id_addMessenger_Landroid_content_Intent_ == IntPtr.Zero)
				id_addMessenger_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "addMessenger", "(Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the Intent's existing JNI handle; no new reference is created, so nothing has
			// to be deleted afterwards.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addMessenger_Landroid_content_Intent_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addMessenger", "(Landroid/content/Intent;)V"), __args);
			// Holds p0 reachable until Java returns, since only its handle was passed along.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache; the suffix _II records the two int parameters that follow the
		/// SipCallSession.
		/// </summary>
		static Delegate cb_adjustVolume_Lorg_meltedex_api_SipCallSession_II;
		static Delegate GetAdjustVolume_Lorg_meltedex_api_SipCallSession_IIHandler ()
		{
			// Action<IntPtr, IntPtr, IntPtr, int, int>: JNI environment, Java this, the
			// SipCallSession reference, then two ints passed by value.
			if (cb_adjustVolume_Lorg_meltedex_api_SipCallSession_II == null)
				cb_adjustVolume_Lorg_meltedex_api_SipCallSession_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_AdjustVolume_Lorg_meltedex_api_SipCallSession_II);
			return cb_adjustVolume_Lorg_meltedex_api_SipCallSession_II;
		}

		static void n_AdjustVolume_Lorg_meltedex_api_SipCallSession_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the object argument needs wrapping into a managed SipCallSession; p1 and p2
			// arrive as plain ints.
			var p0 = Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipCallSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdjustVolume (p0, p1, p2);
		}

		static IntPtr id_adjustVolume_Lorg_meltedex_api_SipCallSession_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='adjustVolume' and count(parameter)=3 and parameter[1][@type='org.meltedex.api.SipCallSession'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("adjustVolume", "(Lorg/meltedex/api/SipCallSession;II)V", "GetAdjustVolume_Lorg_meltedex_api_SipCallSession_IIHandler")]
		public virtual unsafe void AdjustVolume (global::Org.Meltedex.Api.SipCallSession p0, int p1, int p2)
		{
			// Resolves adjustVolume with descriptor "(Lorg/meltedex/api/SipCallSession;II)V".
			if (id_adjustVolume_Lorg_meltedex_api_SipCallSession_II == IntPtr.Zero)
				id_adjustVolume_Lorg_meltedex_api_SipCallSession_II = JNIEnv.GetMethodID (class_ref, "adjustVolume", "(Lorg/meltedex/api/SipCallSession;II)V");
			// Three JValue slots in Java parameter order: the SipCallSession handle, then p1, then
			// p2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_adjustVolume_Lorg_meltedex_api_SipCallSession_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adjustVolume", "(Lorg/meltedex/api/SipCallSession;II)V"), __args);
			// Only p0 needs GC.KeepAlive; the two ints were already copied into the buffer.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for answer, whose descriptor "(IIZ)I" means two ints and a boolean in, an
		/// int out.
		/// </summary>
		static Delegate cb_answer_IIZ;
		static Delegate GetAnswer_IIZHandler ()
		{
			if (cb_answer_IIZ == null)
				cb_answer_IIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool, int>) n_Answer_IIZ);
			return cb_answer_IIZ;
		}

		static int n_Answer_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns whatever Answer yields on the managed peer straight to Java as an int.
			return __this.Answer (p0, p1, p2);
		}

		static IntPtr id_answer_IIZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='answer' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("answer", "(IIZ)I", "GetAnswer_IIZHandler")]
		public virtual unsafe int Answer (int p0, int p1, bool p2)
		{
			if (id_answer_IIZ == IntPtr.Zero)
				id_answer_IIZ = JNIEnv.GetMethodID (class_ref, "answer", "(IIZ)I");
			// All three arguments are primitives, so nothing is created that would need releasing
			// after the call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The int result comes back directly from the chosen JNI call, with no wrapping.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_answer_IIZ, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "answer", "(IIZ)I"), __args);
		}

		/// <summary>
		/// Delegate cache for the asBinder callback.
		/// </summary>
		static Delegate cb_asBinder;
		static Delegate GetAsBinderHandler ()
		{
			// Func<IntPtr, IntPtr, IntPtr>: the returned IntPtr is the JNI reference to the
			// IBinder.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IBinder from the managed member is turned into a new local reference, which Java
			// owns after the return.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		static IntPtr id_asBinder;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual Android.OS.IBinder AsBinder ()
		{
			// Descriptor "()Landroid/os/IBinder;": no arguments, an android.os.IBinder result.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// GetObject with TransferLocalRef finds or builds the managed IBinder for the returned
			// reference and takes that reference over.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the no-argument askThreadedRestart callback.
		/// </summary>
		static Delegate cb_askThreadedRestart;
		static Delegate GetAskThreadedRestartHandler ()
		{
			if (cb_askThreadedRestart == null)
				cb_askThreadedRestart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AskThreadedRestart);
			return cb_askThreadedRestart;
		}

		/// <summary>
		/// Called from Java; runs AskThreadedRestart on the resolved peer, including any override.
		/// </summary>
		static void n_AskThreadedRestart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AskThreadedRestart ();
		}

		static IntPtr id_askThreadedRestart;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='askThreadedRestart' and count(parameter)=0]"
		[Register ("askThreadedRestart", "()V", "GetAskThreadedRestartHandler")]
		public virtual void AskThreadedRestart ()
		{
			// ID for askThreadedRestart "()V", looked up once and kept in the static field.
			if (id_askThreadedRestart == IntPtr.Zero)
				id_askThreadedRestart = JNIEnv.GetMethodID (class_ref, "askThreadedRestart", "()V");
			// The void call has no result and no arguments; only the exact-type test picks the JNI
			// call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_askThreadedRestart);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "askThreadedRestart", "()V"));
		}

		/// <summary>
		/// Delegate cache for callUpdate, descriptor "(IZZ)I": an int and two booleans in, an int
		/// out.
		/// </summary>
		static Delegate cb_callUpdate_IZZ;
		static Delegate GetCallUpdate_IZZHandler ()
		{
			if (cb_callUpdate_IZZ == null)
				cb_callUpdate_IZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, bool, int>) n_CallUpdate_IZZ);
			return cb_callUpdate_IZZ;
		}

		static int n_CallUpdate_IZZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, bool p2)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the three primitive values through unchanged and returns the managed result
			// to Java.
			return __this.CallUpdate (p0, p1, p2);
		}

		static IntPtr id_callUpdate_IZZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='callUpdate' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("callUpdate", "(IZZ)I", "GetCallUpdate_IZZHandler")]
		public virtual unsafe int CallUpdate (int p0, bool p1, bool p2)
		{
			if (id_callUpdate_IZZ == IntPtr.Zero)
				id_callUpdate_IZZ = JNIEnv.GetMethodID (class_ref, "callUpdate", "(IZZ)I");
			// Three JValue slots: p0 as int, p1 and p2 as booleans, in the order the descriptor
			// lists them.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The int result of either JNI call is returned directly.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_callUpdate_IZZ, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "callUpdate", "(IZZ)I"), __args);
		}

		/// <summary>
		/// Delegate cache for canRecord, descriptor "(I)Z": one int in, a boolean out.
		/// </summary>
		static Delegate cb_canRecord_I;
		static Delegate GetCanRecord_IHandler ()
		{
			if (cb_canRecord_I == null)
				cb_canRecord_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_CanRecord_I);
			return cb_canRecord_I;
		}

		/// <summary>
		/// Java's call is answered by CanRecord on the peer; the bool is handed back as a JNI
		/// boolean.
		/// </summary>
		static bool n_CanRecord_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanRecord (p0);
		}

		static IntPtr id_canRecord_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='canRecord' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("canRecord", "(I)Z", "GetCanRecord_IHandler")]
		public virtual unsafe bool CanRecord (int p0)
		{
			// First use resolves canRecord; the ID is reused by later exact-type calls.
			if (id_canRecord_I == IntPtr.Zero)
				id_canRecord_I = JNIEnv.GetMethodID (class_ref, "canRecord", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact type takes CallBooleanMethod with the cached ID; a subclass takes
			// CallNonvirtualBooleanMethod on ThresholdClass.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_canRecord_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canRecord", "(I)Z"), __args);
		}

		/// <summary>
		/// Delegate cache for confAdjustRxLevel, descriptor "(IF)V": an int and a float, no result.
		/// </summary>
		static Delegate cb_confAdjustRxLevel_IF;
		static Delegate GetConfAdjustRxLevel_IFHandler ()
		{
			if (cb_confAdjustRxLevel_IF == null)
				cb_confAdjustRxLevel_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_ConfAdjustRxLevel_IF);
			return cb_confAdjustRxLevel_IF;
		}

		static void n_ConfAdjustRxLevel_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both values to ConfAdjustRxLevel on the managed peer.
			__this.ConfAdjustRxLevel (p0, p1);
		}

		static IntPtr id_confAdjustRxLevel_IF;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='confAdjustRxLevel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("confAdjustRxLevel", "(IF)V", "GetConfAdjustRxLevel_IFHandler")]
		public virtual unsafe void ConfAdjustRxLevel (int p0, float p1)
		{
			if (id_confAdjustRxLevel_IF == IntPtr.Zero)
				id_confAdjustRxLevel_IF = JNIEnv.GetMethodID (class_ref, "confAdjustRxLevel", "(IF)V");
			// Two JValue slots: p0 as int and p1 as float.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// No result to return; the branch only decides between virtual and nonvirtual
			// dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_confAdjustRxLevel_IF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "confAdjustRxLevel", "(IF)V"), __args);
		}

		/// <summary>
		/// Delegate cache for confAdjustTxLevel, the same "(IF)V" shape as confAdjustRxLevel.
		/// </summary>
		static Delegate cb_confAdjustTxLevel_IF;
		static Delegate GetConfAdjustTxLevel_IFHandler ()
		{
			if (cb_confAdjustTxLevel_IF == null)
				cb_confAdjustTxLevel_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_ConfAdjustTxLevel_IF);
			return cb_confAdjustTxLevel_IF;
		}

		/// <summary>
		/// Entry point from Java; hands p0 and p1 to ConfAdjustTxLevel on the peer.
		/// </summary>
		static void n_ConfAdjustTxLevel_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConfAdjustTxLevel (p0, p1);
		}

		static IntPtr id_confAdjustTxLevel_IF;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='confAdjustTxLevel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("confAdjustTxLevel", "(IF)V", "GetConfAdjustTxLevel_IFHandler")]
		public virtual unsafe void ConfAdjustTxLevel (int p0, float p1)
		{
			// Cached ID for confAdjustTxLevel; it is set on the first exact-type or subclass call.
			if (id_confAdjustTxLevel_IF == IntPtr.Zero)
				id_confAdjustTxLevel_IF = JNIEnv.GetMethodID (class_ref, "confAdjustTxLevel", "(IF)V");
			// The int and the float are copied into two stack slots, so nothing needs
			// GC.KeepAlive.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_confAdjustTxLevel_IF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "confAdjustTxLevel", "(IF)V"), __args);
		}

		/// <summary>
		/// Delegate cache for confGetRxLevel, descriptor "(I)F": one int in, a float out.
		/// </summary>
		static Delegate cb_confGetRxLevel_I;
		static Delegate GetConfGetRxLevel_IHandler ()
		{
			if (cb_confGetRxLevel_I == null)
				cb_confGetRxLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float>) n_ConfGetRxLevel_I);
			return cb_confGetRxLevel_I;
		}

		/// <summary>
		/// The float result of ConfGetRxLevel goes back to Java as a Java float.
		/// </summary>
		static float n_ConfGetRxLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConfGetRxLevel (p0);
		}

		static IntPtr id_confGetRxLevel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='confGetRxLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("confGetRxLevel", "(I)F", "GetConfGetRxLevel_IHandler")]
		public virtual unsafe float ConfGetRxLevel (int p0)
		{
			// Resolves confGetRxLevel once; the subclass path below still looks its own ID up on
			// ThresholdClass.
			if (id_confGetRxLevel_I == IntPtr.Zero)
				id_confGetRxLevel_I = JNIEnv.GetMethodID (class_ref, "confGetRxLevel", "(I)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallFloatMethod and CallNonvirtualFloatMethod both return the Java float as a C#
			// float.
			if (GetType () == ThresholdType)
				return JNIEnv.CallFloatMethod (Handle, id_confGetRxLevel_I, __args);
			else
				return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "confGetRxLevel", "(I)F"), __args);
		}

		/// <summary>
		/// Delegate cache for confGetRxTxLevel, descriptor "(I)J": one int in, a Java long out.
		/// </summary>
		static Delegate cb_confGetRxTxLevel_I;
		static Delegate GetConfGetRxTxLevel_IHandler ()
		{
			if (cb_confGetRxTxLevel_I == null)
				cb_confGetRxTxLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_ConfGetRxTxLevel_I);
			return cb_confGetRxTxLevel_I;
		}

		static long n_ConfGetRxTxLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed long to Java unchanged.
			return __this.ConfGetRxTxLevel (p0);
		}

		static IntPtr id_confGetRxTxLevel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='confGetRxTxLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("confGetRxTxLevel", "(I)J", "GetConfGetRxTxLevel_IHandler")]
		public virtual unsafe long ConfGetRxTxLevel (int p0)
		{
			// ID for confGetRxTxLevel, resolved against class_ref on first use.
			if (id_confGetRxTxLevel_I == IntPtr.Zero)
				id_confGetRxTxLevel_I = JNIEnv.GetMethodID (class_ref, "confGetRxTxLevel", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The long-returning JNI calls are used here because the descriptor ends in J.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_confGetRxTxLevel_I, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "confGetRxTxLevel", "(I)J"), __args);
		}

		/// <summary>
		/// Delegate cache for confGetTxLevel, same "(I)F" shape as confGetRxLevel.
		/// </summary>
		static Delegate cb_confGetTxLevel_I;
		static Delegate GetConfGetTxLevel_IHandler ()
		{
			if (cb_confGetTxLevel_I == null)
				cb_confGetTxLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float>) n_ConfGetTxLevel_I);
			return cb_confGetTxLevel_I;
		}

		/// <summary>
		/// Java's call reads ConfGetTxLevel on the peer and returns its float.
		/// </summary>
		static float n_ConfGetTxLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConfGetTxLevel (p0);
		}

		static IntPtr id_confGetTxLevel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='confGetTxLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("confGetTxLevel", "(I)F", "GetConfGetTxLevel_IHandler")]
		public virtual unsafe float ConfGetTxLevel (int p0)
		{
			// Cached ID for confGetTxLevel, zero until first looked up.
			if (id_confGetTxLevel_I == IntPtr.Zero)
				id_confGetTxLevel_I = JNIEnv.GetMethodID (class_ref, "confGetTxLevel", "(I)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Float result from either the virtual or the nonvirtual call, returned directly.
			if (GetType () == ThresholdType)
				return JNIEnv.CallFloatMethod (Handle, id_confGetTxLevel_I, __args);
			else
				return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "confGetTxLevel", "(I)F"), __args);
		}

		/// <summary>
		/// Delegate cache for the no-argument createTransports callback.
		/// </summary>
		static Delegate cb_createTransports;
		static Delegate GetCreateTransportsHandler ()
		{
			if (cb_createTransports == null)
				cb_createTransports = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CreateTransports);
			return cb_createTransports;
		}

		/// <summary>
		/// Called from Java; runs CreateTransports on the managed peer, including any override.
		/// </summary>
		static void n_CreateTransports (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreateTransports ();
		}

		static IntPtr id_createTransports;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='createTransports' and count(parameter)=0]"
		[Register ("createTransports", "()V", "GetCreateTransportsHandler")]
		public virtual void CreateTransports ()
		{
			// Resolves createTransports "()V" once and keeps the ID for later exact-type calls.
			if (id_createTransports == IntPtr.Zero)
				id_createTransports = JNIEnv.GetMethodID (class_ref, "createTransports", "()V");
			// No arguments and no result; only the exact-type test chooses the JNI call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_createTransports);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTransports", "()V"));
		}

		/// <summary>
		/// Delegate cache for the destroy callback.
		/// </summary>
		static Delegate cb_destroy;
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Called from Java; forwards to Destroy on the resolved peer.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		static IntPtr id_destroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual void Destroy ()
		{
			// ID for destroy "()V", cached after the first lookup.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			// A subclass reaches the Java destroy through CallNonvirtualVoidMethod, so its managed
			// override is not re-entered.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_destroy);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
		}

		/// <summary>
		/// Delegate cache for the forceStopService callback.
		/// </summary>
		static Delegate cb_forceStopService;
		static Delegate GetForceStopServiceHandler ()
		{
			if (cb_forceStopService == null)
				cb_forceStopService = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ForceStopService);
			return cb_forceStopService;
		}

		/// <summary>
		/// Entry point from Java; runs ForceStopService on the managed peer.
		/// </summary>
		static void n_ForceStopService (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ForceStopService ();
		}

		static IntPtr id_forceStopService;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='forceStopService' and count(parameter)=0]"
		[Register ("forceStopService", "()V", "GetForceStopServiceHandler")]
		public virtual void ForceStopService ()
		{
			// Cached ID for forceStopService, looked up on first use.
			if (id_forceStopService == IntPtr.Zero)
				id_forceStopService = JNIEnv.GetMethodID (class_ref, "forceStopService", "()V");
			// Void call, no arguments; the branch only selects virtual or nonvirtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_forceStopService);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "forceStopService", "()V"));
		}

		/// <summary>
		/// Delegate cache for getCallInfo, descriptor "(I)Lorg/meltedex/api/SipCallSession;".
		/// </summary>
		static Delegate cb_getCallInfo_I;
		static Delegate GetGetCallInfo_IHandler ()
		{
			if (cb_getCallInfo_I == null)
				cb_getCallInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetCallInfo_I);
			return cb_getCallInfo_I;
		}

		static IntPtr n_GetCallInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SipCallSession from the managed member becomes a new local reference that Java
			// owns after the return.
			return JNIEnv.ToLocalJniHandle (__this.GetCallInfo (p0));
		}

		static IntPtr id_getCallInfo_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='getCallInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCallInfo", "(I)Lorg/meltedex/api/SipCallSession;", "GetGetCallInfo_IHandler")]
		public virtual unsafe global::Org.Meltedex.Api.SipCallSession GetCallInfo (int p0)
		{
			// Resolves getCallInfo with its int parameter and SipCallSession result once.
			if (id_getCallInfo_I == IntPtr.Zero)
				id_getCallInfo_I = JNIEnv.GetMethodID (class_ref, "getCallInfo", "(I)Lorg/meltedex/api/SipCallSession;");
			// One JValue slot carries p0 as a Java int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef lets GetObject take over the reference that the Java call returned.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipCallSession> (JNIEnv.CallObjectMethod (Handle, id_getCallInfo_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipCallSession> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCallInfo", "(I)Lorg/meltedex/api/SipCallSession;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getCalls, whose descriptor "()[Lorg/meltedex/api/SipCallSession;"
		/// returns an array.
		/// </summary>
		static Delegate cb_getCalls;
		static Delegate GetGetCallsHandler ()
		{
			if (cb_getCalls == null)
				cb_getCalls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCalls);
			return cb_getCalls;
		}

		static IntPtr n_GetCalls (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray builds a Java SipCallSession array from the managed array, and Java
			// receives that new reference.
			return JNIEnv.NewArray (__this.GetCalls ());
		}

		static IntPtr id_getCalls;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='getCalls' and count(parameter)=0]"
		[Register ("getCalls", "()[Lorg/meltedex/api/SipCallSession;", "GetGetCallsHandler")]
		public virtual global::Org.Meltedex.Api.SipCallSession[] GetCalls ()
		{
			// ID for getCalls, resolved on first use against class_ref.
			if (id_getCalls == IntPtr.Zero)
				id_getCalls = JNIEnv.GetMethodID (class_ref, "getCalls", "()[Lorg/meltedex/api/SipCallSession;");
			// GetArray converts the returned Java array into a managed SipCallSession array,
			// taking over the local reference; the element type argument tells it what to build,
			// and the cast gives the declared array type.
			if (GetType () == ThresholdType)
				return (global::Org.Meltedex.Api.SipCallSession[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getCalls), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Api.SipCallSession));
			else
				return (global::Org.Meltedex.Api.SipCallSession[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCalls", "()[Lorg/meltedex/api/SipCallSession;")), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Api.SipCallSession));
		}

		/// <summary>
		/// Delegate cache for getLocalWndId, descriptor "(I)I".
		/// </summary>
		static Delegate cb_getLocalWndId_I;
		static Delegate GetGetLocalWndId_IHandler ()
		{
			if (cb_getLocalWndId_I == null)
				cb_getLocalWndId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetLocalWndId_I);
			return cb_getLocalWndId_I;
		}

		/// <summary>
		/// Java's call is answered by GetLocalWndId on the peer; int in, int out.
		/// </summary>
		static int n_GetLocalWndId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLocalWndId (p0);
		}

		static IntPtr id_getLocalWndId_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='getLocalWndId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLocalWndId", "(I)I", "GetGetLocalWndId_IHandler")]
		public virtual unsafe int GetLocalWndId (int p0)
		{
			// Cached ID for getLocalWndId, looked up once.
			if (id_getLocalWndId_I == IntPtr.Zero)
				id_getLocalWndId_I = JNIEnv.GetMethodID (class_ref, "getLocalWndId", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The single int argument sits in one JValue slot; the int result returns directly.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getLocalWndId_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocalWndId", "(I)I"), __args);
		}

		/// <summary>
		/// Delegate cache for getPresence, descriptor "(J)I": a Java long in, an int out.
		/// </summary>
		static Delegate cb_getPresence_J;
		static Delegate GetGetPresence_JHandler ()
		{
			if (cb_getPresence_J == null)
				cb_getPresence_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_GetPresence_J);
			return cb_getPresence_J;
		}

		static int n_GetPresence_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the 64-bit p0 through to GetPresence on the managed peer.
			return __this.GetPresence (p0);
		}

		static IntPtr id_getPresence_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='getPresence' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getPresence", "(J)I", "GetGetPresence_JHandler")]
		public virtual unsafe int GetPresence (long p0)
		{
			// Resolves getPresence once; the static ID is shared by all instances.
			if (id_getPresence_J == IntPtr.Zero)
				id_getPresence_J = JNIEnv.GetMethodID (class_ref, "getPresence", "(J)I");
			JValue* __args = stackalloc JValue [1];
			// JValue holds the full 64-bit value of p0.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getPresence_J, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPresence", "(J)I"), __args);
		}

		/// <summary>
		/// Delegate cache for getPresenceStatus, descriptor "(J)Ljava/lang/String;".
		/// </summary>
		static Delegate cb_getPresenceStatus_J;
		static Delegate GetGetPresenceStatus_JHandler ()
		{
			if (cb_getPresenceStatus_J == null)
				cb_getPresenceStatus_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetPresenceStatus_J);
			return cb_getPresenceStatus_J;
		}

		static IntPtr n_GetPresenceStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString turns the managed string into a new Java String reference that Java
			// owns after the return.
			return JNIEnv.NewString (__this.GetPresenceStatus (p0));
		}

		static IntPtr id_getPresenceStatus_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='getPresenceStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getPresenceStatus", "(J)Ljava/lang/String;", "GetGetPresenceStatus_JHandler")]
		public virtual unsafe string GetPresenceStatus (long p0)
		{
			// ID for getPresenceStatus, cached after the first lookup.
			if (id_getPresenceStatus_J == IntPtr.Zero)
				id_getPresenceStatus_J = JNIEnv.GetMethodID (class_ref, "getPresenceStatus", "(J)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetString reads the returned Java String into a managed string and, with
			// TransferLocalRef, releases that reference.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPresenceStatus_J, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPresenceStatus", "(J)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getSipProfileState, descriptor
		/// "(J)Lorg/meltedex/api/SipProfileState;".
		/// </summary>
		static Delegate cb_getSipProfileState_J;
		static Delegate GetGetSipProfileState_JHandler ()
		{
			if (cb_getSipProfileState_J == null)
				cb_getSipProfileState_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetSipProfileState_J);
			return cb_getSipProfileState_J;
		}

		static IntPtr n_GetSipProfileState_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SipProfileState from the managed member is given to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetSipProfileState (p0));
		}

		static IntPtr id_getSipProfileState_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='getSipProfileState' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getSipProfileState", "(J)Lorg/meltedex/api/SipProfileState;", "GetGetSipProfileState_JHandler")]
		public virtual unsafe global::Org.Meltedex.Api.SipProfileState GetSipProfileState (long p0)
		{
			// Resolves getSipProfileState with its long parameter and object result once.
			if (id_getSipProfileState_J == IntPtr.Zero)
				id_getSipProfileState_J = JNIEnv.GetMethodID (class_ref, "getSipProfileState", "(J)Lorg/meltedex/api/SipProfileState;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetObject wraps the returned SipProfileState reference and takes it over through
			// TransferLocalRef.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfileState> (JNIEnv.CallObjectMethod (Handle, id_getSipProfileState_J, __args), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfileState> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSipProfileState", "(J)Lorg/meltedex/api/SipProfileState;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for hangup, descriptor "(II)I": two ints in, an int out.
		/// </summary>
		static Delegate cb_hangup_II;
		static Delegate GetHangup_IIHandler ()
		{
			if (cb_hangup_II == null)
				cb_hangup_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_Hangup_II);
			return cb_hangup_II;
		}

		/// <summary>
		/// Forwards both ints to Hangup on the managed peer and returns its int to Java.
		/// </summary>
		static int n_Hangup_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Hangup (p0, p1);
		}

		static IntPtr id_hangup_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='hangup' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("hangup", "(II)I", "GetHangup_IIHandler")]
		public virtual unsafe int Hangup (int p0, int p1)
		{
			// Cached ID for hangup, set on first use.
			if (id_hangup_II == IntPtr.Zero)
				id_hangup_II = JNIEnv.GetMethodID (class_ref, "hangup", "(II)I");
			// Two JValue slots in parameter order, p0 then p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_hangup_II, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hangup", "(II)I"), __args);
		}

		/// <summary>
		/// Delegate cache for hold, descriptor "(I)I".
		/// </summary>
		static Delegate cb_hold_I;
		static Delegate GetHold_IHandler ()
		{
			if (cb_hold_I == null)
				cb_hold_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Hold_I);
			return cb_hold_I;
		}

		/// <summary>
		/// Java's hold call is answered by Hold on the managed peer.
		/// </summary>
		static int n_Hold_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Hold (p0);
		}

		static IntPtr id_hold_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='hold' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hold", "(I)I", "GetHold_IHandler")]
		public virtual unsafe int Hold (int p0)
		{
			// ID for hold, resolved once against class_ref.
			if (id_hold_I == IntPtr.Zero)
				id_hold_I = JNIEnv.GetMethodID (class_ref, "hold", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int result of the chosen JNI call is returned with no conversion.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_hold_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hold", "(I)I"), __args);
		}

		/// <summary>
		/// Delegate cache for ignoreNextOutgoingCallFor, whose one parameter is a Java String.
		/// </summary>
		static Delegate cb_ignoreNextOutgoingCallFor_Ljava_lang_String_;
		static Delegate GetIgnoreNextOutgoingCallFor_Ljava_lang_String_Handler ()
		{
			if (cb_ignoreNextOutgoingCallFor_Ljava_lang_String_ == null)
				cb_ignoreNextOutgoingCallFor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_IgnoreNextOutgoingCallFor_Ljava_lang_String_);
			return cb_ignoreNextOutgoingCallFor_Ljava_lang_String_;
		}

		static void n_IgnoreNextOutgoingCallFor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The String reference stays with the Java caller; GetString only copies its text.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IgnoreNextOutgoingCallFor (p0);
		}

		static IntPtr id_ignoreNextOutgoingCallFor_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='ignoreNextOutgoingCallFor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ignoreNextOutgoingCallFor", "(Ljava/lang/String;)V", "GetIgnoreNextOutgoingCallFor_Ljava_lang_String_Handler")]
		public virtual unsafe void IgnoreNextOutgoingCallFor (string p0)
		{
			// Resolves ignoreNextOutgoingCallFor "(Ljava/lang/String;)V" once.
			if (id_ignoreNextOutgoingCallFor_Ljava_lang_String_ == IntPtr.Zero)
				id_ignoreNextOutgoingCallFor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ignoreNextOutgoingCallFor", "(Ljava/lang/String;)V");
			// Creates a local Java String from p0; it is released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try covers the JNI call, so the String reference is deleted even when Java
			// throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_ignoreNextOutgoingCallFor_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ignoreNextOutgoingCallFor", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes the local String reference created for this call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the initialize callback.
		/// </summary>
		static Delegate cb_initialize;
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Initialize);
			return cb_initialize;
		}

		/// <summary>
		/// Called from Java; runs Initialize on the managed peer, including any override.
		/// </summary>
		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Initialize ();
		}

		static IntPtr id_initialize;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler")]
		public virtual void Initialize ()
		{
			// Cached ID for initialize "()V".
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()V");
			// No arguments or result; only virtual versus nonvirtual dispatch is chosen here.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_initialize);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initialize", "()V"));
		}

		/// <summary>
		/// Delegate cache for isRecording, descriptor "(I)Z".
		/// </summary>
		static Delegate cb_isRecording_I;
		static Delegate GetIsRecording_IHandler ()
		{
			if (cb_isRecording_I == null)
				cb_isRecording_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsRecording_I);
			return cb_isRecording_I;
		}

		/// <summary>
		/// The bool from IsRecording on the peer goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_IsRecording_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRecording (p0);
		}

		static IntPtr id_isRecording_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='isRecording' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isRecording", "(I)Z", "GetIsRecording_IHandler")]
		public virtual unsafe bool IsRecording (int p0)
		{
			// ID for isRecording, looked up on first use.
			if (id_isRecording_I == IntPtr.Zero)
				id_isRecording_I = JNIEnv.GetMethodID (class_ref, "isRecording", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact type uses the cached ID with CallBooleanMethod; a subclass looks the method up
			// on ThresholdClass.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isRecording_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRecording", "(I)Z"), __args);
		}

		/// <summary>
		/// Delegate cache for the joinAllCallsToConf callback.
		/// </summary>
		static Delegate cb_joinAllCallsToConf;
		static Delegate GetJoinAllCallsToConfHandler ()
		{
			if (cb_joinAllCallsToConf == null)
				cb_joinAllCallsToConf = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_JoinAllCallsToConf);
			return cb_joinAllCallsToConf;
		}

		/// <summary>
		/// Entry point from Java; forwards to JoinAllCallsToConf on the peer.
		/// </summary>
		static void n_JoinAllCallsToConf (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JoinAllCallsToConf ();
		}

		static IntPtr id_joinAllCallsToConf;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='joinAllCallsToConf' and count(parameter)=0]"
		[Register ("joinAllCallsToConf", "()V", "GetJoinAllCallsToConfHandler")]
		public virtual void JoinAllCallsToConf ()
		{
			// Cached ID for joinAllCallsToConf "()V".
			if (id_joinAllCallsToConf == IntPtr.Zero)
				id_joinAllCallsToConf = JNIEnv.GetMethodID (class_ref, "joinAllCallsToConf", "()V");
			// Void call with no arguments; the branch only selects the dispatch style.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_joinAllCallsToConf);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "joinAllCallsToConf", "()V"));
		}

		/// <summary>
		/// Delegate cache for makeCall, descriptor "(Ljava/lang/String;J)I": a String and a long
		/// in, an int out.
		/// </summary>
		static Delegate cb_makeCall_Ljava_lang_String_J;
		static Delegate GetMakeCall_Ljava_lang_String_JHandler ()
		{
			if (cb_makeCall_Ljava_lang_String_J == null)
				cb_makeCall_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, int>) n_MakeCall_Ljava_lang_String_J);
			return cb_makeCall_Ljava_lang_String_J;
		}

		static int n_MakeCall_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the String argument to a managed string without taking the Java caller's
			// reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.MakeCall (p0, p1);
		}

		static IntPtr id_makeCall_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='makeCall' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("makeCall", "(Ljava/lang/String;J)I", "GetMakeCall_Ljava_lang_String_JHandler")]
		public virtual unsafe int MakeCall (string p0, long p1)
		{
			// Resolves makeCall once; the ID is reused by later exact-type calls.
			if (id_makeCall_Ljava_lang_String_J == IntPtr.Zero)
				id_makeCall_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "makeCall", "(Ljava/lang/String;J)I");
			// Local Java String for p0, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots: the String handle first, then the 64-bit p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The result is stored before returning so the return value is settled before the
				// finally block deletes the String.
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_makeCall_Ljava_lang_String_J, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeCall", "(Ljava/lang/String;J)I"), __args);
				// Returning inside try still runs the finally, so the local String is released on
				// every path.
				return __ret;
			} finally {
				// Deletes the String reference created for this call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for makeCallWithOptions, descriptor
		/// "(Ljava/lang/String;JLandroid/os/Bundle;)I".
		/// </summary>
		static Delegate cb_makeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_;
		static Delegate GetMakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_Handler ()
		{
			if (cb_makeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_ == null)
				cb_makeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr, int>) n_MakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_);
			return cb_makeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_;
		}

		static int n_MakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The String text is copied; its reference remains the Java caller's.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Bundle reference is also borrowed with DoNotTransfer and not released here.
			var p2 = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.MakeCallWithOptions (p0, p1, p2);
		}

		static IntPtr id_makeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='makeCallWithOptions' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("makeCallWithOptions", "(Ljava/lang/String;JLandroid/os/Bundle;)I", "GetMakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_Handler")]
		public virtual unsafe int MakeCallWithOptions (string p0, long p1, Android.OS.Bundle p2)
		{
			// Resolves makeCallWithOptions once and stores the ID.
			if (id_makeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_ == IntPtr.Zero)
				id_makeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "makeCallWithOptions", "(Ljava/lang/String;JLandroid/os/Bundle;)I");
			// Only the String needs a new local reference; the Bundle already has a handle of its
			// own.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// __ret is declared outside the try so it can be returned after the finally and after
			// GC.KeepAlive.
			int __ret;
			try {
				// Three slots: String handle, long p1, and the Bundle's handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_makeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeCallWithOptions", "(Ljava/lang/String;JLandroid/os/Bundle;)I"), __args);
			} finally {
				// Deletes only the String reference; the Bundle handle belongs to p2 and is not
				// released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p2 reachable until Java is done, since only its handle was passed.
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for playWaveFile, descriptor "(Ljava/lang/String;II)V".
		/// </summary>
		static Delegate cb_playWaveFile_Ljava_lang_String_II;
		static Delegate GetPlayWaveFile_Ljava_lang_String_IIHandler ()
		{
			if (cb_playWaveFile_Ljava_lang_String_II == null)
				cb_playWaveFile_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_PlayWaveFile_Ljava_lang_String_II);
			return cb_playWaveFile_Ljava_lang_String_II;
		}

		static void n_PlayWaveFile_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the String argument; the two ints need no conversion.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PlayWaveFile (p0, p1, p2);
		}

		static IntPtr id_playWaveFile_Ljava_lang_String_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='playWaveFile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("playWaveFile", "(Ljava/lang/String;II)V", "GetPlayWaveFile_Ljava_lang_String_IIHandler")]
		public virtual unsafe void PlayWaveFile (string p0, int p1, int p2)
		{
			// Resolves playWaveFile once and keeps the ID.
			if (id_playWaveFile_Ljava_lang_String_II == IntPtr.Zero)
				id_playWaveFile_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "playWaveFile", "(Ljava/lang/String;II)V");
			// Local Java String for p0, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots: the String handle, then p1 and p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_playWaveFile_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playWaveFile", "(Ljava/lang/String;II)V"), __args);
			} finally {
				// Deletes the String reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the reAddAllAccounts callback.
		/// </summary>
		static Delegate cb_reAddAllAccounts;
		static Delegate GetReAddAllAccountsHandler ()
		{
			if (cb_reAddAllAccounts == null)
				cb_reAddAllAccounts = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReAddAllAccounts);
			return cb_reAddAllAccounts;
		}

		/// <summary>
		/// Called from Java; runs ReAddAllAccounts on the managed peer.
		/// </summary>
		static void n_ReAddAllAccounts (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReAddAllAccounts ();
		}

		static IntPtr id_reAddAllAccounts;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='reAddAllAccounts' and count(parameter)=0]"
		[Register ("reAddAllAccounts", "()V", "GetReAddAllAccountsHandler")]
		public virtual void ReAddAllAccounts ()
		{
			// Cached ID for reAddAllAccounts "()V".
			if (id_reAddAllAccounts == IntPtr.Zero)
				id_reAddAllAccounts = JNIEnv.GetMethodID (class_ref, "reAddAllAccounts", "()V");
			// No arguments, no result; only the dispatch style is chosen.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_reAddAllAccounts);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reAddAllAccounts", "()V"));
		}

		/// <summary>
		/// Delegate cache for readCallMediaQuality, descriptor
		/// "(IZ)Lorg/meltedex/api/RalvotraPhoneMediaQuality;".
		/// </summary>
		static Delegate cb_readCallMediaQuality_IZ;
		static Delegate GetReadCallMediaQuality_IZHandler ()
		{
			if (cb_readCallMediaQuality_IZ == null)
				cb_readCallMediaQuality_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr>) n_ReadCallMediaQuality_IZ);
			return cb_readCallMediaQuality_IZ;
		}

		static IntPtr n_ReadCallMediaQuality_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the RalvotraPhoneMediaQuality object for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.ReadCallMediaQuality (p0, p1));
		}

		static IntPtr id_readCallMediaQuality_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='readCallMediaQuality' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("readCallMediaQuality", "(IZ)Lorg/meltedex/api/RalvotraPhoneMediaQuality;", "GetReadCallMediaQuality_IZHandler")]
		public virtual unsafe global::Org.Meltedex.Api.RalvotraPhoneMediaQuality ReadCallMediaQuality (int p0, bool p1)
		{
			// Resolves readCallMediaQuality once and stores the ID.
			if (id_readCallMediaQuality_IZ == IntPtr.Zero)
				id_readCallMediaQuality_IZ = JNIEnv.GetMethodID (class_ref, "readCallMediaQuality", "(IZ)Lorg/meltedex/api/RalvotraPhoneMediaQuality;");
			// Two slots: p0 as int and p1 as boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// GetObject wraps the returned RalvotraPhoneMediaQuality reference and, through
			// TransferLocalRef, takes it over.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.RalvotraPhoneMediaQuality> (JNIEnv.CallObjectMethod (Handle, id_readCallMediaQuality_IZ, __args), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Api.RalvotraPhoneMediaQuality> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readCallMediaQuality", "(IZ)Lorg/meltedex/api/RalvotraPhoneMediaQuality;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the refreshVideoDevices callback.
		/// </summary>
		static Delegate cb_refreshVideoDevices;
		static Delegate GetRefreshVideoDevicesHandler ()
		{
			if (cb_refreshVideoDevices == null)
				cb_refreshVideoDevices = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshVideoDevices);
			return cb_refreshVideoDevices;
		}

		/// <summary>
		/// Entry point from Java; forwards to RefreshVideoDevices on the peer.
		/// </summary>
		static void n_RefreshVideoDevices (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshVideoDevices ();
		}

		static IntPtr id_refreshVideoDevices;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='refreshVideoDevices' and count(parameter)=0]"
		[Register ("refreshVideoDevices", "()V", "GetRefreshVideoDevicesHandler")]
		public virtual void RefreshVideoDevices ()
		{
			// Cached ID for refreshVideoDevices "()V".
			if (id_refreshVideoDevices == IntPtr.Zero)
				id_refreshVideoDevices = JNIEnv.GetMethodID (class_ref, "refreshVideoDevices", "()V");
			// Void call with no arguments; the branch avoids re-entering a subclass override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_refreshVideoDevices);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refreshVideoDevices", "()V"));
		}

		/// <summary>
		/// Delegate cache for reinvite, descriptor "(IZ)I".
		/// </summary>
		static Delegate cb_reinvite_IZ;
		static Delegate GetReinvite_IZHandler ()
		{
			if (cb_reinvite_IZ == null)
				cb_reinvite_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, int>) n_Reinvite_IZ);
			return cb_reinvite_IZ;
		}

		/// <summary>
		/// Passes the int and the boolean to Reinvite on the peer and returns its int to Java.
		/// </summary>
		static int n_Reinvite_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Reinvite (p0, p1);
		}

		static IntPtr id_reinvite_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='reinvite' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("reinvite", "(IZ)I", "GetReinvite_IZHandler")]
		public virtual unsafe int Reinvite (int p0, bool p1)
		{
			// ID for reinvite, set on the first call.
			if (id_reinvite_IZ == IntPtr.Zero)
				id_reinvite_IZ = JNIEnv.GetMethodID (class_ref, "reinvite", "(IZ)I");
			// Two slots: p0 as int, p1 as boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_reinvite_IZ, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reinvite", "(IZ)I"), __args);
		}

		/// <summary>
		/// Delegate cache for removeAccount, descriptor "(J)V".
		/// </summary>
		static Delegate cb_removeAccount_J;
		static Delegate GetRemoveAccount_JHandler ()
		{
			if (cb_removeAccount_J == null)
				cb_removeAccount_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_RemoveAccount_J);
			return cb_removeAccount_J;
		}

		static void n_RemoveAccount_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the 64-bit value to RemoveAccount on the managed peer.
			__this.RemoveAccount (p0);
		}

		static IntPtr id_removeAccount_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='removeAccount' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("removeAccount", "(J)V", "GetRemoveAccount_JHandler")]
		public virtual unsafe void RemoveAccount (long p0)
		{
			// Resolves removeAccount once and keeps the ID.
			if (id_removeAccount_J == IntPtr.Zero)
				id_removeAccount_J = JNIEnv.GetMethodID (class_ref, "removeAccount", "(J)V");
			JValue* __args = stackalloc JValue [1];
			// JValue carries the full 64-bit p0.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeAccount_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAccount", "(J)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the removeAllAccounts callback.
		/// </summary>
		static Delegate cb_removeAllAccounts;
		static Delegate GetRemoveAllAccountsHandler ()
		{
			if (cb_removeAllAccounts == null)
				cb_removeAllAccounts = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllAccounts);
			return cb_removeAllAccounts;
		}

		/// <summary>
		/// Called from Java; runs RemoveAllAccounts on the peer.
		/// </summary>
		static void n_RemoveAllAccounts (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllAccounts ();
		}

		static IntPtr id_removeAllAccounts;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='removeAllAccounts' and count(parameter)=0]"
		[Register ("removeAllAccounts", "()V", "GetRemoveAllAccountsHandler")]
		public virtual void RemoveAllAccounts ()
		{
			// Cached ID for removeAllAccounts "()V".
			if (id_removeAllAccounts == IntPtr.Zero)
				id_removeAllAccounts = JNIEnv.GetMethodID (class_ref, "removeAllAccounts", "()V");
			// The choice between virtual and nonvirtual dispatch is the only branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeAllAccounts);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAllAccounts", "()V"));
		}

		/// <summary>
		/// Delegate cache for removeBuddy, whose one parameter is a Java String.
		/// </summary>
		static Delegate cb_removeBuddy_Ljava_lang_String_;
		static Delegate GetRemoveBuddy_Ljava_lang_String_Handler ()
		{
			if (cb_removeBuddy_Ljava_lang_String_ == null)
				cb_removeBuddy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveBuddy_Ljava_lang_String_);
			return cb_removeBuddy_Ljava_lang_String_;
		}

		static void n_RemoveBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the String text from the Java caller's reference, which is not released here.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveBuddy (p0);
		}

		static IntPtr id_removeBuddy_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='removeBuddy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeBuddy", "(Ljava/lang/String;)V", "GetRemoveBuddy_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveBuddy (string p0)
		{
			// Resolves removeBuddy "(Ljava/lang/String;)V" once.
			if (id_removeBuddy_Ljava_lang_String_ == IntPtr.Zero)
				id_removeBuddy_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeBuddy", "(Ljava/lang/String;)V");
			// Local Java String for p0, deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeBuddy_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeBuddy", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the String reference created for this call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for removeMessenger, whose parameter is an Intent.
		/// </summary>
		static Delegate cb_removeMessenger_Landroid_content_Intent_;
		static Delegate GetRemoveMessenger_Landroid_content_Intent_Handler ()
		{
			if (cb_removeMessenger_Landroid_content_Intent_ == null)
				cb_removeMessenger_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveMessenger_Landroid_content_Intent_);
			return cb_removeMessenger_Landroid_content_Intent_;
		}

		static void n_RemoveMessenger_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Intent reference is borrowed from the Java caller through DoNotTransfer.
			var p0 = Java.Lang.Object.GetObject<Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveMessenger (p0);
		}

		static IntPtr id_removeMessenger_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='removeMessenger' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("removeMessenger", "(Landroid/content/Intent;)V", "GetRemoveMessenger_Landroid_content_Intent_Handler")]
		public virtual unsafe void RemoveMessenger (Android.Content.Intent p0)
		{
			// Resolves removeMessenger "(Landroid/content/Intent;)V" once.
			if (id_removeMessenger_Landroid_content_Intent_ == IntPtr.Zero)
				id_removeMessenger_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "removeMessenger", "(Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the Intent's own JNI handle; no new reference is made.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeMessenger_Landroid_content_Intent_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeMessenger", "(Landroid/content/Intent;)V"), __args);
			// Keeps p0 alive until Java returns, because Java was handed only its handle.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the restartSipStack callback.
		/// </summary>
		static Delegate cb_restartSipStack;
		static Delegate GetRestartSipStackHandler ()
		{
			if (cb_restartSipStack == null)
				cb_restartSipStack = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RestartSipStack);
			return cb_restartSipStack;
		}

		/// <summary>
		/// Called from Java; runs RestartSipStack on the managed peer.
		/// </summary>
		static void n_RestartSipStack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestartSipStack ();
		}

		static IntPtr id_restartSipStack;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='restartSipStack' and count(parameter)=0]"
		[Register ("restartSipStack", "()V", "GetRestartSipStackHandler")]
		public virtual void RestartSipStack ()
		{
			// Cached ID for restartSipStack "()V".
			if (id_restartSipStack == IntPtr.Zero)
				id_restartSipStack = JNIEnv.GetMethodID (class_ref, "restartSipStack", "()V");
			// Void call without arguments; subclasses go through the nonvirtual call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_restartSipStack);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restartSipStack", "()V"));
		}

		/// <summary>
		/// Delegate cache for rotateCapturer, descriptor "(II)V".
		/// </summary>
		static Delegate cb_rotateCapturer_II;
		static Delegate GetRotateCapturer_IIHandler ()
		{
			if (cb_rotateCapturer_II == null)
				cb_rotateCapturer_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RotateCapturer_II);
			return cb_rotateCapturer_II;
		}

		/// <summary>
		/// Forwards the two ints to RotateCapturer on the peer.
		/// </summary>
		static void n_RotateCapturer_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateCapturer (p0, p1);
		}

		static IntPtr id_rotateCapturer_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='rotateCapturer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("rotateCapturer", "(II)V", "GetRotateCapturer_IIHandler")]
		public virtual unsafe void RotateCapturer (int p0, int p1)
		{
			// Resolves rotateCapturer once and keeps the ID.
			if (id_rotateCapturer_II == IntPtr.Zero)
				id_rotateCapturer_II = JNIEnv.GetMethodID (class_ref, "rotateCapturer", "(II)V");
			// Two slots, p0 then p1, both Java ints.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_rotateCapturer_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rotateCapturer", "(II)V"), __args);
		}

		/// <summary>
		/// Delegate cache for rotateVideo, descriptor "(IZI)V": int, boolean, int.
		/// </summary>
		static Delegate cb_rotateVideo_IZI;
		static Delegate GetRotateVideo_IZIHandler ()
		{
			if (cb_rotateVideo_IZI == null)
				cb_rotateVideo_IZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool, int>) n_RotateVideo_IZI);
			return cb_rotateVideo_IZI;
		}

		static void n_RotateVideo_IZI (IntPtr jnienv, IntPtr native__this, int p0, bool p1, int p2)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes all three values unchanged to RotateVideo on the peer.
			__this.RotateVideo (p0, p1, p2);
		}

		static IntPtr id_rotateVideo_IZI;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='rotateVideo' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[Register ("rotateVideo", "(IZI)V", "GetRotateVideo_IZIHandler")]
		public virtual unsafe void RotateVideo (int p0, bool p1, int p2)
		{
			if (id_rotateVideo_IZI == IntPtr.Zero)
				id_rotateVideo_IZI = JNIEnv.GetMethodID (class_ref, "rotateVideo", "(IZI)V");
			// Three slots in descriptor order: p0 int, p1 boolean, p2 int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_rotateVideo_IZI, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rotateVideo", "(IZI)V"), __args);
		}

		/// <summary>
		/// Delegate cache for sendDtmf, descriptor "(II)I".
		/// </summary>
		static Delegate cb_sendDtmf_II;
		static Delegate GetSendDtmf_IIHandler ()
		{
			if (cb_sendDtmf_II == null)
				cb_sendDtmf_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SendDtmf_II);
			return cb_sendDtmf_II;
		}

		/// <summary>
		/// Forwards both ints to SendDtmf and returns its int to Java.
		/// </summary>
		static int n_SendDtmf_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendDtmf (p0, p1);
		}

		static IntPtr id_sendDtmf_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='sendDtmf' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("sendDtmf", "(II)I", "GetSendDtmf_IIHandler")]
		public virtual unsafe int SendDtmf (int p0, int p1)
		{
			// ID for sendDtmf, looked up on first use.
			if (id_sendDtmf_II == IntPtr.Zero)
				id_sendDtmf_II = JNIEnv.GetMethodID (class_ref, "sendDtmf", "(II)I");
			// Two int slots; the int result of the call returns directly.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_sendDtmf_II, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendDtmf", "(II)I"), __args);
		}

		/// <summary>
		/// Delegate cache for sendEventMessage, descriptor "(ILandroid/os/Bundle;)V".
		/// </summary>
		static Delegate cb_sendEventMessage_ILandroid_os_Bundle_;
		static Delegate GetSendEventMessage_ILandroid_os_Bundle_Handler ()
		{
			if (cb_sendEventMessage_ILandroid_os_Bundle_ == null)
				cb_sendEventMessage_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SendEventMessage_ILandroid_os_Bundle_);
			return cb_sendEventMessage_ILandroid_os_Bundle_;
		}

		static void n_SendEventMessage_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle reference is borrowed from the Java caller with DoNotTransfer.
			var p1 = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendEventMessage (p0, p1);
		}

		static IntPtr id_sendEventMessage_ILandroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='sendEventMessage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("sendEventMessage", "(ILandroid/os/Bundle;)V", "GetSendEventMessage_ILandroid_os_Bundle_Handler")]
		public virtual unsafe void SendEventMessage (int p0, Android.OS.Bundle p1)
		{
			// Resolves sendEventMessage once and stores the ID.
			if (id_sendEventMessage_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_sendEventMessage_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "sendEventMessage", "(ILandroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The second slot holds the Bundle's existing handle, so no reference needs deleting
			// later.
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_sendEventMessage_ILandroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendEventMessage", "(ILandroid/os/Bundle;)V"), __args);
			// Keeps p1 reachable until the Java call has returned.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Delegate cache for sendMessage, descriptor "(Ljava/lang/String;Ljava/lang/String;J)V".
		/// </summary>
		static Delegate cb_sendMessage_Ljava_lang_String_Ljava_lang_String_J;
		static Delegate GetSendMessage_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_sendMessage_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_sendMessage_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_SendMessage_Ljava_lang_String_Ljava_lang_String_J);
			return cb_sendMessage_Ljava_lang_String_Ljava_lang_String_J;
		}

		static void n_SendMessage_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Strings are copied to managed strings; their references stay with the Java
			// caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendMessage (p0, p1, p2);
		}

		static IntPtr id_sendMessage_Ljava_lang_String_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='sendMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[Register ("sendMessage", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetSendMessage_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe void SendMessage (string p0, string p1, long p2)
		{
			// Resolves sendMessage once and keeps the ID.
			if (id_sendMessage_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
				id_sendMessage_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "sendMessage", "(Ljava/lang/String;Ljava/lang/String;J)V");
			// Two local Java Strings are created, one for p0 and one for p1; both are deleted in
			// the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots: String p0, String p1, then the 64-bit p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_sendMessage_Ljava_lang_String_Ljava_lang_String_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendMessage", "(Ljava/lang/String;Ljava/lang/String;J)V"), __args);
			} finally {
				// Deletes both String references created for this call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for sendNotify, descriptor
		/// "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V".
		/// </summary>
		static Delegate cb_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_;
		static Delegate GetSendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler ()
		{
			if (cb_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ == null)
				cb_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_SendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_);
			return cb_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_;
		}

		static void n_SendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each of the three Strings is copied without taking the Java caller's reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SendNotify (p0, p1, p2, p3);
		}

		static IntPtr id_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='sendNotify' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String']]"
		[Register ("sendNotify", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V", "GetSendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler")]
		public virtual unsafe void SendNotify (string p0, string p1, long p2, string p3)
		{
			// Resolves sendNotify once and stores the ID.
			if (id_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ == IntPtr.Zero)
				id_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendNotify", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V");
			// Three local Java Strings, for p0, p1 and p3; the long p2 needs none.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots in Java order: slots 0, 1 and 3 hold String handles, slot 2 holds the
				// long p2.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendNotify", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V"), __args);
			} finally {
				// Deletes all three String references after the call, even if it threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate cache for setAccountRegistration, descriptor "(JI)V": a long, then an int.
		/// </summary>
		static Delegate cb_setAccountRegistration_JI;
		static Delegate GetSetAccountRegistration_JIHandler ()
		{
			if (cb_setAccountRegistration_JI == null)
				cb_setAccountRegistration_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_SetAccountRegistration_JI);
			return cb_setAccountRegistration_JI;
		}

		/// <summary>
		/// Forwards the long and the int to SetAccountRegistration on the peer.
		/// </summary>
		static void n_SetAccountRegistration_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAccountRegistration (p0, p1);
		}

		static IntPtr id_setAccountRegistration_JI;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='setAccountRegistration' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("setAccountRegistration", "(JI)V", "GetSetAccountRegistration_JIHandler")]
		public virtual unsafe void SetAccountRegistration (long p0, int p1)
		{
			// Resolves setAccountRegistration once and keeps the ID.
			if (id_setAccountRegistration_JI == IntPtr.Zero)
				id_setAccountRegistration_JI = JNIEnv.GetMethodID (class_ref, "setAccountRegistration", "(JI)V");
			// Two slots: p0 as the 64-bit value, p1 as int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setAccountRegistration_JI, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAccountRegistration", "(JI)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setBluetoothOn, descriptor "(Z)V".
		/// </summary>
		static Delegate cb_setBluetoothOn_Z;
		static Delegate GetSetBluetoothOn_ZHandler ()
		{
			if (cb_setBluetoothOn_Z == null)
				cb_setBluetoothOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBluetoothOn_Z);
			return cb_setBluetoothOn_Z;
		}

		/// <summary>
		/// Passes the boolean to SetBluetoothOn on the managed peer.
		/// </summary>
		static void n_SetBluetoothOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBluetoothOn (p0);
		}

		static IntPtr id_setBluetoothOn_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='setBluetoothOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBluetoothOn", "(Z)V", "GetSetBluetoothOn_ZHandler")]
		public virtual unsafe void SetBluetoothOn (bool p0)
		{
			// ID for setBluetoothOn, cached after first use.
			if (id_setBluetoothOn_Z == IntPtr.Zero)
				id_setBluetoothOn_Z = JNIEnv.GetMethodID (class_ref, "setBluetoothOn", "(Z)V");
			// One slot carrying p0 as a Java boolean.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setBluetoothOn_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBluetoothOn", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setCurrentCall, descriptor "(I)Z".
		/// </summary>
		static Delegate cb_setCurrentCall_I;
		static Delegate GetSetCurrentCall_IHandler ()
		{
			if (cb_setCurrentCall_I == null)
				cb_setCurrentCall_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetCurrentCall_I);
			return cb_setCurrentCall_I;
		}

		/// <summary>
		/// Returns the bool from SetCurrentCall to Java as a JNI boolean.
		/// </summary>
		static bool n_SetCurrentCall_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCurrentCall (p0);
		}

		static IntPtr id_setCurrentCall_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='setCurrentCall' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCurrentCall", "(I)Z", "GetSetCurrentCall_IHandler")]
		public virtual unsafe bool SetCurrentCall (int p0)
		{
			// Resolves setCurrentCall once and keeps the ID.
			if (id_setCurrentCall_I == IntPtr.Zero)
				id_setCurrentCall_I = JNIEnv.GetMethodID (class_ref, "setCurrentCall", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact type returns CallBooleanMethod with the cached ID; a subclass uses the
			// nonvirtual form.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_setCurrentCall_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentCall", "(I)Z"), __args);
		}

		/// <summary>
		/// Delegate cache for setEchoCancellation, descriptor "(Z)V".
		/// </summary>
		static Delegate cb_setEchoCancellation_Z;
		static Delegate GetSetEchoCancellation_ZHandler ()
		{
			if (cb_setEchoCancellation_Z == null)
				cb_setEchoCancellation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEchoCancellation_Z);
			return cb_setEchoCancellation_Z;
		}

		/// <summary>
		/// Forwards the boolean to SetEchoCancellation on the peer.
		/// </summary>
		static void n_SetEchoCancellation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEchoCancellation (p0);
		}

		static IntPtr id_setEchoCancellation_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='setEchoCancellation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEchoCancellation", "(Z)V", "GetSetEchoCancellation_ZHandler")]
		public virtual unsafe void SetEchoCancellation (bool p0)
		{
			// Cached ID for setEchoCancellation.
			if (id_setEchoCancellation_Z == IntPtr.Zero)
				id_setEchoCancellation_Z = JNIEnv.GetMethodID (class_ref, "setEchoCancellation", "(Z)V");
			// Single boolean slot; nothing needs releasing afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setEchoCancellation_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEchoCancellation", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setMicrophoneMute, descriptor "(Z)V".
		/// </summary>
		static Delegate cb_setMicrophoneMute_Z;
		static Delegate GetSetMicrophoneMute_ZHandler ()
		{
			if (cb_setMicrophoneMute_Z == null)
				cb_setMicrophoneMute_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMicrophoneMute_Z);
			return cb_setMicrophoneMute_Z;
		}

		/// <summary>
		/// Passes the boolean to SetMicrophoneMute on the managed peer.
		/// </summary>
		static void n_SetMicrophoneMute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMicrophoneMute (p0);
		}

		static IntPtr id_setMicrophoneMute_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='setMicrophoneMute' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMicrophoneMute", "(Z)V", "GetSetMicrophoneMute_ZHandler")]
		public virtual unsafe void SetMicrophoneMute (bool p0)
		{
			// Resolves setMicrophoneMute once and stores the ID.
			if (id_setMicrophoneMute_Z == IntPtr.Zero)
				id_setMicrophoneMute_Z = JNIEnv.GetMethodID (class_ref, "setMicrophoneMute", "(Z)V");
			// One slot holding p0 as a Java boolean.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMicrophoneMute_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMicrophoneMute", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setPresence, descriptor "(ILjava/lang/String;J)V".
		/// </summary>
		static Delegate cb_setPresence_ILjava_lang_String_J;
		static Delegate GetSetPresence_ILjava_lang_String_JHandler ()
		{
			if (cb_setPresence_ILjava_lang_String_J == null)
				cb_setPresence_ILjava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, long>) n_SetPresence_ILjava_lang_String_J);
			return cb_setPresence_ILjava_lang_String_J;
		}

		static void n_SetPresence_ILjava_lang_String_J (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, long p2)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the middle argument needs converting; GetString copies it without taking the
			// reference.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPresence (p0, p1, p2);
		}

		static IntPtr id_setPresence_ILjava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='setPresence' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[Register ("setPresence", "(ILjava/lang/String;J)V", "GetSetPresence_ILjava_lang_String_JHandler")]
		public virtual unsafe void SetPresence (int p0, string p1, long p2)
		{
			// Resolves setPresence once and keeps the ID.
			if (id_setPresence_ILjava_lang_String_J == IntPtr.Zero)
				id_setPresence_ILjava_lang_String_J = JNIEnv.GetMethodID (class_ref, "setPresence", "(ILjava/lang/String;J)V");
			// Local Java String for p1, the middle parameter; released in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots: p0 int, the String handle, then the 64-bit p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPresence_ILjava_lang_String_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPresence", "(ILjava/lang/String;J)V"), __args);
			} finally {
				// Deletes the String reference created for p1.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setSendingRtpAudio, descriptor "(IZ)V".
		/// </summary>
		static Delegate cb_setSendingRtpAudio_IZ;
		static Delegate GetSetSendingRtpAudio_IZHandler ()
		{
			if (cb_setSendingRtpAudio_IZ == null)
				cb_setSendingRtpAudio_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetSendingRtpAudio_IZ);
			return cb_setSendingRtpAudio_IZ;
		}

		/// <summary>
		/// Forwards the int and the boolean to SetSendingRtpAudio on the peer.
		/// </summary>
		static void n_SetSendingRtpAudio_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSendingRtpAudio (p0, p1);
		}

		static IntPtr id_setSendingRtpAudio_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='setSendingRtpAudio' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setSendingRtpAudio", "(IZ)V", "GetSetSendingRtpAudio_IZHandler")]
		public virtual unsafe void SetSendingRtpAudio (int p0, bool p1)
		{
			// Cached ID for setSendingRtpAudio.
			if (id_setSendingRtpAudio_IZ == IntPtr.Zero)
				id_setSendingRtpAudio_IZ = JNIEnv.GetMethodID (class_ref, "setSendingRtpAudio", "(IZ)V");
			// Two slots: p0 int, p1 boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSendingRtpAudio_IZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSendingRtpAudio", "(IZ)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setSendingRtpVideo, the same "(IZ)V" shape as setSendingRtpAudio.
		/// </summary>
		static Delegate cb_setSendingRtpVideo_IZ;
		static Delegate GetSetSendingRtpVideo_IZHandler ()
		{
			if (cb_setSendingRtpVideo_IZ == null)
				cb_setSendingRtpVideo_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetSendingRtpVideo_IZ);
			return cb_setSendingRtpVideo_IZ;
		}

		/// <summary>
		/// Passes both values to SetSendingRtpVideo on the managed peer.
		/// </summary>
		static void n_SetSendingRtpVideo_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSendingRtpVideo (p0, p1);
		}

		static IntPtr id_setSendingRtpVideo_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='setSendingRtpVideo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setSendingRtpVideo", "(IZ)V", "GetSetSendingRtpVideo_IZHandler")]
		public virtual unsafe void SetSendingRtpVideo (int p0, bool p1)
		{
			// Resolves setSendingRtpVideo once and keeps the ID.
			if (id_setSendingRtpVideo_IZ == IntPtr.Zero)
				id_setSendingRtpVideo_IZ = JNIEnv.GetMethodID (class_ref, "setSendingRtpVideo", "(IZ)V");
			// Two primitive slots; no references are created.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSendingRtpVideo_IZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSendingRtpVideo", "(IZ)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setSpeakerphoneOn, descriptor "(Z)V".
		/// </summary>
		static Delegate cb_setSpeakerphoneOn_Z;
		static Delegate GetSetSpeakerphoneOn_ZHandler ()
		{
			if (cb_setSpeakerphoneOn_Z == null)
				cb_setSpeakerphoneOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSpeakerphoneOn_Z);
			return cb_setSpeakerphoneOn_Z;
		}

		/// <summary>
		/// Forwards the boolean to SetSpeakerphoneOn on the peer.
		/// </summary>
		static void n_SetSpeakerphoneOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSpeakerphoneOn (p0);
		}

		static IntPtr id_setSpeakerphoneOn_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='setSpeakerphoneOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSpeakerphoneOn", "(Z)V", "GetSetSpeakerphoneOn_ZHandler")]
		public virtual unsafe void SetSpeakerphoneOn (bool p0)
		{
			// ID for setSpeakerphoneOn, cached on first use.
			if (id_setSpeakerphoneOn_Z == IntPtr.Zero)
				id_setSpeakerphoneOn_Z = JNIEnv.GetMethodID (class_ref, "setSpeakerphoneOn", "(Z)V");
			// One boolean slot for p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSpeakerphoneOn_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSpeakerphoneOn", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setVideoMuteOn, descriptor "(IZ)V".
		/// </summary>
		static Delegate cb_setVideoMuteOn_IZ;
		static Delegate GetSetVideoMuteOn_IZHandler ()
		{
			if (cb_setVideoMuteOn_IZ == null)
				cb_setVideoMuteOn_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetVideoMuteOn_IZ);
			return cb_setVideoMuteOn_IZ;
		}

		/// <summary>
		/// Passes the int and the boolean to SetVideoMuteOn on the managed peer.
		/// </summary>
		static void n_SetVideoMuteOn_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoMuteOn (p0, p1);
		}

		static IntPtr id_setVideoMuteOn_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='setVideoMuteOn' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setVideoMuteOn", "(IZ)V", "GetSetVideoMuteOn_IZHandler")]
		public virtual unsafe void SetVideoMuteOn (int p0, bool p1)
		{
			// Resolves setVideoMuteOn once and stores the ID.
			if (id_setVideoMuteOn_IZ == IntPtr.Zero)
				id_setVideoMuteOn_IZ = JNIEnv.GetMethodID (class_ref, "setVideoMuteOn", "(IZ)V");
			// Two slots: p0 int, p1 boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setVideoMuteOn_IZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoMuteOn", "(IZ)V"), __args);
		}

		/// <summary>
		/// Delegate cache for showCallInfosDialog, descriptor "(I)Ljava/lang/String;".
		/// </summary>
		static Delegate cb_showCallInfosDialog_I;
		static Delegate GetShowCallInfosDialog_IHandler ()
		{
			if (cb_showCallInfosDialog_I == null)
				cb_showCallInfosDialog_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ShowCallInfosDialog_I);
			return cb_showCallInfosDialog_I;
		}

		static IntPtr n_ShowCallInfosDialog_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java String reference that Java owns after
			// the return.
			return JNIEnv.NewString (__this.ShowCallInfosDialog (p0));
		}

		static IntPtr id_showCallInfosDialog_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='showCallInfosDialog' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("showCallInfosDialog", "(I)Ljava/lang/String;", "GetShowCallInfosDialog_IHandler")]
		public virtual unsafe string ShowCallInfosDialog (int p0)
		{
			// Resolves showCallInfosDialog once and keeps the ID.
			if (id_showCallInfosDialog_I == IntPtr.Zero)
				id_showCallInfosDialog_I = JNIEnv.GetMethodID (class_ref, "showCallInfosDialog", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetString copies the returned Java String and, with TransferLocalRef, releases that
			// reference.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_showCallInfosDialog_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showCallInfosDialog", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the sipStart callback.
		/// </summary>
		static Delegate cb_sipStart;
		static Delegate GetSipStartHandler ()
		{
			if (cb_sipStart == null)
				cb_sipStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SipStart);
			return cb_sipStart;
		}

		/// <summary>
		/// Called from Java; runs SipStart on the managed peer.
		/// </summary>
		static void n_SipStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SipStart ();
		}

		static IntPtr id_sipStart;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='sipStart' and count(parameter)=0]"
		[Register ("sipStart", "()V", "GetSipStartHandler")]
		public virtual void SipStart ()
		{
			// Cached ID for sipStart "()V".
			if (id_sipStart == IntPtr.Zero)
				id_sipStart = JNIEnv.GetMethodID (class_ref, "sipStart", "()V");
			// No arguments or result; only virtual versus nonvirtual dispatch is chosen.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_sipStart);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sipStart", "()V"));
		}

		/// <summary>
		/// Delegate cache for the sipStop callback.
		/// </summary>
		static Delegate cb_sipStop;
		static Delegate GetSipStopHandler ()
		{
			if (cb_sipStop == null)
				cb_sipStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SipStop);
			return cb_sipStop;
		}

		/// <summary>
		/// Entry point from Java; forwards to SipStop on the peer.
		/// </summary>
		static void n_SipStop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SipStop ();
		}

		static IntPtr id_sipStop;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='sipStop' and count(parameter)=0]"
		[Register ("sipStop", "()V", "GetSipStopHandler")]
		public virtual void SipStop ()
		{
			// ID for sipStop, set on first use.
			if (id_sipStop == IntPtr.Zero)
				id_sipStop = JNIEnv.GetMethodID (class_ref, "sipStop", "()V");
			// A subclass reaches the Java sipStop without re-entering its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_sipStop);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sipStop", "()V"));
		}

		/// <summary>
		/// Delegate cache for the startForeground callback.
		/// </summary>
		static Delegate cb_startForeground;
		static Delegate GetStartForegroundHandler ()
		{
			if (cb_startForeground == null)
				cb_startForeground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartForeground);
			return cb_startForeground;
		}

		/// <summary>
		/// Called from Java; runs StartForeground on the managed peer.
		/// </summary>
		static void n_StartForeground (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartForeground ();
		}

		static IntPtr id_startForeground;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='startForeground' and count(parameter)=0]"
		[Register ("startForeground", "()V", "GetStartForegroundHandler")]
		public virtual void StartForeground ()
		{
			// Cached ID for startForeground "()V".
			if (id_startForeground == IntPtr.Zero)
				id_startForeground = JNIEnv.GetMethodID (class_ref, "startForeground", "()V");
			// Void call without arguments; the branch only selects the dispatch style.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_startForeground);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startForeground", "()V"));
		}

		/// <summary>
		/// Delegate cache for startLoopbackTest, descriptor "()I".
		/// </summary>
		static Delegate cb_startLoopbackTest;
		static Delegate GetStartLoopbackTestHandler ()
		{
			if (cb_startLoopbackTest == null)
				cb_startLoopbackTest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StartLoopbackTest);
			return cb_startLoopbackTest;
		}

		static int n_StartLoopbackTest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the int from StartLoopbackTest on the peer to Java.
			return __this.StartLoopbackTest ();
		}

		static IntPtr id_startLoopbackTest;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='startLoopbackTest' and count(parameter)=0]"
		[Register ("startLoopbackTest", "()I", "GetStartLoopbackTestHandler")]
		public virtual int StartLoopbackTest ()
		{
			// Resolves startLoopbackTest once and keeps the ID.
			if (id_startLoopbackTest == IntPtr.Zero)
				id_startLoopbackTest = JNIEnv.GetMethodID (class_ref, "startLoopbackTest", "()I");
			// No argument buffer; the int result comes straight from the JNI call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_startLoopbackTest);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startLoopbackTest", "()I"));
		}

		/// <summary>
		/// Delegate cache for startRecording, descriptor "(ILjava/lang/String;)V".
		/// </summary>
		static Delegate cb_startRecording_ILjava_lang_String_;
		static Delegate GetStartRecording_ILjava_lang_String_Handler ()
		{
			if (cb_startRecording_ILjava_lang_String_ == null)
				cb_startRecording_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_StartRecording_ILjava_lang_String_);
			return cb_startRecording_ILjava_lang_String_;
		}

		static void n_StartRecording_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the String argument; the Java caller keeps its reference.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartRecording (p0, p1);
		}

		static IntPtr id_startRecording_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='startRecording' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("startRecording", "(ILjava/lang/String;)V", "GetStartRecording_ILjava_lang_String_Handler")]
		public virtual unsafe void StartRecording (int p0, string p1)
		{
			// Resolves startRecording once and stores the ID.
			if (id_startRecording_ILjava_lang_String_ == IntPtr.Zero)
				id_startRecording_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startRecording", "(ILjava/lang/String;)V");
			// Local Java String for p1, deleted in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots: p0 int, then the String handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_startRecording_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startRecording", "(ILjava/lang/String;)V"), __args);
			} finally {
				// Releases the String reference even if the Java call threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the stopForeground callback.
		/// </summary>
		static Delegate cb_stopForeground;
		static Delegate GetStopForegroundHandler ()
		{
			if (cb_stopForeground == null)
				cb_stopForeground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopForeground);
			return cb_stopForeground;
		}

		/// <summary>
		/// Called from Java; runs StopForeground on the managed peer.
		/// </summary>
		static void n_StopForeground (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopForeground ();
		}

		static IntPtr id_stopForeground;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='stopForeground' and count(parameter)=0]"
		[Register ("stopForeground", "()V", "GetStopForegroundHandler")]
		public virtual void StopForeground ()
		{
			// Cached ID for stopForeground "()V".
			if (id_stopForeground == IntPtr.Zero)
				id_stopForeground = JNIEnv.GetMethodID (class_ref, "stopForeground", "()V");
			// No arguments or result; only the dispatch style is chosen.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_stopForeground);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopForeground", "()V"));
		}

		/// <summary>
		/// Delegate cache for stopLoopbackTest, descriptor "()I".
		/// </summary>
		static Delegate cb_stopLoopbackTest;
		static Delegate GetStopLoopbackTestHandler ()
		{
			if (cb_stopLoopbackTest == null)
				cb_stopLoopbackTest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopLoopbackTest);
			return cb_stopLoopbackTest;
		}

		/// <summary>
		/// Returns the int from StopLoopbackTest on the peer to Java.
		/// </summary>
		static int n_StopLoopbackTest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopLoopbackTest ();
		}

		static IntPtr id_stopLoopbackTest;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='stopLoopbackTest' and count(parameter)=0]"
		[Register ("stopLoopbackTest", "()I", "GetStopLoopbackTestHandler")]
		public virtual int StopLoopbackTest ()
		{
			// Resolves stopLoopbackTest once and keeps the ID.
			if (id_stopLoopbackTest == IntPtr.Zero)
				id_stopLoopbackTest = JNIEnv.GetMethodID (class_ref, "stopLoopbackTest", "()I");
			// The int result is returned directly from whichever JNI call runs.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_stopLoopbackTest);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopLoopbackTest", "()I"));
		}

		/// <summary>
		/// Delegate cache for stopRecording, descriptor "(I)V".
		/// </summary>
		static Delegate cb_stopRecording_I;
		static Delegate GetStopRecording_IHandler ()
		{
			if (cb_stopRecording_I == null)
				cb_stopRecording_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StopRecording_I);
			return cb_stopRecording_I;
		}

		/// <summary>
		/// Forwards the int to StopRecording on the managed peer.
		/// </summary>
		static void n_StopRecording_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopRecording (p0);
		}

		static IntPtr id_stopRecording_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='stopRecording' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stopRecording", "(I)V", "GetStopRecording_IHandler")]
		public virtual unsafe void StopRecording (int p0)
		{
			// Cached ID for stopRecording.
			if (id_stopRecording_I == IntPtr.Zero)
				id_stopRecording_I = JNIEnv.GetMethodID (class_ref, "stopRecording", "(I)V");
			// One int slot; nothing has to be released afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_stopRecording_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopRecording", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate cache for stopWaveFile, descriptor "(I)V".
		/// </summary>
		static Delegate cb_stopWaveFile_I;
		static Delegate GetStopWaveFile_IHandler ()
		{
			if (cb_stopWaveFile_I == null)
				cb_stopWaveFile_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StopWaveFile_I);
			return cb_stopWaveFile_I;
		}

		/// <summary>
		/// Passes the int to StopWaveFile on the peer.
		/// </summary>
		static void n_StopWaveFile_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopWaveFile (p0);
		}

		static IntPtr id_stopWaveFile_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='stopWaveFile' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stopWaveFile", "(I)V", "GetStopWaveFile_IHandler")]
		public virtual unsafe void StopWaveFile (int p0)
		{
			// Resolves stopWaveFile once and stores the ID.
			if (id_stopWaveFile_I == IntPtr.Zero)
				id_stopWaveFile_I = JNIEnv.GetMethodID (class_ref, "stopWaveFile", "(I)V");
			// Single int slot for p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_stopWaveFile_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopWaveFile", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate cache for switchCameraToFront, descriptor "(IZ)Z": an int and a boolean in, a
		/// boolean out.
		/// </summary>
		static Delegate cb_switchCameraToFront_IZ;
		static Delegate GetSwitchCameraToFront_IZHandler ()
		{
			if (cb_switchCameraToFront_IZ == null)
				cb_switchCameraToFront_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, bool>) n_SwitchCameraToFront_IZ);
			return cb_switchCameraToFront_IZ;
		}

		static bool n_SwitchCameraToFront_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the bool from SwitchCameraToFront to Java as a JNI boolean.
			return __this.SwitchCameraToFront (p0, p1);
		}

		static IntPtr id_switchCameraToFront_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='switchCameraToFront' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("switchCameraToFront", "(IZ)Z", "GetSwitchCameraToFront_IZHandler")]
		public virtual unsafe bool SwitchCameraToFront (int p0, bool p1)
		{
			// Resolves switchCameraToFront once and keeps the ID.
			if (id_switchCameraToFront_IZ == IntPtr.Zero)
				id_switchCameraToFront_IZ = JNIEnv.GetMethodID (class_ref, "switchCameraToFront", "(IZ)Z");
			// Two slots: p0 int, p1 boolean; the boolean result returns directly.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_switchCameraToFront_IZ, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchCameraToFront", "(IZ)Z"), __args);
		}

		/// <summary>
		/// Delegate cache for the switchToAutoAnswer callback.
		/// </summary>
		static Delegate cb_switchToAutoAnswer;
		static Delegate GetSwitchToAutoAnswerHandler ()
		{
			if (cb_switchToAutoAnswer == null)
				cb_switchToAutoAnswer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwitchToAutoAnswer);
			return cb_switchToAutoAnswer;
		}

		/// <summary>
		/// Called from Java; runs SwitchToAutoAnswer on the managed peer.
		/// </summary>
		static void n_SwitchToAutoAnswer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchToAutoAnswer ();
		}

		static IntPtr id_switchToAutoAnswer;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='switchToAutoAnswer' and count(parameter)=0]"
		[Register ("switchToAutoAnswer", "()V", "GetSwitchToAutoAnswerHandler")]
		public virtual void SwitchToAutoAnswer ()
		{
			// Cached ID for switchToAutoAnswer "()V".
			if (id_switchToAutoAnswer == IntPtr.Zero)
				id_switchToAutoAnswer = JNIEnv.GetMethodID (class_ref, "switchToAutoAnswer", "()V");
			// Void call without arguments; subclasses use the nonvirtual call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_switchToAutoAnswer);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchToAutoAnswer", "()V"));
		}

		/// <summary>
		/// Delegate cache for updateCallOptions, descriptor "(ILandroid/os/Bundle;)V".
		/// </summary>
		static Delegate cb_updateCallOptions_ILandroid_os_Bundle_;
		static Delegate GetUpdateCallOptions_ILandroid_os_Bundle_Handler ()
		{
			if (cb_updateCallOptions_ILandroid_os_Bundle_ == null)
				cb_updateCallOptions_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateCallOptions_ILandroid_os_Bundle_);
			return cb_updateCallOptions_ILandroid_os_Bundle_;
		}

		static void n_UpdateCallOptions_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle reference is borrowed from the Java caller and not released here.
			var p1 = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateCallOptions (p0, p1);
		}

		static IntPtr id_updateCallOptions_ILandroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='updateCallOptions' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("updateCallOptions", "(ILandroid/os/Bundle;)V", "GetUpdateCallOptions_ILandroid_os_Bundle_Handler")]
		public virtual unsafe void UpdateCallOptions (int p0, Android.OS.Bundle p1)
		{
			// Resolves updateCallOptions once and stores the ID.
			if (id_updateCallOptions_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_updateCallOptions_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "updateCallOptions", "(ILandroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The second slot holds the Bundle's own handle; no new reference is created.
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_updateCallOptions_ILandroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateCallOptions", "(ILandroid/os/Bundle;)V"), __args);
			// Keeps p1 reachable until Java has finished with its handle.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Delegate cache for xfer, descriptor "(ILjava/lang/String;)I".
		/// </summary>
		static Delegate cb_xfer_ILjava_lang_String_;
		static Delegate GetXfer_ILjava_lang_String_Handler ()
		{
			if (cb_xfer_ILjava_lang_String_ == null)
				cb_xfer_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Xfer_ILjava_lang_String_);
			return cb_xfer_ILjava_lang_String_;
		}

		static int n_Xfer_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the String argument without taking the Java caller's reference.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Xfer (p0, p1);
		}

		static IntPtr id_xfer_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='xfer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("xfer", "(ILjava/lang/String;)I", "GetXfer_ILjava_lang_String_Handler")]
		public virtual unsafe int Xfer (int p0, string p1)
		{
			// Resolves xfer once and keeps the ID.
			if (id_xfer_ILjava_lang_String_ == IntPtr.Zero)
				id_xfer_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "xfer", "(ILjava/lang/String;)I");
			// Local Java String for p1, released in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots: p0 int, then the String handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The result is held in __ret and returned inside the try; the finally still
				// deletes the String afterwards.
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_xfer_ILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "xfer", "(ILjava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Deletes the String reference created for this call.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for xferReplace, descriptor "(III)I": three ints in, an int out.
		/// </summary>
		static Delegate cb_xferReplace_III;
		static Delegate GetXferReplace_IIIHandler ()
		{
			if (cb_xferReplace_III == null)
				cb_xferReplace_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_XferReplace_III);
			return cb_xferReplace_III;
		}

		/// <summary>
		/// Forwards the three ints to XferReplace and returns its int to Java.
		/// </summary>
		static int n_XferReplace_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.XferReplace (p0, p1, p2);
		}

		static IntPtr id_xferReplace_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='xferReplace' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("xferReplace", "(III)I", "GetXferReplace_IIIHandler")]
		public virtual unsafe int XferReplace (int p0, int p1, int p2)
		{
			// Resolves xferReplace once and stores the ID.
			if (id_xferReplace_III == IntPtr.Zero)
				id_xferReplace_III = JNIEnv.GetMethodID (class_ref, "xferReplace", "(III)I");
			// Three int slots in parameter order p0, p1, p2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_xferReplace_III, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "xferReplace", "(III)I"), __args);
		}

		/// <summary>
		/// Delegate cache for zrtpSASRevoke, descriptor "(I)V".
		/// </summary>
		static Delegate cb_zrtpSASRevoke_I;
		static Delegate GetZrtpSASRevoke_IHandler ()
		{
			if (cb_zrtpSASRevoke_I == null)
				cb_zrtpSASRevoke_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ZrtpSASRevoke_I);
			return cb_zrtpSASRevoke_I;
		}

		/// <summary>
		/// Called from Java; passes the int to ZrtpSASRevoke on the managed peer.
		/// </summary>
		static void n_ZrtpSASRevoke_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZrtpSASRevoke (p0);
		}

		static IntPtr id_zrtpSASRevoke_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='zrtpSASRevoke' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("zrtpSASRevoke", "(I)V", "GetZrtpSASRevoke_IHandler")]
		public virtual unsafe void ZrtpSASRevoke (int p0)
		{
			// Cached ID for zrtpSASRevoke.
			if (id_zrtpSASRevoke_I == IntPtr.Zero)
				id_zrtpSASRevoke_I = JNIEnv.GetMethodID (class_ref, "zrtpSASRevoke", "(I)V");
			// One int slot; the void call returns nothing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_zrtpSASRevoke_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zrtpSASRevoke", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate cache for zrtpSASVerified, the same "(I)V" shape as zrtpSASRevoke.
		/// </summary>
		static Delegate cb_zrtpSASVerified_I;
		static Delegate GetZrtpSASVerified_IHandler ()
		{
			if (cb_zrtpSASVerified_I == null)
				cb_zrtpSASVerified_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ZrtpSASVerified_I);
			return cb_zrtpSASVerified_I;
		}

		/// <summary>
		/// Entry point from Java; forwards the int to ZrtpSASVerified on the peer.
		/// </summary>
		static void n_ZrtpSASVerified_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<SipServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZrtpSASVerified (p0);
		}

		static IntPtr id_zrtpSASVerified_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Default']/method[@name='zrtpSASVerified' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("zrtpSASVerified", "(I)V", "GetZrtpSASVerified_IHandler")]
		public virtual unsafe void ZrtpSASVerified (int p0)
		{
			// Resolves zrtpSASVerified once and keeps the ID.
			if (id_zrtpSASVerified_I == IntPtr.Zero)
				id_zrtpSASVerified_I = JNIEnv.GetMethodID (class_ref, "zrtpSASVerified", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact type uses CallVoidMethod with the cached ID; a subclass uses the nonvirtual
			// call on ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_zrtpSASVerified_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zrtpSASVerified", "(I)V"), __args);
		}
	}
}
