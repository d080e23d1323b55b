/*
 * Forwards managed calls to a Java object through JNI, and lets Java call back into managed
 * overrides of those same methods. For most Java methods here, a static connector lazily builds
 * and caches a delegate in a cb_ field. Its n_ entry point wraps the Java reference as a Proxy and
 * invokes the managed virtual method. The public virtual method resolves a method ID against
 * class_ref once, caching it in an id_ field, and packs its arguments into a stack JValue array.
 * It then calls the Java method virtually when the runtime type is exactly ThresholdType, and
 * non-virtually on ThresholdClass otherwise. Strings sent to Java become local references freed in
 * finally blocks, while returned objects, strings and arrays hand their local reference to the
 * wrapper.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Api {
	public abstract partial class SipServiceStub : global::Android.OS.Binder, global::Org.Meltedex.Api.ISipService {

		public partial class Proxy : global::Java.Lang.Object, global::Org.Meltedex.Api.ISipService {

			/// <summary>
			/// Holds the JNI method ID for confGetRxLevel. It stays IntPtr.Zero until the first
			/// ConfGetRxLevel call looks it up, and is reused by every later call on the virtual
			/// path.
			/// </summary>
			static IntPtr id_confGetRxLevel_I;
			/// <summary>
			/// Binds this member to the Java method confGetRxLevel with JNI signature "(I)F": one
			/// int argument, a float result. The third value names the connector Java uses to reach
			/// a managed override.
			/// </summary>
			[global::Android.Runtime.Register ("confGetRxLevel", "(I)F", "GetConfGetRxLevel_IHandler")]
			public virtual unsafe float ConfGetRxLevel (int p0)
			{
				// Zero means "not yet resolved", so the lookup against class_ref runs only on the
				// first call; later calls skip the JNI name lookup entirely.
				if (id_confGetRxLevel_I == IntPtr.Zero)
					id_confGetRxLevel_I = JNIEnv.GetMethodID (class_ref, "confGetRxLevel", "(I)F");
				// Arguments are packed into a stack-allocated JValue array, so no heap allocation
				// occurs per call. Its length must match the parameter count in the signature,
				// here one slot for the single I.
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// An exact ThresholdType instance can be called virtually with the cached ID. A
				// managed subclass instead gets a non-virtual call on ThresholdClass, so the Java
				// implementation runs rather than dispatching back through the registered callback
				// into the managed override, which would call this method again. The non-virtual
				// ID is looked up on every call, not cached.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_confGetRxLevel_I, __args);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "confGetRxLevel", "(I)F"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector named by the Register attribute on ConfGetRxTxLevel. The delegate is built
			/// once and kept in cb_confGetRxTxLevel_I, so repeated requests return the same
			/// instance. Func&lt;IntPtr, IntPtr, int, long&gt; mirrors n_ConfGetRxTxLevel_I: JNI
			/// environment, Java this, the int argument, and the long result.
			/// </summary>
			static Delegate GetConfGetRxTxLevel_IHandler ()
			{
				// JNINativeWrapper.CreateDelegate wraps the n_ method so it is suitable to be
				// invoked from Java; the cast selects the exact delegate shape the wrapper needs.
				if (cb_confGetRxTxLevel_I == null)
					cb_confGetRxTxLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_ConfGetRxTxLevel_I);
				return cb_confGetRxTxLevel_I;
			}

			/// <summary>
			/// Entry point Java reaches when confGetRxTxLevel is invoked on an object backed by a
			/// managed Proxy subclass. It finds the managed peer and calls the virtual method, so
			/// an override runs; the long is handed back as the jlong result unchanged.
			/// </summary>
			static long n_ConfGetRxTxLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// DoNotTransfer because the this reference is borrowed from the current JNI call;
				// the wrapper must not release it.
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ConfGetRxTxLevel (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for confGetRxTxLevel, filled on first use of ConfGetRxTxLevel.
			/// </summary>
			static IntPtr id_confGetRxTxLevel_I;
			/// <summary>
			/// Signature "(I)J" reads as int in, long out, which is why the C# return type is long
			/// and the call below uses the Long variants.
			/// </summary>
			[global::Android.Runtime.Register ("confGetRxTxLevel", "(I)J", "GetConfGetRxTxLevel_IHandler")]
			public virtual unsafe long ConfGetRxTxLevel (int p0)
			{
				// One-time resolution; later calls reuse id_confGetRxTxLevel_I.
				if (id_confGetRxTxLevel_I == IntPtr.Zero)
					id_confGetRxTxLevel_I = JNIEnv.GetMethodID (class_ref, "confGetRxTxLevel", "(I)J");
				// A single JValue slot for the int argument.
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The same exact-type test as the other forwarders chooses between a virtual call
				// and a non-virtual call that bypasses managed overrides.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_confGetRxTxLevel_I, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "confGetRxTxLevel", "(I)J"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for confGetTxLevel, the counterpart of confGetRxLevel. Its delegate
			/// returns float to match the F in "(I)F".
			/// </summary>
			static Delegate GetConfGetTxLevel_IHandler ()
			{
				if (cb_confGetTxLevel_I == null)
					cb_confGetTxLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float>) n_ConfGetTxLevel_I);
				return cb_confGetTxLevel_I;
			}

			/// <summary>
			/// Resolves the managed peer and returns the override's float directly as the Java
			/// float result.
			/// </summary>
			static float n_ConfGetTxLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The borrowed this handle is not taken over, so its lifetime stays with Java.
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ConfGetTxLevel (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for confGetTxLevel, resolved lazily against class_ref.
			/// </summary>
			static IntPtr id_confGetTxLevel_I;
			/// <summary>
			/// "(I)F": int argument, float result, mirroring ConfGetRxLevel.
			/// </summary>
			[global::Android.Runtime.Register ("confGetTxLevel", "(I)F", "GetConfGetTxLevel_IHandler")]
			public virtual unsafe float ConfGetTxLevel (int p0)
			{
				// Resolved on first call only.
				if (id_confGetTxLevel_I == IntPtr.Zero)
					id_confGetTxLevel_I = JNIEnv.GetMethodID (class_ref, "confGetTxLevel", "(I)F");
				// One argument, one slot.
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The non-virtual branch keeps a managed subclass from re-entering its own
				// override through Java.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_confGetTxLevel_I, __args);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "confGetTxLevel", "(I)F"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for createTransports. It uses Action&lt;IntPtr, IntPtr&gt; because the
			/// Java method takes no arguments and returns nothing, so only the environment and this
			/// are passed.
			/// </summary>
			static Delegate GetCreateTransportsHandler ()
			{
				if (cb_createTransports == null)
					cb_createTransports = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CreateTransports);
				return cb_createTransports;
			}

			/// <summary>
			/// Called from Java; forwards to the managed CreateTransports so a subclass override
			/// runs.
			/// </summary>
			static void n_CreateTransports (IntPtr jnienv, IntPtr native__this)
			{
				// The this handle is borrowed, hence DoNotTransfer.
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.CreateTransports ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for createTransports, zero until first use.
			/// </summary>
			static IntPtr id_createTransports;
			/// <summary>
			/// Signature "()V" means no arguments and a void result.
			/// </summary>
			[global::Android.Runtime.Register ("createTransports", "()V", "GetCreateTransportsHandler")]
			public virtual unsafe void CreateTransports ()
			{
				// Lazy lookup; later calls skip it.
				if (id_createTransports == IntPtr.Zero)
					id_createTransports = JNIEnv.GetMethodID (class_ref, "createTransports", "()V");
				// With no arguments there is no JValue array, so the argument-less CallVoidMethod
				// overloads are used on both branches.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_createTransports);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTransports", "()V"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for destroy, with the same no-argument, void delegate shape as
			/// createTransports.
			/// </summary>
			static Delegate GetDestroyHandler ()
			{
				if (cb_destroy == null)
					cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
				return cb_destroy;
			}

			/// <summary>
			/// Java-side entry that forwards destroy to the managed peer.
			/// </summary>
			static void n_Destroy (IntPtr jnienv, IntPtr native__this)
			{
				// The borrowed this handle is not taken over.
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Destroy ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for destroy, cached after the first call.
			/// </summary>
			static IntPtr id_destroy;
			/// <summary>
			/// "()V": no arguments, no result.
			/// </summary>
			[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
			public virtual unsafe void Destroy ()
			{
				// Resolved once against class_ref.
				if (id_destroy == IntPtr.Zero)
					id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
				// An exact ThresholdType instance gets a virtual call. A subclass gets a
				// non-virtual call, so Java's destroy runs instead of looping back into the
				// override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_destroy);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for forceStopService, using the argument-less Action delegate shape.
			/// </summary>
			static Delegate GetForceStopServiceHandler ()
			{
				if (cb_forceStopService == null)
					cb_forceStopService = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ForceStopService);
				return cb_forceStopService;
			}

			/// <summary>
			/// Forwards a Java call of forceStopService to the managed virtual method.
			/// </summary>
			static void n_ForceStopService (IntPtr jnienv, IntPtr native__this)
			{
				// Borrowed reference, DoNotTransfer.
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ForceStopService ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for forceStopService.
			/// </summary>
			static IntPtr id_forceStopService;
			/// <summary>
			/// "()V": void and argument-less.
			/// </summary>
			[global::Android.Runtime.Register ("forceStopService", "()V", "GetForceStopServiceHandler")]
			public virtual unsafe void ForceStopService ()
			{
				// First-call lookup only.
				if (id_forceStopService == IntPtr.Zero)
					id_forceStopService = JNIEnv.GetMethodID (class_ref, "forceStopService", "()V");
				// Same dispatch rule: virtual for the exact type, non-virtual on ThresholdClass
				// for subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_forceStopService);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "forceStopService", "()V"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for getCallInfo. The delegate returns IntPtr because the Java result is an
			/// object reference, not a primitive.
			/// </summary>
			static Delegate GetGetCallInfo_IHandler ()
			{
				if (cb_getCallInfo_I == null)
					cb_getCallInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetCallInfo_I);
				return cb_getCallInfo_I;
			}

			/// <summary>
			/// Java-side entry for getCallInfo. The managed SipCallSession from the override must
			/// be turned back into a JNI handle before it can be returned.
			/// </summary>
			static IntPtr n_GetCallInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle produces a local reference that Java receives as the method's
				// object result.
				return JNIEnv.ToLocalJniHandle ( __this.GetCallInfo (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getCallInfo, cached on first use.
			/// </summary>
			static IntPtr id_getCallInfo_I;
			/// <summary>
			/// "(I)Lorg/meltedex/api/SipCallSession;": one int in, one SipCallSession object out.
			/// </summary>
			[global::Android.Runtime.Register ("getCallInfo", "(I)Lorg/meltedex/api/SipCallSession;", "GetGetCallInfo_IHandler")]
			public virtual unsafe global::Org.Meltedex.Api.SipCallSession GetCallInfo (int p0)
			{
				// Lookup runs once; the signature string must match the attribute exactly or the
				// lookup targets a different overload.
				if (id_getCallInfo_I == IntPtr.Zero)
					id_getCallInfo_I = JNIEnv.GetMethodID (class_ref, "getCallInfo", "(I)Lorg/meltedex/api/SipCallSession;");
				// One JValue slot for the int.
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned local reference goes to GetObject with TransferLocalRef. The
				// wrapper takes ownership, so this method must not delete the reference itself.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipCallSession> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCallInfo_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipCallSession> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCallInfo", "(I)Lorg/meltedex/api/SipCallSession;"), __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for getCalls. There are no arguments, but an IntPtr result because Java
			/// expects an array reference.
			/// </summary>
			static Delegate GetGetCallsHandler ()
			{
				if (cb_getCalls == null)
					cb_getCalls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCalls);
				return cb_getCalls;
			}

			/// <summary>
			/// Java-side entry for getCalls.
			/// </summary>
			static IntPtr n_GetCalls (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// JNIEnv.NewArray builds a Java array from the managed SipCallSession array
				// returned by the override, and returns its handle to Java.
				return JNIEnv.NewArray (__this.GetCalls ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getCalls.
			/// </summary>
			static IntPtr id_getCalls;
			/// <summary>
			/// "()[Lorg/meltedex/api/SipCallSession;": no arguments, an array of SipCallSession.
			/// </summary>
			[global::Android.Runtime.Register ("getCalls", "()[Lorg/meltedex/api/SipCallSession;", "GetGetCallsHandler")]
			public virtual unsafe global::Org.Meltedex.Api.SipCallSession[] GetCalls ()
			{
				// Lazy one-time lookup.
				if (id_getCalls == IntPtr.Zero)
					id_getCalls = JNIEnv.GetMethodID (class_ref, "getCalls", "()[Lorg/meltedex/api/SipCallSession;");
				// GetArray turns the Java array into managed elements of the given type and takes
				// over the local reference. The cast is needed because GetArray returns an untyped
				// Array.
				if (((object) this).GetType () == ThresholdType)
					return (global::Org.Meltedex.Api.SipCallSession[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCalls), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Api.SipCallSession));
				else
					return (global::Org.Meltedex.Api.SipCallSession[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCalls", "()[Lorg/meltedex/api/SipCallSession;")), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Api.SipCallSession));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for getLocalWndId, with an int argument and an int result.
			/// </summary>
			static Delegate GetGetLocalWndId_IHandler ()
			{
				if (cb_getLocalWndId_I == null)
					cb_getLocalWndId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetLocalWndId_I);
				return cb_getLocalWndId_I;
			}

			/// <summary>
			/// Forwards the int argument and returns the override's int unchanged.
			/// </summary>
			static int n_GetLocalWndId_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Borrowed this handle.
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetLocalWndId (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getLocalWndId.
			/// </summary>
			static IntPtr id_getLocalWndId_I;
			/// <summary>
			/// "(I)I": int in, int out.
			/// </summary>
			[global::Android.Runtime.Register ("getLocalWndId", "(I)I", "GetGetLocalWndId_IHandler")]
			public virtual unsafe int GetLocalWndId (int p0)
			{
				// Resolved on first use only.
				if (id_getLocalWndId_I == IntPtr.Zero)
					id_getLocalWndId_I = JNIEnv.GetMethodID (class_ref, "getLocalWndId", "(I)I");
				// One slot for the int argument.
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The exact-type test again decides between virtual and non-virtual invocation.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLocalWndId_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocalWndId", "(I)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for getPresence. Its third delegate parameter is long, because the J in
			/// "(J)I" is a 64-bit argument.
			/// </summary>
			static Delegate GetGetPresence_JHandler ()
			{
				if (cb_getPresence_J == null)
					cb_getPresence_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_GetPresence_J);
				return cb_getPresence_J;
			}

			/// <summary>
			/// Receives the jlong from Java as a C# long and passes it to the managed override.
			/// </summary>
			static int n_GetPresence_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				// DoNotTransfer: the reference is owned by the JNI frame.
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetPresence (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getPresence.
			/// </summary>
			static IntPtr id_getPresence_J;
			/// <summary>
			/// "(J)I": long in, int out.
			/// </summary>
			[global::Android.Runtime.Register ("getPresence", "(J)I", "GetGetPresence_JHandler")]
			public virtual unsafe int GetPresence (long p0)
			{
				// Looked up once against class_ref.
				if (id_getPresence_J == IntPtr.Zero)
					id_getPresence_J = JNIEnv.GetMethodID (class_ref, "getPresence", "(J)I");
				var __args = stackalloc JValue [1];
				// Constructing the JValue from a long fills its 64-bit slot. For example, an id of
				// 5000000000 survives intact, which an int slot could not hold.
				__args [0] = new JValue (p0);
				// Virtual for the exact type, non-virtual on ThresholdClass otherwise.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPresence_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPresence", "(J)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for getPresenceStatus. It returns IntPtr because the Java result is a
			/// String reference.
			/// </summary>
			static Delegate GetGetPresenceStatus_JHandler ()
			{
				if (cb_getPresenceStatus_J == null)
					cb_getPresenceStatus_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetPresenceStatus_J);
				return cb_getPresenceStatus_J;
			}

			/// <summary>
			/// Java-side entry for getPresenceStatus.
			/// </summary>
			static IntPtr n_GetPresenceStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// JNIEnv.NewString creates a Java string from the override's managed string and
				// returns it to Java as the result.
				return JNIEnv.NewString (__this.GetPresenceStatus (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getPresenceStatus.
			/// </summary>
			static IntPtr id_getPresenceStatus_J;
			/// <summary>
			/// "(J)Ljava/lang/String;": long in, String out.
			/// </summary>
			[global::Android.Runtime.Register ("getPresenceStatus", "(J)Ljava/lang/String;", "GetGetPresenceStatus_JHandler")]
			public virtual unsafe string GetPresenceStatus (long p0)
			{
				// First-call lookup.
				if (id_getPresenceStatus_J == IntPtr.Zero)
					id_getPresenceStatus_J = JNIEnv.GetMethodID (class_ref, "getPresenceStatus", "(J)Ljava/lang/String;");
				// One 64-bit argument slot.
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// GetString with TransferLocalRef reads the Java string into a managed string and
				// takes over the returned local reference.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPresenceStatus_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPresenceStatus", "(J)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for getSipProfileState, with a long argument and an object result.
			/// </summary>
			static Delegate GetGetSipProfileState_JHandler ()
			{
				if (cb_getSipProfileState_J == null)
					cb_getSipProfileState_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetSipProfileState_J);
				return cb_getSipProfileState_J;
			}

			/// <summary>
			/// Java-side entry for getSipProfileState.
			/// </summary>
			static IntPtr n_GetSipProfileState_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed SipProfileState back into a JNI local reference for Java.
				return JNIEnv.ToLocalJniHandle ( __this.GetSipProfileState (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getSipProfileState.
			/// </summary>
			static IntPtr id_getSipProfileState_J;
			/// <summary>
			/// "(J)Lorg/meltedex/api/SipProfileState;": long in, SipProfileState out.
			/// </summary>
			[global::Android.Runtime.Register ("getSipProfileState", "(J)Lorg/meltedex/api/SipProfileState;", "GetGetSipProfileState_JHandler")]
			public virtual unsafe global::Org.Meltedex.Api.SipProfileState GetSipProfileState (long p0)
			{
				// Resolved once.
				if (id_getSipProfileState_J == IntPtr.Zero)
					id_getSipProfileState_J = JNIEnv.GetMethodID (class_ref, "getSipProfileState", "(J)Lorg/meltedex/api/SipProfileState;");
				// One slot for the long argument.
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned object's local reference is transferred to the wrapper built by
				// GetObject.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfileState> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSipProfileState_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfileState> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSipProfileState", "(J)Lorg/meltedex/api/SipProfileState;"), __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for hangup. Func&lt;IntPtr, IntPtr, int, int, int&gt; carries two int
			/// arguments and an int result.
			/// </summary>
			static Delegate GetHangup_IIHandler ()
			{
				if (cb_hangup_II == null)
					cb_hangup_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_Hangup_II);
				return cb_hangup_II;
			}

			/// <summary>
			/// Passes both ints to the managed override in their original order.
			/// </summary>
			static int n_Hangup_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				// Borrowed this handle.
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Hangup (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for hangup.
			/// </summary>
			static IntPtr id_hangup_II;
			/// <summary>
			/// "(II)I": two ints in, int out.
			/// </summary>
			[global::Android.Runtime.Register ("hangup", "(II)I", "GetHangup_IIHandler")]
			public virtual unsafe int Hangup (int p0, int p1)
			{
				// Lazy lookup.
				if (id_hangup_II == IntPtr.Zero)
					id_hangup_II = JNIEnv.GetMethodID (class_ref, "hangup", "(II)I");
				// Two slots, filled in parameter order. Swapping them would swap the arguments as
				// Java sees them.
				var __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same dispatch rule as the other forwarders.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_hangup_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hangup", "(II)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for hold, with an int argument and an int result.
			/// </summary>
			static Delegate GetHold_IHandler ()
			{
				if (cb_hold_I == null)
					cb_hold_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Hold_I);
				return cb_hold_I;
			}

			/// <summary>
			/// Forwards Java's int argument to the managed Hold.
			/// </summary>
			static int n_Hold_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The this reference stays owned by Java.
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Hold (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for hold.
			/// </summary>
			static IntPtr id_hold_I;
			/// <summary>
			/// "(I)I": int in, int out.
			/// </summary>
			[global::Android.Runtime.Register ("hold", "(I)I", "GetHold_IHandler")]
			public virtual unsafe int Hold (int p0)
			{
				// One-time resolution.
				if (id_hold_I == IntPtr.Zero)
					id_hold_I = JNIEnv.GetMethodID (class_ref, "hold", "(I)I");
				// One JValue slot.
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Non-virtual dispatch for subclasses avoids re-entering an override.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_hold_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hold", "(I)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for ignoreNextOutgoingCallFor. The string argument arrives as an IntPtr
			/// jstring handle, and the method has no result.
			/// </summary>
			static Delegate GetIgnoreNextOutgoingCallFor_Ljava_lang_String_Handler ()
			{
				if (cb_ignoreNextOutgoingCallFor_Ljava_lang_String_ == null)
					cb_ignoreNextOutgoingCallFor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_IgnoreNextOutgoingCallFor_Ljava_lang_String_);
				return cb_ignoreNextOutgoingCallFor_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side entry that converts the jstring and calls the managed override.
			/// </summary>
			static void n_IgnoreNextOutgoingCallFor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer because the argument reference belongs to the caller's JNI frame;
				// only its contents are read into a managed string.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.IgnoreNextOutgoingCallFor (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for ignoreNextOutgoingCallFor.
			/// </summary>
			static IntPtr id_ignoreNextOutgoingCallFor_Ljava_lang_String_;
			/// <summary>
			/// "(Ljava/lang/String;)V": one String in, no result.
			/// </summary>
			[global::Android.Runtime.Register ("ignoreNextOutgoingCallFor", "(Ljava/lang/String;)V", "GetIgnoreNextOutgoingCallFor_Ljava_lang_String_Handler")]
			public virtual unsafe void IgnoreNextOutgoingCallFor (string p0)
			{
				// Looked up once.
				if (id_ignoreNextOutgoingCallFor_Ljava_lang_String_ == IntPtr.Zero)
					id_ignoreNextOutgoingCallFor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ignoreNextOutgoingCallFor", "(Ljava/lang/String;)V");
				// NewString creates a Java string local reference that this method owns and must
				// release.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try ensures the local reference is deleted even if the Java call throws.
				try {
					var __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_ignoreNextOutgoingCallFor_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ignoreNextOutgoingCallFor", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the string reference; without it, each call would leave one local
					// reference behind.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for initialize, using the void, argument-less delegate shape.
			/// </summary>
			static Delegate GetInitializeHandler ()
			{
				if (cb_initialize == null)
					cb_initialize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Initialize);
				return cb_initialize;
			}

			/// <summary>
			/// Forwards a Java call of initialize to the managed peer.
			/// </summary>
			static void n_Initialize (IntPtr jnienv, IntPtr native__this)
			{
				// Borrowed reference.
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Initialize ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for initialize.
			/// </summary>
			static IntPtr id_initialize;
			/// <summary>
			/// "()V": no arguments, no result.
			/// </summary>
			[global::Android.Runtime.Register ("initialize", "()V", "GetInitializeHandler")]
			public virtual unsafe void Initialize ()
			{
				// First-call lookup.
				if (id_initialize == IntPtr.Zero)
					id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()V");
				// Exact type gets a virtual call; subclasses call Java's initialize non-virtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_initialize);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initialize", "()V"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for isRecording. The delegate returns bool to match the Z (boolean)
			/// result.
			/// </summary>
			static Delegate GetIsRecording_IHandler ()
			{
				if (cb_isRecording_I == null)
					cb_isRecording_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsRecording_I);
				return cb_isRecording_I;
			}

			/// <summary>
			/// Java-side entry; the override's bool becomes the jboolean result.
			/// </summary>
			static bool n_IsRecording_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// DoNotTransfer on the borrowed this handle.
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsRecording (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for isRecording.
			/// </summary>
			static IntPtr id_isRecording_I;
			/// <summary>
			/// "(I)Z": int in, boolean out.
			/// </summary>
			[global::Android.Runtime.Register ("isRecording", "(I)Z", "GetIsRecording_IHandler")]
			public virtual unsafe bool IsRecording (int p0)
			{
				// Lazy one-time lookup.
				if (id_isRecording_I == IntPtr.Zero)
					id_isRecording_I = JNIEnv.GetMethodID (class_ref, "isRecording", "(I)Z");
				// One JValue slot for the int.
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Boolean variants of the call functions match the Z return type.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRecording_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRecording", "(I)Z"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for joinAllCallsToConf, with no arguments and a void result.
			/// </summary>
			static Delegate GetJoinAllCallsToConfHandler ()
			{
				if (cb_joinAllCallsToConf == null)
					cb_joinAllCallsToConf = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_JoinAllCallsToConf);
				return cb_joinAllCallsToConf;
			}

			/// <summary>
			/// Forwards to the managed JoinAllCallsToConf.
			/// </summary>
			static void n_JoinAllCallsToConf (IntPtr jnienv, IntPtr native__this)
			{
				// Borrowed this handle.
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.JoinAllCallsToConf ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for joinAllCallsToConf.
			/// </summary>
			static IntPtr id_joinAllCallsToConf;
			/// <summary>
			/// "()V": argument-less and void.
			/// </summary>
			[global::Android.Runtime.Register ("joinAllCallsToConf", "()V", "GetJoinAllCallsToConfHandler")]
			public virtual unsafe void JoinAllCallsToConf ()
			{
				// Resolved on first use.
				if (id_joinAllCallsToConf == IntPtr.Zero)
					id_joinAllCallsToConf = JNIEnv.GetMethodID (class_ref, "joinAllCallsToConf", "()V");
				// No argument array; the dispatch follows the same exact-type rule.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_joinAllCallsToConf);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "joinAllCallsToConf", "()V"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for makeCall. Func&lt;IntPtr, IntPtr, IntPtr, long, int&gt; means
			/// environment, this, a jstring, a long, and an int result.
			/// </summary>
			static Delegate GetMakeCall_Ljava_lang_String_JHandler ()
			{
				if (cb_makeCall_Ljava_lang_String_J == null)
					cb_makeCall_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, int>) n_MakeCall_Ljava_lang_String_J);
				return cb_makeCall_Ljava_lang_String_J;
			}

			/// <summary>
			/// Java-side entry for makeCall: reads the string, then passes it with the long to the
			/// override.
			/// </summary>
			static int n_MakeCall_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
			{
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Only the string's contents are read; the argument reference stays with the JNI
				// frame.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.MakeCall (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for makeCall.
			/// </summary>
			static IntPtr id_makeCall_Ljava_lang_String_J;
			/// <summary>
			/// "(Ljava/lang/String;J)I": a String and a long in, an int out.
			/// </summary>
			[global::Android.Runtime.Register ("makeCall", "(Ljava/lang/String;J)I", "GetMakeCall_Ljava_lang_String_JHandler")]
			public virtual unsafe int MakeCall (string p0, long p1)
			{
				// Looked up once against class_ref.
				if (id_makeCall_Ljava_lang_String_J == IntPtr.Zero)
					id_makeCall_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "makeCall", "(Ljava/lang/String;J)I");
				// Creates a Java string that this method owns until the finally block deletes it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Two slots, in signature order: the string handle first, then the 64-bit
					// value.
					var __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// The result is held in __ret so the method can return from inside the try
					// while the finally still runs.
					int __ret;
					if (((object) this).GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_makeCall_Ljava_lang_String_J, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeCall", "(Ljava/lang/String;J)I"), __args);
					// Returns the Java int; the finally executes after this point.
					return __ret;
				} finally {
					// Frees the string reference whether the call returned or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for makeCallWithOptions. The delegate carries a string handle, a long, and
			/// an android.os.Bundle handle, and returns an int.
			/// </summary>
			static Delegate GetMakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_Handler ()
			{
				if (cb_makeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_ == null)
					cb_makeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr, int>) n_MakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_);
				return cb_makeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_;
			}
#pragma warning restore 0169

		}
	}
}
