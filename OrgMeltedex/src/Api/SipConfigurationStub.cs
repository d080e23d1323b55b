/*
 * Exposes a Java binder stub type and its nested proxy type to C# through JNI. Managed code can
 * call into the Java objects, and it can subclass the abstract stub to supply the implementation
 * that Java calls back into. Outward calls follow one path: look up and cache a class reference
 * and method ID, put the arguments into a stack-allocated JValue array, then call virtually or
 * non-virtually depending on whether the runtime type is exactly the wrapper type. Inward calls
 * arrive through static n_ callbacks. Each callback's delegate is built lazily by the handler
 * method that the Register attribute names; it finds the managed peer from its handle, converts
 * the arguments and forwards to the abstract or virtual member. Class handles, method and field
 * IDs, and delegates all live in static fields that are filled on first use and shared by every
 * instance.
 */
using Android.OS;
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Org.Meltedex.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']"
	[global::Android.Runtime.Register("org/meltedex/api/ISipConfiguration$Stub", DoNotGenerateAcw = true)]
	public abstract class SipConfigurationStub : global::Android.OS.Binder, global::Org.Meltedex.Api.ISipConfiguration
	{
		/// <summary>
		/// Cache for the Java class reference of the stub type. It stays IntPtr.Zero until the
		/// first read of class_ref fills it. The new modifier hides Binder's member of the same
		/// name, so lookups here use this type's Java class rather than the base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every read passes the cache by ref to FindClass, so the class is found once and later
		/// reads return the stored handle. Every method ID the stub resolves is looked up against
		/// this class, including the constructor and the static methods.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/api/ISipConfiguration$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class the runtime treats as this wrapper's boundary. Non-virtual calls made for
		/// managed subclasses are bound to it, so Java's implementation of a method runs instead of
		/// a managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. The members below compare GetType() with it:
		/// equal means the object is exactly this wrapper type, and any other type means a managed
		/// subclass that may override the member being called.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SipConfigurationStub); }
		}

		/// <summary>
		/// Used when a Java object already exists and the runtime needs a managed peer for it. The
		/// transfer value says whether this wrapper takes over the passed reference or leaves it
		/// with the caller.
		/// </summary>
		protected SipConfigurationStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor on class_ref. It is resolved once by the
		/// public constructor and reused for later instances.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/constructor[@name='ISipConfiguration.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SipConfigurationStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a non-zero Handle here means a Java object is
			// already attached to this peer. No second Java object is created in that case, and
			// the constructor returns with the existing handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own Java peer type, not of the
				// stub class. So StartCreateInstance is given GetType() and the "()V" signature of
				// the no-argument constructor.
				if (GetType () != typeof (SipConfigurationStub)) {
					// TransferLocalRef hands the local reference returned by StartCreateInstance
					// to this wrapper, so the wrapper owns it and no separate delete is written
					// here.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object allocated by the start call. Because
					// the handle is attached first, the peer is already registered by the time the
					// Java constructor body executes.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					// Leaves before the code below, which would construct the stub class itself
					// rather than the subclass's peer type.
					return;
				}

				// Path for an object whose runtime type is exactly this type. The constructor ID
				// is looked up only on the first such construction and kept in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same allocate, attach and finish sequence as the subclass path, but bound to
				// class_ref and id_ctor instead of a managed type and a signature string.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for getDefaultImpl. It is cached on the first read of DefaultImpl and
		/// shared afterwards.
		/// </summary>
		static IntPtr id_getDefaultImpl;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
		public static unsafe global::Org.Meltedex.Api.ISipConfiguration DefaultImpl {
			// Register sits on the getter because that accessor maps to the Java method. The
			// signature takes nothing and returns an ISipConfiguration object reference.
			[Register ("getDefaultImpl", "()Lorg/meltedex/api/ISipConfiguration;", "GetGetDefaultImplHandler")]
			get {
				// Static methods need GetStaticMethodID rather than GetMethodID. No instance
				// handle is involved, so DefaultImpl can be read before any stub exists.
				if (id_getDefaultImpl == IntPtr.Zero)
					id_getDefaultImpl = JNIEnv.GetStaticMethodID (class_ref, "getDefaultImpl", "()Lorg/meltedex/api/ISipConfiguration;");
				try {
					// The static call returns a local reference. GetObject wraps it as
					// ISipConfiguration and, through TransferLocalRef, takes charge of releasing
					// it. The value seen depends on what the Java side currently holds as its
					// default.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDefaultImpl), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily built delegate for Java-to-managed asBinder calls. It is held in a static field
		/// so that one delegate is shared and stays reachable for as long as Java may invoke it.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of AsBinder's Register attribute, which is how the runtime
		/// finds it when binding the native asBinder method for a managed subclass. The Func shape
		/// is the JNI environment, then the object handle, returning a handle.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// The null check means CreateDelegate wraps n_AsBinder only once. Later requests get
			// the same delegate.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point Java reaches for asBinder. The peer is found with DoNotTransfer because
		/// native__this belongs to the JNI call frame and must not be released here.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IBinder is turned into a new local handle, which becomes Java's return
			// value. It is not deleted here, because Java takes it as the result.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for asBinder on the stub class, used only on the exact-type path of AsBinder.
		/// </summary>
		static IntPtr id_asBinder;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Resolved lazily against class_ref. The subclass branch below resolves its own ID
			// against ThresholdClass on every call instead.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			try {

				// Exact type: a plain virtual Java call, so whatever the Java object overrides
				// runs. Subclass: a non-virtual call bound to ThresholdClass, so a managed
				// override that calls base.AsBinder() reaches Java's implementation instead of
				// looping back through n_AsBinder into the same override.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for asInterface, cached after the first AsInterface call.
		/// </summary>
		static IntPtr id_asInterface_Landroid_os_IBinder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lorg/meltedex/api/ISipConfiguration;", "")]
		public static unsafe global::Org.Meltedex.Api.ISipConfiguration AsInterface (global::Android.OS.IBinder p0)
		{
			// Looked up as a static method because AsInterface needs no instance, only the class.
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Lorg/meltedex/api/ISipConfiguration;");
			try {
				// One JValue slot for the single IBinder parameter. stackalloc keeps the array on
				// the stack, valid only during this call.
				JValue* __args = stackalloc JValue [1];
				// The JValue is built straight from the wrapper, unlike the string arguments in
				// Proxy, which first become local references that must be deleted. So there is
				// nothing to free afterwards.
				__args [0] = new JValue (p0);
				// The local reference from the static call is wrapped and owned through
				// TransferLocalRef. GetObject picks the managed wrapper type that the caller
				// receives as ISipConfiguration.
				global::Org.Meltedex.Api.ISipConfiguration __ret = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to onTransact on a managed subclass.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by OnTransact's Register attribute. The delegate lists the environment and
		/// this handles, then int, Parcel handle, Parcel handle and int, returning bool, matching
		/// the Java signature.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Callback for Java onTransact. p0 and p3 arrive as plain ints; the two Parcel handles
		/// need wrapping before managed code can use them.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Parcel wrappers use DoNotTransfer because their references are owned by the
			// calling JNI frame, not by this method.
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed OnTransact, which a subclass may override. Its boolean goes
			// back to Java unchanged.
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onTransact with the signature int, Parcel, Parcel, int returning boolean.
		/// </summary>
		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel p2, int p3)
		{
			// Resolved lazily against class_ref. The signature string must match the Java method
			// exactly, or the lookup fails.
			if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
			try {
				// Four slots filled in the Java parameter order. Slot 0 holds the first int, slots
				// 1 and 2 the Parcels, and slot 3 the last int; swapping any two would pass the
				// arguments into the wrong Java parameters.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				// Parcel arguments are passed through their wrappers' Java handles, while the ints
				// go in as primitives. No local references are created, so the finally block frees
				// nothing.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				bool __ret;
				// Same exact-type versus subclass choice as AsBinder. A subclass override that
				// calls base.OnTransact ends up in the non-virtual branch and runs Java's
				// onTransact rather than re-entering itself.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for setDefaultImpl, cached on first use.
		/// </summary>
		static IntPtr id_setDefaultImpl_Lorg_meltedex_api_ISipConfiguration_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='org.meltedex.api.ISipConfiguration']]"
		[Register ("setDefaultImpl", "(Lorg/meltedex/api/ISipConfiguration;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Org.Meltedex.Api.ISipConfiguration p0)
		{
			// Resolved against class_ref alone, so SetDefaultImpl can run before any stub instance
			// exists.
			if (id_setDefaultImpl_Lorg_meltedex_api_ISipConfiguration_ == IntPtr.Zero)
				id_setDefaultImpl_Lorg_meltedex_api_ISipConfiguration_ = JNIEnv.GetStaticMethodID (class_ref, "setDefaultImpl", "(Lorg/meltedex/api/ISipConfiguration;)Z");
			try {
				// A single slot holds the implementation's Java handle, taken directly from the
				// wrapper.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns Java's boolean as is. What true or false signals is decided by the Java
				// method.
				bool __ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_setDefaultImpl_Lorg_meltedex_api_ISipConfiguration_, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Static slot for the enableDNSSRV callback delegate. It is null until the handler first
		/// runs, then kept so the delegate stays reachable while Java can call it.
		/// </summary>
		static Delegate cb_enableDNSSRV;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on EnableDNSSRV. It builds an (env, this) to
		/// bool wrapper around n_EnableDNSSRV on the first request and returns the same one
		/// afterwards.
		/// </summary>
		static Delegate GetEnableDNSSRVHandler ()
		{
			if (cb_enableDNSSRV == null)
				cb_enableDNSSRV = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableDNSSRV);
			return cb_enableDNSSRV;
		}

		/// <summary>
		/// Runs when Java calls enableDNSSRV on an object implemented by a managed subclass. It
		/// finds the peer without taking ownership of native__this and returns the result of the
		/// abstract EnableDNSSRV, which every concrete subclass must implement.
		/// </summary>
		static bool n_EnableDNSSRV (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableDNSSRV ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='enableDNSSRV' and count(parameter)=0]"
		[Register ("enableDNSSRV", "()Z", "GetEnableDNSSRVHandler")]
		public abstract bool EnableDNSSRV ();

		/// <summary>
		/// Delegate cache for forceDtmfInBand callbacks, shared by all instances.
		/// </summary>
		static Delegate cb_forceDtmfInBand;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the forceDtmfInBand registration. The Func shape (IntPtr, IntPtr) to bool is
		/// the Java ()Z signature after the two JNI prefix arguments.
		/// </summary>
		static Delegate GetForceDtmfInBandHandler ()
		{
			if (cb_forceDtmfInBand == null)
				cb_forceDtmfInBand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ForceDtmfInBand);
			return cb_forceDtmfInBand;
		}

		/// <summary>
		/// Maps the Java handle back to the managed subclass and returns its ForceDtmfInBand
		/// answer. There are no arguments to convert.
		/// </summary>
		static bool n_ForceDtmfInBand (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ForceDtmfInBand ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='forceDtmfInBand' and count(parameter)=0]"
		[Register ("forceDtmfInBand", "()Z", "GetForceDtmfInBandHandler")]
		public abstract bool ForceDtmfInBand ();

		/// <summary>
		/// Delegate cache for the forceDtmfRTP callback.
		/// </summary>
		static Delegate cb_forceDtmfRTP;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in ForceDtmfRTP's Register attribute. JNINativeWrapper.CreateDelegate
		/// wraps n_ForceDtmfRTP once for calls from Java.
		/// </summary>
		static Delegate GetForceDtmfRTPHandler ()
		{
			if (cb_forceDtmfRTP == null)
				cb_forceDtmfRTP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ForceDtmfRTP);
			return cb_forceDtmfRTP;
		}

		/// <summary>
		/// Java-to-managed entry for forceDtmfRTP. It finds the peer by handle without owning the
		/// reference and returns the subclass's boolean.
		/// </summary>
		static bool n_ForceDtmfRTP (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ForceDtmfRTP ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='forceDtmfRTP' and count(parameter)=0]"
		[Register ("forceDtmfRTP", "()Z", "GetForceDtmfRTPHandler")]
		public abstract bool ForceDtmfRTP ();

		/// <summary>
		/// Delegate cache for generateForSetCall.
		/// </summary>
		static Delegate cb_generateForSetCall;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in GenerateForSetCall's Register attribute. It creates the wrapper
		/// delegate only on its first call.
		/// </summary>
		static Delegate GetGenerateForSetCallHandler ()
		{
			if (cb_generateForSetCall == null)
				cb_generateForSetCall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GenerateForSetCall);
			return cb_generateForSetCall;
		}

		/// <summary>
		/// Forwards Java's generateForSetCall to the managed implementation and returns its boolean
		/// to Java.
		/// </summary>
		static bool n_GenerateForSetCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GenerateForSetCall ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='generateForSetCall' and count(parameter)=0]"
		[Register ("generateForSetCall", "()Z", "GetGenerateForSetCallHandler")]
		public abstract bool GenerateForSetCall ();

		/// <summary>
		/// Delegate cache for the three-string getCodecPriority callback.
		/// </summary>
		static Delegate cb_getCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler whose Func lists five IntPtr inputs: the environment, this, and one handle for
		/// each Java String argument. It returns an int, matching the Java method's int result.
		/// </summary>
		static Delegate GetGetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_getCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getCodecPriority. Each String handle is read with DoNotTransfer, because
		/// the references belong to the caller's frame and must not be deleted here.
		/// </summary>
		static int n_GetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Argument order is kept: native_p0, native_p1 and native_p2 become p0, p1 and p2. The
			// int from GetCodecPriority is returned to Java unchanged.
			int __ret = __this.GetCodecPriority (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getCodecPriority' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetGetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract int GetCodecPriority (string p0, string p1, string p2);

		/// <summary>
		/// Delegate cache for getPreferenceBooleanValue2, the two-argument boolean lookup.
		/// </summary>
		static Delegate cb_getPreferenceBooleanValue2_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Func shape (env, this, String handle, bool) to bool, mirroring the Java signature
		/// (Ljava/lang/String;Z)Z.
		/// </summary>
		static Delegate GetGetPreferenceBooleanValue2_Ljava_lang_String_ZHandler ()
		{
			if (cb_getPreferenceBooleanValue2_Ljava_lang_String_Z == null)
				cb_getPreferenceBooleanValue2_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_GetPreferenceBooleanValue2_Ljava_lang_String_Z);
			return cb_getPreferenceBooleanValue2_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Only the String needs converting. The Java boolean p1 arrives as a C# bool and goes
		/// straight to GetPreferenceBooleanValue2.
		/// </summary>
		static bool n_GetPreferenceBooleanValue2_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetPreferenceBooleanValue2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getPreferenceBooleanValue2' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("getPreferenceBooleanValue2", "(Ljava/lang/String;Z)Z", "GetGetPreferenceBooleanValue2_Ljava_lang_String_ZHandler")]
		public abstract bool GetPreferenceBooleanValue2 (string p0, bool p1);

		/// <summary>
		/// Delegate cache for the one-argument getPreferenceBooleanValue callback.
		/// </summary>
		static Delegate cb_getPreferenceBooleanValue_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetPreferenceBooleanValue. The wrapper is built once and reused.
		/// </summary>
		static Delegate GetGetPreferenceBooleanValue_Ljava_lang_String_Handler ()
		{
			if (cb_getPreferenceBooleanValue_Ljava_lang_String_ == null)
				cb_getPreferenceBooleanValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetPreferenceBooleanValue_Ljava_lang_String_);
			return cb_getPreferenceBooleanValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the String handle to a managed string without owning it, then returns the
		/// subclass's boolean for p0.
		/// </summary>
		static bool n_GetPreferenceBooleanValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetPreferenceBooleanValue (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getPreferenceBooleanValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPreferenceBooleanValue", "(Ljava/lang/String;)Z", "GetGetPreferenceBooleanValue_Ljava_lang_String_Handler")]
		public abstract bool GetPreferenceBooleanValue (string p0);

		/// <summary>
		/// Delegate cache for getPreferenceFloatValue2.
		/// </summary>
		static Delegate cb_getPreferenceFloatValue2_Ljava_lang_String_F;
#pragma warning disable 0169
		/// <summary>
		/// Func shape (env, this, String handle, float) to float, as in the Java signature
		/// (Ljava/lang/String;F)F.
		/// </summary>
		static Delegate GetGetPreferenceFloatValue2_Ljava_lang_String_FHandler ()
		{
			if (cb_getPreferenceFloatValue2_Ljava_lang_String_F == null)
				cb_getPreferenceFloatValue2_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, float>) n_GetPreferenceFloatValue2_Ljava_lang_String_F);
			return cb_getPreferenceFloatValue2_Ljava_lang_String_F;
		}

		/// <summary>
		/// The float p1 passes through as is. Only the String handle is converted before
		/// GetPreferenceFloatValue2 is called.
		/// </summary>
		static float n_GetPreferenceFloatValue2_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.GetPreferenceFloatValue2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getPreferenceFloatValue2' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("getPreferenceFloatValue2", "(Ljava/lang/String;F)F", "GetGetPreferenceFloatValue2_Ljava_lang_String_FHandler")]
		public abstract float GetPreferenceFloatValue2 (string p0, float p1);

		/// <summary>
		/// Delegate cache for getPreferenceFloatValue.
		/// </summary>
		static Delegate cb_getPreferenceFloatValue_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument float lookup, shaped (env, this, String handle) to float.
		/// </summary>
		static Delegate GetGetPreferenceFloatValue_Ljava_lang_String_Handler ()
		{
			if (cb_getPreferenceFloatValue_Ljava_lang_String_ == null)
				cb_getPreferenceFloatValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetPreferenceFloatValue_Ljava_lang_String_);
			return cb_getPreferenceFloatValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the String argument without owning its reference and returns the float from
		/// GetPreferenceFloatValue.
		/// </summary>
		static float n_GetPreferenceFloatValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.GetPreferenceFloatValue (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getPreferenceFloatValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPreferenceFloatValue", "(Ljava/lang/String;)F", "GetGetPreferenceFloatValue_Ljava_lang_String_Handler")]
		public abstract float GetPreferenceFloatValue (string p0);

		/// <summary>
		/// Delegate cache for getPreferenceIntegerValue2.
		/// </summary>
		static Delegate cb_getPreferenceIntegerValue2_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Func shape (env, this, String handle, int) to int, for the Java signature
		/// (Ljava/lang/String;I)I.
		/// </summary>
		static Delegate GetGetPreferenceIntegerValue2_Ljava_lang_String_IHandler ()
		{
			if (cb_getPreferenceIntegerValue2_Ljava_lang_String_I == null)
				cb_getPreferenceIntegerValue2_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetPreferenceIntegerValue2_Ljava_lang_String_I);
			return cb_getPreferenceIntegerValue2_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the String handle, forwards it with the int p1, and returns the int result to
		/// Java.
		/// </summary>
		static int n_GetPreferenceIntegerValue2_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPreferenceIntegerValue2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getPreferenceIntegerValue2' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getPreferenceIntegerValue2", "(Ljava/lang/String;I)I", "GetGetPreferenceIntegerValue2_Ljava_lang_String_IHandler")]
		public abstract int GetPreferenceIntegerValue2 (string p0, int p1);

		/// <summary>
		/// Delegate cache for getPreferenceIntegerValue.
		/// </summary>
		static Delegate cb_getPreferenceIntegerValue_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument integer lookup, built on first request.
		/// </summary>
		static Delegate GetGetPreferenceIntegerValue_Ljava_lang_String_Handler ()
		{
			if (cb_getPreferenceIntegerValue_Ljava_lang_String_ == null)
				cb_getPreferenceIntegerValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetPreferenceIntegerValue_Ljava_lang_String_);
			return cb_getPreferenceIntegerValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string conversion as the other preference lookups, returning the subclass's int.
		/// </summary>
		static int n_GetPreferenceIntegerValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPreferenceIntegerValue (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getPreferenceIntegerValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPreferenceIntegerValue", "(Ljava/lang/String;)I", "GetGetPreferenceIntegerValue_Ljava_lang_String_Handler")]
		public abstract int GetPreferenceIntegerValue (string p0);

		/// <summary>
		/// Delegate cache for getPreferenceStringValue2, the preference getter here that takes two
		/// strings.
		/// </summary>
		static Delegate cb_getPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Func takes two String handles and returns a handle, because a Java String result
		/// travels back as a reference rather than a primitive.
		/// </summary>
		static Delegate GetGetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_);
			return cb_getPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getPreferenceStringValue2. Both String arguments are read without taking
		/// ownership of their references.
		/// </summary>
		static IntPtr n_GetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local Java string from the managed result. That reference is
			// Java's return value, so it is not deleted here.
			IntPtr __ret = JNIEnv.NewString (__this.GetPreferenceStringValue2 (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getPreferenceStringValue2' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getPreferenceStringValue2", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract string GetPreferenceStringValue2 (string p0, string p1);

		/// <summary>
		/// Delegate cache for getPreferenceStringValue.
		/// </summary>
		static Delegate cb_getPreferenceStringValue_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector with shape (env, this, String handle) to String handle.
		/// </summary>
		static Delegate GetGetPreferenceStringValue_Ljava_lang_String_Handler ()
		{
			if (cb_getPreferenceStringValue_Ljava_lang_String_ == null)
				cb_getPreferenceStringValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPreferenceStringValue_Ljava_lang_String_);
			return cb_getPreferenceStringValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads p0, calls GetPreferenceStringValue and wraps the managed string in a new local
		/// Java string for the return.
		/// </summary>
		static IntPtr n_GetPreferenceStringValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetPreferenceStringValue (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getPreferenceStringValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPreferenceStringValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPreferenceStringValue_Ljava_lang_String_Handler")]
		public abstract string GetPreferenceStringValue (string p0);

		/// <summary>
		/// Delegate cache for getSystemProp.
		/// </summary>
		static Delegate cb_getSystemProp_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetSystemProp, with the same shape as the one-argument string getter.
		/// </summary>
		static Delegate GetGetSystemProp_Ljava_lang_String_Handler ()
		{
			if (cb_getSystemProp_Ljava_lang_String_ == null)
				cb_getSystemProp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSystemProp_Ljava_lang_String_);
			return cb_getSystemProp_Ljava_lang_String_;
		}

		/// <summary>
		/// String in, string out: the argument is converted without ownership, and the result goes
		/// back as a new local Java string made by NewString.
		/// </summary>
		static IntPtr n_GetSystemProp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetSystemProp (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getSystemProp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSystemProp", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemProp_Ljava_lang_String_Handler")]
		public abstract string GetSystemProp (string p0);

		/// <summary>
		/// Delegate cache for resetAllDefaultValues, a callback with neither arguments nor a
		/// result.
		/// </summary>
		static Delegate cb_resetAllDefaultValues;
#pragma warning disable 0169
		/// <summary>
		/// Uses Action rather than Func because the Java method returns void, signature ()V.
		/// </summary>
		static Delegate GetResetAllDefaultValuesHandler ()
		{
			if (cb_resetAllDefaultValues == null)
				cb_resetAllDefaultValues = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetAllDefaultValues);
			return cb_resetAllDefaultValues;
		}

		/// <summary>
		/// Finds the managed peer and runs ResetAllDefaultValues. Nothing is returned to Java.
		/// </summary>
		static void n_ResetAllDefaultValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetAllDefaultValues ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='resetAllDefaultValues' and count(parameter)=0]"
		[Register ("resetAllDefaultValues", "()V", "GetResetAllDefaultValuesHandler")]
		public abstract void ResetAllDefaultValues ();

		/// <summary>
		/// Delegate cache for setCodecList.
		/// </summary>
		static Delegate cb_setCodecList_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, this, List handle) for the Java signature (Ljava/util/List;)V.
		/// </summary>
		static Delegate GetSetCodecList_Ljava_util_List_Handler ()
		{
			if (cb_setCodecList_Ljava_util_List_ == null)
				cb_setCodecList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodecList_Ljava_util_List_);
			return cb_setCodecList_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for setCodecList. The java.util.List handle belongs to the JNI call and arrives
		/// with the peer handle.
		/// </summary>
		static void n_SetCodecList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.FromJniHandle presents the Java list as IList<string>.
			// DoNotTransfer leaves ownership of the reference with the caller.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCodecList (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='setCodecList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("setCodecList", "(Ljava/util/List;)V", "GetSetCodecList_Ljava_util_List_Handler")]
		public abstract void SetCodecList (global::System.Collections.Generic.IList<string> p0);

		/// <summary>
		/// Delegate cache for setCodecPriority.
		/// </summary>
		static Delegate cb_setCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Action with three String handles after the environment and this, matching the
		/// three-String void Java signature.
		/// </summary>
		static Delegate GetSetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts all three String handles in order and passes them to SetCodecPriority. No
		/// result flows back.
		/// </summary>
		static void n_SetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetCodecPriority (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='setCodecPriority' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void SetCodecPriority (string p0, string p1, string p2);

		/// <summary>
		/// Delegate cache for setLibCapability.
		/// </summary>
		static Delegate cb_setLibCapability_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, this, String handle, bool) for the Java signature
		/// (Ljava/lang/String;Z)V.
		/// </summary>
		static Delegate GetSetLibCapability_Ljava_lang_String_ZHandler ()
		{
			if (cb_setLibCapability_Ljava_lang_String_Z == null)
				cb_setLibCapability_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetLibCapability_Ljava_lang_String_Z);
			return cb_setLibCapability_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts p0 and forwards it with the boolean p1 to SetLibCapability.
		/// </summary>
		static void n_SetLibCapability_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLibCapability (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='setLibCapability' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setLibCapability", "(Ljava/lang/String;Z)V", "GetSetLibCapability_Ljava_lang_String_ZHandler")]
		public abstract void SetLibCapability (string p0, bool p1);

		/// <summary>
		/// Delegate cache for setPreferenceBooleanValue.
		/// </summary>
		static Delegate cb_setPreferenceBooleanValue_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same (String, boolean) void shape as setLibCapability, but bound to
		/// SetPreferenceBooleanValue.
		/// </summary>
		static Delegate GetSetPreferenceBooleanValue_Ljava_lang_String_ZHandler ()
		{
			if (cb_setPreferenceBooleanValue_Ljava_lang_String_Z == null)
				cb_setPreferenceBooleanValue_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetPreferenceBooleanValue_Ljava_lang_String_Z);
			return cb_setPreferenceBooleanValue_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Reads the String without owning it and hands both arguments to the managed setter.
		/// </summary>
		static void n_SetPreferenceBooleanValue_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPreferenceBooleanValue (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='setPreferenceBooleanValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setPreferenceBooleanValue", "(Ljava/lang/String;Z)V", "GetSetPreferenceBooleanValue_Ljava_lang_String_ZHandler")]
		public abstract void SetPreferenceBooleanValue (string p0, bool p1);

		/// <summary>
		/// Delegate cache for setPreferenceFloatValue.
		/// </summary>
		static Delegate cb_setPreferenceFloatValue_Ljava_lang_String_F;
#pragma warning disable 0169
		/// <summary>
		/// Action shape (env, this, String handle, float) for the Java signature
		/// (Ljava/lang/String;F)V.
		/// </summary>
		static Delegate GetSetPreferenceFloatValue_Ljava_lang_String_FHandler ()
		{
			if (cb_setPreferenceFloatValue_Ljava_lang_String_F == null)
				cb_setPreferenceFloatValue_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetPreferenceFloatValue_Ljava_lang_String_F);
			return cb_setPreferenceFloatValue_Ljava_lang_String_F;
		}

		/// <summary>
		/// Converts the String and passes the float unchanged to SetPreferenceFloatValue.
		/// </summary>
		static void n_SetPreferenceFloatValue_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPreferenceFloatValue (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='setPreferenceFloatValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("setPreferenceFloatValue", "(Ljava/lang/String;F)V", "GetSetPreferenceFloatValue_Ljava_lang_String_FHandler")]
		public abstract void SetPreferenceFloatValue (string p0, float p1);

		/// <summary>
		/// Delegate cache for setPreferenceStringValue.
		/// </summary>
		static Delegate cb_setPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Action taking two String handles after the JNI prefix, for the Java signature
		/// (Ljava/lang/String;Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetSetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_);
			return cb_setPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are converted in order, without ownership, before SetPreferenceStringValue
		/// runs.
		/// </summary>
		static void n_SetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPreferenceStringValue (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='setPreferenceStringValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setPreferenceStringValue", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void SetPreferenceStringValue (string p0, string p1);

		/// <summary>
		/// Delegate cache for setVideoCodecList.
		/// </summary>
		static Delegate cb_setVideoCodecList_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Same List-taking shape as the setCodecList connector, bound to the video variant.
		/// </summary>
		static Delegate GetSetVideoCodecList_Ljava_util_List_Handler ()
		{
			if (cb_setVideoCodecList_Ljava_util_List_ == null)
				cb_setVideoCodecList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoCodecList_Ljava_util_List_);
			return cb_setVideoCodecList_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the java.util.List handle as IList&lt;string&gt; without taking ownership and
		/// forwards it to SetVideoCodecList.
		/// </summary>
		static void n_SetVideoCodecList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoCodecList (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='setVideoCodecList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("setVideoCodecList", "(Ljava/util/List;)V", "GetSetVideoCodecList_Ljava_util_List_Handler")]
		public abstract void SetVideoCodecList (global::System.Collections.Generic.IList<string> p0);

		/// <summary>
		/// Delegate cache for useIPv6.
		/// </summary>
		static Delegate cb_useIPv6;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UseIPv6 with shape (env, this) to bool.
		/// </summary>
		static Delegate GetUseIPv6Handler ()
		{
			if (cb_useIPv6 == null)
				cb_useIPv6 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UseIPv6);
			return cb_useIPv6;
		}

		/// <summary>
		/// Finds the peer and returns the managed UseIPv6 answer to Java.
		/// </summary>
		static bool n_UseIPv6 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseIPv6 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='useIPv6' and count(parameter)=0]"
		[Register ("useIPv6", "()Z", "GetUseIPv6Handler")]
		public abstract bool UseIPv6 ();

		/// <summary>
		/// Delegate cache for useModeApi.
		/// </summary>
		static Delegate cb_useModeApi;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by UseModeApi's Register attribute, created once.
		/// </summary>
		static Delegate GetUseModeApiHandler ()
		{
			if (cb_useModeApi == null)
				cb_useModeApi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UseModeApi);
			return cb_useModeApi;
		}

		/// <summary>
		/// Returns the subclass's UseModeApi result as the Java boolean.
		/// </summary>
		static bool n_UseModeApi (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseModeApi ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='useModeApi' and count(parameter)=0]"
		[Register ("useModeApi", "()Z", "GetUseModeApiHandler")]
		public abstract bool UseModeApi ();

		/// <summary>
		/// Delegate cache for useRoutingApi.
		/// </summary>
		static Delegate cb_useRoutingApi;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UseRoutingApi with shape (env, this) to bool.
		/// </summary>
		static Delegate GetUseRoutingApiHandler ()
		{
			if (cb_useRoutingApi == null)
				cb_useRoutingApi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UseRoutingApi);
			return cb_useRoutingApi;
		}

		/// <summary>
		/// Forwards Java's useRoutingApi call to the managed implementation.
		/// </summary>
		static bool n_UseRoutingApi (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseRoutingApi ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='useRoutingApi' and count(parameter)=0]"
		[Register ("useRoutingApi", "()Z", "GetUseRoutingApiHandler")]
		public abstract bool UseRoutingApi ();

		/// <summary>
		/// Delegate cache for useSipInfoDtmf.
		/// </summary>
		static Delegate cb_useSipInfoDtmf;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UseSipInfoDtmf, built on first request.
		/// </summary>
		static Delegate GetUseSipInfoDtmfHandler ()
		{
			if (cb_useSipInfoDtmf == null)
				cb_useSipInfoDtmf = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UseSipInfoDtmf);
			return cb_useSipInfoDtmf;
		}

		/// <summary>
		/// Returns the managed UseSipInfoDtmf answer to Java.
		/// </summary>
		static bool n_UseSipInfoDtmf (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseSipInfoDtmf ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='useSipInfoDtmf' and count(parameter)=0]"
		[Register ("useSipInfoDtmf", "()Z", "GetUseSipInfoDtmfHandler")]
		public abstract bool UseSipInfoDtmf ();

		/// <summary>
		/// Delegate cache for the getAllIncomingNetworks getter.
		/// </summary>
		static Delegate cb_getAllIncomingNetworks;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the property getter's Register attribute. It returns a handle because
		/// the Java result is a List.
		/// </summary>
		static Delegate GetGetAllIncomingNetworksHandler ()
		{
			if (cb_getAllIncomingNetworks == null)
				cb_getAllIncomingNetworks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllIncomingNetworks);
			return cb_getAllIncomingNetworks;
		}

		/// <summary>
		/// Callback for getAllIncomingNetworks. It finds the managed peer without owning
		/// native__this before reading the property.
		/// </summary>
		static IntPtr n_GetAllIncomingNetworks (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the abstract AllIncomingNetworks property and converts the IList<string> into
			// a new local java.util.List handle with JavaList<string>.ToLocalJniHandle. That
			// handle becomes Java's return value.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AllIncomingNetworks);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getAllIncomingNetworks' and count(parameter)=0]"
		public abstract global::System.Collections.Generic.IList<string> AllIncomingNetworks {
			// Register sits on get because the property maps to Java's getAllIncomingNetworks. No
			// setter is declared, so Java can only read the value through this member.
			[Register ("getAllIncomingNetworks", "()Ljava/util/List;", "GetGetAllIncomingNetworksHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for the getAutoCloseTime callback.
		/// </summary>
		static Delegate cb_getAutoCloseTime;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the int-returning getter, shaped (env, this) to int.
		/// </summary>
		static Delegate GetGetAutoCloseTimeHandler ()
		{
			if (cb_getAutoCloseTime == null)
				cb_getAutoCloseTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAutoCloseTime);
			return cb_getAutoCloseTime;
		}

		/// <summary>
		/// Returns the subclass's AutoCloseTime value to Java.
		/// </summary>
		static int n_GetAutoCloseTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoCloseTime;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getAutoCloseTime' and count(parameter)=0]"
		public abstract int AutoCloseTime {
			// Maps the get accessor to Java's getAutoCloseTime, signature ()I.
			[Register ("getAutoCloseTime", "()I", "GetGetAutoCloseTimeHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for getClockRate, whose Java result is a long.
		/// </summary>
		static Delegate cb_getClockRate;
#pragma warning disable 0169
		/// <summary>
		/// The Func returns long, carrying the 64-bit Java value.
		/// </summary>
		static Delegate GetGetClockRateHandler ()
		{
			if (cb_getClockRate == null)
				cb_getClockRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetClockRate);
			return cb_getClockRate;
		}

		/// <summary>
		/// Returns the managed ClockRate to Java.
		/// </summary>
		static long n_GetClockRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClockRate;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getClockRate' and count(parameter)=0]"
		public abstract long ClockRate {
			// Maps the getter to Java's getClockRate, signature ()J, where J stands for long.
			[Register ("getClockRate", "()J", "GetGetClockRateHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for getDSCPVal.
		/// </summary>
		static Delegate cb_getDSCPVal;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the int getter DSCPVal.
		/// </summary>
		static Delegate GetGetDSCPValHandler ()
		{
			if (cb_getDSCPVal == null)
				cb_getDSCPVal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDSCPVal);
			return cb_getDSCPVal;
		}

		/// <summary>
		/// Hands the subclass's DSCPVal back to Java.
		/// </summary>
		static int n_GetDSCPVal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DSCPVal;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getDSCPVal' and count(parameter)=0]"
		public abstract int DSCPVal {
			// Maps the getter to Java's getDSCPVal, signature ()I.
			[Register ("getDSCPVal", "()I", "GetGetDSCPValHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for getEchoCancellationTail.
		/// </summary>
		static Delegate cb_getEchoCancellationTail;
#pragma warning disable 0169
		/// <summary>
		/// Connector returning long, matching the Java ()J signature.
		/// </summary>
		static Delegate GetGetEchoCancellationTailHandler ()
		{
			if (cb_getEchoCancellationTail == null)
				cb_getEchoCancellationTail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEchoCancellationTail);
			return cb_getEchoCancellationTail;
		}

		/// <summary>
		/// Returns the managed EchoCancellationTail to Java.
		/// </summary>
		static long n_GetEchoCancellationTail (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EchoCancellationTail;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getEchoCancellationTail' and count(parameter)=0]"
		public abstract long EchoCancellationTail {
			// Maps the getter to Java's getEchoCancellationTail.
			[Register ("getEchoCancellationTail", "()J", "GetGetEchoCancellationTailHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for hasEchoCancellation.
		/// </summary>
		static Delegate cb_hasEchoCancellation;
#pragma warning disable 0169
		/// <summary>
		/// Connector returning bool, shaped (env, this) to bool.
		/// </summary>
		static Delegate GetHasEchoCancellationHandler ()
		{
			if (cb_hasEchoCancellation == null)
				cb_hasEchoCancellation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasEchoCancellation);
			return cb_hasEchoCancellation;
		}

		/// <summary>
		/// Returns the subclass's HasEchoCancellation value to Java.
		/// </summary>
		static bool n_HasEchoCancellation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasEchoCancellation;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='hasEchoCancellation' and count(parameter)=0]"
		public abstract bool HasEchoCancellation {
			// Maps the getter to Java's hasEchoCancellation, whose name starts with has rather
			// than get.
			[Register ("hasEchoCancellation", "()Z", "GetHasEchoCancellationHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for getHeadsetAction.
		/// </summary>
		static Delegate cb_getHeadsetAction;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the int getter HeadsetAction.
		/// </summary>
		static Delegate GetGetHeadsetActionHandler ()
		{
			if (cb_getHeadsetAction == null)
				cb_getHeadsetAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeadsetAction);
			return cb_getHeadsetAction;
		}

		/// <summary>
		/// Returns the managed HeadsetAction to Java.
		/// </summary>
		static int n_GetHeadsetAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeadsetAction;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getHeadsetAction' and count(parameter)=0]"
		public abstract int HeadsetAction {
			// Maps the getter to Java's getHeadsetAction, signature ()I.
			[Register ("getHeadsetAction", "()I", "GetGetHeadsetActionHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for getIceEnabled, which returns an int rather than a boolean.
		/// </summary>
		static Delegate cb_getIceEnabled;
#pragma warning disable 0169
		static Delegate GetGetIceEnabledHandler ()
		{
			if (cb_getIceEnabled == null)
				cb_getIceEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIceEnabled);
			return cb_getIceEnabled;
		}

		/// <summary>
		/// Returns the subclass's IceEnabled int to Java.
		/// </summary>
		static int n_GetIceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IceEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getIceEnabled' and count(parameter)=0]"
		public abstract int IceEnabled {
			// Maps the getter to Java's getIceEnabled.
			[Register ("getIceEnabled", "()I", "GetGetIceEnabledHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for getInCallMode.
		/// </summary>
		static Delegate cb_getInCallMode;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the int getter InCallMode.
		/// </summary>
		static Delegate GetGetInCallModeHandler ()
		{
			if (cb_getInCallMode == null)
				cb_getInCallMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInCallMode);
			return cb_getInCallMode;
		}

		/// <summary>
		/// Returns the managed InCallMode to Java.
		/// </summary>
		static int n_GetInCallMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InCallMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getInCallMode' and count(parameter)=0]"
		public abstract int InCallMode {
			// Maps the getter to Java's getInCallMode, signature ()I.
			[Register ("getInCallMode", "()I", "GetGetInCallModeHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for getInitialVolumeLevel.
		/// </summary>
		static Delegate cb_getInitialVolumeLevel;
#pragma warning disable 0169
		/// <summary>
		/// Connector returning float, for the Java ()F signature.
		/// </summary>
		static Delegate GetGetInitialVolumeLevelHandler ()
		{
			if (cb_getInitialVolumeLevel == null)
				cb_getInitialVolumeLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetInitialVolumeLevel);
			return cb_getInitialVolumeLevel;
		}

		/// <summary>
		/// Returns the subclass's InitialVolumeLevel float to Java.
		/// </summary>
		static float n_GetInitialVolumeLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitialVolumeLevel;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getInitialVolumeLevel' and count(parameter)=0]"
		public abstract float InitialVolumeLevel {
			// Maps the getter to Java's getInitialVolumeLevel.
			[Register ("getInitialVolumeLevel", "()F", "GetGetInitialVolumeLevelHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for isTCPEnabled.
		/// </summary>
		static Delegate cb_isTCPEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the boolean getter IsTCPEnabled.
		/// </summary>
		static Delegate GetIsTCPEnabledHandler ()
		{
			if (cb_isTCPEnabled == null)
				cb_isTCPEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTCPEnabled);
			return cb_isTCPEnabled;
		}

		/// <summary>
		/// Returns the managed IsTCPEnabled value to Java.
		/// </summary>
		static bool n_IsTCPEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTCPEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='isTCPEnabled' and count(parameter)=0]"
		public abstract bool IsTCPEnabled {
			// Maps the getter to Java's isTCPEnabled, signature ()Z.
			[Register ("isTCPEnabled", "()Z", "GetIsTCPEnabledHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for isTLSEnabled.
		/// </summary>
		static Delegate cb_isTLSEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the boolean getter IsTLSEnabled.
		/// </summary>
		static Delegate GetIsTLSEnabledHandler ()
		{
			if (cb_isTLSEnabled == null)
				cb_isTLSEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTLSEnabled);
			return cb_isTLSEnabled;
		}

		/// <summary>
		/// Returns the subclass's IsTLSEnabled to Java.
		/// </summary>
		static bool n_IsTLSEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTLSEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='isTLSEnabled' and count(parameter)=0]"
		public abstract bool IsTLSEnabled {
			// Maps the getter to Java's isTLSEnabled.
			[Register ("isTLSEnabled", "()Z", "GetIsTLSEnabledHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for isUDPEnabled.
		/// </summary>
		static Delegate cb_isUDPEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the boolean getter IsUDPEnabled.
		/// </summary>
		static Delegate GetIsUDPEnabledHandler ()
		{
			if (cb_isUDPEnabled == null)
				cb_isUDPEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUDPEnabled);
			return cb_isUDPEnabled;
		}

		/// <summary>
		/// Returns the managed IsUDPEnabled to Java.
		/// </summary>
		static bool n_IsUDPEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUDPEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='isUDPEnabled' and count(parameter)=0]"
		public abstract bool IsUDPEnabled {
			// Maps the getter to Java's isUDPEnabled, signature ()Z.
			[Register ("isUDPEnabled", "()Z", "GetIsUDPEnabledHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for isValidConnectionForIncoming.
		/// </summary>
		static Delegate cb_isValidConnectionForIncoming;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the boolean getter IsValidConnectionForIncoming.
		/// </summary>
		static Delegate GetIsValidConnectionForIncomingHandler ()
		{
			if (cb_isValidConnectionForIncoming == null)
				cb_isValidConnectionForIncoming = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidConnectionForIncoming);
			return cb_isValidConnectionForIncoming;
		}

		/// <summary>
		/// Returns the subclass's IsValidConnectionForIncoming to Java.
		/// </summary>
		static bool n_IsValidConnectionForIncoming (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidConnectionForIncoming;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='isValidConnectionForIncoming' and count(parameter)=0]"
		public abstract bool IsValidConnectionForIncoming {
			// Maps the getter to Java's isValidConnectionForIncoming.
			[Register ("isValidConnectionForIncoming", "()Z", "GetIsValidConnectionForIncomingHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for isValidConnectionForOutgoing.
		/// </summary>
		static Delegate cb_isValidConnectionForOutgoing;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the boolean getter IsValidConnectionForOutgoing.
		/// </summary>
		static Delegate GetIsValidConnectionForOutgoingHandler ()
		{
			if (cb_isValidConnectionForOutgoing == null)
				cb_isValidConnectionForOutgoing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidConnectionForOutgoing);
			return cb_isValidConnectionForOutgoing;
		}

		/// <summary>
		/// Returns the managed IsValidConnectionForOutgoing to Java.
		/// </summary>
		static bool n_IsValidConnectionForOutgoing (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidConnectionForOutgoing;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='isValidConnectionForOutgoing' and count(parameter)=0]"
		public abstract bool IsValidConnectionForOutgoing {
			// Maps the getter to Java's isValidConnectionForOutgoing, signature ()Z.
			[Register ("isValidConnectionForOutgoing", "()Z", "GetIsValidConnectionForOutgoingHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for getLogLevel.
		/// </summary>
		static Delegate cb_getLogLevel;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the int getter LogLevel.
		/// </summary>
		static Delegate GetGetLogLevelHandler ()
		{
			if (cb_getLogLevel == null)
				cb_getLogLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLogLevel);
			return cb_getLogLevel;
		}

		/// <summary>
		/// Returns the subclass's LogLevel to Java.
		/// </summary>
		static int n_GetLogLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LogLevel;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getLogLevel' and count(parameter)=0]"
		public abstract int LogLevel {
			// Maps the getter to Java's getLogLevel, signature ()I.
			[Register ("getLogLevel", "()I", "GetGetLogLevelHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for getMediaQuality, a long-valued getter.
		/// </summary>
		static Delegate cb_getMediaQuality;
#pragma warning disable 0169
		/// <summary>
		/// The Func returns long, matching the Java ()J signature.
		/// </summary>
		static Delegate GetGetMediaQualityHandler ()
		{
			if (cb_getMediaQuality == null)
				cb_getMediaQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMediaQuality);
			return cb_getMediaQuality;
		}

		/// <summary>
		/// Returns the managed MediaQuality to Java.
		/// </summary>
		static long n_GetMediaQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MediaQuality;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getMediaQuality' and count(parameter)=0]"
		public abstract long MediaQuality {
			// Maps the getter to Java's getMediaQuality.
			[Register ("getMediaQuality", "()J", "GetGetMediaQualityHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for getRTPPort.
		/// </summary>
		static Delegate cb_getRTPPort;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the int getter RTPPort.
		/// </summary>
		static Delegate GetGetRTPPortHandler ()
		{
			if (cb_getRTPPort == null)
				cb_getRTPPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRTPPort);
			return cb_getRTPPort;
		}

		/// <summary>
		/// Returns the subclass's RTPPort to Java.
		/// </summary>
		static int n_GetRTPPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RTPPort;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getRTPPort' and count(parameter)=0]"
		public abstract int RTPPort {
			// Maps the getter to Java's getRTPPort, signature ()I.
			[Register ("getRTPPort", "()I", "GetGetRTPPortHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for getRingtone, a String-valued getter.
		/// </summary>
		static Delegate cb_getRingtone;
#pragma warning disable 0169
		/// <summary>
		/// The Func returns IntPtr because a Java String goes back as a reference.
		/// </summary>
		static Delegate GetGetRingtoneHandler ()
		{
			if (cb_getRingtone == null)
				cb_getRingtone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRingtone);
			return cb_getRingtone;
		}

		/// <summary>
		/// Callback for getRingtone. It finds the peer without owning native__this before reading
		/// Ringtone.
		/// </summary>
		static IntPtr n_GetRingtone (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed Ringtone into a new local Java string, which Java
			// receives as the result.
			return JNIEnv.NewString (__this.Ringtone);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getRingtone' and count(parameter)=0]"
		public abstract string Ringtone {
			// Maps the getter to Java's getRingtone, signature ()Ljava/lang/String;.
			[Register ("getRingtone", "()Ljava/lang/String;", "GetGetRingtoneHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for getStunEnabled, which returns an int.
		/// </summary>
		static Delegate cb_getStunEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the int getter StunEnabled.
		/// </summary>
		static Delegate GetGetStunEnabledHandler ()
		{
			if (cb_getStunEnabled == null)
				cb_getStunEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStunEnabled);
			return cb_getStunEnabled;
		}

		/// <summary>
		/// Returns the managed StunEnabled to Java.
		/// </summary>
		static int n_GetStunEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StunEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getStunEnabled' and count(parameter)=0]"
		public abstract int StunEnabled {
			// Maps the getter to Java's getStunEnabled.
			[Register ("getStunEnabled", "()I", "GetGetStunEnabledHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for getTCPTransportPort.
		/// </summary>
		static Delegate cb_getTCPTransportPort;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the int getter TCPTransportPort.
		/// </summary>
		static Delegate GetGetTCPTransportPortHandler ()
		{
			if (cb_getTCPTransportPort == null)
				cb_getTCPTransportPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTCPTransportPort);
			return cb_getTCPTransportPort;
		}

		/// <summary>
		/// Returns the subclass's TCPTransportPort to Java.
		/// </summary>
		static int n_GetTCPTransportPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TCPTransportPort;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getTCPTransportPort' and count(parameter)=0]"
		public abstract int TCPTransportPort {
			// Maps the getter to Java's getTCPTransportPort, signature ()I.
			[Register ("getTCPTransportPort", "()I", "GetGetTCPTransportPortHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for getTLSMethod.
		/// </summary>
		static Delegate cb_getTLSMethod;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the int getter TLSMethod.
		/// </summary>
		static Delegate GetGetTLSMethodHandler ()
		{
			if (cb_getTLSMethod == null)
				cb_getTLSMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTLSMethod);
			return cb_getTLSMethod;
		}

		/// <summary>
		/// Returns the managed TLSMethod to Java.
		/// </summary>
		static int n_GetTLSMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TLSMethod;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getTLSMethod' and count(parameter)=0]"
		public abstract int TLSMethod {
			// Maps the getter to Java's getTLSMethod.
			[Register ("getTLSMethod", "()I", "GetGetTLSMethodHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for getTLSTransportPort.
		/// </summary>
		static Delegate cb_getTLSTransportPort;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the int getter TLSTransportPort.
		/// </summary>
		static Delegate GetGetTLSTransportPortHandler ()
		{
			if (cb_getTLSTransportPort == null)
				cb_getTLSTransportPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTLSTransportPort);
			return cb_getTLSTransportPort;
		}

		/// <summary>
		/// Returns the subclass's TLSTransportPort to Java.
		/// </summary>
		static int n_GetTLSTransportPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TLSTransportPort;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getTLSTransportPort' and count(parameter)=0]"
		public abstract int TLSTransportPort {
			// Maps the getter to Java's getTLSTransportPort, signature ()I.
			[Register ("getTLSTransportPort", "()I", "GetGetTLSTransportPortHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for getTcpKeepAliveInterval.
		/// </summary>
		static Delegate cb_getTcpKeepAliveInterval;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the int getter TcpKeepAliveInterval.
		/// </summary>
		static Delegate GetGetTcpKeepAliveIntervalHandler ()
		{
			if (cb_getTcpKeepAliveInterval == null)
				cb_getTcpKeepAliveInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTcpKeepAliveInterval);
			return cb_getTcpKeepAliveInterval;
		}

		/// <summary>
		/// Returns the managed TcpKeepAliveInterval to Java.
		/// </summary>
		static int n_GetTcpKeepAliveInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TcpKeepAliveInterval;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getTcpKeepAliveInterval' and count(parameter)=0]"
		public abstract int TcpKeepAliveInterval {
			// Maps the getter to Java's getTcpKeepAliveInterval.
			[Register ("getTcpKeepAliveInterval", "()I", "GetGetTcpKeepAliveIntervalHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for getTlsKeepAliveInterval.
		/// </summary>
		static Delegate cb_getTlsKeepAliveInterval;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the int getter TlsKeepAliveInterval.
		/// </summary>
		static Delegate GetGetTlsKeepAliveIntervalHandler ()
		{
			if (cb_getTlsKeepAliveInterval == null)
				cb_getTlsKeepAliveInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTlsKeepAliveInterval);
			return cb_getTlsKeepAliveInterval;
		}

		/// <summary>
		/// Returns the subclass's TlsKeepAliveInterval to Java.
		/// </summary>
		static int n_GetTlsKeepAliveInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TlsKeepAliveInterval;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getTlsKeepAliveInterval' and count(parameter)=0]"
		public abstract int TlsKeepAliveInterval {
			// Maps the getter to Java's getTlsKeepAliveInterval, signature ()I.
			[Register ("getTlsKeepAliveInterval", "()I", "GetGetTlsKeepAliveIntervalHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for getTurnEnabled, an int-valued getter.
		/// </summary>
		static Delegate cb_getTurnEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Connector for TurnEnabled, shaped (env, this) to int.
		/// </summary>
		static Delegate GetGetTurnEnabledHandler ()
		{
			if (cb_getTurnEnabled == null)
				cb_getTurnEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTurnEnabled);
			return cb_getTurnEnabled;
		}

		/// <summary>
		/// Returns the managed TurnEnabled to Java.
		/// </summary>
		static int n_GetTurnEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TurnEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getTurnEnabled' and count(parameter)=0]"
		public abstract int TurnEnabled {
			// Maps the getter to Java's getTurnEnabled.
			[Register ("getTurnEnabled", "()I", "GetGetTurnEnabledHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for getTurnServer, a String-valued getter.
		/// </summary>
		static Delegate cb_getTurnServer;
#pragma warning disable 0169
		/// <summary>
		/// The Func returns a handle, because the Java result is a String reference.
		/// </summary>
		static Delegate GetGetTurnServerHandler ()
		{
			if (cb_getTurnServer == null)
				cb_getTurnServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTurnServer);
			return cb_getTurnServer;
		}

		/// <summary>
		/// Callback for getTurnServer. It finds the peer from its handle without owning the
		/// reference.
		/// </summary>
		static IntPtr n_GetTurnServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed TurnServer is wrapped by NewString in a new local Java string, which is
			// returned rather than deleted.
			return JNIEnv.NewString (__this.TurnServer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getTurnServer' and count(parameter)=0]"
		public abstract string TurnServer {
			// Maps the getter to Java's getTurnServer, signature ()Ljava/lang/String;.
			[Register ("getTurnServer", "()Ljava/lang/String;", "GetGetTurnServerHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for getUDPTransportPort.
		/// </summary>
		static Delegate cb_getUDPTransportPort;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the int getter UDPTransportPort.
		/// </summary>
		static Delegate GetGetUDPTransportPortHandler ()
		{
			if (cb_getUDPTransportPort == null)
				cb_getUDPTransportPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUDPTransportPort);
			return cb_getUDPTransportPort;
		}

		/// <summary>
		/// Returns the subclass's UDPTransportPort to Java.
		/// </summary>
		static int n_GetUDPTransportPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UDPTransportPort;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getUDPTransportPort' and count(parameter)=0]"
		public abstract int UDPTransportPort {
			// Maps the getter to Java's getUDPTransportPort.
			[Register ("getUDPTransportPort", "()I", "GetGetUDPTransportPortHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for getUdpKeepAliveInterval.
		/// </summary>
		static Delegate cb_getUdpKeepAliveInterval;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the int getter UdpKeepAliveInterval.
		/// </summary>
		static Delegate GetGetUdpKeepAliveIntervalHandler ()
		{
			if (cb_getUdpKeepAliveInterval == null)
				cb_getUdpKeepAliveInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUdpKeepAliveInterval);
			return cb_getUdpKeepAliveInterval;
		}

		/// <summary>
		/// Returns the managed UdpKeepAliveInterval to Java.
		/// </summary>
		static int n_GetUdpKeepAliveInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UdpKeepAliveInterval;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getUdpKeepAliveInterval' and count(parameter)=0]"
		public abstract int UdpKeepAliveInterval {
			// Maps the getter to Java's getUdpKeepAliveInterval, signature ()I.
			[Register ("getUdpKeepAliveInterval", "()I", "GetGetUdpKeepAliveIntervalHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for getUserAgent, the last String getter on the stub.
		/// </summary>
		static Delegate cb_getUserAgent;
#pragma warning disable 0169
		/// <summary>
		/// Connector returning a handle for the Java String result.
		/// </summary>
		static Delegate GetGetUserAgentHandler ()
		{
			if (cb_getUserAgent == null)
				cb_getUserAgent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserAgent);
			return cb_getUserAgent;
		}

		/// <summary>
		/// Callback for getUserAgent. It finds the managed peer before reading UserAgent.
		/// </summary>
		static IntPtr n_GetUserAgent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Api.SipConfigurationStub __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString converts the managed UserAgent into a new local Java string that becomes
			// Java's return value.
			return JNIEnv.NewString (__this.UserAgent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub']/method[@name='getUserAgent' and count(parameter)=0]"
		public abstract string UserAgent {
			// Maps the getter to Java's getUserAgent, signature ()Ljava/lang/String;.
			[Register ("getUserAgent", "()Ljava/lang/String;", "GetGetUserAgentHandler")]
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']"
		[Register ("org/meltedex/api/ISipConfiguration$Stub$Proxy", DoNotGenerateAcw=true)]
		public class Proxy : global::Java.Lang.Object, global::Org.Meltedex.Api.ISipConfiguration
		{
			/// <summary>
			/// Binds the property to the Java static field sDefaultImpl on the proxy class. Every
			/// get and set goes through JNI; no managed copy is kept.
			/// </summary>
			[Register ("sDefaultImpl")]
			public static global::Org.Meltedex.Api.ISipConfiguration SDefaultImpl {
				get {
					// The field ID is shared by the getter and setter through
					// sDefaultImpl_jfieldId, so whichever runs first resolves it and the other
					// reuses it.
					if (sDefaultImpl_jfieldId == IntPtr.Zero)
						sDefaultImpl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sDefaultImpl", "Lorg/meltedex/api/ISipConfiguration;");
					// GetStaticObjectField returns a local reference. GetObject wraps it and,
					// through TransferLocalRef, takes charge of releasing it.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.ISipConfiguration> (JNIEnv.GetStaticObjectField (class_ref, sDefaultImpl_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same lazy field-ID lookup as the getter. It must come before SetStaticField,
					// which needs a valid ID.
					if (sDefaultImpl_jfieldId == IntPtr.Zero)
						sDefaultImpl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sDefaultImpl", "Lorg/meltedex/api/ISipConfiguration;");

					// Converts the managed value into a local JNI handle that this setter owns and
					// must release.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// The write sits in try so that the finally below runs even if
						// SetStaticField throws.
						JNIEnv.SetStaticField (class_ref, sDefaultImpl_jfieldId, native_value);
					} finally {
						// Frees only the temporary local reference. The static field keeps its own
						// reference to the object, as JNI field stores do.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached field ID for sDefaultImpl. It is zero until the first access through
			/// SDefaultImpl.
			/// </summary>
			static IntPtr sDefaultImpl_jfieldId;

			/// <summary>
			/// Class-reference cache for the proxy class, separate from the outer stub's cache of
			/// the same name.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Inside Proxy, every use of class_ref resolves to this property. So all method and
			/// field IDs in the nested class are looked up on the proxy class, not on the stub.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/meltedex/api/ISipConfiguration$Stub$Proxy", ref java_class_handle);
				}
			}

			/// <summary>
			/// Boundary class for non-virtual calls made for managed subclasses of Proxy.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in every Proxy member below to choose between a virtual and
			/// a non-virtual Java call.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Proxy); }
			}

			/// <summary>
			/// The only constructor. A Proxy wrapper is always built around an existing Java object
			/// reference, and transfer tells it whether it owns that reference.
			/// </summary>
			protected  Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate cache used when Java calls getAllIncomingNetworks on a managed Proxy
			/// subclass that overrides the property.
			/// </summary>
			static Delegate cb_getAllIncomingNetworks;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the getter's Register attribute inside Proxy. It is separate from
			/// the stub's handler of the same name.
			/// </summary>
			static Delegate GetGetAllIncomingNetworksHandler ()
			{
				if (cb_getAllIncomingNetworks == null)
					cb_getAllIncomingNetworks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllIncomingNetworks);
				return cb_getAllIncomingNetworks;
			}

			/// <summary>
			/// Callback path that finds the Proxy peer before reading its virtual property.
			/// </summary>
			static IntPtr n_GetAllIncomingNetworks (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the virtual AllIncomingNetworks, which may be a subclass override, and
				// returns a new local java.util.List handle built from it.
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AllIncomingNetworks);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getAllIncomingNetworks on the proxy class, cached on the first read.
			/// </summary>
			static IntPtr id_getAllIncomingNetworks;
			public virtual unsafe global::System.Collections.Generic.IList<string> AllIncomingNetworks {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getAllIncomingNetworks' and count(parameter)=0]"
				[Register ("getAllIncomingNetworks", "()Ljava/util/List;", "GetGetAllIncomingNetworksHandler")]
				get {
					// Resolved only once. The subclass branch resolves its own ID against
					// ThresholdClass on each call instead.
					if (id_getAllIncomingNetworks == IntPtr.Zero)
						id_getAllIncomingNetworks = JNIEnv.GetMethodID (class_ref, "getAllIncomingNetworks", "()Ljava/util/List;");
					try {

						// Exact Proxy: virtual call through the cached ID. Subclass: non-virtual
						// call on ThresholdClass, so an override that reads
						// base.AllIncomingNetworks gets Java's list rather than re-entering
						// itself. In both branches the returned local reference becomes an
						// IList<string> owned through TransferLocalRef.
						if (((object) this).GetType () == ThresholdType)
							return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAllIncomingNetworks), JniHandleOwnership.TransferLocalRef);
						else
							return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllIncomingNetworks", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the getAutoCloseTime callback on Proxy subclasses.
			/// </summary>
			static Delegate cb_getAutoCloseTime;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the int-returning getAutoCloseTime.
			/// </summary>
			static Delegate GetGetAutoCloseTimeHandler ()
			{
				if (cb_getAutoCloseTime == null)
					cb_getAutoCloseTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAutoCloseTime);
				return cb_getAutoCloseTime;
			}

			/// <summary>
			/// Returns the peer's AutoCloseTime, so a managed override answers Java's call.
			/// </summary>
			static int n_GetAutoCloseTime (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AutoCloseTime;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for getAutoCloseTime, signature ()I.
			/// </summary>
			static IntPtr id_getAutoCloseTime;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getAutoCloseTime' and count(parameter)=0]"
			public virtual unsafe int AutoCloseTime {
				[Register ("getAutoCloseTime", "()I", "GetGetAutoCloseTimeHandler")]
				get {
					// Resolved lazily against the proxy class on the first read.
					if (id_getAutoCloseTime == IntPtr.Zero)
						id_getAutoCloseTime = JNIEnv.GetMethodID (class_ref, "getAutoCloseTime", "()I");
					try {

						// CallIntMethod for an exact Proxy, CallNonvirtualIntMethod for
						// subclasses. Example: a subclass override that returns base.AutoCloseTime
						// takes the else branch, runs Java's getter once and never loops back to
						// itself.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAutoCloseTime);
						else
							return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoCloseTime", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getClockRate, whose Java result is a long.
			/// </summary>
			static Delegate cb_getClockRate;
#pragma warning disable 0169
			/// <summary>
			/// The Func returns long to carry the 64-bit Java value.
			/// </summary>
			static Delegate GetGetClockRateHandler ()
			{
				if (cb_getClockRate == null)
					cb_getClockRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetClockRate);
				return cb_getClockRate;
			}

			/// <summary>
			/// Returns the peer's ClockRate to Java.
			/// </summary>
			static long n_GetClockRate (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ClockRate;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getClockRate, signature ()J.
			/// </summary>
			static IntPtr id_getClockRate;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getClockRate' and count(parameter)=0]"
			public virtual unsafe long ClockRate {
				[Register ("getClockRate", "()J", "GetGetClockRateHandler")]
				get {
					if (id_getClockRate == IntPtr.Zero)
						id_getClockRate = JNIEnv.GetMethodID (class_ref, "getClockRate", "()J");
					try {

						// Long-returning form of the same virtual or non-virtual choice, using
						// CallLongMethod or CallNonvirtualLongMethod.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getClockRate);
						else
							return JNIEnv.CallNonvirtualLongMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClockRate", "()J"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getDSCPVal on the proxy.
			/// </summary>
			static Delegate cb_getDSCPVal;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the int getter DSCPVal.
			/// </summary>
			static Delegate GetGetDSCPValHandler ()
			{
				if (cb_getDSCPVal == null)
					cb_getDSCPVal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDSCPVal);
				return cb_getDSCPVal;
			}

			/// <summary>
			/// Returns the peer's DSCPVal to Java.
			/// </summary>
			static int n_GetDSCPVal (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DSCPVal;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getDSCPVal, signature ()I.
			/// </summary>
			static IntPtr id_getDSCPVal;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getDSCPVal' and count(parameter)=0]"
			public virtual unsafe int DSCPVal {
				[Register ("getDSCPVal", "()I", "GetGetDSCPValHandler")]
				get {
					if (id_getDSCPVal == IntPtr.Zero)
						id_getDSCPVal = JNIEnv.GetMethodID (class_ref, "getDSCPVal", "()I");
					try {

						// Int getter dispatch: virtual for an exact Proxy, bound to ThresholdClass
						// for subclasses.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDSCPVal);
						else
							return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDSCPVal", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getEchoCancellationTail.
			/// </summary>
			static Delegate cb_getEchoCancellationTail;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning long.
			/// </summary>
			static Delegate GetGetEchoCancellationTailHandler ()
			{
				if (cb_getEchoCancellationTail == null)
					cb_getEchoCancellationTail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEchoCancellationTail);
				return cb_getEchoCancellationTail;
			}

			/// <summary>
			/// Returns the peer's EchoCancellationTail.
			/// </summary>
			static long n_GetEchoCancellationTail (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EchoCancellationTail;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getEchoCancellationTail, signature ()J.
			/// </summary>
			static IntPtr id_getEchoCancellationTail;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getEchoCancellationTail' and count(parameter)=0]"
			public virtual unsafe long EchoCancellationTail {
				[Register ("getEchoCancellationTail", "()J", "GetGetEchoCancellationTailHandler")]
				get {
					if (id_getEchoCancellationTail == IntPtr.Zero)
						id_getEchoCancellationTail = JNIEnv.GetMethodID (class_ref, "getEchoCancellationTail", "()J");
					try {

						// Long dispatch; the subclass branch runs Java's getter even if the
						// managed type overrides EchoCancellationTail.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getEchoCancellationTail);
						else
							return JNIEnv.CallNonvirtualLongMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEchoCancellationTail", "()J"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for hasEchoCancellation.
			/// </summary>
			static Delegate cb_hasEchoCancellation;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning bool.
			/// </summary>
			static Delegate GetHasEchoCancellationHandler ()
			{
				if (cb_hasEchoCancellation == null)
					cb_hasEchoCancellation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasEchoCancellation);
				return cb_hasEchoCancellation;
			}

			/// <summary>
			/// Returns the peer's HasEchoCancellation.
			/// </summary>
			static bool n_HasEchoCancellation (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasEchoCancellation;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for hasEchoCancellation, signature ()Z.
			/// </summary>
			static IntPtr id_hasEchoCancellation;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='hasEchoCancellation' and count(parameter)=0]"
			public virtual unsafe bool HasEchoCancellation {
				[Register ("hasEchoCancellation", "()Z", "GetHasEchoCancellationHandler")]
				get {
					if (id_hasEchoCancellation == IntPtr.Zero)
						id_hasEchoCancellation = JNIEnv.GetMethodID (class_ref, "hasEchoCancellation", "()Z");
					try {

						// Boolean dispatch through CallBooleanMethod or
						// CallNonvirtualBooleanMethod, chosen by exact type.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasEchoCancellation);
						else
							return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasEchoCancellation", "()Z"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getHeadsetAction.
			/// </summary>
			static Delegate cb_getHeadsetAction;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the int getter HeadsetAction.
			/// </summary>
			static Delegate GetGetHeadsetActionHandler ()
			{
				if (cb_getHeadsetAction == null)
					cb_getHeadsetAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeadsetAction);
				return cb_getHeadsetAction;
			}

			/// <summary>
			/// Returns the peer's HeadsetAction.
			/// </summary>
			static int n_GetHeadsetAction (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HeadsetAction;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getHeadsetAction.
			/// </summary>
			static IntPtr id_getHeadsetAction;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getHeadsetAction' and count(parameter)=0]"
			public virtual unsafe int HeadsetAction {
				[Register ("getHeadsetAction", "()I", "GetGetHeadsetActionHandler")]
				get {
					if (id_getHeadsetAction == IntPtr.Zero)
						id_getHeadsetAction = JNIEnv.GetMethodID (class_ref, "getHeadsetAction", "()I");
					try {

						// Int dispatch with the same exact-type test as the other Proxy getters.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getHeadsetAction);
						else
							return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeadsetAction", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getIceEnabled.
			/// </summary>
			static Delegate cb_getIceEnabled;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning int.
			/// </summary>
			static Delegate GetGetIceEnabledHandler ()
			{
				if (cb_getIceEnabled == null)
					cb_getIceEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIceEnabled);
				return cb_getIceEnabled;
			}

			/// <summary>
			/// Returns the peer's IceEnabled.
			/// </summary>
			static int n_GetIceEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IceEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getIceEnabled, signature ()I.
			/// </summary>
			static IntPtr id_getIceEnabled;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getIceEnabled' and count(parameter)=0]"
			public virtual unsafe int IceEnabled {
				[Register ("getIceEnabled", "()I", "GetGetIceEnabledHandler")]
				get {
					if (id_getIceEnabled == IntPtr.Zero)
						id_getIceEnabled = JNIEnv.GetMethodID (class_ref, "getIceEnabled", "()I");
					try {

						// Int dispatch; subclasses go non-virtual so base.IceEnabled reaches Java.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getIceEnabled);
						else
							return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIceEnabled", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getInCallMode.
			/// </summary>
			static Delegate cb_getInCallMode;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning int.
			/// </summary>
			static Delegate GetGetInCallModeHandler ()
			{
				if (cb_getInCallMode == null)
					cb_getInCallMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInCallMode);
				return cb_getInCallMode;
			}

			/// <summary>
			/// Returns the peer's InCallMode.
			/// </summary>
			static int n_GetInCallMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.InCallMode;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getInCallMode.
			/// </summary>
			static IntPtr id_getInCallMode;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getInCallMode' and count(parameter)=0]"
			public virtual unsafe int InCallMode {
				[Register ("getInCallMode", "()I", "GetGetInCallModeHandler")]
				get {
					if (id_getInCallMode == IntPtr.Zero)
						id_getInCallMode = JNIEnv.GetMethodID (class_ref, "getInCallMode", "()I");
					try {

						// Int dispatch chosen by comparing the runtime type with ThresholdType.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getInCallMode);
						else
							return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInCallMode", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getInitialVolumeLevel.
			/// </summary>
			static Delegate cb_getInitialVolumeLevel;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning float.
			/// </summary>
			static Delegate GetGetInitialVolumeLevelHandler ()
			{
				if (cb_getInitialVolumeLevel == null)
					cb_getInitialVolumeLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetInitialVolumeLevel);
				return cb_getInitialVolumeLevel;
			}

			/// <summary>
			/// Returns the peer's InitialVolumeLevel.
			/// </summary>
			static float n_GetInitialVolumeLevel (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.InitialVolumeLevel;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getInitialVolumeLevel, signature ()F.
			/// </summary>
			static IntPtr id_getInitialVolumeLevel;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getInitialVolumeLevel' and count(parameter)=0]"
			public virtual unsafe float InitialVolumeLevel {
				[Register ("getInitialVolumeLevel", "()F", "GetGetInitialVolumeLevelHandler")]
				get {
					if (id_getInitialVolumeLevel == IntPtr.Zero)
						id_getInitialVolumeLevel = JNIEnv.GetMethodID (class_ref, "getInitialVolumeLevel", "()F");
					try {

						// Float dispatch through CallFloatMethod or CallNonvirtualFloatMethod.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getInitialVolumeLevel);
						else
							return JNIEnv.CallNonvirtualFloatMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInitialVolumeLevel", "()F"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getInterfaceDescriptor, a member Proxy has and the stub does not.
			/// </summary>
			static Delegate cb_getInterfaceDescriptor;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning a handle for the Java String result.
			/// </summary>
			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
				return cb_getInterfaceDescriptor;
			}

			/// <summary>
			/// Callback that finds the Proxy peer before reading its descriptor.
			/// </summary>
			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the peer's InterfaceDescriptor as a new local Java string.
				return JNIEnv.NewString (__this.InterfaceDescriptor);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getInterfaceDescriptor, signature ()Ljava/lang/String;.
			/// </summary>
			static IntPtr id_getInterfaceDescriptor;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getInterfaceDescriptor' and count(parameter)=0]"
			public virtual unsafe string InterfaceDescriptor {
				[Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					if (id_getInterfaceDescriptor == IntPtr.Zero)
						id_getInterfaceDescriptor = JNIEnv.GetMethodID (class_ref, "getInterfaceDescriptor", "()Ljava/lang/String;");
					try {

						// String getter dispatch. JNIEnv.GetString with TransferLocalRef turns the
						// returned reference into a managed string and releases the reference.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInterfaceDescriptor), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterfaceDescriptor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for isTCPEnabled.
			/// </summary>
			static Delegate cb_isTCPEnabled;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning bool.
			/// </summary>
			static Delegate GetIsTCPEnabledHandler ()
			{
				if (cb_isTCPEnabled == null)
					cb_isTCPEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTCPEnabled);
				return cb_isTCPEnabled;
			}

			/// <summary>
			/// Returns the peer's IsTCPEnabled.
			/// </summary>
			static bool n_IsTCPEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsTCPEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for isTCPEnabled.
			/// </summary>
			static IntPtr id_isTCPEnabled;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='isTCPEnabled' and count(parameter)=0]"
			public virtual unsafe bool IsTCPEnabled {
				[Register ("isTCPEnabled", "()Z", "GetIsTCPEnabledHandler")]
				get {
					if (id_isTCPEnabled == IntPtr.Zero)
						id_isTCPEnabled = JNIEnv.GetMethodID (class_ref, "isTCPEnabled", "()Z");
					try {

						// Boolean dispatch; a subclass override calling base reaches Java's
						// isTCPEnabled.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTCPEnabled);
						else
							return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTCPEnabled", "()Z"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for isTLSEnabled.
			/// </summary>
			static Delegate cb_isTLSEnabled;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning bool.
			/// </summary>
			static Delegate GetIsTLSEnabledHandler ()
			{
				if (cb_isTLSEnabled == null)
					cb_isTLSEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTLSEnabled);
				return cb_isTLSEnabled;
			}

			/// <summary>
			/// Returns the peer's IsTLSEnabled.
			/// </summary>
			static bool n_IsTLSEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsTLSEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for isTLSEnabled, signature ()Z.
			/// </summary>
			static IntPtr id_isTLSEnabled;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='isTLSEnabled' and count(parameter)=0]"
			public virtual unsafe bool IsTLSEnabled {
				[Register ("isTLSEnabled", "()Z", "GetIsTLSEnabledHandler")]
				get {
					if (id_isTLSEnabled == IntPtr.Zero)
						id_isTLSEnabled = JNIEnv.GetMethodID (class_ref, "isTLSEnabled", "()Z");
					try {

						// Boolean dispatch chosen by exact type.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTLSEnabled);
						else
							return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTLSEnabled", "()Z"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for isUDPEnabled.
			/// </summary>
			static Delegate cb_isUDPEnabled;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning bool.
			/// </summary>
			static Delegate GetIsUDPEnabledHandler ()
			{
				if (cb_isUDPEnabled == null)
					cb_isUDPEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUDPEnabled);
				return cb_isUDPEnabled;
			}

			/// <summary>
			/// Returns the peer's IsUDPEnabled.
			/// </summary>
			static bool n_IsUDPEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsUDPEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for isUDPEnabled.
			/// </summary>
			static IntPtr id_isUDPEnabled;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='isUDPEnabled' and count(parameter)=0]"
			public virtual unsafe bool IsUDPEnabled {
				[Register ("isUDPEnabled", "()Z", "GetIsUDPEnabledHandler")]
				get {
					if (id_isUDPEnabled == IntPtr.Zero)
						id_isUDPEnabled = JNIEnv.GetMethodID (class_ref, "isUDPEnabled", "()Z");
					try {

						// Boolean dispatch: virtual for an exact Proxy, non-virtual on
						// ThresholdClass otherwise.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isUDPEnabled);
						else
							return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUDPEnabled", "()Z"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for isValidConnectionForIncoming.
			/// </summary>
			static Delegate cb_isValidConnectionForIncoming;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning bool.
			/// </summary>
			static Delegate GetIsValidConnectionForIncomingHandler ()
			{
				if (cb_isValidConnectionForIncoming == null)
					cb_isValidConnectionForIncoming = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidConnectionForIncoming);
				return cb_isValidConnectionForIncoming;
			}

			/// <summary>
			/// Returns the peer's IsValidConnectionForIncoming.
			/// </summary>
			static bool n_IsValidConnectionForIncoming (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsValidConnectionForIncoming;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for isValidConnectionForIncoming.
			/// </summary>
			static IntPtr id_isValidConnectionForIncoming;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='isValidConnectionForIncoming' and count(parameter)=0]"
			public virtual unsafe bool IsValidConnectionForIncoming {
				[Register ("isValidConnectionForIncoming", "()Z", "GetIsValidConnectionForIncomingHandler")]
				get {
					if (id_isValidConnectionForIncoming == IntPtr.Zero)
						id_isValidConnectionForIncoming = JNIEnv.GetMethodID (class_ref, "isValidConnectionForIncoming", "()Z");
					try {

						// Boolean dispatch with the usual exact-type test.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isValidConnectionForIncoming);
						else
							return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isValidConnectionForIncoming", "()Z"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for isValidConnectionForOutgoing.
			/// </summary>
			static Delegate cb_isValidConnectionForOutgoing;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning bool.
			/// </summary>
			static Delegate GetIsValidConnectionForOutgoingHandler ()
			{
				if (cb_isValidConnectionForOutgoing == null)
					cb_isValidConnectionForOutgoing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidConnectionForOutgoing);
				return cb_isValidConnectionForOutgoing;
			}

			/// <summary>
			/// Returns the peer's IsValidConnectionForOutgoing.
			/// </summary>
			static bool n_IsValidConnectionForOutgoing (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsValidConnectionForOutgoing;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for isValidConnectionForOutgoing, signature ()Z.
			/// </summary>
			static IntPtr id_isValidConnectionForOutgoing;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='isValidConnectionForOutgoing' and count(parameter)=0]"
			public virtual unsafe bool IsValidConnectionForOutgoing {
				[Register ("isValidConnectionForOutgoing", "()Z", "GetIsValidConnectionForOutgoingHandler")]
				get {
					if (id_isValidConnectionForOutgoing == IntPtr.Zero)
						id_isValidConnectionForOutgoing = JNIEnv.GetMethodID (class_ref, "isValidConnectionForOutgoing", "()Z");
					try {

						// Boolean dispatch; the subclass path looks up its method ID on
						// ThresholdClass each time.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isValidConnectionForOutgoing);
						else
							return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isValidConnectionForOutgoing", "()Z"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getLogLevel.
			/// </summary>
			static Delegate cb_getLogLevel;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning int.
			/// </summary>
			static Delegate GetGetLogLevelHandler ()
			{
				if (cb_getLogLevel == null)
					cb_getLogLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLogLevel);
				return cb_getLogLevel;
			}

			/// <summary>
			/// Returns the peer's LogLevel.
			/// </summary>
			static int n_GetLogLevel (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.LogLevel;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getLogLevel.
			/// </summary>
			static IntPtr id_getLogLevel;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getLogLevel' and count(parameter)=0]"
			public virtual unsafe int LogLevel {
				[Register ("getLogLevel", "()I", "GetGetLogLevelHandler")]
				get {
					if (id_getLogLevel == IntPtr.Zero)
						id_getLogLevel = JNIEnv.GetMethodID (class_ref, "getLogLevel", "()I");
					try {

						// Int dispatch chosen by exact type.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLogLevel);
						else
							return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogLevel", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getMediaQuality.
			/// </summary>
			static Delegate cb_getMediaQuality;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning long.
			/// </summary>
			static Delegate GetGetMediaQualityHandler ()
			{
				if (cb_getMediaQuality == null)
					cb_getMediaQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMediaQuality);
				return cb_getMediaQuality;
			}

			/// <summary>
			/// Returns the peer's MediaQuality.
			/// </summary>
			static long n_GetMediaQuality (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MediaQuality;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getMediaQuality, signature ()J.
			/// </summary>
			static IntPtr id_getMediaQuality;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getMediaQuality' and count(parameter)=0]"
			public virtual unsafe long MediaQuality {
				[Register ("getMediaQuality", "()J", "GetGetMediaQualityHandler")]
				get {
					if (id_getMediaQuality == IntPtr.Zero)
						id_getMediaQuality = JNIEnv.GetMethodID (class_ref, "getMediaQuality", "()J");
					try {

						// Long dispatch through CallLongMethod or its non-virtual form.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getMediaQuality);
						else
							return JNIEnv.CallNonvirtualLongMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMediaQuality", "()J"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getRTPPort.
			/// </summary>
			static Delegate cb_getRTPPort;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning int.
			/// </summary>
			static Delegate GetGetRTPPortHandler ()
			{
				if (cb_getRTPPort == null)
					cb_getRTPPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRTPPort);
				return cb_getRTPPort;
			}

			/// <summary>
			/// Returns the peer's RTPPort.
			/// </summary>
			static int n_GetRTPPort (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.RTPPort;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getRTPPort.
			/// </summary>
			static IntPtr id_getRTPPort;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getRTPPort' and count(parameter)=0]"
			public virtual unsafe int RTPPort {
				[Register ("getRTPPort", "()I", "GetGetRTPPortHandler")]
				get {
					if (id_getRTPPort == IntPtr.Zero)
						id_getRTPPort = JNIEnv.GetMethodID (class_ref, "getRTPPort", "()I");
					try {

						// Int dispatch with the exact-type test.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRTPPort);
						else
							return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRTPPort", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getRingtone.
			/// </summary>
			static Delegate cb_getRingtone;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning a String handle.
			/// </summary>
			static Delegate GetGetRingtoneHandler ()
			{
				if (cb_getRingtone == null)
					cb_getRingtone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRingtone);
				return cb_getRingtone;
			}

			/// <summary>
			/// Callback that reads Ringtone from the Proxy peer.
			/// </summary>
			static IntPtr n_GetRingtone (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The value goes back as a new local Java string.
				return JNIEnv.NewString (__this.Ringtone);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getRingtone.
			/// </summary>
			static IntPtr id_getRingtone;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getRingtone' and count(parameter)=0]"
			public virtual unsafe string Ringtone {
				[Register ("getRingtone", "()Ljava/lang/String;", "GetGetRingtoneHandler")]
				get {
					if (id_getRingtone == IntPtr.Zero)
						id_getRingtone = JNIEnv.GetMethodID (class_ref, "getRingtone", "()Ljava/lang/String;");
					try {

						// String dispatch. GetString with TransferLocalRef converts the returned
						// reference and releases it.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRingtone), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRingtone", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getStunEnabled.
			/// </summary>
			static Delegate cb_getStunEnabled;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning int.
			/// </summary>
			static Delegate GetGetStunEnabledHandler ()
			{
				if (cb_getStunEnabled == null)
					cb_getStunEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStunEnabled);
				return cb_getStunEnabled;
			}

			/// <summary>
			/// Returns the peer's StunEnabled.
			/// </summary>
			static int n_GetStunEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.StunEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getStunEnabled.
			/// </summary>
			static IntPtr id_getStunEnabled;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getStunEnabled' and count(parameter)=0]"
			public virtual unsafe int StunEnabled {
				[Register ("getStunEnabled", "()I", "GetGetStunEnabledHandler")]
				get {
					if (id_getStunEnabled == IntPtr.Zero)
						id_getStunEnabled = JNIEnv.GetMethodID (class_ref, "getStunEnabled", "()I");
					try {

						// Int dispatch chosen by exact type.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getStunEnabled);
						else
							return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStunEnabled", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getTCPTransportPort.
			/// </summary>
			static Delegate cb_getTCPTransportPort;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning int.
			/// </summary>
			static Delegate GetGetTCPTransportPortHandler ()
			{
				if (cb_getTCPTransportPort == null)
					cb_getTCPTransportPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTCPTransportPort);
				return cb_getTCPTransportPort;
			}

			/// <summary>
			/// Returns the peer's TCPTransportPort.
			/// </summary>
			static int n_GetTCPTransportPort (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TCPTransportPort;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getTCPTransportPort.
			/// </summary>
			static IntPtr id_getTCPTransportPort;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getTCPTransportPort' and count(parameter)=0]"
			public virtual unsafe int TCPTransportPort {
				[Register ("getTCPTransportPort", "()I", "GetGetTCPTransportPortHandler")]
				get {
					if (id_getTCPTransportPort == IntPtr.Zero)
						id_getTCPTransportPort = JNIEnv.GetMethodID (class_ref, "getTCPTransportPort", "()I");
					try {

						// Int dispatch; subclass overrides reach Java through the non-virtual
						// branch.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTCPTransportPort);
						else
							return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTCPTransportPort", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getTLSMethod.
			/// </summary>
			static Delegate cb_getTLSMethod;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning int.
			/// </summary>
			static Delegate GetGetTLSMethodHandler ()
			{
				if (cb_getTLSMethod == null)
					cb_getTLSMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTLSMethod);
				return cb_getTLSMethod;
			}

			/// <summary>
			/// Returns the peer's TLSMethod.
			/// </summary>
			static int n_GetTLSMethod (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TLSMethod;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getTLSMethod.
			/// </summary>
			static IntPtr id_getTLSMethod;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getTLSMethod' and count(parameter)=0]"
			public virtual unsafe int TLSMethod {
				[Register ("getTLSMethod", "()I", "GetGetTLSMethodHandler")]
				get {
					if (id_getTLSMethod == IntPtr.Zero)
						id_getTLSMethod = JNIEnv.GetMethodID (class_ref, "getTLSMethod", "()I");
					try {

						// Int dispatch with the usual exact-type test.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTLSMethod);
						else
							return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTLSMethod", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getTLSTransportPort.
			/// </summary>
			static Delegate cb_getTLSTransportPort;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning int.
			/// </summary>
			static Delegate GetGetTLSTransportPortHandler ()
			{
				if (cb_getTLSTransportPort == null)
					cb_getTLSTransportPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTLSTransportPort);
				return cb_getTLSTransportPort;
			}

			/// <summary>
			/// Returns the peer's TLSTransportPort.
			/// </summary>
			static int n_GetTLSTransportPort (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TLSTransportPort;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getTLSTransportPort.
			/// </summary>
			static IntPtr id_getTLSTransportPort;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getTLSTransportPort' and count(parameter)=0]"
			public virtual unsafe int TLSTransportPort {
				[Register ("getTLSTransportPort", "()I", "GetGetTLSTransportPortHandler")]
				get {
					if (id_getTLSTransportPort == IntPtr.Zero)
						id_getTLSTransportPort = JNIEnv.GetMethodID (class_ref, "getTLSTransportPort", "()I");
					try {

						// Int dispatch chosen by exact type.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTLSTransportPort);
						else
							return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTLSTransportPort", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getTcpKeepAliveInterval.
			/// </summary>
			static Delegate cb_getTcpKeepAliveInterval;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning int.
			/// </summary>
			static Delegate GetGetTcpKeepAliveIntervalHandler ()
			{
				if (cb_getTcpKeepAliveInterval == null)
					cb_getTcpKeepAliveInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTcpKeepAliveInterval);
				return cb_getTcpKeepAliveInterval;
			}

			/// <summary>
			/// Returns the peer's TcpKeepAliveInterval.
			/// </summary>
			static int n_GetTcpKeepAliveInterval (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TcpKeepAliveInterval;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getTcpKeepAliveInterval.
			/// </summary>
			static IntPtr id_getTcpKeepAliveInterval;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getTcpKeepAliveInterval' and count(parameter)=0]"
			public virtual unsafe int TcpKeepAliveInterval {
				[Register ("getTcpKeepAliveInterval", "()I", "GetGetTcpKeepAliveIntervalHandler")]
				get {
					if (id_getTcpKeepAliveInterval == IntPtr.Zero)
						id_getTcpKeepAliveInterval = JNIEnv.GetMethodID (class_ref, "getTcpKeepAliveInterval", "()I");
					try {

						// Int dispatch, virtual or non-virtual.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTcpKeepAliveInterval);
						else
							return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTcpKeepAliveInterval", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getTlsKeepAliveInterval.
			/// </summary>
			static Delegate cb_getTlsKeepAliveInterval;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning int.
			/// </summary>
			static Delegate GetGetTlsKeepAliveIntervalHandler ()
			{
				if (cb_getTlsKeepAliveInterval == null)
					cb_getTlsKeepAliveInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTlsKeepAliveInterval);
				return cb_getTlsKeepAliveInterval;
			}

			/// <summary>
			/// Returns the peer's TlsKeepAliveInterval.
			/// </summary>
			static int n_GetTlsKeepAliveInterval (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TlsKeepAliveInterval;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getTlsKeepAliveInterval.
			/// </summary>
			static IntPtr id_getTlsKeepAliveInterval;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getTlsKeepAliveInterval' and count(parameter)=0]"
			public virtual unsafe int TlsKeepAliveInterval {
				[Register ("getTlsKeepAliveInterval", "()I", "GetGetTlsKeepAliveIntervalHandler")]
				get {
					if (id_getTlsKeepAliveInterval == IntPtr.Zero)
						id_getTlsKeepAliveInterval = JNIEnv.GetMethodID (class_ref, "getTlsKeepAliveInterval", "()I");
					try {

						// Int dispatch chosen by exact type.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTlsKeepAliveInterval);
						else
							return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTlsKeepAliveInterval", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getTurnEnabled.
			/// </summary>
			static Delegate cb_getTurnEnabled;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning int.
			/// </summary>
			static Delegate GetGetTurnEnabledHandler ()
			{
				if (cb_getTurnEnabled == null)
					cb_getTurnEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTurnEnabled);
				return cb_getTurnEnabled;
			}

			/// <summary>
			/// Returns the peer's TurnEnabled.
			/// </summary>
			static int n_GetTurnEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TurnEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getTurnEnabled.
			/// </summary>
			static IntPtr id_getTurnEnabled;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getTurnEnabled' and count(parameter)=0]"
			public virtual unsafe int TurnEnabled {
				[Register ("getTurnEnabled", "()I", "GetGetTurnEnabledHandler")]
				get {
					if (id_getTurnEnabled == IntPtr.Zero)
						id_getTurnEnabled = JNIEnv.GetMethodID (class_ref, "getTurnEnabled", "()I");
					try {

						// Int dispatch with the exact-type test.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTurnEnabled);
						else
							return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTurnEnabled", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getTurnServer.
			/// </summary>
			static Delegate cb_getTurnServer;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning a String handle.
			/// </summary>
			static Delegate GetGetTurnServerHandler ()
			{
				if (cb_getTurnServer == null)
					cb_getTurnServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTurnServer);
				return cb_getTurnServer;
			}

			/// <summary>
			/// Callback that reads TurnServer from the Proxy peer.
			/// </summary>
			static IntPtr n_GetTurnServer (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the value as a new local Java string.
				return JNIEnv.NewString (__this.TurnServer);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getTurnServer.
			/// </summary>
			static IntPtr id_getTurnServer;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getTurnServer' and count(parameter)=0]"
			public virtual unsafe string TurnServer {
				[Register ("getTurnServer", "()Ljava/lang/String;", "GetGetTurnServerHandler")]
				get {
					if (id_getTurnServer == IntPtr.Zero)
						id_getTurnServer = JNIEnv.GetMethodID (class_ref, "getTurnServer", "()Ljava/lang/String;");
					try {

						// String dispatch; the returned reference is converted and released
						// through TransferLocalRef.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTurnServer), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTurnServer", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getUDPTransportPort.
			/// </summary>
			static Delegate cb_getUDPTransportPort;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning int.
			/// </summary>
			static Delegate GetGetUDPTransportPortHandler ()
			{
				if (cb_getUDPTransportPort == null)
					cb_getUDPTransportPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUDPTransportPort);
				return cb_getUDPTransportPort;
			}

			/// <summary>
			/// Returns the peer's UDPTransportPort.
			/// </summary>
			static int n_GetUDPTransportPort (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.UDPTransportPort;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getUDPTransportPort.
			/// </summary>
			static IntPtr id_getUDPTransportPort;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getUDPTransportPort' and count(parameter)=0]"
			public virtual unsafe int UDPTransportPort {
				[Register ("getUDPTransportPort", "()I", "GetGetUDPTransportPortHandler")]
				get {
					if (id_getUDPTransportPort == IntPtr.Zero)
						id_getUDPTransportPort = JNIEnv.GetMethodID (class_ref, "getUDPTransportPort", "()I");
					try {

						// Int dispatch chosen by exact type.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getUDPTransportPort);
						else
							return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUDPTransportPort", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getUdpKeepAliveInterval.
			/// </summary>
			static Delegate cb_getUdpKeepAliveInterval;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning int.
			/// </summary>
			static Delegate GetGetUdpKeepAliveIntervalHandler ()
			{
				if (cb_getUdpKeepAliveInterval == null)
					cb_getUdpKeepAliveInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUdpKeepAliveInterval);
				return cb_getUdpKeepAliveInterval;
			}

			/// <summary>
			/// Returns the peer's UdpKeepAliveInterval.
			/// </summary>
			static int n_GetUdpKeepAliveInterval (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.UdpKeepAliveInterval;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getUdpKeepAliveInterval.
			/// </summary>
			static IntPtr id_getUdpKeepAliveInterval;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getUdpKeepAliveInterval' and count(parameter)=0]"
			public virtual unsafe int UdpKeepAliveInterval {
				[Register ("getUdpKeepAliveInterval", "()I", "GetGetUdpKeepAliveIntervalHandler")]
				get {
					if (id_getUdpKeepAliveInterval == IntPtr.Zero)
						id_getUdpKeepAliveInterval = JNIEnv.GetMethodID (class_ref, "getUdpKeepAliveInterval", "()I");
					try {

						// Int dispatch with the exact-type test.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getUdpKeepAliveInterval);
						else
							return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUdpKeepAliveInterval", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getUserAgent.
			/// </summary>
			static Delegate cb_getUserAgent;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning a String handle.
			/// </summary>
			static Delegate GetGetUserAgentHandler ()
			{
				if (cb_getUserAgent == null)
					cb_getUserAgent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserAgent);
				return cb_getUserAgent;
			}

			/// <summary>
			/// Callback that reads UserAgent from the Proxy peer.
			/// </summary>
			static IntPtr n_GetUserAgent (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the value as a new local Java string for Java to receive.
				return JNIEnv.NewString (__this.UserAgent);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getUserAgent.
			/// </summary>
			static IntPtr id_getUserAgent;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getUserAgent' and count(parameter)=0]"
			public virtual unsafe string UserAgent {
				[Register ("getUserAgent", "()Ljava/lang/String;", "GetGetUserAgentHandler")]
				get {
					if (id_getUserAgent == IntPtr.Zero)
						id_getUserAgent = JNIEnv.GetMethodID (class_ref, "getUserAgent", "()Ljava/lang/String;");
					try {

						// String dispatch; GetString owns and releases the returned reference.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUserAgent), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserAgent", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for asBinder on Proxy subclasses.
			/// </summary>
			static Delegate cb_asBinder;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by Proxy.AsBinder's Register attribute.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Callback that finds the Proxy peer before calling its AsBinder.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed IBinder goes back to Java as a new local handle.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for asBinder on the proxy class.
			/// </summary>
			static IntPtr id_asBinder;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				// Resolved against the proxy's class_ref, not the stub's.
				if (id_asBinder == IntPtr.Zero)
					id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
				try {

					// Exact Proxy calls virtually; a subclass calls Java's asBinder non-virtually.
					// The result is wrapped as IBinder with TransferLocalRef.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for enableDNSSRV on Proxy subclasses.
			/// </summary>
			static Delegate cb_enableDNSSRV;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning bool.
			/// </summary>
			static Delegate GetEnableDNSSRVHandler ()
			{
				if (cb_enableDNSSRV == null)
					cb_enableDNSSRV = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableDNSSRV);
				return cb_enableDNSSRV;
			}

			/// <summary>
			/// Callback forwarding to the peer's virtual EnableDNSSRV.
			/// </summary>
			static bool n_EnableDNSSRV (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EnableDNSSRV ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for enableDNSSRV, signature ()Z.
			/// </summary>
			static IntPtr id_enableDNSSRV;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='enableDNSSRV' and count(parameter)=0]"
			[Register ("enableDNSSRV", "()Z", "GetEnableDNSSRVHandler")]
			public virtual unsafe bool EnableDNSSRV ()
			{
				if (id_enableDNSSRV == IntPtr.Zero)
					id_enableDNSSRV = JNIEnv.GetMethodID (class_ref, "enableDNSSRV", "()Z");
				try {

					// Boolean dispatch chosen by exact type.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableDNSSRV);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableDNSSRV", "()Z"));
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for forceDtmfInBand.
			/// </summary>
			static Delegate cb_forceDtmfInBand;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning bool.
			/// </summary>
			static Delegate GetForceDtmfInBandHandler ()
			{
				if (cb_forceDtmfInBand == null)
					cb_forceDtmfInBand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ForceDtmfInBand);
				return cb_forceDtmfInBand;
			}

			/// <summary>
			/// Forwards to the peer's ForceDtmfInBand.
			/// </summary>
			static bool n_ForceDtmfInBand (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ForceDtmfInBand ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for forceDtmfInBand.
			/// </summary>
			static IntPtr id_forceDtmfInBand;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='forceDtmfInBand' and count(parameter)=0]"
			[Register ("forceDtmfInBand", "()Z", "GetForceDtmfInBandHandler")]
			public virtual unsafe bool ForceDtmfInBand ()
			{
				if (id_forceDtmfInBand == IntPtr.Zero)
					id_forceDtmfInBand = JNIEnv.GetMethodID (class_ref, "forceDtmfInBand", "()Z");
				try {

					// Boolean dispatch; subclass overrides reach Java through the non-virtual
					// call.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_forceDtmfInBand);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "forceDtmfInBand", "()Z"));
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for forceDtmfRTP.
			/// </summary>
			static Delegate cb_forceDtmfRTP;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning bool.
			/// </summary>
			static Delegate GetForceDtmfRTPHandler ()
			{
				if (cb_forceDtmfRTP == null)
					cb_forceDtmfRTP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ForceDtmfRTP);
				return cb_forceDtmfRTP;
			}

			/// <summary>
			/// Forwards to the peer's ForceDtmfRTP.
			/// </summary>
			static bool n_ForceDtmfRTP (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ForceDtmfRTP ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for forceDtmfRTP.
			/// </summary>
			static IntPtr id_forceDtmfRTP;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='forceDtmfRTP' and count(parameter)=0]"
			[Register ("forceDtmfRTP", "()Z", "GetForceDtmfRTPHandler")]
			public virtual unsafe bool ForceDtmfRTP ()
			{
				if (id_forceDtmfRTP == IntPtr.Zero)
					id_forceDtmfRTP = JNIEnv.GetMethodID (class_ref, "forceDtmfRTP", "()Z");
				try {

					// Boolean dispatch with the exact-type test.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_forceDtmfRTP);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "forceDtmfRTP", "()Z"));
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for generateForSetCall.
			/// </summary>
			static Delegate cb_generateForSetCall;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning bool.
			/// </summary>
			static Delegate GetGenerateForSetCallHandler ()
			{
				if (cb_generateForSetCall == null)
					cb_generateForSetCall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GenerateForSetCall);
				return cb_generateForSetCall;
			}

			/// <summary>
			/// Forwards to the peer's GenerateForSetCall.
			/// </summary>
			static bool n_GenerateForSetCall (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GenerateForSetCall ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for generateForSetCall.
			/// </summary>
			static IntPtr id_generateForSetCall;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='generateForSetCall' and count(parameter)=0]"
			[Register ("generateForSetCall", "()Z", "GetGenerateForSetCallHandler")]
			public virtual unsafe bool GenerateForSetCall ()
			{
				if (id_generateForSetCall == IntPtr.Zero)
					id_generateForSetCall = JNIEnv.GetMethodID (class_ref, "generateForSetCall", "()Z");
				try {

					// Boolean dispatch chosen by exact type.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_generateForSetCall);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "generateForSetCall", "()Z"));
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the three-string getCodecPriority on Proxy.
			/// </summary>
			static Delegate cb_getCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector whose Func takes three String handles and returns int.
			/// </summary>
			static Delegate GetGetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_getCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_getCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_getCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback that reads the three String arguments without owning their references
			/// before forwarding.
			/// </summary>
			static int n_GetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				// Calls the peer's virtual GetCodecPriority with p0, p1 and p2 in the same order
				// they came from Java.
				int __ret = __this.GetCodecPriority (p0, p1, p2);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getCodecPriority on the proxy class.
			/// </summary>
			static IntPtr id_getCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getCodecPriority' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[Register ("getCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetGetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe int GetCodecPriority (string p0, string p1, string p2)
			{
				if (id_getCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_getCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I");
				// Each managed string becomes a new local Java string before the try. These
				// references belong to this method and are released in the finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					// Three slots, filled in Java parameter order from the native handles rather
					// than the managed strings.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (native_p2);


					int __ret;
					// Int result from CallIntMethod for an exact Proxy, or from
					// CallNonvirtualIntMethod on ThresholdClass for a subclass.
					if (((object) this).GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I"), __args);
					return __ret;
				} finally {
					// The local strings are deleted after the call on every path, including when
					// the Java method throws. Java no longer needs them once the call returns.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			/// <summary>
			/// Delegate cache for getPreferenceBooleanValue2 on Proxy.
			/// </summary>
			static Delegate cb_getPreferenceBooleanValue2_Ljava_lang_String_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector with shape (env, this, String handle, bool) to bool.
			/// </summary>
			static Delegate GetGetPreferenceBooleanValue2_Ljava_lang_String_ZHandler ()
			{
				if (cb_getPreferenceBooleanValue2_Ljava_lang_String_Z == null)
					cb_getPreferenceBooleanValue2_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_GetPreferenceBooleanValue2_Ljava_lang_String_Z);
				return cb_getPreferenceBooleanValue2_Ljava_lang_String_Z;
			}

			/// <summary>
			/// Callback that converts the String, keeps the boolean as is and forwards both.
			/// </summary>
			static bool n_GetPreferenceBooleanValue2_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.GetPreferenceBooleanValue2 (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getPreferenceBooleanValue2, signature (Ljava/lang/String;Z)Z.
			/// </summary>
			static IntPtr id_getPreferenceBooleanValue2_Ljava_lang_String_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getPreferenceBooleanValue2' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("getPreferenceBooleanValue2", "(Ljava/lang/String;Z)Z", "GetGetPreferenceBooleanValue2_Ljava_lang_String_ZHandler")]
			public virtual unsafe bool GetPreferenceBooleanValue2 (string p0, bool p1)
			{
				if (id_getPreferenceBooleanValue2_Ljava_lang_String_Z == IntPtr.Zero)
					id_getPreferenceBooleanValue2_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getPreferenceBooleanValue2", "(Ljava/lang/String;Z)Z");
				// Only p0 needs a local Java string; p1 goes into its slot as a primitive.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Two slots: slot 0 holds the string handle and slot 1 the boolean.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);


					bool __ret;
					// Boolean dispatch chosen by exact type.
					if (((object) this).GetType () == ThresholdType)
						__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getPreferenceBooleanValue2_Ljava_lang_String_Z, __args);
					else
						__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreferenceBooleanValue2", "(Ljava/lang/String;Z)Z"), __args);
					return __ret;
				} finally {
					// Releases the one local string created above.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for getPreferenceBooleanValue.
			/// </summary>
			static Delegate cb_getPreferenceBooleanValue_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector with one String handle in and bool out.
			/// </summary>
			static Delegate GetGetPreferenceBooleanValue_Ljava_lang_String_Handler ()
			{
				if (cb_getPreferenceBooleanValue_Ljava_lang_String_ == null)
					cb_getPreferenceBooleanValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetPreferenceBooleanValue_Ljava_lang_String_);
				return cb_getPreferenceBooleanValue_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback converting p0 and forwarding it.
			/// </summary>
			static bool n_GetPreferenceBooleanValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.GetPreferenceBooleanValue (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getPreferenceBooleanValue.
			/// </summary>
			static IntPtr id_getPreferenceBooleanValue_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getPreferenceBooleanValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getPreferenceBooleanValue", "(Ljava/lang/String;)Z", "GetGetPreferenceBooleanValue_Ljava_lang_String_Handler")]
			public virtual unsafe bool GetPreferenceBooleanValue (string p0)
			{
				if (id_getPreferenceBooleanValue_Ljava_lang_String_ == IntPtr.Zero)
					id_getPreferenceBooleanValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPreferenceBooleanValue", "(Ljava/lang/String;)Z");
				// Creates the local Java string for p0, which is released in the finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);


					bool __ret;
					// Boolean dispatch with the exact-type test.
					if (((object) this).GetType () == ThresholdType)
						__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getPreferenceBooleanValue_Ljava_lang_String_, __args);
					else
						__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreferenceBooleanValue", "(Ljava/lang/String;)Z"), __args);
					return __ret;
				} finally {
					// Deletes the local string after the call, whatever its outcome.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for getPreferenceFloatValue2.
			/// </summary>
			static Delegate cb_getPreferenceFloatValue2_Ljava_lang_String_F;
#pragma warning disable 0169
			/// <summary>
			/// Connector with shape (env, this, String handle, float) to float.
			/// </summary>
			static Delegate GetGetPreferenceFloatValue2_Ljava_lang_String_FHandler ()
			{
				if (cb_getPreferenceFloatValue2_Ljava_lang_String_F == null)
					cb_getPreferenceFloatValue2_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, float>) n_GetPreferenceFloatValue2_Ljava_lang_String_F);
				return cb_getPreferenceFloatValue2_Ljava_lang_String_F;
			}

			/// <summary>
			/// Callback converting the String and passing the float through.
			/// </summary>
			static float n_GetPreferenceFloatValue2_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				float __ret = __this.GetPreferenceFloatValue2 (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getPreferenceFloatValue2, signature (Ljava/lang/String;F)F.
			/// </summary>
			static IntPtr id_getPreferenceFloatValue2_Ljava_lang_String_F;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getPreferenceFloatValue2' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
			[Register ("getPreferenceFloatValue2", "(Ljava/lang/String;F)F", "GetGetPreferenceFloatValue2_Ljava_lang_String_FHandler")]
			public virtual unsafe float GetPreferenceFloatValue2 (string p0, float p1)
			{
				if (id_getPreferenceFloatValue2_Ljava_lang_String_F == IntPtr.Zero)
					id_getPreferenceFloatValue2_Ljava_lang_String_F = JNIEnv.GetMethodID (class_ref, "getPreferenceFloatValue2", "(Ljava/lang/String;F)F");
				// Local Java string for p0; the float needs no conversion.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Two slots in Java parameter order: the string handle, then the float.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);


					float __ret;
					// Float dispatch through CallFloatMethod or its non-virtual form.
					if (((object) this).GetType () == ThresholdType)
						__ret = JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getPreferenceFloatValue2_Ljava_lang_String_F, __args);
					else
						__ret = JNIEnv.CallNonvirtualFloatMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreferenceFloatValue2", "(Ljava/lang/String;F)F"), __args);
					return __ret;
				} finally {
					// Releases the local string for p0.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for getPreferenceFloatValue.
			/// </summary>
			static Delegate cb_getPreferenceFloatValue_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector with one String handle in and float out.
			/// </summary>
			static Delegate GetGetPreferenceFloatValue_Ljava_lang_String_Handler ()
			{
				if (cb_getPreferenceFloatValue_Ljava_lang_String_ == null)
					cb_getPreferenceFloatValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetPreferenceFloatValue_Ljava_lang_String_);
				return cb_getPreferenceFloatValue_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback converting p0 and returning the peer's float.
			/// </summary>
			static float n_GetPreferenceFloatValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				float __ret = __this.GetPreferenceFloatValue (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getPreferenceFloatValue.
			/// </summary>
			static IntPtr id_getPreferenceFloatValue_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getPreferenceFloatValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getPreferenceFloatValue", "(Ljava/lang/String;)F", "GetGetPreferenceFloatValue_Ljava_lang_String_Handler")]
			public virtual unsafe float GetPreferenceFloatValue (string p0)
			{
				if (id_getPreferenceFloatValue_Ljava_lang_String_ == IntPtr.Zero)
					id_getPreferenceFloatValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPreferenceFloatValue", "(Ljava/lang/String;)F");
				// Local Java string for the only argument.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);


					float __ret;
					// Float dispatch chosen by exact type.
					if (((object) this).GetType () == ThresholdType)
						__ret = JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getPreferenceFloatValue_Ljava_lang_String_, __args);
					else
						__ret = JNIEnv.CallNonvirtualFloatMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreferenceFloatValue", "(Ljava/lang/String;)F"), __args);
					return __ret;
				} finally {
					// Deletes the local string on every path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for getPreferenceIntegerValue2.
			/// </summary>
			static Delegate cb_getPreferenceIntegerValue2_Ljava_lang_String_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector with shape (env, this, String handle, int) to int.
			/// </summary>
			static Delegate GetGetPreferenceIntegerValue2_Ljava_lang_String_IHandler ()
			{
				if (cb_getPreferenceIntegerValue2_Ljava_lang_String_I == null)
					cb_getPreferenceIntegerValue2_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetPreferenceIntegerValue2_Ljava_lang_String_I);
				return cb_getPreferenceIntegerValue2_Ljava_lang_String_I;
			}

			/// <summary>
			/// Callback converting the String and passing the int through.
			/// </summary>
			static int n_GetPreferenceIntegerValue2_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetPreferenceIntegerValue2 (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getPreferenceIntegerValue2, signature (Ljava/lang/String;I)I.
			/// </summary>
			static IntPtr id_getPreferenceIntegerValue2_Ljava_lang_String_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getPreferenceIntegerValue2' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("getPreferenceIntegerValue2", "(Ljava/lang/String;I)I", "GetGetPreferenceIntegerValue2_Ljava_lang_String_IHandler")]
			public virtual unsafe int GetPreferenceIntegerValue2 (string p0, int p1)
			{
				if (id_getPreferenceIntegerValue2_Ljava_lang_String_I == IntPtr.Zero)
					id_getPreferenceIntegerValue2_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getPreferenceIntegerValue2", "(Ljava/lang/String;I)I");
				// Local Java string for p0; p1 stays a primitive.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Slot 0 is the string handle and slot 1 the int.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);


					int __ret;
					// Int dispatch with the exact-type test.
					if (((object) this).GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPreferenceIntegerValue2_Ljava_lang_String_I, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreferenceIntegerValue2", "(Ljava/lang/String;I)I"), __args);
					return __ret;
				} finally {
					// Releases the local string created for p0.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for getPreferenceIntegerValue.
			/// </summary>
			static Delegate cb_getPreferenceIntegerValue_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector with one String handle in and int out.
			/// </summary>
			static Delegate GetGetPreferenceIntegerValue_Ljava_lang_String_Handler ()
			{
				if (cb_getPreferenceIntegerValue_Ljava_lang_String_ == null)
					cb_getPreferenceIntegerValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetPreferenceIntegerValue_Ljava_lang_String_);
				return cb_getPreferenceIntegerValue_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback converting p0 and returning the peer's int.
			/// </summary>
			static int n_GetPreferenceIntegerValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetPreferenceIntegerValue (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getPreferenceIntegerValue.
			/// </summary>
			static IntPtr id_getPreferenceIntegerValue_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getPreferenceIntegerValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getPreferenceIntegerValue", "(Ljava/lang/String;)I", "GetGetPreferenceIntegerValue_Ljava_lang_String_Handler")]
			public virtual unsafe int GetPreferenceIntegerValue (string p0)
			{
				if (id_getPreferenceIntegerValue_Ljava_lang_String_ == IntPtr.Zero)
					id_getPreferenceIntegerValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPreferenceIntegerValue", "(Ljava/lang/String;)I");
				// Local Java string for the argument.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);


					int __ret;
					// Int dispatch chosen by exact type.
					if (((object) this).GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPreferenceIntegerValue_Ljava_lang_String_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreferenceIntegerValue", "(Ljava/lang/String;)I"), __args);
					return __ret;
				} finally {
					// Deletes the local string after the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for getPreferenceStringValue2.
			/// </summary>
			static Delegate cb_getPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector with two String handles in and a String handle out.
			/// </summary>
			static Delegate GetGetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_getPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_getPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_);
				return cb_getPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback converting both String arguments without ownership.
			/// </summary>
			static IntPtr n_GetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Wraps the peer's result in a new local Java string as the return value.
				IntPtr __ret = JNIEnv.NewString (__this.GetPreferenceStringValue2 (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getPreferenceStringValue2.
			/// </summary>
			static IntPtr id_getPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getPreferenceStringValue2' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("getPreferenceStringValue2", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe string GetPreferenceStringValue2 (string p0, string p1)
			{
				if (id_getPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_getPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPreferenceStringValue2", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
				// Both arguments become local Java strings, and both are released in the finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Two slots in Java order: p0's handle, then p1's.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);


					string __ret;
					// String dispatch. GetString with TransferLocalRef converts the returned
					// reference and releases it, separately from the argument strings.
					if (((object) this).GetType () == ThresholdType)
						__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPreferenceStringValue2_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreferenceStringValue2", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases both argument strings; the result reference was already handled by
					// GetString.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Delegate cache for getPreferenceStringValue.
			/// </summary>
			static Delegate cb_getPreferenceStringValue_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector with one String handle in and a String handle out.
			/// </summary>
			static Delegate GetGetPreferenceStringValue_Ljava_lang_String_Handler ()
			{
				if (cb_getPreferenceStringValue_Ljava_lang_String_ == null)
					cb_getPreferenceStringValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPreferenceStringValue_Ljava_lang_String_);
				return cb_getPreferenceStringValue_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback converting p0 without ownership.
			/// </summary>
			static IntPtr n_GetPreferenceStringValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the peer's string as a new local Java string.
				IntPtr __ret = JNIEnv.NewString (__this.GetPreferenceStringValue (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getPreferenceStringValue.
			/// </summary>
			static IntPtr id_getPreferenceStringValue_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getPreferenceStringValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getPreferenceStringValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPreferenceStringValue_Ljava_lang_String_Handler")]
			public virtual unsafe string GetPreferenceStringValue (string p0)
			{
				if (id_getPreferenceStringValue_Ljava_lang_String_ == IntPtr.Zero)
					id_getPreferenceStringValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPreferenceStringValue", "(Ljava/lang/String;)Ljava/lang/String;");
				// Local Java string for p0, released in the finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);


					string __ret;
					// String dispatch; the result reference is owned and released by GetString.
					if (((object) this).GetType () == ThresholdType)
						__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPreferenceStringValue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreferenceStringValue", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the argument string after the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for getSystemProp on Proxy.
			/// </summary>
			static Delegate cb_getSystemProp_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector with one String handle in and a String handle out.
			/// </summary>
			static Delegate GetGetSystemProp_Ljava_lang_String_Handler ()
			{
				if (cb_getSystemProp_Ljava_lang_String_ == null)
					cb_getSystemProp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSystemProp_Ljava_lang_String_);
				return cb_getSystemProp_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback converting p0 before calling the peer.
			/// </summary>
			static IntPtr n_GetSystemProp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the peer's GetSystemProp result as a new local Java string.
				IntPtr __ret = JNIEnv.NewString (__this.GetSystemProp (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getSystemProp.
			/// </summary>
			static IntPtr id_getSystemProp_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='getSystemProp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getSystemProp", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemProp_Ljava_lang_String_Handler")]
			public virtual unsafe string GetSystemProp (string p0)
			{
				if (id_getSystemProp_Ljava_lang_String_ == IntPtr.Zero)
					id_getSystemProp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSystemProp", "(Ljava/lang/String;)Ljava/lang/String;");
				// Local Java string for the argument.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);


					string __ret;
					// String dispatch chosen by exact type.
					if (((object) this).GetType () == ThresholdType)
						__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSystemProp_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSystemProp", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the argument string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for resetAllDefaultValues.
			/// </summary>
			static Delegate cb_resetAllDefaultValues;
#pragma warning disable 0169
			/// <summary>
			/// Connector with an Action shape because the Java method returns void.
			/// </summary>
			static Delegate GetResetAllDefaultValuesHandler ()
			{
				if (cb_resetAllDefaultValues == null)
					cb_resetAllDefaultValues = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetAllDefaultValues);
				return cb_resetAllDefaultValues;
			}

			/// <summary>
			/// Callback running the peer's ResetAllDefaultValues; nothing is returned.
			/// </summary>
			static void n_ResetAllDefaultValues (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ResetAllDefaultValues ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for resetAllDefaultValues, signature ()V.
			/// </summary>
			static IntPtr id_resetAllDefaultValues;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='resetAllDefaultValues' and count(parameter)=0]"
			[Register ("resetAllDefaultValues", "()V", "GetResetAllDefaultValuesHandler")]
			public virtual unsafe void ResetAllDefaultValues ()
			{
				if (id_resetAllDefaultValues == IntPtr.Zero)
					id_resetAllDefaultValues = JNIEnv.GetMethodID (class_ref, "resetAllDefaultValues", "()V");
				try {

					// Void dispatch through CallVoidMethod or CallNonvirtualVoidMethod, chosen by
					// exact type.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resetAllDefaultValues);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetAllDefaultValues", "()V"));
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setCodecList on Proxy.
			/// </summary>
			static Delegate cb_setCodecList_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Connector with shape (env, this, List handle).
			/// </summary>
			static Delegate GetSetCodecList_Ljava_util_List_Handler ()
			{
				if (cb_setCodecList_Ljava_util_List_ == null)
					cb_setCodecList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodecList_Ljava_util_List_);
				return cb_setCodecList_Ljava_util_List_;
			}

			/// <summary>
			/// Callback wrapping the incoming java.util.List without ownership.
			/// </summary>
			static void n_SetCodecList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards the wrapped list to the peer's virtual SetCodecList.
				__this.SetCodecList (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setCodecList, signature (Ljava/util/List;)V.
			/// </summary>
			static IntPtr id_setCodecList_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='setCodecList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("setCodecList", "(Ljava/util/List;)V", "GetSetCodecList_Ljava_util_List_Handler")]
			public virtual unsafe void SetCodecList (global::System.Collections.Generic.IList<string> p0)
			{
				if (id_setCodecList_Ljava_util_List_ == IntPtr.Zero)
					id_setCodecList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setCodecList", "(Ljava/util/List;)V");
				// Produces a local java.util.List handle for p0 that this method owns until the
				// finally.
				IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
				try {
					// One slot holding that list handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);


					// Void dispatch chosen by exact type.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCodecList_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodecList", "(Ljava/util/List;)V"), __args);
				} finally {
					// Releases the local list handle after the call.
					JNIEnv.DeleteLocalRef (native_p0);
					// Keeps p0 reachable until after the Java call, so a managed wrapper behind
					// the handle cannot be finalized while Java is still using it.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate cache for setCodecPriority on Proxy.
			/// </summary>
			static Delegate cb_setCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector with an Action shape taking three String handles.
			/// </summary>
			static Delegate GetSetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_setCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_setCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback converting the three String arguments in order.
			/// </summary>
			static void n_SetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				// Forwards them to the peer's virtual SetCodecPriority.
				__this.SetCodecPriority (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setCodecPriority.
			/// </summary>
			static IntPtr id_setCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='setCodecPriority' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[Register ("setCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void SetCodecPriority (string p0, string p1, string p2)
			{
				if (id_setCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_setCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// Three local Java strings made up front; each is deleted in the finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					// Slots 0 to 2 take the native handles in Java parameter order.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (native_p2);


					// Void dispatch chosen by exact type.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCodecPriority_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodecPriority", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
				} finally {
					// Releases all three local strings, whatever the call's outcome.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			/// <summary>
			/// Delegate cache for setLibCapability.
			/// </summary>
			static Delegate cb_setLibCapability_Ljava_lang_String_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector with an Action shape of String handle and bool.
			/// </summary>
			static Delegate GetSetLibCapability_Ljava_lang_String_ZHandler ()
			{
				if (cb_setLibCapability_Ljava_lang_String_Z == null)
					cb_setLibCapability_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetLibCapability_Ljava_lang_String_Z);
				return cb_setLibCapability_Ljava_lang_String_Z;
			}

			/// <summary>
			/// Callback converting p0 and passing p1 through.
			/// </summary>
			static void n_SetLibCapability_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetLibCapability (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setLibCapability, signature (Ljava/lang/String;Z)V.
			/// </summary>
			static IntPtr id_setLibCapability_Ljava_lang_String_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='setLibCapability' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("setLibCapability", "(Ljava/lang/String;Z)V", "GetSetLibCapability_Ljava_lang_String_ZHandler")]
			public virtual unsafe void SetLibCapability (string p0, bool p1)
			{
				if (id_setLibCapability_Ljava_lang_String_Z == IntPtr.Zero)
					id_setLibCapability_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setLibCapability", "(Ljava/lang/String;Z)V");
				// Local Java string for p0.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Slot 0 is the string handle and slot 1 the boolean.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);


					// Void dispatch with the exact-type test.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLibCapability_Ljava_lang_String_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLibCapability", "(Ljava/lang/String;Z)V"), __args);
				} finally {
					// Deletes the local string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for setPreferenceBooleanValue.
			/// </summary>
			static Delegate cb_setPreferenceBooleanValue_Ljava_lang_String_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector with an Action shape of String handle and bool.
			/// </summary>
			static Delegate GetSetPreferenceBooleanValue_Ljava_lang_String_ZHandler ()
			{
				if (cb_setPreferenceBooleanValue_Ljava_lang_String_Z == null)
					cb_setPreferenceBooleanValue_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetPreferenceBooleanValue_Ljava_lang_String_Z);
				return cb_setPreferenceBooleanValue_Ljava_lang_String_Z;
			}

			/// <summary>
			/// Callback converting p0 and forwarding both arguments.
			/// </summary>
			static void n_SetPreferenceBooleanValue_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetPreferenceBooleanValue (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setPreferenceBooleanValue.
			/// </summary>
			static IntPtr id_setPreferenceBooleanValue_Ljava_lang_String_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='setPreferenceBooleanValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("setPreferenceBooleanValue", "(Ljava/lang/String;Z)V", "GetSetPreferenceBooleanValue_Ljava_lang_String_ZHandler")]
			public virtual unsafe void SetPreferenceBooleanValue (string p0, bool p1)
			{
				if (id_setPreferenceBooleanValue_Ljava_lang_String_Z == IntPtr.Zero)
					id_setPreferenceBooleanValue_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setPreferenceBooleanValue", "(Ljava/lang/String;Z)V");
				// Local Java string for p0.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Two slots in Java order: string, then boolean.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);


					// Void dispatch chosen by exact type.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPreferenceBooleanValue_Ljava_lang_String_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPreferenceBooleanValue", "(Ljava/lang/String;Z)V"), __args);
				} finally {
					// Releases the local string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for setPreferenceFloatValue.
			/// </summary>
			static Delegate cb_setPreferenceFloatValue_Ljava_lang_String_F;
#pragma warning disable 0169
			/// <summary>
			/// Connector with an Action shape of String handle and float.
			/// </summary>
			static Delegate GetSetPreferenceFloatValue_Ljava_lang_String_FHandler ()
			{
				if (cb_setPreferenceFloatValue_Ljava_lang_String_F == null)
					cb_setPreferenceFloatValue_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetPreferenceFloatValue_Ljava_lang_String_F);
				return cb_setPreferenceFloatValue_Ljava_lang_String_F;
			}

			/// <summary>
			/// Callback converting p0 and passing the float through.
			/// </summary>
			static void n_SetPreferenceFloatValue_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetPreferenceFloatValue (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setPreferenceFloatValue, signature (Ljava/lang/String;F)V.
			/// </summary>
			static IntPtr id_setPreferenceFloatValue_Ljava_lang_String_F;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='setPreferenceFloatValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
			[Register ("setPreferenceFloatValue", "(Ljava/lang/String;F)V", "GetSetPreferenceFloatValue_Ljava_lang_String_FHandler")]
			public virtual unsafe void SetPreferenceFloatValue (string p0, float p1)
			{
				if (id_setPreferenceFloatValue_Ljava_lang_String_F == IntPtr.Zero)
					id_setPreferenceFloatValue_Ljava_lang_String_F = JNIEnv.GetMethodID (class_ref, "setPreferenceFloatValue", "(Ljava/lang/String;F)V");
				// Local Java string for p0.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Slot 0 is the string handle and slot 1 the float.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);


					// Void dispatch with the exact-type test.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPreferenceFloatValue_Ljava_lang_String_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPreferenceFloatValue", "(Ljava/lang/String;F)V"), __args);
				} finally {
					// Deletes the local string on every path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for setPreferenceStringValue.
			/// </summary>
			static Delegate cb_setPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector with an Action shape taking two String handles.
			/// </summary>
			static Delegate GetSetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_setPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_);
				return cb_setPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback converting both strings in order.
			/// </summary>
			static void n_SetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards them to the peer's virtual SetPreferenceStringValue.
				__this.SetPreferenceStringValue (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setPreferenceStringValue.
			/// </summary>
			static IntPtr id_setPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='setPreferenceStringValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("setPreferenceStringValue", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void SetPreferenceStringValue (string p0, string p1)
			{
				if (id_setPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_setPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPreferenceStringValue", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Local Java strings for both arguments, released together in the finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Two slots in Java parameter order.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);


					// Void dispatch chosen by exact type.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPreferenceStringValue_Ljava_lang_String_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPreferenceStringValue", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
				} finally {
					// Releases both local strings after the call.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Delegate cache for setVideoCodecList.
			/// </summary>
			static Delegate cb_setVideoCodecList_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Connector with the same List-taking Action shape as setCodecList.
			/// </summary>
			static Delegate GetSetVideoCodecList_Ljava_util_List_Handler ()
			{
				if (cb_setVideoCodecList_Ljava_util_List_ == null)
					cb_setVideoCodecList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoCodecList_Ljava_util_List_);
				return cb_setVideoCodecList_Ljava_util_List_;
			}

			/// <summary>
			/// Callback wrapping the java.util.List handle without taking ownership.
			/// </summary>
			static void n_SetVideoCodecList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards the list to the peer's virtual SetVideoCodecList.
				__this.SetVideoCodecList (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setVideoCodecList.
			/// </summary>
			static IntPtr id_setVideoCodecList_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='setVideoCodecList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("setVideoCodecList", "(Ljava/util/List;)V", "GetSetVideoCodecList_Ljava_util_List_Handler")]
			public virtual unsafe void SetVideoCodecList (global::System.Collections.Generic.IList<string> p0)
			{
				if (id_setVideoCodecList_Ljava_util_List_ == IntPtr.Zero)
					id_setVideoCodecList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setVideoCodecList", "(Ljava/util/List;)V");
				// Local java.util.List handle built from p0 and owned here until the finally.
				IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
				try {
					// A single slot for the list handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);


					// Void dispatch with the exact-type test.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setVideoCodecList_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoCodecList", "(Ljava/util/List;)V"), __args);
				} finally {
					// Releases the local list handle.
					JNIEnv.DeleteLocalRef (native_p0);
					// Keeps p0 reachable until the Java call has returned, as in SetCodecList.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate cache for useIPv6 on Proxy.
			/// </summary>
			static Delegate cb_useIPv6;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning bool.
			/// </summary>
			static Delegate GetUseIPv6Handler ()
			{
				if (cb_useIPv6 == null)
					cb_useIPv6 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UseIPv6);
				return cb_useIPv6;
			}

			/// <summary>
			/// Forwards to the peer's virtual UseIPv6.
			/// </summary>
			static bool n_UseIPv6 (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.UseIPv6 ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for useIPv6, signature ()Z.
			/// </summary>
			static IntPtr id_useIPv6;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='useIPv6' and count(parameter)=0]"
			[Register ("useIPv6", "()Z", "GetUseIPv6Handler")]
			public virtual unsafe bool UseIPv6 ()
			{
				if (id_useIPv6 == IntPtr.Zero)
					id_useIPv6 = JNIEnv.GetMethodID (class_ref, "useIPv6", "()Z");
				try {

					// Boolean dispatch chosen by exact type.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_useIPv6);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useIPv6", "()Z"));
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for useModeApi.
			/// </summary>
			static Delegate cb_useModeApi;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning bool.
			/// </summary>
			static Delegate GetUseModeApiHandler ()
			{
				if (cb_useModeApi == null)
					cb_useModeApi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UseModeApi);
				return cb_useModeApi;
			}

			/// <summary>
			/// Forwards to the peer's UseModeApi.
			/// </summary>
			static bool n_UseModeApi (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.UseModeApi ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for useModeApi.
			/// </summary>
			static IntPtr id_useModeApi;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='useModeApi' and count(parameter)=0]"
			[Register ("useModeApi", "()Z", "GetUseModeApiHandler")]
			public virtual unsafe bool UseModeApi ()
			{
				if (id_useModeApi == IntPtr.Zero)
					id_useModeApi = JNIEnv.GetMethodID (class_ref, "useModeApi", "()Z");
				try {

					// Boolean dispatch with the exact-type test.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_useModeApi);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useModeApi", "()Z"));
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for useRoutingApi.
			/// </summary>
			static Delegate cb_useRoutingApi;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning bool.
			/// </summary>
			static Delegate GetUseRoutingApiHandler ()
			{
				if (cb_useRoutingApi == null)
					cb_useRoutingApi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UseRoutingApi);
				return cb_useRoutingApi;
			}

			/// <summary>
			/// Forwards to the peer's UseRoutingApi.
			/// </summary>
			static bool n_UseRoutingApi (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.UseRoutingApi ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for useRoutingApi.
			/// </summary>
			static IntPtr id_useRoutingApi;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='useRoutingApi' and count(parameter)=0]"
			[Register ("useRoutingApi", "()Z", "GetUseRoutingApiHandler")]
			public virtual unsafe bool UseRoutingApi ()
			{
				if (id_useRoutingApi == IntPtr.Zero)
					id_useRoutingApi = JNIEnv.GetMethodID (class_ref, "useRoutingApi", "()Z");
				try {

					// Boolean dispatch; subclass overrides reach Java non-virtually.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_useRoutingApi);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useRoutingApi", "()Z"));
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for useSipInfoDtmf, the last callback on Proxy.
			/// </summary>
			static Delegate cb_useSipInfoDtmf;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning bool.
			/// </summary>
			static Delegate GetUseSipInfoDtmfHandler ()
			{
				if (cb_useSipInfoDtmf == null)
					cb_useSipInfoDtmf = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UseSipInfoDtmf);
				return cb_useSipInfoDtmf;
			}

			/// <summary>
			/// Forwards to the peer's UseSipInfoDtmf.
			/// </summary>
			static bool n_UseSipInfoDtmf (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipConfigurationStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipConfigurationStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.UseSipInfoDtmf ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for useSipInfoDtmf, signature ()Z.
			/// </summary>
			static IntPtr id_useSipInfoDtmf;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipConfiguration.Stub.Proxy']/method[@name='useSipInfoDtmf' and count(parameter)=0]"
			[Register ("useSipInfoDtmf", "()Z", "GetUseSipInfoDtmfHandler")]
			public virtual unsafe bool UseSipInfoDtmf ()
			{
				// Resolved lazily against the proxy's class_ref on the first call.
				if (id_useSipInfoDtmf == IntPtr.Zero)
					id_useSipInfoDtmf = JNIEnv.GetMethodID (class_ref, "useSipInfoDtmf", "()Z");
				try {

					// Boolean dispatch chosen by exact type, the same pattern every Proxy member
					// uses.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_useSipInfoDtmf);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useSipInfoDtmf", "()Z"));
				} finally {
				}
			}

		}

	}
}
