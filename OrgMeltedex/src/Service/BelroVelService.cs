/*
 * Exposes the Java class org.meltedex.service.BelroVelService and its nested Java classes to C#
 * through JNI, so managed code can construct them, call their methods and override them. An
 * outbound instance call looks up a cached class reference and method ID, packs its arguments into
 * a stack-allocated JValue array, and then usually chooses between a virtual and a nonvirtual JNI
 * call by comparing GetType() with ThresholdType. Inbound calls come from Java through a static n_
 * method, whose delegate is built once by the handler named in the Register attribute. The n_
 * method finds the managed peer for the Java handle and invokes the virtual C# member. The static
 * IntPtr and Delegate caches are shared by all instances of a class and are filled on first use.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Org.Meltedex.Service {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']"
	[global::Android.Runtime.Register ("org/meltedex/service/BelroVelService", DoNotGenerateAcw=true)]
	public partial class BelroVelService : global::Android.App.Service {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/field[@name='ACTION_SET_MESSENGER']"
		[Register ("ACTION_SET_MESSENGER")]
		public const string ActionSetMessenger = (string) "org.meltedex.action.SET_MESSENGER";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/field[@name='EXTRA_MESSENGER']"
		[Register ("EXTRA_MESSENGER")]
		public const string ExtraMessenger = (string) "EXTRA_MESSENGER";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/field[@name='SERVICE_START_FOREGROUND']"
		[Register ("SERVICE_START_FOREGROUND")]
		public const string ServiceStartForeground = (string) "SERVICE_START_FOREGROUND";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/field[@name='SERVICE_START_STICKY']"
		[Register ("SERVICE_START_STICKY")]
		public const string ServiceStartSticky = (string) "SERVICE_START_STICKY";

		/// <summary>
		/// Backing store for class_ref. FindClass fills it on the first lookup and returns the
		/// stored reference after that. The new modifier hides the same-named member of
		/// Android.App.Service, so this type resolves against its own Java class and not the base
		/// service class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in BelroVelService goes through this property, including those
		/// for static members. The slash-separated name must match the Java class exactly, or each
		/// of those lookups fails.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("org/meltedex/service/BelroVelService", ref java_class_handle); }
		}

		/// <summary>
		/// Target of the nonvirtual branch. When the managed object is a subclass, calls are bound
		/// to this exact Java class, so the Java implementation defined here runs instead of an
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() before each instance call. If the two are equal, the object is a
		/// plain wrapper with no managed override, so an ordinary virtual JNI call is used. If they
		/// differ, the call goes nonvirtual through ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BelroVelService); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example the one getSingleton returns.
		/// transfer says whether the wrapper takes over the incoming reference (TransferLocalRef)
		/// or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected BelroVelService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It stays zero until the first
		/// construction of an exact BelroVelService looks it up.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/constructor[@name='BelroVelService' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BelroVelService ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached to this managed object.
			// Creating a second Java object here would leave one of the two without a partner, so
			// the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass maps to its own Java class, so it is created by signature from
			// the subclass type. Creating it from the BelroVelService class would produce a
			// Java object that never reaches the subclass's overrides.
			if (GetType () != typeof (BelroVelService)) {
				// StartCreateInstance allocates an object of the subclass's own Java class.
				// SetHandle links it to this managed instance before FinishCreateInstance runs the
				// Java constructor, so any override reached during that constructor already finds
				// this peer. TransferLocalRef gives the allocation's local reference to the
				// wrapper to own.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs the ()V constructor on the object just linked. The return skips the
				// BelroVelService-specific path below, which would otherwise create a second Java
				// object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The ID is looked up once and reused. If two threads race on the first call, both
			// receive the same ID for this class and method, so the duplicate lookup is harmless.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same two-step creation as the subclass branch, but it uses the cached class
			// reference and constructor ID instead of resolving them from the managed type.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// The base-class path uses the cached class_ref and id_ctor. It is reached only when
			// GetType is exactly BelroVelService.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.AccountStatusContentObserver']"
		[global::Android.Runtime.Register ("org/meltedex/service/BelroVelService$AccountStatusContentObserver", DoNotGenerateAcw=true)]
		public partial class AccountStatusContentObserver : global::Android.Database.ContentObserver {
			/// <summary>
			/// Method ID of the two-argument Java constructor. Its signature begins with the
			/// enclosing BelroVelService, the outer-instance argument that a Java inner class
			/// constructor takes first.
			/// </summary>
			static IntPtr id_ctor_Lorg_meltedex_service_BelroVelService_Landroid_os_Handler_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.AccountStatusContentObserver']/constructor[@name='BelroVelService.AccountStatusContentObserver' and count(parameter)=2 and parameter[1][@type='org.meltedex.service.BelroVelService'] and parameter[2][@type='android.os.Handler']]"
			[Register (".ctor", "(Lorg/meltedex/service/BelroVelService;Landroid/os/Handler;)V", "")]
			public unsafe AccountStatusContentObserver (global::Org.Meltedex.Service.BelroVelService __self, global::Android.OS.Handler p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Two JValue slots on the stack, filled in constructor-parameter order. They live
				// only for this call, so neither the pointer nor the slots may outlive the
				// constructor.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				// __self becomes the first JNI argument, matching the BelroVelService parameter
				// that leads the constructor signature.
				__args [0] = new global::Android.Runtime.JValue (__self);
				__args [1] = new global::Android.Runtime.JValue (p1);
				// A managed subclass is built with a signature derived from its DeclaringType.
				// Worked case: a subclass nested in type X is constructed with "(L" + JNI name of
				// X + ";Landroid/os/Handler;)V", so the first argument must be an X rather than
				// necessarily a BelroVelService.
				if (GetType () != typeof (AccountStatusContentObserver)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/os/Handler;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/os/Handler;)V", __args);
					return;
				}

				// Cached on first use. Later exact-type constructions reuse the ID and skip
				// GetMethodID.
				if (id_ctor_Lorg_meltedex_service_BelroVelService_Landroid_os_Handler_ == IntPtr.Zero)
					id_ctor_Lorg_meltedex_service_BelroVelService_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/meltedex/service/BelroVelService;Landroid/os/Handler;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_meltedex_service_BelroVelService_Landroid_os_Handler_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_meltedex_service_BelroVelService_Landroid_os_Handler_, __args);
				// Keeps __self and p1 reachable until the Java constructor has returned. Without
				// this the collector could finalize their wrappers while their handles still sit
				// in __args.
				GC.KeepAlive (__self);
				GC.KeepAlive (p1);
			}

			/// <summary>
			/// Each nested type declares its own hidden class reference, with $ marking the nesting
			/// as Java names it. Without it, inherited members would resolve against the base
			/// class's Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("org/meltedex/service/BelroVelService$AccountStatusContentObserver", ref java_class_handle); }
			}

			/// <summary>
			/// The observer's own Java class, used for nonvirtual calls made on behalf of managed
			/// subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AccountStatusContentObserver); }
			}

			/// <summary>
			/// Wrapping constructor for a Java observer that already exists. It creates no new Java
			/// object.
			/// </summary>
			protected AccountStatusContentObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.DestroyRunnable']"
		[global::Android.Runtime.Register ("org/meltedex/service/BelroVelService$DestroyRunnable", DoNotGenerateAcw=true)]
		public partial class DestroyRunnable : global::Org.Meltedex.Service.BelroVelService.SipRunnable {
			/// <summary>
			/// Method ID of doRun resolved on DestroyRunnable's Java class, so DoRun binds to this
			/// class's implementation and not SipRunnable's abstract declaration.
			/// </summary>
			static IntPtr id_doRun;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.DestroyRunnable']/method[@name='doRun' and count(parameter)=0]"
			[Register ("doRun", "()V", "GetDoRunHandler")]
			protected override void DoRun ()
			{
				if (id_doRun == IntPtr.Zero)
					id_doRun = JNIEnv.GetMethodID (class_ref, "doRun", "()V");
				// Worked case: take a managed class derived from DestroyRunnable that overrides
				// DoRun and calls base.DoRun(). Its GetType() differs from
				// typeof(DestroyRunnable), so the nonvirtual branch runs DestroyRunnable's Java
				// doRun. A virtual call would reach the Java override that forwards back into the
				// managed override, and that would repeat without end.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doRun);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doRun", "()V"));
			}

			/// <summary>
			/// Hidden class reference for DestroyRunnable. Its FindClass name, with $ for nesting,
			/// must match the Java class exactly.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("org/meltedex/service/BelroVelService$DestroyRunnable", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DestroyRunnable); }
			}

			/// <summary>
			/// Wrapping constructor for an existing Java DestroyRunnable. No public constructor is
			/// declared for this type.
			/// </summary>
			protected DestroyRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the delegate that Java's doRun is bound to, so repeated native registrations
			/// share one instance.
			/// </summary>
			static Delegate cb_doRun;
#pragma warning disable 0169
			/// <summary>
			/// Named by the third Register argument on DoRun. The runtime calls it by that name
			/// when it registers native methods for a Java subclass, and the delegate is created
			/// only on the first call.
			/// </summary>
			static Delegate GetDoRunHandler ()
			{
				if (cb_doRun == null)
					cb_doRun = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoRun);
				return cb_doRun;
			}

		/// <summary>
		/// Entry point when Java calls doRun on an object that has a managed peer. DoNotTransfer
		/// leaves native__this owned by the calling JNI frame. The call to DoRun dispatches
		/// virtually, so a managed override runs.
		/// </summary>
		static void n_DoRun (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Service.BelroVelService.DestroyRunnable __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService.DestroyRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoRun ();
		}
#pragma warning restore 0169
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.FinalizeDestroyRunnable']"
		[global::Android.Runtime.Register ("org/meltedex/service/BelroVelService$FinalizeDestroyRunnable", DoNotGenerateAcw=true)]
		public partial class FinalizeDestroyRunnable : global::Org.Meltedex.Service.BelroVelService.SipRunnable {
			/// <summary>
			/// doRun method ID for FinalizeDestroyRunnable's Java class. It is separate from the
			/// other runnables' IDs because each is resolved against a different class.
			/// </summary>
			static IntPtr id_doRun;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.FinalizeDestroyRunnable']/method[@name='doRun' and count(parameter)=0]"
			[Register ("doRun", "()V", "GetDoRunHandler")]
			protected override void DoRun ()
			{
				if (id_doRun == IntPtr.Zero)
					id_doRun = JNIEnv.GetMethodID (class_ref, "doRun", "()V");
				// Same dispatch rule as the other runnables: an exact FinalizeDestroyRunnable uses
				// a virtual call, and a managed subclass calling base.DoRun() gets the nonvirtual
				// call bound to this Java class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doRun);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doRun", "()V"));
			}

			/// <summary>
			/// Class reference used both for the ID lookup above and as ThresholdClass for
			/// nonvirtual calls.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("org/meltedex/service/BelroVelService$FinalizeDestroyRunnable", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FinalizeDestroyRunnable); }
			}

			protected FinalizeDestroyRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_doRun;
#pragma warning disable 0169
			/// <summary>
			/// Delegate factory named in DoRun's Register attribute. It builds the wrapper once and
			/// returns the cached copy afterwards.
			/// </summary>
			static Delegate GetDoRunHandler ()
			{
				if (cb_doRun == null)
					cb_doRun = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoRun);
				return cb_doRun;
			}

		/// <summary>
		/// Finds the managed peer for the Java handle without taking ownership, then calls DoRun
		/// virtually so a managed override receives Java's call.
		/// </summary>
		static void n_DoRun (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Service.BelroVelService.FinalizeDestroyRunnable __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService.FinalizeDestroyRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoRun ();
		}
#pragma warning restore 0169
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.RestartRunnable']"
		[global::Android.Runtime.Register ("org/meltedex/service/BelroVelService$RestartRunnable", DoNotGenerateAcw=true)]
		public partial class RestartRunnable : global::Org.Meltedex.Service.BelroVelService.SipRunnable {
			/// <summary>
			/// Cached doRun ID for RestartRunnable's Java class, looked up the first time DoRun
			/// goes outbound.
			/// </summary>
			static IntPtr id_doRun;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.RestartRunnable']/method[@name='doRun' and count(parameter)=0]"
			[Register ("doRun", "()V", "GetDoRunHandler")]
			protected override void DoRun ()
			{
				if (id_doRun == IntPtr.Zero)
					id_doRun = JNIEnv.GetMethodID (class_ref, "doRun", "()V");
				// For an exact RestartRunnable the virtual call lets Java pick the implementation.
				// A managed subclass is bound nonvirtually to this class so its base call cannot
				// loop back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doRun);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doRun", "()V"));
			}

			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				// Hidden class reference that pins RestartRunnable's Java class for lookups and
				// nonvirtual dispatch.
				get { return JNIEnv.FindClass ("org/meltedex/service/BelroVelService$RestartRunnable", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RestartRunnable); }
			}

			protected RestartRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_doRun;
#pragma warning disable 0169
			/// <summary>
			/// Handler looked up through the Register attribute on DoRun. The created delegate is
			/// stored in cb_doRun for reuse.
			/// </summary>
			static Delegate GetDoRunHandler ()
			{
				if (cb_doRun == null)
					cb_doRun = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoRun);
				return cb_doRun;
			}

		/// <summary>
		/// Converts the incoming Java reference to its managed peer with DoNotTransfer, because the
		/// reference belongs to the caller's JNI frame, then runs the virtual DoRun.
		/// </summary>
		static void n_DoRun (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Service.BelroVelService.RestartRunnable __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService.RestartRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoRun ();
		}
#pragma warning restore 0169
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.ReturnRunnable']"
		[global::Android.Runtime.Register ("org/meltedex/service/BelroVelService$ReturnRunnable", DoNotGenerateAcw=true)]
		public abstract partial class ReturnRunnable : global::Org.Meltedex.Service.BelroVelService.SipRunnable {
			/// <summary>
			/// Constructor method ID for ReturnRunnable's no-argument Java constructor, cached
			/// after the first lookup.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.ReturnRunnable']/constructor[@name='BelroVelService.ReturnRunnable' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public ReturnRunnable ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass is created from its own Java class with the ()V signature,
				// and the Java object is linked to this instance before the Java constructor runs.
				if (GetType () != typeof (ReturnRunnable)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Base-class path: the constructor ID is resolved against ReturnRunnable's Java
				// class and reused on later calls.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Method ID of getResult, shared by every ReturnRunnable subclass that reads Result
			/// through this getter.
			/// </summary>
			static IntPtr id_getResult;
			/// <summary>
			/// Reads getResult from Java and wraps the returned local reference with
			/// TransferLocalRef, so the wrapper takes that reference over. GetObject returns the
			/// existing managed peer if the Java object already has one.
			/// </summary>
			public virtual unsafe global::Java.Lang.Object Result {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.ReturnRunnable']/method[@name='getResult' and count(parameter)=0]"
				[Register ("getResult", "()Ljava/lang/Object;", "GetGetResultHandler")]
				get {
					if (id_getResult == IntPtr.Zero)
						id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()Ljava/lang/Object;");
					// An exact ReturnRunnable, or an invoker whose ThresholdType matches, makes a
					// virtual call. A managed subclass that overrides Result and reads base.Result
					// gets the nonvirtual call bound to ReturnRunnable.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getResult), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResult", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ReturnRunnable overrides the abstract SipRunnable.DoRun, so subclasses such as
			/// SyncStartRunnable inherit a concrete DoRun that calls ReturnRunnable's Java doRun.
			/// </summary>
			static IntPtr id_doRun;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.ReturnRunnable']/method[@name='doRun' and count(parameter)=0]"
			[Register ("doRun", "()V", "GetDoRunHandler")]
			protected override void DoRun ()
			{
				if (id_doRun == IntPtr.Zero)
					id_doRun = JNIEnv.GetMethodID (class_ref, "doRun", "()V");
				// Exact-type instances call doRun virtually. Managed subclasses are bound to
				// ReturnRunnable's Java doRun so their base calls reach it directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doRun);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doRun", "()V"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.ReturnRunnable']/method[@name='runWithReturn' and count(parameter)=0]"
			[Register ("runWithReturn", "()Ljava/lang/Object;", "GetRunWithReturnHandler")]
			protected abstract global::Java.Lang.Object RunWithReturn ();

			/// <summary>
			/// Hidden class reference for ReturnRunnable. ReturnRunnableInvoker also reads it to
			/// resolve runWithReturn.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("org/meltedex/service/BelroVelService$ReturnRunnable", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ReturnRunnable); }
			}

			protected ReturnRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate cache for the getResult callback, filled by GetGetResultHandler.
			/// </summary>
			static Delegate cb_getResult;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on Result's getter. It is invoked when a
			/// Java subclass's natives are registered.
			/// </summary>
			static Delegate GetGetResultHandler ()
			{
				if (cb_getResult == null)
					cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResult);
				return cb_getResult;
			}

			/// <summary>
			/// Called when Java reads getResult on an object that has a managed peer. The peer's
			/// virtual Result runs, and ToLocalJniHandle turns the managed result into a new local
			/// reference for Java to receive.
			/// </summary>
			static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Service.BelroVelService.ReturnRunnable __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService.ReturnRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Result);
			}
#pragma warning restore 0169

			static Delegate cb_doRun;
#pragma warning disable 0169
			/// <summary>
			/// Creates the doRun callback delegate once for ReturnRunnable and returns the cached
			/// copy after that.
			/// </summary>
			static Delegate GetDoRunHandler ()
			{
				if (cb_doRun == null)
					cb_doRun = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoRun);
				return cb_doRun;
			}

		/// <summary>
		/// Java-to-managed bridge for doRun on ReturnRunnable objects. It resolves the peer without
		/// owning the reference and calls DoRun virtually.
		/// </summary>
		static void n_DoRun (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Service.BelroVelService.ReturnRunnable __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService.ReturnRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoRun ();
		}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the runWithReturn callback.
			/// </summary>
			static Delegate cb_runWithReturn;
#pragma warning disable 0169
			/// <summary>
			/// Factory named by the Register attribute on the abstract RunWithReturn. It lets a
			/// Java-facing subclass deliver runWithReturn into managed code.
			/// </summary>
			static Delegate GetRunWithReturnHandler ()
			{
				if (cb_runWithReturn == null)
					cb_runWithReturn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RunWithReturn);
				return cb_runWithReturn;
			}

		/// <summary>
		/// Calls the peer's RunWithReturn, which is abstract here, so the concrete subclass's
		/// override produces the value. The result goes back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_RunWithReturn (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Service.BelroVelService.ReturnRunnable __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService.ReturnRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RunWithReturn ());
		}
#pragma warning restore 0169
		}

		[global::Android.Runtime.Register ("org/meltedex/service/BelroVelService$ReturnRunnable", DoNotGenerateAcw=true)]
		internal partial class ReturnRunnableInvoker : ReturnRunnable {
			public ReturnRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Because ThresholdType is the invoker type itself, GetType() == ThresholdType holds
			/// for invoker instances. Inherited members such as Result and DoRun therefore take the
			/// virtual branch and reach whatever Java class the object really belongs to.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ReturnRunnableInvoker); }
			}

			/// <summary>
			/// Separate runWithReturn ID for the invoker, resolved against ReturnRunnable's class
			/// instead of a subclass.
			/// </summary>
			static IntPtr id_runWithReturn;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.ReturnRunnable']/method[@name='runWithReturn' and count(parameter)=0]"
			[Register ("runWithReturn", "()Ljava/lang/Object;", "GetRunWithReturnHandler")]
			protected override unsafe global::Java.Lang.Object RunWithReturn ()
			{
				// The ID comes from ReturnRunnable.class_ref, and the call below is always
				// virtual, so the runWithReturn of the wrapped object's actual Java class
				// executes.
				if (id_runWithReturn == IntPtr.Zero)
					id_runWithReturn = JNIEnv.GetMethodID (ReturnRunnable.class_ref, "runWithReturn", "()Ljava/lang/Object;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_runWithReturn), JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.SameThreadException']"
		[global::Android.Runtime.Register ("org/meltedex/service/BelroVelService$SameThreadException", DoNotGenerateAcw=true)]
		public partial class SameThreadException : global::Java.Lang.Exception {
			/// <summary>
			/// Constructor ID for the one-argument Java constructor, whose only parameter is the
			/// enclosing BelroVelService instance.
			/// </summary>
			static IntPtr id_ctor_Lorg_meltedex_service_BelroVelService_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.SameThreadException']/constructor[@name='BelroVelService.SameThreadException' and count(parameter)=1 and parameter[1][@type='org.meltedex.service.BelroVelService']]"
			[Register (".ctor", "(Lorg/meltedex/service/BelroVelService;)V", "")]
			public unsafe SameThreadException (global::Org.Meltedex.Service.BelroVelService __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// One stack slot holds the outer service instance passed to the Java constructor.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (__self);
				// A managed subclass builds its signature from its own DeclaringType. Worked case:
				// a subclass nested in type Y is constructed with "(L" + JNI name of Y + ";)V", so
				// __self must be a Y.
				if (GetType () != typeof (SameThreadException)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// Exact SameThreadException construction resolves the constructor once against
				// this Java class and reuses the ID afterwards.
				if (id_ctor_Lorg_meltedex_service_BelroVelService_ == IntPtr.Zero)
					id_ctor_Lorg_meltedex_service_BelroVelService_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/meltedex/service/BelroVelService;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_meltedex_service_BelroVelService_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_meltedex_service_BelroVelService_, __args);
			}

			/// <summary>
			/// Hidden class reference for the exception's Java class, kept apart from
			/// Java.Lang.Exception's.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("org/meltedex/service/BelroVelService$SameThreadException", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SameThreadException); }
			}

			protected SameThreadException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.ServiceHandler']"
		[global::Android.Runtime.Register ("org/meltedex/service/BelroVelService$ServiceHandler", DoNotGenerateAcw=true)]
		public partial class ServiceHandler : global::Android.OS.Handler {
			/// <summary>
			/// Constructor ID for ServiceHandler's one-argument Java constructor, which takes the
			/// BelroVelService instance.
			/// </summary>
			static IntPtr id_ctor_Lorg_meltedex_service_BelroVelService_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.ServiceHandler']/constructor[@name='BelroVelService.ServiceHandler' and count(parameter)=1 and parameter[1][@type='org.meltedex.service.BelroVelService']]"
			[Register (".ctor", "(Lorg/meltedex/service/BelroVelService;)V", "")]
			public unsafe ServiceHandler (global::Org.Meltedex.Service.BelroVelService p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// One JValue slot carries p0, the service passed to the Java handler constructor.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (p0);
				// For a subclass, the signature is the literal
				// "(Lorg/meltedex/service/BelroVelService;)V" rather than one built from a
				// declaring type.
				if (GetType () != typeof (ServiceHandler)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lorg/meltedex/service/BelroVelService;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lorg/meltedex/service/BelroVelService;)V", __args);
					return;
				}

				// Exact ServiceHandler instances use this cached ID, resolved against
				// ServiceHandler's own Java class.
				if (id_ctor_Lorg_meltedex_service_BelroVelService_ == IntPtr.Zero)
					id_ctor_Lorg_meltedex_service_BelroVelService_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/meltedex/service/BelroVelService;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_meltedex_service_BelroVelService_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_meltedex_service_BelroVelService_, __args);
				// Keeps p0 reachable until the Java constructor has finished using the handle
				// stored in __args.
				GC.KeepAlive (p0);
			}

			/// <summary>
			/// Hidden class reference for the handler, so its lookups never fall through to
			/// Android.OS.Handler's class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("org/meltedex/service/BelroVelService$ServiceHandler", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ServiceHandler); }
			}

			protected ServiceHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.ServicePhoneStateReceiver']"
		[global::Android.Runtime.Register ("org/meltedex/service/BelroVelService$ServicePhoneStateReceiver", DoNotGenerateAcw=true)]
		public partial class ServicePhoneStateReceiver : global::Android.Telephony.PhoneStateListener {
			/// <summary>
			/// Class reference for ServicePhoneStateReceiver's Java class, used as ThresholdClass
			/// when a subclass needs nonvirtual calls.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("org/meltedex/service/BelroVelService$ServicePhoneStateReceiver", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ServicePhoneStateReceiver); }
			}

			/// <summary>
			/// Only this handle-wrapping constructor is declared here, so managed code receives
			/// instances of this type from Java instead of creating them.
			/// </summary>
			protected ServicePhoneStateReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.SipRunnable']"
		[global::Android.Runtime.Register ("org/meltedex/service/BelroVelService$SipRunnable", DoNotGenerateAcw=true)]
		public abstract partial class SipRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable {
			/// <summary>
			/// No-argument constructor ID for SipRunnable, cached after the first exact-type
			/// construction.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.SipRunnable']/constructor[@name='BelroVelService.SipRunnable' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public SipRunnable ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Every managed runnable subclass takes this branch. Its Java object comes from
				// the subclass's own Java class, so overrides of DoRun and Run are visible to
				// Java.
				if (GetType () != typeof (SipRunnable)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.SipRunnable']/method[@name='doRun' and count(parameter)=0]"
			[Register ("doRun", "()V", "GetDoRunHandler")]
			protected abstract void DoRun ();

			/// <summary>
			/// Method ID of run, the java.lang.Runnable method that this type implements through
			/// IRunnable.
			/// </summary>
			static IntPtr id_run;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.SipRunnable']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual void Run ()
			{
				if (id_run == IntPtr.Zero)
					id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
				// Exact SipRunnable and invoker instances call run virtually. A managed subclass
				// that overrides Run and calls base.Run() is bound nonvirtually to SipRunnable's
				// Java run, which prevents re-entering its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_run);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
			}

			/// <summary>
			/// Hidden class reference for SipRunnable. SipRunnableInvoker reads it to resolve doRun
			/// against the abstract Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("org/meltedex/service/BelroVelService$SipRunnable", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SipRunnable); }
			}

			/// <summary>
			/// Wrapping constructor. Subclasses pass the handle through so no new Java object is
			/// created.
			/// </summary>
			protected SipRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_doRun;
#pragma warning disable 0169
			/// <summary>
			/// Handler for the abstract DoRun, named in its Register attribute so a Java subclass's
			/// doRun can be bound to managed code.
			/// </summary>
			static Delegate GetDoRunHandler ()
			{
				if (cb_doRun == null)
					cb_doRun = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoRun);
				return cb_doRun;
			}

		/// <summary>
		/// Resolves the peer and calls DoRun, which is abstract here, so the call lands in the
		/// concrete subclass's override.
		/// </summary>
		static void n_DoRun (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Service.BelroVelService.SipRunnable __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService.SipRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoRun ();
		}
#pragma warning restore 0169

			static Delegate cb_run;
#pragma warning disable 0169
			/// <summary>
			/// Creates the run callback delegate once, so Java's Runnable.run can reach a managed
			/// Run override.
			/// </summary>
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

		/// <summary>
		/// Bridge for Java calling run. It finds the managed peer without taking the reference and
		/// calls the virtual Run.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Service.BelroVelService.SipRunnable __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService.SipRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169
		}

		[global::Android.Runtime.Register ("org/meltedex/service/BelroVelService$SipRunnable", DoNotGenerateAcw=true)]
		internal partial class SipRunnableInvoker : SipRunnable {
			/// <summary>
			/// Wrapper used when a Java SipRunnable must be represented in managed code but the
			/// abstract managed class cannot be instantiated.
			/// </summary>
			public SipRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Makes GetType() equal ThresholdType for invoker instances, so the inherited Run
			/// makes a plain virtual call to the wrapped object's Java run.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (SipRunnableInvoker); }
			}

			/// <summary>
			/// doRun ID for the invoker, resolved against SipRunnable's Java class rather than a
			/// concrete subclass.
			/// </summary>
			static IntPtr id_doRun;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.SipRunnable']/method[@name='doRun' and count(parameter)=0]"
			[Register ("doRun", "()V", "GetDoRunHandler")]
			protected override void DoRun ()
			{
				if (id_doRun == IntPtr.Zero)
					id_doRun = JNIEnv.GetMethodID (SipRunnable.class_ref, "doRun", "()V");
				// Always a virtual call: the invoker stands for a Java object whose own class
				// supplies doRun, so no managed override exists that could recurse.
				JNIEnv.CallVoidMethod  (Handle, id_doRun);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.SipServiceExecutor']"
		[global::Android.Runtime.Register ("org/meltedex/service/BelroVelService$SipServiceExecutor", DoNotGenerateAcw=true)]
		public partial class SipServiceExecutor : global::Android.OS.Handler {
			/// <summary>
			/// Method ID of execute(Runnable) on SipServiceExecutor's Java class.
			/// </summary>
			static IntPtr id_execute_Ljava_lang_Runnable_;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.SipServiceExecutor']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
			[Register ("execute", "(Ljava/lang/Runnable;)V", "GetExecute_Ljava_lang_Runnable_Handler")]
			public virtual unsafe void Execute (global::Java.Lang.IRunnable p0)
			{
				if (id_execute_Ljava_lang_Runnable_ == IntPtr.Zero)
					id_execute_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "execute", "(Ljava/lang/Runnable;)V");
				// The runnable travels as its Java handle in a single JValue slot.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (p0);
				// Exact SipServiceExecutor instances call execute virtually. A managed subclass
				// overriding Execute and calling base.Execute gets the nonvirtual call bound to
				// this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_execute_Ljava_lang_Runnable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Ljava/lang/Runnable;)V"), __args);
				// Keeps the runnable's wrapper reachable until execute has returned, so its handle
				// stays valid during the call.
				GC.KeepAlive (p0);
			}

			/// <summary>
			/// Hidden class reference for SipServiceExecutor, separate from Android.OS.Handler's.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("org/meltedex/service/BelroVelService$SipServiceExecutor", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SipServiceExecutor); }
			}

			protected SipServiceExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_execute_Ljava_lang_Runnable_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by Execute's Register attribute. It builds the three-argument callback
			/// delegate once and caches it.
			/// </summary>
			static Delegate GetExecute_Ljava_lang_Runnable_Handler ()
			{
				if (cb_execute_Ljava_lang_Runnable_ == null)
					cb_execute_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Ljava_lang_Runnable_);
				return cb_execute_Ljava_lang_Runnable_;
			}

		/// <summary>
		/// Java-to-managed bridge for execute. Both the executor and the runnable are wrapped
		/// without taking ownership, because the JNI frame still owns those references.
		/// </summary>
		static void n_Execute_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Service.BelroVelService.SipServiceExecutor __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService.SipServiceExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject<IRunnable> either returns an existing managed peer or creates a wrapper
			// for the Java runnable, so Execute always receives an IRunnable for a non-null
			// argument.
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Execute (p0);
		}
#pragma warning restore 0169
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.StartRunnable']"
		[global::Android.Runtime.Register ("org/meltedex/service/BelroVelService$StartRunnable", DoNotGenerateAcw=true)]
		public partial class StartRunnable : global::Org.Meltedex.Service.BelroVelService.SipRunnable {
			/// <summary>
			/// doRun ID for StartRunnable, resolved against its own Java class on first use.
			/// </summary>
			static IntPtr id_doRun;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.StartRunnable']/method[@name='doRun' and count(parameter)=0]"
			[Register ("doRun", "()V", "GetDoRunHandler")]
			protected override void DoRun ()
			{
				if (id_doRun == IntPtr.Zero)
					id_doRun = JNIEnv.GetMethodID (class_ref, "doRun", "()V");
				// Virtual for exact StartRunnable instances. Nonvirtual and bound to
				// StartRunnable's Java class for managed subclasses, so base.DoRun() runs that
				// implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doRun);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doRun", "()V"));
			}

			/// <summary>
			/// Class reference for StartRunnable, used for both the ID lookup and ThresholdClass.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("org/meltedex/service/BelroVelService$StartRunnable", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (StartRunnable); }
			}

			protected StartRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_doRun;
#pragma warning disable 0169
			/// <summary>
			/// Factory for the doRun callback delegate, created on the first request and reused
			/// afterwards.
			/// </summary>
			static Delegate GetDoRunHandler ()
			{
				if (cb_doRun == null)
					cb_doRun = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoRun);
				return cb_doRun;
			}

		/// <summary>
		/// Finds the managed StartRunnable for the Java handle and runs its DoRun virtually.
		/// </summary>
		static void n_DoRun (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Service.BelroVelService.StartRunnable __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService.StartRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoRun ();
		}
#pragma warning restore 0169
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.StopRunnable']"
		[global::Android.Runtime.Register ("org/meltedex/service/BelroVelService$StopRunnable", DoNotGenerateAcw=true)]
		public partial class StopRunnable : global::Org.Meltedex.Service.BelroVelService.SipRunnable {
			/// <summary>
			/// doRun ID for StopRunnable's Java class, cached per class.
			/// </summary>
			static IntPtr id_doRun;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.StopRunnable']/method[@name='doRun' and count(parameter)=0]"
			[Register ("doRun", "()V", "GetDoRunHandler")]
			protected override void DoRun ()
			{
				if (id_doRun == IntPtr.Zero)
					id_doRun = JNIEnv.GetMethodID (class_ref, "doRun", "()V");
				// Uses the same dispatch choice as the sibling runnables. GetType() decides
				// whether Java may pick the implementation or whether StopRunnable's own doRun is
				// forced.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doRun);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doRun", "()V"));
			}

			/// <summary>
			/// Hidden class reference for StopRunnable.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("org/meltedex/service/BelroVelService$StopRunnable", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (StopRunnable); }
			}

			protected StopRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_doRun;
#pragma warning disable 0169
			/// <summary>
			/// Delegate factory named in StopRunnable.DoRun's Register attribute.
			/// </summary>
			static Delegate GetDoRunHandler ()
			{
				if (cb_doRun == null)
					cb_doRun = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoRun);
				return cb_doRun;
			}

		/// <summary>
		/// Bridge for Java calling doRun on a StopRunnable that has a managed peer. It dispatches
		/// to the virtual DoRun.
		/// </summary>
		static void n_DoRun (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Service.BelroVelService.StopRunnable __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService.StopRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoRun ();
		}
#pragma warning restore 0169
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.SyncRestartRunnable']"
		[global::Android.Runtime.Register ("org/meltedex/service/BelroVelService$SyncRestartRunnable", DoNotGenerateAcw=true)]
		public partial class SyncRestartRunnable : global::Org.Meltedex.Service.BelroVelService.ReturnRunnable {
			/// <summary>
			/// runWithReturn ID for SyncRestartRunnable, which overrides the abstract member
			/// declared on ReturnRunnable.
			/// </summary>
			static IntPtr id_runWithReturn;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.SyncRestartRunnable']/method[@name='runWithReturn' and count(parameter)=0]"
			[Register ("runWithReturn", "()Ljava/lang/Object;", "GetRunWithReturnHandler")]
			protected override unsafe global::Java.Lang.Object RunWithReturn ()
			{
				if (id_runWithReturn == IntPtr.Zero)
					id_runWithReturn = JNIEnv.GetMethodID (class_ref, "runWithReturn", "()Ljava/lang/Object;");
				// An exact instance calls runWithReturn virtually. A managed subclass is bound to
				// SyncRestartRunnable's Java runWithReturn. Either way, the returned local
				// reference is taken over by the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_runWithReturn), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "runWithReturn", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Hidden class reference for SyncRestartRunnable.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("org/meltedex/service/BelroVelService$SyncRestartRunnable", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SyncRestartRunnable); }
			}

			protected SyncRestartRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_runWithReturn;
#pragma warning disable 0169
			/// <summary>
			/// Handler for the runWithReturn callback on this class, created once and cached in
			/// cb_runWithReturn.
			/// </summary>
			static Delegate GetRunWithReturnHandler ()
			{
				if (cb_runWithReturn == null)
					cb_runWithReturn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RunWithReturn);
				return cb_runWithReturn;
			}

		/// <summary>
		/// Runs the managed RunWithReturn for a Java call and returns the result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_RunWithReturn (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Service.BelroVelService.SyncRestartRunnable __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService.SyncRestartRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RunWithReturn ());
		}
#pragma warning restore 0169
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.SyncStartRunnable']"
		[global::Android.Runtime.Register ("org/meltedex/service/BelroVelService$SyncStartRunnable", DoNotGenerateAcw=true)]
		public partial class SyncStartRunnable : global::Org.Meltedex.Service.BelroVelService.ReturnRunnable {
			/// <summary>
			/// runWithReturn ID for SyncStartRunnable, resolved against its own Java class.
			/// </summary>
			static IntPtr id_runWithReturn;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.SyncStartRunnable']/method[@name='runWithReturn' and count(parameter)=0]"
			[Register ("runWithReturn", "()Ljava/lang/Object;", "GetRunWithReturnHandler")]
			protected override unsafe global::Java.Lang.Object RunWithReturn ()
			{
				if (id_runWithReturn == IntPtr.Zero)
					id_runWithReturn = JNIEnv.GetMethodID (class_ref, "runWithReturn", "()Ljava/lang/Object;");
				// Same choice as SyncRestartRunnable: a virtual call for the exact type, and a
				// call bound to this class's implementation for managed subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_runWithReturn), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "runWithReturn", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Hidden class reference for SyncStartRunnable.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("org/meltedex/service/BelroVelService$SyncStartRunnable", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SyncStartRunnable); }
			}

			protected SyncStartRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_runWithReturn;
#pragma warning disable 0169
			/// <summary>
			/// Callback delegate factory for SyncStartRunnable.runWithReturn.
			/// </summary>
			static Delegate GetRunWithReturnHandler ()
			{
				if (cb_runWithReturn == null)
					cb_runWithReturn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RunWithReturn);
				return cb_runWithReturn;
			}

		/// <summary>
		/// Converts Java's call into the managed RunWithReturn and hands the value back as a local
		/// reference.
		/// </summary>
		static IntPtr n_RunWithReturn (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Service.BelroVelService.SyncStartRunnable __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService.SyncStartRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RunWithReturn ());
		}
#pragma warning restore 0169
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.SyncStopRunnable']"
		[global::Android.Runtime.Register ("org/meltedex/service/BelroVelService$SyncStopRunnable", DoNotGenerateAcw=true)]
		public partial class SyncStopRunnable : global::Org.Meltedex.Service.BelroVelService.ReturnRunnable {
			/// <summary>
			/// runWithReturn ID for SyncStopRunnable.
			/// </summary>
			static IntPtr id_runWithReturn;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.SyncStopRunnable']/method[@name='runWithReturn' and count(parameter)=0]"
			[Register ("runWithReturn", "()Ljava/lang/Object;", "GetRunWithReturnHandler")]
			protected override unsafe global::Java.Lang.Object RunWithReturn ()
			{
				if (id_runWithReturn == IntPtr.Zero)
					id_runWithReturn = JNIEnv.GetMethodID (class_ref, "runWithReturn", "()Ljava/lang/Object;");
				// Exact type makes a virtual call. A managed subclass's base call is bound to
				// SyncStopRunnable's Java runWithReturn.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_runWithReturn), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "runWithReturn", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Hidden class reference for SyncStopRunnable.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("org/meltedex/service/BelroVelService$SyncStopRunnable", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SyncStopRunnable); }
			}

			protected SyncStopRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_runWithReturn;
#pragma warning disable 0169
			/// <summary>
			/// Delegate factory for SyncStopRunnable's runWithReturn callback.
			/// </summary>
			static Delegate GetRunWithReturnHandler ()
			{
				if (cb_runWithReturn == null)
					cb_runWithReturn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RunWithReturn);
				return cb_runWithReturn;
			}

		/// <summary>
		/// Resolves the peer, runs RunWithReturn and returns its result to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_RunWithReturn (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Service.BelroVelService.SyncStopRunnable __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService.SyncStopRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RunWithReturn ());
		}
#pragma warning restore 0169
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.ToCall']"
		[global::Android.Runtime.Register ("org/meltedex/service/BelroVelService$ToCall", DoNotGenerateAcw=true)]
		public sealed partial class ToCall : global::Java.Lang.Object {
			/// <summary>
			/// Constructor ID for ToCall(Integer, String).
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_Integer_Ljava_lang_String_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.ToCall']/constructor[@name='BelroVelService.ToCall' and count(parameter)=2 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/Integer;Ljava/lang/String;)V", "")]
			public unsafe ToCall (global::Java.Lang.Integer p0, string p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The managed string becomes a Java string local reference here. It must exist
				// before __args is filled and is released in the finally block.
				IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				// The try covers every path out of the constructor, including the early return, so
				// native_p1 is always deleted.
				try {
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
					__args [0] = new global::Android.Runtime.JValue (p0);
					__args [1] = new global::Android.Runtime.JValue (native_p1);
					if (GetType () != typeof (ToCall)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Integer;Ljava/lang/String;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Integer;Ljava/lang/String;)V", __args);
						return;
					}

					// The constructor ID is resolved against ToCall's Java class once and reused.
					if (id_ctor_Ljava_lang_Integer_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljava_lang_Integer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Integer;Ljava/lang/String;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Integer_Ljava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Integer_Ljava_lang_String_, __args);
				} finally {
					// Deleting the local string reference keeps repeated constructions from piling
					// up local references. p0's wrapper is kept alive until after the Java
					// constructor has used its handle.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Constructor ID for the three-argument ToCall(Integer, String, String) overload,
			/// cached separately from the two-argument one.
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_String_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.ToCall']/constructor[@name='BelroVelService.ToCall' and count(parameter)=3 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe ToCall (global::Java.Lang.Integer p0, string p1, string p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Both strings are converted before the try block. Each gets its own local
				// reference, and the finally block deletes both.
				IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
				try {
					// Three slots in parameter order: the Integer handle, then the two Java
					// strings.
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
					__args [0] = new global::Android.Runtime.JValue (p0);
					__args [1] = new global::Android.Runtime.JValue (native_p1);
					__args [2] = new global::Android.Runtime.JValue (native_p2);
					if (GetType () != typeof (ToCall)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;)V", __args);
						return;
					}

					// The three-argument constructor ID is looked up once and reused.
					if (id_ctor_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_String_, __args);
				} finally {
					// Both string references are released on every path, including the early
					// return for a subclass.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Method ID for getCallee on ToCall's Java class.
			/// </summary>
			static IntPtr id_getCallee;
			public string Callee {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.ToCall']/method[@name='getCallee' and count(parameter)=0]"
				[Register ("getCallee", "()Ljava/lang/String;", "GetGetCalleeHandler")]
				get {
					if (id_getCallee == IntPtr.Zero)
						id_getCallee = JNIEnv.GetMethodID (class_ref, "getCallee", "()Ljava/lang/String;");
					// GetString converts the returned Java string and, with TransferLocalRef,
					// deletes its local reference. ToCall is sealed, so no managed override exists
					// and the call is made directly and virtually.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCallee), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Method ID for getDtmf.
			/// </summary>
			static IntPtr id_getDtmf;
			public string Dtmf {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.ToCall']/method[@name='getDtmf' and count(parameter)=0]"
				[Register ("getDtmf", "()Ljava/lang/String;", "GetGetDtmfHandler")]
				get {
					if (id_getDtmf == IntPtr.Zero)
						id_getDtmf = JNIEnv.GetMethodID (class_ref, "getDtmf", "()Ljava/lang/String;");
					// Converts and releases the returned string in one step, as Callee does.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDtmf), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Method ID for getPjsipAccountId.
			/// </summary>
			static IntPtr id_getPjsipAccountId;
			public global::Java.Lang.Integer PjsipAccountId {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService.ToCall']/method[@name='getPjsipAccountId' and count(parameter)=0]"
				[Register ("getPjsipAccountId", "()Ljava/lang/Integer;", "GetGetPjsipAccountIdHandler")]
				get {
					if (id_getPjsipAccountId == IntPtr.Zero)
						id_getPjsipAccountId = JNIEnv.GetMethodID (class_ref, "getPjsipAccountId", "()Ljava/lang/Integer;");
					// Wraps the returned java.lang.Integer as a Java.Lang.Integer object instead
					// of converting it to an int, so a null Java value stays representable.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getPjsipAccountId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hidden class reference for ToCall.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("org/meltedex/service/BelroVelService$ToCall", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ToCall); }
			}

			/// <summary>
			/// Internal wrapping constructor, so only code in this assembly can wrap an existing
			/// Java ToCall by handle.
			/// </summary>
			internal ToCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Delegate cache for the getExecutor callback.
		/// </summary>
		static Delegate cb_getExecutor;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Executor's Register attribute. It creates the delegate that Java's
		/// getExecutor is bound to.
		/// </summary>
		static Delegate GetGetExecutorHandler ()
		{
			if (cb_getExecutor == null)
				cb_getExecutor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExecutor);
			return cb_getExecutor;
		}

		/// <summary>
		/// When Java asks a managed subclass for getExecutor, the peer's Executor runs and its
		/// value goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetExecutor (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Executor);
		}
#pragma warning restore 0169

		static IntPtr id_getExecutor;
		/// <summary>
		/// Returns the executor that Java's getExecutor gives, wrapped or matched to its existing
		/// managed peer. Runnables are handed to it through SipServiceExecutor.Execute.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Service.BelroVelService.SipServiceExecutor Executor {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='getExecutor' and count(parameter)=0]"
			[Register ("getExecutor", "()Lorg/meltedex/service/BelroVelService$SipServiceExecutor;", "GetGetExecutorHandler")]
			get {
				if (id_getExecutor == IntPtr.Zero)
					id_getExecutor = JNIEnv.GetMethodID (class_ref, "getExecutor", "()Lorg/meltedex/service/BelroVelService$SipServiceExecutor;");
				// Exact BelroVelService calls getExecutor virtually. A managed subclass overriding
				// Executor and reading base.Executor gets BelroVelService's Java implementation.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService.SipServiceExecutor> (JNIEnv.CallObjectMethod  (Handle, id_getExecutor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService.SipServiceExecutor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExecutor", "()Lorg/meltedex/service/BelroVelService$SipServiceExecutor;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getGSMCallState callback.
		/// </summary>
		static Delegate cb_getGSMCallState;
#pragma warning disable 0169
		static Delegate GetGetGSMCallStateHandler ()
		{
			if (cb_getGSMCallState == null)
				cb_getGSMCallState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGSMCallState);
			return cb_getGSMCallState;
		}

		/// <summary>
		/// Returns a primitive int straight to Java, so unlike object results no handle conversion
		/// is needed.
		/// </summary>
		static int n_GetGSMCallState (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GSMCallState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getGSMCallState with JNI signature ()I.
		/// </summary>
		static IntPtr id_getGSMCallState;
		public virtual int GSMCallState {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='getGSMCallState' and count(parameter)=0]"
			[Register ("getGSMCallState", "()I", "GetGetGSMCallStateHandler")]
			get {
				if (id_getGSMCallState == IntPtr.Zero)
					id_getGSMCallState = JNIEnv.GetMethodID (class_ref, "getGSMCallState", "()I");
				// CallIntMethod returns the Java int directly. The two branches differ only in
				// whether a subclass override can be bypassed.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getGSMCallState);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGSMCallState", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for isConnectivityValid.
		/// </summary>
		static Delegate cb_isConnectivityValid;
#pragma warning disable 0169
		static Delegate GetIsConnectivityValidHandler ()
		{
			if (cb_isConnectivityValid == null)
				cb_isConnectivityValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnectivityValid);
			return cb_isConnectivityValid;
		}

		/// <summary>
		/// Passes a managed bool back to Java as a JNI boolean.
		/// </summary>
		static bool n_IsConnectivityValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnectivityValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isConnectivityValid, signature ()Z.
		/// </summary>
		static IntPtr id_isConnectivityValid;
		public virtual bool IsConnectivityValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='isConnectivityValid' and count(parameter)=0]"
			[Register ("isConnectivityValid", "()Z", "GetIsConnectivityValidHandler")]
			get {
				if (id_isConnectivityValid == IntPtr.Zero)
					id_isConnectivityValid = JNIEnv.GetMethodID (class_ref, "isConnectivityValid", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isConnectivityValid);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isConnectivityValid", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for getPrefs.
		/// </summary>
		static Delegate cb_getPrefs;
#pragma warning disable 0169
		static Delegate GetGetPrefsHandler ()
		{
			if (cb_getPrefs == null)
				cb_getPrefs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrefs);
			return cb_getPrefs;
		}

		/// <summary>
		/// Returns the managed Prefs value to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetPrefs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Prefs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPrefs, which returns an org.meltedex.utils.PreferencesProviderWrapper.
		/// </summary>
		static IntPtr id_getPrefs;
		public virtual unsafe global::Org.Meltedex.Utils.PreferencesProviderWrapper Prefs {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='getPrefs' and count(parameter)=0]"
			[Register ("getPrefs", "()Lorg/meltedex/utils/PreferencesProviderWrapper;", "GetGetPrefsHandler")]
			get {
				if (id_getPrefs == IntPtr.Zero)
					id_getPrefs = JNIEnv.GetMethodID (class_ref, "getPrefs", "()Lorg/meltedex/utils/PreferencesProviderWrapper;");
				// The wrapper takes the returned local reference. Repeated reads may return the
				// same managed peer if Java returns the same object.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.PreferencesProviderWrapper> (JNIEnv.CallObjectMethod  (Handle, id_getPrefs), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.PreferencesProviderWrapper> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrefs", "()Lorg/meltedex/utils/PreferencesProviderWrapper;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getPresence.
		/// </summary>
		static Delegate cb_getPresence;
#pragma warning disable 0169
		static Delegate GetGetPresenceHandler ()
		{
			if (cb_getPresence == null)
				cb_getPresence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPresence);
			return cb_getPresence;
		}

		/// <summary>
		/// Bridge for Java reading getPresence from a managed subclass.
		/// </summary>
		static IntPtr n_GetPresence (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Presence);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPresence, returning a SipManager$PresenceStatus.
		/// </summary>
		static IntPtr id_getPresence;
		public virtual unsafe global::Org.Meltedex.Api.SipManager.PresenceStatus Presence {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='getPresence' and count(parameter)=0]"
			[Register ("getPresence", "()Lorg/meltedex/api/SipManager$PresenceStatus;", "GetGetPresenceHandler")]
			get {
				if (id_getPresence == IntPtr.Zero)
					id_getPresence = JNIEnv.GetMethodID (class_ref, "getPresence", "()Lorg/meltedex/api/SipManager$PresenceStatus;");
				// Wraps the Java PresenceStatus as its managed binding type.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipManager.PresenceStatus> (JNIEnv.CallObjectMethod  (Handle, id_getPresence), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipManager.PresenceStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPresence", "()Lorg/meltedex/api/SipManager$PresenceStatus;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static method ID for getSingleton, looked up with GetStaticMethodID because the Java
		/// method is static.
		/// </summary>
		static IntPtr id_getSingleton;
		/// <summary>
		/// Each read calls Java getSingleton and wraps the result. GetObject returns an existing
		/// managed peer for the same Java object instead of creating a new wrapper.
		/// </summary>
		public static unsafe global::Org.Meltedex.Service.BelroVelService Singleton {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='getSingleton' and count(parameter)=0]"
			[Register ("getSingleton", "()Lorg/meltedex/service/BelroVelService;", "GetGetSingletonHandler")]
			get {
				if (id_getSingleton == IntPtr.Zero)
					id_getSingleton = JNIEnv.GetStaticMethodID (class_ref, "getSingleton", "()Lorg/meltedex/service/BelroVelService;");
				// CallStaticObjectMethod runs against class_ref, which is the BelroVelService
				// class even when called through a subclass.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSingleton), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getUAStateReceiver.
		/// </summary>
		static Delegate cb_getUAStateReceiver;
#pragma warning disable 0169
		static Delegate GetGetUAStateReceiverHandler ()
		{
			if (cb_getUAStateReceiver == null)
				cb_getUAStateReceiver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUAStateReceiver);
			return cb_getUAStateReceiver;
		}

		/// <summary>
		/// Returns the managed UAStateReceiver value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetUAStateReceiver (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UAStateReceiver);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getUAStateReceiver.
		/// </summary>
		static IntPtr id_getUAStateReceiver;
		public virtual unsafe global::Org.Meltedex.Voip.UAStateReceiver UAStateReceiver {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='getUAStateReceiver' and count(parameter)=0]"
			[Register ("getUAStateReceiver", "()Lorg/meltedex/voip/UAStateReceiver;", "GetGetUAStateReceiverHandler")]
			get {
				if (id_getUAStateReceiver == IntPtr.Zero)
					id_getUAStateReceiver = JNIEnv.GetMethodID (class_ref, "getUAStateReceiver", "()Lorg/meltedex/voip/UAStateReceiver;");
				// Exact type makes a virtual call. A subclass's base read is bound to
				// BelroVelService's getUAStateReceiver.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Voip.UAStateReceiver> (JNIEnv.CallObjectMethod  (Handle, id_getUAStateReceiver), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Voip.UAStateReceiver> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUAStateReceiver", "()Lorg/meltedex/voip/UAStateReceiver;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for addAllAccounts.
		/// </summary>
		static Delegate cb_addAllAccounts;
#pragma warning disable 0169
		static Delegate GetAddAllAccountsHandler ()
		{
			if (cb_addAllAccounts == null)
				cb_addAllAccounts = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddAllAccounts);
			return cb_addAllAccounts;
		}

		/// <summary>
		/// Bridge that runs the managed AddAllAccounts when Java calls addAllAccounts on a managed
		/// subclass.
		/// </summary>
		static void n_AddAllAccounts (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddAllAccounts ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addAllAccounts, signature ()V.
		/// </summary>
		static IntPtr id_addAllAccounts;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='addAllAccounts' and count(parameter)=0]"
		[Register ("addAllAccounts", "()V", "GetAddAllAccountsHandler")]
		public virtual void AddAllAccounts ()
		{
			if (id_addAllAccounts == IntPtr.Zero)
				id_addAllAccounts = JNIEnv.GetMethodID (class_ref, "addAllAccounts", "()V");
			// Takes no arguments, so no JValue array is built. Only the dispatch choice applies.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addAllAccounts);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAllAccounts", "()V"));
		}

		/// <summary>
		/// Delegate cache for addBuddy, which takes a string and returns an int.
		/// </summary>
		static Delegate cb_addBuddy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddBuddy_Ljava_lang_String_Handler ()
		{
			if (cb_addBuddy_Ljava_lang_String_ == null)
				cb_addBuddy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddBuddy_Ljava_lang_String_);
			return cb_addBuddy_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is converted with DoNotTransfer, because the reference belongs
		/// to the calling JNI frame and must not be deleted here.
		/// </summary>
		static int n_AddBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.AddBuddy (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addBuddy(String) with an int result.
		/// </summary>
		static IntPtr id_addBuddy_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='addBuddy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addBuddy", "(Ljava/lang/String;)I", "GetAddBuddy_Ljava_lang_String_Handler")]
		public virtual unsafe int AddBuddy (string p0)
		{
			if (id_addBuddy_Ljava_lang_String_ == IntPtr.Zero)
				id_addBuddy_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addBuddy", "(Ljava/lang/String;)I");
			// Creates a Java string for the call. It is a local reference, so it must be freed
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_addBuddy_Ljava_lang_String_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addBuddy", "(Ljava/lang/String;)I"), __args);
				// The result is captured in __rm so the finally block can delete the string
				// reference before the value is returned.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for addMessenger.
		/// </summary>
		static Delegate cb_addMessenger_Landroid_os_Messenger_;
#pragma warning disable 0169
		static Delegate GetAddMessenger_Landroid_os_Messenger_Handler ()
		{
			if (cb_addMessenger_Landroid_os_Messenger_ == null)
				cb_addMessenger_Landroid_os_Messenger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMessenger_Landroid_os_Messenger_);
			return cb_addMessenger_Landroid_os_Messenger_;
		}

		/// <summary>
		/// Wraps the incoming Messenger reference without taking ownership and passes it to the
		/// virtual AddMessenger.
		/// </summary>
		static void n_AddMessenger_Landroid_os_Messenger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Messenger p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Messenger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddMessenger (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addMessenger(Messenger).
		/// </summary>
		static IntPtr id_addMessenger_Landroid_os_Messenger_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='addMessenger' and count(parameter)=1 and parameter[1][@type='android.os.Messenger']]"
		[Register ("addMessenger", "(Landroid/os/Messenger;)V", "GetAddMessenger_Landroid_os_Messenger_Handler")]
		public virtual unsafe void AddMessenger (global::Android.OS.Messenger p0)
		{
			if (id_addMessenger_Landroid_os_Messenger_ == IntPtr.Zero)
				id_addMessenger_Landroid_os_Messenger_ = JNIEnv.GetMethodID (class_ref, "addMessenger", "(Landroid/os/Messenger;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addMessenger_Landroid_os_Messenger_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addMessenger", "(Landroid/os/Messenger;)V"), __args);
			// Keeps the Messenger wrapper alive until Java has used its handle.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for cleanStop.
		/// </summary>
		static Delegate cb_cleanStop;
#pragma warning disable 0169
		static Delegate GetCleanStopHandler ()
		{
			if (cb_cleanStop == null)
				cb_cleanStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CleanStop);
			return cb_cleanStop;
		}

		static void n_CleanStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CleanStop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for cleanStop, signature ()V.
		/// </summary>
		static IntPtr id_cleanStop;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='cleanStop' and count(parameter)=0]"
		[Register ("cleanStop", "()V", "GetCleanStopHandler")]
		public virtual void CleanStop ()
		{
			if (id_cleanStop == IntPtr.Zero)
				id_cleanStop = JNIEnv.GetMethodID (class_ref, "cleanStop", "()V");
			// A managed subclass that overrides CleanStop and calls base.CleanStop() lands here
			// with GetType() unequal to BelroVelService, so the call goes nonvirtually to
			// BelroVelService's Java cleanStop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_cleanStop);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cleanStop", "()V"));
		}

		/// <summary>
		/// Delegate cache for confAdjustRxLevel, which takes a single float.
		/// </summary>
		static Delegate cb_confAdjustRxLevel_F;
#pragma warning disable 0169
		static Delegate GetConfAdjustRxLevel_FHandler ()
		{
			if (cb_confAdjustRxLevel_F == null)
				cb_confAdjustRxLevel_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_ConfAdjustRxLevel_F);
			return cb_confAdjustRxLevel_F;
		}

		/// <summary>
		/// The float arrives as a plain value and is passed straight to ConfAdjustRxLevel.
		/// </summary>
		static void n_ConfAdjustRxLevel_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConfAdjustRxLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for confAdjustRxLevel(F).
		/// </summary>
		static IntPtr id_confAdjustRxLevel_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='confAdjustRxLevel' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("confAdjustRxLevel", "(F)V", "GetConfAdjustRxLevel_FHandler")]
		public virtual unsafe void ConfAdjustRxLevel (float p0)
		{
			if (id_confAdjustRxLevel_F == IntPtr.Zero)
				id_confAdjustRxLevel_F = JNIEnv.GetMethodID (class_ref, "confAdjustRxLevel", "(F)V");
			// The float is copied into the JValue, so no object needs to be kept alive after the
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_confAdjustRxLevel_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "confAdjustRxLevel", "(F)V"), __args);
		}

		/// <summary>
		/// Delegate cache for confAdjustTxLevel.
		/// </summary>
		static Delegate cb_confAdjustTxLevel_F;
#pragma warning disable 0169
		static Delegate GetConfAdjustTxLevel_FHandler ()
		{
			if (cb_confAdjustTxLevel_F == null)
				cb_confAdjustTxLevel_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_ConfAdjustTxLevel_F);
			return cb_confAdjustTxLevel_F;
		}

		static void n_ConfAdjustTxLevel_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConfAdjustTxLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for confAdjustTxLevel(F), separate from the Rx variant even though the
		/// signatures match, because the method names differ.
		/// </summary>
		static IntPtr id_confAdjustTxLevel_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='confAdjustTxLevel' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("confAdjustTxLevel", "(F)V", "GetConfAdjustTxLevel_FHandler")]
		public virtual unsafe void ConfAdjustTxLevel (float p0)
		{
			if (id_confAdjustTxLevel_F == IntPtr.Zero)
				id_confAdjustTxLevel_F = JNIEnv.GetMethodID (class_ref, "confAdjustTxLevel", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Uses the same dispatch rule as ConfAdjustRxLevel, applied to the Tx method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_confAdjustTxLevel_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "confAdjustTxLevel", "(F)V"), __args);
		}

		/// <summary>
		/// Delegate cache for deferUnregisterForOutgoing.
		/// </summary>
		static Delegate cb_deferUnregisterForOutgoing_Landroid_content_ComponentName_;
#pragma warning disable 0169
		static Delegate GetDeferUnregisterForOutgoing_Landroid_content_ComponentName_Handler ()
		{
			if (cb_deferUnregisterForOutgoing_Landroid_content_ComponentName_ == null)
				cb_deferUnregisterForOutgoing_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeferUnregisterForOutgoing_Landroid_content_ComponentName_);
			return cb_deferUnregisterForOutgoing_Landroid_content_ComponentName_;
		}

		/// <summary>
		/// Wraps the ComponentName argument without taking the caller's reference.
		/// </summary>
		static void n_DeferUnregisterForOutgoing_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ComponentName p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeferUnregisterForOutgoing (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for deferUnregisterForOutgoing(ComponentName).
		/// </summary>
		static IntPtr id_deferUnregisterForOutgoing_Landroid_content_ComponentName_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='deferUnregisterForOutgoing' and count(parameter)=1 and parameter[1][@type='android.content.ComponentName']]"
		[Register ("deferUnregisterForOutgoing", "(Landroid/content/ComponentName;)V", "GetDeferUnregisterForOutgoing_Landroid_content_ComponentName_Handler")]
		public virtual unsafe void DeferUnregisterForOutgoing (global::Android.Content.ComponentName p0)
		{
			if (id_deferUnregisterForOutgoing_Landroid_content_ComponentName_ == IntPtr.Zero)
				id_deferUnregisterForOutgoing_Landroid_content_ComponentName_ = JNIEnv.GetMethodID (class_ref, "deferUnregisterForOutgoing", "(Landroid/content/ComponentName;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_deferUnregisterForOutgoing_Landroid_content_ComponentName_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deferUnregisterForOutgoing", "(Landroid/content/ComponentName;)V"), __args);
			// Keeps the ComponentName wrapper alive past the JNI call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for endCallIntent, which takes a Bundle and returns a boolean.
		/// </summary>
		static Delegate cb_endCallIntent_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetEndCallIntent_Landroid_os_Bundle_Handler ()
		{
			if (cb_endCallIntent_Landroid_os_Bundle_ == null)
				cb_endCallIntent_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_EndCallIntent_Landroid_os_Bundle_);
			return cb_endCallIntent_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Resolves both the service and the Bundle from their JNI handles, then returns the
		/// managed result as a Java boolean.
		/// </summary>
		static bool n_EndCallIntent_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.EndCallIntent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for endCallIntent(Bundle) with a boolean result.
		/// </summary>
		static IntPtr id_endCallIntent_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='endCallIntent' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("endCallIntent", "(Landroid/os/Bundle;)Z", "GetEndCallIntent_Landroid_os_Bundle_Handler")]
		public virtual unsafe bool EndCallIntent (global::Android.OS.Bundle p0)
		{
			if (id_endCallIntent_Landroid_os_Bundle_ == IntPtr.Zero)
				id_endCallIntent_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "endCallIntent", "(Landroid/os/Bundle;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is held in __rm so that GC.KeepAlive(p0) runs after the call completes
			// and before the method returns.
			bool __rm;
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_endCallIntent_Landroid_os_Bundle_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endCallIntent", "(Landroid/os/Bundle;)Z"), __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for getAccount, keyed by a Java long.
		/// </summary>
		static Delegate cb_getAccount_J;
#pragma warning disable 0169
		static Delegate GetGetAccount_JHandler ()
		{
			if (cb_getAccount_J == null)
				cb_getAccount_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetAccount_J);
			return cb_getAccount_J;
		}

		/// <summary>
		/// The long id is passed by value. The returned SipProfile goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetAccount_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAccount (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAccount(J), returning an org.meltedex.api.SipProfile.
		/// </summary>
		static IntPtr id_getAccount_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='getAccount' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getAccount", "(J)Lorg/meltedex/api/SipProfile;", "GetGetAccount_JHandler")]
		public virtual unsafe global::Org.Meltedex.Api.SipProfile GetAccount (long p0)
		{
			if (id_getAccount_J == IntPtr.Zero)
				id_getAccount_J = JNIEnv.GetMethodID (class_ref, "getAccount", "(J)Lorg/meltedex/api/SipProfile;");
			// The 64-bit id fills a JValue slot directly. Its meaning is defined on the Java side.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfile> (JNIEnv.CallObjectMethod  (Handle, id_getAccount_J, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfile> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAccount", "(J)Lorg/meltedex/api/SipProfile;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static method ID for getRawVideoFrame. The empty third Register argument means no
		/// handler exists, so managed code cannot override this method.
		/// </summary>
		static IntPtr id_getRawVideoFrame_IZJI;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='getRawVideoFrame' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='long'] and parameter[4][@type='int']]"
		[Register ("getRawVideoFrame", "(IZJI)Landroid/graphics/Rect;", "")]
		public static unsafe global::Android.Graphics.Rect GetRawVideoFrame (int p0, bool p1, long p2, int p3)
		{
			if (id_getRawVideoFrame_IZJI == IntPtr.Zero)
				id_getRawVideoFrame_IZJI = JNIEnv.GetStaticMethodID (class_ref, "getRawVideoFrame", "(IZJI)Landroid/graphics/Rect;");
			// Worked case: GetRawVideoFrame(1, true, 5L, 2) fills the slots with int 1, boolean
			// true, long 5 and int 2 in that order, matching (IZJI).
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// A static call goes through class_ref instead of an instance handle, and the returned
			// Rect's local reference is taken over by its wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getRawVideoFrame_IZJI, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static method ID for getRawVideoFrameSize(IZ).
		/// </summary>
		static IntPtr id_getRawVideoFrameSize_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='getRawVideoFrameSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("getRawVideoFrameSize", "(IZ)Landroid/graphics/Rect;", "")]
		public static unsafe global::Android.Graphics.Rect GetRawVideoFrameSize (int p0, bool p1)
		{
			if (id_getRawVideoFrameSize_IZ == IntPtr.Zero)
				id_getRawVideoFrameSize_IZ = JNIEnv.GetStaticMethodID (class_ref, "getRawVideoFrameSize", "(IZ)Landroid/graphics/Rect;");
			// Two slots: an int followed by a boolean, as (IZ) requires.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getRawVideoFrameSize_IZ, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getSipProfileState.
		/// </summary>
		static Delegate cb_getSipProfileState_J;
#pragma warning disable 0169
		static Delegate GetGetSipProfileState_JHandler ()
		{
			if (cb_getSipProfileState_J == null)
				cb_getSipProfileState_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetSipProfileState_J);
			return cb_getSipProfileState_J;
		}

		/// <summary>
		/// Passes the long straight through and returns the resulting SipProfileState as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetSipProfileState_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSipProfileState (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSipProfileState(J).
		/// </summary>
		static IntPtr id_getSipProfileState_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='getSipProfileState' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getSipProfileState", "(J)Lorg/meltedex/api/SipProfileState;", "GetGetSipProfileState_JHandler")]
		public virtual unsafe global::Org.Meltedex.Api.SipProfileState GetSipProfileState (long p0)
		{
			if (id_getSipProfileState_J == IntPtr.Zero)
				id_getSipProfileState_J = JNIEnv.GetMethodID (class_ref, "getSipProfileState", "(J)Lorg/meltedex/api/SipProfileState;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Wraps the returned SipProfileState and takes over its local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfileState> (JNIEnv.CallObjectMethod  (Handle, id_getSipProfileState_J, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfileState> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSipProfileState", "(J)Lorg/meltedex/api/SipProfileState;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the int overload of notifyUserOfMessage. The _I suffix keeps it apart
		/// from the string overload's cache.
		/// </summary>
		static Delegate cb_notifyUserOfMessage_I;
#pragma warning disable 0169
		static Delegate GetNotifyUserOfMessage_IHandler ()
		{
			if (cb_notifyUserOfMessage_I == null)
				cb_notifyUserOfMessage_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_NotifyUserOfMessage_I);
			return cb_notifyUserOfMessage_I;
		}

		/// <summary>
		/// Forwards Java's int argument to the int overload of NotifyUserOfMessage.
		/// </summary>
		static void n_NotifyUserOfMessage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyUserOfMessage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for notifyUserOfMessage(I). Java overloads need distinct IDs because
		/// GetMethodID matches on the full signature.
		/// </summary>
		static IntPtr id_notifyUserOfMessage_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='notifyUserOfMessage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("notifyUserOfMessage", "(I)V", "GetNotifyUserOfMessage_IHandler")]
		public virtual unsafe void NotifyUserOfMessage (int p0)
		{
			if (id_notifyUserOfMessage_I == IntPtr.Zero)
				id_notifyUserOfMessage_I = JNIEnv.GetMethodID (class_ref, "notifyUserOfMessage", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int travels by value, so no cleanup follows the call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_notifyUserOfMessage_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyUserOfMessage", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the string overload of notifyUserOfMessage.
		/// </summary>
		static Delegate cb_notifyUserOfMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotifyUserOfMessage_Ljava_lang_String_Handler ()
		{
			if (cb_notifyUserOfMessage_Ljava_lang_String_ == null)
				cb_notifyUserOfMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyUserOfMessage_Ljava_lang_String_);
			return cb_notifyUserOfMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string to a managed string and calls the string overload.
		/// </summary>
		static void n_NotifyUserOfMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyUserOfMessage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for notifyUserOfMessage(String), distinct from the int overload's ID.
		/// </summary>
		static IntPtr id_notifyUserOfMessage_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='notifyUserOfMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyUserOfMessage", "(Ljava/lang/String;)V", "GetNotifyUserOfMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void NotifyUserOfMessage (string p0)
		{
			if (id_notifyUserOfMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyUserOfMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyUserOfMessage", "(Ljava/lang/String;)V");
			// Converts the message to a Java string local reference, which the finally block
			// deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifyUserOfMessage_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyUserOfMessage", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for onBind.
		/// </summary>
		static Delegate cb_onBind_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnBind_Landroid_content_Intent_Handler ()
		{
			if (cb_onBind_Landroid_content_Intent_ == null)
				cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBind_Landroid_content_Intent_);
			return cb_onBind_Landroid_content_Intent_;
		}

		/// <summary>
		/// When Android binds to a managed subclass, the Intent is wrapped and the managed OnBind
		/// result is returned as a new local reference.
		/// </summary>
		static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnBind (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onBind(Intent) on BelroVelService's Java class.
		/// </summary>
		static IntPtr id_onBind_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder OnBind (global::Android.Content.Intent p0)
		{
			// OnBind overrides Android.App.Service.OnBind, so the Register entry here redirects it
			// to this Java class's onBind and not the framework's abstract declaration.
			if (id_onBind_Landroid_content_Intent_ == IntPtr.Zero)
				id_onBind_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The binder is stored in __rm so that p0 can be kept alive before the method returns.
			global::Android.OS.IBinder __rm;
			if (GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_onBind_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;"), __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for registerForOutgoing.
		/// </summary>
		static Delegate cb_registerForOutgoing_Landroid_content_ComponentName_;
#pragma warning disable 0169
		static Delegate GetRegisterForOutgoing_Landroid_content_ComponentName_Handler ()
		{
			if (cb_registerForOutgoing_Landroid_content_ComponentName_ == null)
				cb_registerForOutgoing_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterForOutgoing_Landroid_content_ComponentName_);
			return cb_registerForOutgoing_Landroid_content_ComponentName_;
		}

		/// <summary>
		/// Wraps the borrowed ComponentName and forwards it to the virtual RegisterForOutgoing.
		/// </summary>
		static void n_RegisterForOutgoing_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ComponentName p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterForOutgoing (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for registerForOutgoing(ComponentName).
		/// </summary>
		static IntPtr id_registerForOutgoing_Landroid_content_ComponentName_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='registerForOutgoing' and count(parameter)=1 and parameter[1][@type='android.content.ComponentName']]"
		[Register ("registerForOutgoing", "(Landroid/content/ComponentName;)V", "GetRegisterForOutgoing_Landroid_content_ComponentName_Handler")]
		public virtual unsafe void RegisterForOutgoing (global::Android.Content.ComponentName p0)
		{
			if (id_registerForOutgoing_Landroid_content_ComponentName_ == IntPtr.Zero)
				id_registerForOutgoing_Landroid_content_ComponentName_ = JNIEnv.GetMethodID (class_ref, "registerForOutgoing", "(Landroid/content/ComponentName;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_registerForOutgoing_Landroid_content_ComponentName_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerForOutgoing", "(Landroid/content/ComponentName;)V"), __args);
			// Keeps the ComponentName reachable until Java has finished with its handle.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for removeBuddy.
		/// </summary>
		static Delegate cb_removeBuddy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveBuddy_Ljava_lang_String_Handler ()
		{
			if (cb_removeBuddy_Ljava_lang_String_ == null)
				cb_removeBuddy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveBuddy_Ljava_lang_String_);
			return cb_removeBuddy_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string without taking ownership and calls RemoveBuddy.
		/// </summary>
		static void n_RemoveBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveBuddy (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removeBuddy(String).
		/// </summary>
		static IntPtr id_removeBuddy_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='removeBuddy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeBuddy", "(Ljava/lang/String;)V", "GetRemoveBuddy_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveBuddy (string p0)
		{
			if (id_removeBuddy_Ljava_lang_String_ == IntPtr.Zero)
				id_removeBuddy_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeBuddy", "(Ljava/lang/String;)V");
			// A local Java string is created for the argument and deleted in the finally block,
			// even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeBuddy_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeBuddy", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for removeMessenger.
		/// </summary>
		static Delegate cb_removeMessenger_Landroid_os_Messenger_;
#pragma warning disable 0169
		static Delegate GetRemoveMessenger_Landroid_os_Messenger_Handler ()
		{
			if (cb_removeMessenger_Landroid_os_Messenger_ == null)
				cb_removeMessenger_Landroid_os_Messenger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveMessenger_Landroid_os_Messenger_);
			return cb_removeMessenger_Landroid_os_Messenger_;
		}

		/// <summary>
		/// Wraps the incoming Messenger and forwards it to the virtual RemoveMessenger.
		/// </summary>
		static void n_RemoveMessenger_Landroid_os_Messenger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Messenger p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Messenger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveMessenger (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removeMessenger(Messenger).
		/// </summary>
		static IntPtr id_removeMessenger_Landroid_os_Messenger_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='removeMessenger' and count(parameter)=1 and parameter[1][@type='android.os.Messenger']]"
		[Register ("removeMessenger", "(Landroid/os/Messenger;)V", "GetRemoveMessenger_Landroid_os_Messenger_Handler")]
		public virtual unsafe void RemoveMessenger (global::Android.OS.Messenger p0)
		{
			if (id_removeMessenger_Landroid_os_Messenger_ == IntPtr.Zero)
				id_removeMessenger_Landroid_os_Messenger_ = JNIEnv.GetMethodID (class_ref, "removeMessenger", "(Landroid/os/Messenger;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeMessenger_Landroid_os_Messenger_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeMessenger", "(Landroid/os/Messenger;)V"), __args);
			// Keeps the Messenger wrapper alive past the JNI call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for restartSipStack.
		/// </summary>
		static Delegate cb_restartSipStack;
#pragma warning disable 0169
		static Delegate GetRestartSipStackHandler ()
		{
			if (cb_restartSipStack == null)
				cb_restartSipStack = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RestartSipStack);
			return cb_restartSipStack;
		}

		static void n_RestartSipStack (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestartSipStack ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for restartSipStack, signature ()V.
		/// </summary>
		static IntPtr id_restartSipStack;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='restartSipStack' and count(parameter)=0]"
		[Register ("restartSipStack", "()V", "GetRestartSipStackHandler")]
		public virtual void RestartSipStack ()
		{
			if (id_restartSipStack == IntPtr.Zero)
				id_restartSipStack = JNIEnv.GetMethodID (class_ref, "restartSipStack", "()V");
			// Exact BelroVelService calls it virtually. A subclass's base call is bound to
			// BelroVelService's Java restartSipStack.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_restartSipStack);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restartSipStack", "()V"));
		}

		/// <summary>
		/// Delegate cache for sendMsgToPhone(int, Bundle). The Bundle suffix separates it from the
		/// Message overload.
		/// </summary>
		static Delegate cb_sendMsgToPhone_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSendMsgToPhone_ILandroid_os_Bundle_Handler ()
		{
			if (cb_sendMsgToPhone_ILandroid_os_Bundle_ == null)
				cb_sendMsgToPhone_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SendMsgToPhone_ILandroid_os_Bundle_);
			return cb_sendMsgToPhone_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Resolves the Bundle from its handle and returns the managed boolean result to Java.
		/// </summary>
		static bool n_SendMsgToPhone_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SendMsgToPhone (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendMsgToPhone(ILandroid/os/Bundle;)Z.
		/// </summary>
		static IntPtr id_sendMsgToPhone_ILandroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='sendMsgToPhone' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("sendMsgToPhone", "(ILandroid/os/Bundle;)Z", "GetSendMsgToPhone_ILandroid_os_Bundle_Handler")]
		public virtual unsafe bool SendMsgToPhone (int p0, global::Android.OS.Bundle p1)
		{
			if (id_sendMsgToPhone_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_sendMsgToPhone_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "sendMsgToPhone", "(ILandroid/os/Bundle;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __rm;
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_sendMsgToPhone_ILandroid_os_Bundle_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendMsgToPhone", "(ILandroid/os/Bundle;)Z"), __args);
			// Only p1 is kept alive, because p0 is an int copied into the JValue.
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the Message overload of sendMsgToPhone.
		/// </summary>
		static Delegate cb_sendMsgToPhone_ILandroid_os_Message_;
#pragma warning disable 0169
		static Delegate GetSendMsgToPhone_ILandroid_os_Message_Handler ()
		{
			if (cb_sendMsgToPhone_ILandroid_os_Message_ == null)
				cb_sendMsgToPhone_ILandroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SendMsgToPhone_ILandroid_os_Message_);
			return cb_sendMsgToPhone_ILandroid_os_Message_;
		}

		/// <summary>
		/// Java calls with a Message are routed to the Message overload of SendMsgToPhone.
		/// </summary>
		static bool n_SendMsgToPhone_ILandroid_os_Message_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SendMsgToPhone (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendMsgToPhone(ILandroid/os/Message;)Z, which differs from the Bundle
		/// overload only in its second parameter.
		/// </summary>
		static IntPtr id_sendMsgToPhone_ILandroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='sendMsgToPhone' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Message']]"
		[Register ("sendMsgToPhone", "(ILandroid/os/Message;)Z", "GetSendMsgToPhone_ILandroid_os_Message_Handler")]
		public virtual unsafe bool SendMsgToPhone (int p0, global::Android.OS.Message p1)
		{
			if (id_sendMsgToPhone_ILandroid_os_Message_ == IntPtr.Zero)
				id_sendMsgToPhone_ILandroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "sendMsgToPhone", "(ILandroid/os/Message;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __rm;
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_sendMsgToPhone_ILandroid_os_Message_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendMsgToPhone", "(ILandroid/os/Message;)Z"), __args);
			// Keeps the Message wrapper alive until Java has returned.
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setAccountRegistration.
		/// </summary>
		static Delegate cb_setAccountRegistration_Lorg_meltedex_api_SipProfile_IZ;
#pragma warning disable 0169
		static Delegate GetSetAccountRegistration_Lorg_meltedex_api_SipProfile_IZHandler ()
		{
			if (cb_setAccountRegistration_Lorg_meltedex_api_SipProfile_IZ == null)
				cb_setAccountRegistration_Lorg_meltedex_api_SipProfile_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool, bool>) n_SetAccountRegistration_Lorg_meltedex_api_SipProfile_IZ);
			return cb_setAccountRegistration_Lorg_meltedex_api_SipProfile_IZ;
		}

		/// <summary>
		/// The three arguments arrive as a SipProfile handle, an int and a bool, matching
		/// "(Lorg/meltedex/api/SipProfile;IZ)Z".
		/// </summary>
		static bool n_SetAccountRegistration_Lorg_meltedex_api_SipProfile_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Api.SipProfile p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetAccountRegistration (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setAccountRegistration(SipProfile, int, boolean).
		/// </summary>
		static IntPtr id_setAccountRegistration_Lorg_meltedex_api_SipProfile_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='setAccountRegistration' and count(parameter)=3 and parameter[1][@type='org.meltedex.api.SipProfile'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("setAccountRegistration", "(Lorg/meltedex/api/SipProfile;IZ)Z", "GetSetAccountRegistration_Lorg_meltedex_api_SipProfile_IZHandler")]
		public virtual unsafe bool SetAccountRegistration (global::Org.Meltedex.Api.SipProfile p0, int p1, bool p2)
		{
			if (id_setAccountRegistration_Lorg_meltedex_api_SipProfile_IZ == IntPtr.Zero)
				id_setAccountRegistration_Lorg_meltedex_api_SipProfile_IZ = JNIEnv.GetMethodID (class_ref, "setAccountRegistration", "(Lorg/meltedex/api/SipProfile;IZ)Z");
			// Three slots in parameter order: the profile handle, the int and the boolean.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __rm;
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_setAccountRegistration_Lorg_meltedex_api_SipProfile_IZ, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAccountRegistration", "(Lorg/meltedex/api/SipProfile;IZ)Z"), __args);
			// Only the SipProfile needs GC.KeepAlive. The int and the bool are copied values.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setAutoAnswerNext.
		/// </summary>
		static Delegate cb_setAutoAnswerNext_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoAnswerNext_ZHandler ()
		{
			if (cb_setAutoAnswerNext_Z == null)
				cb_setAutoAnswerNext_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoAnswerNext_Z);
			return cb_setAutoAnswerNext_Z;
		}

		/// <summary>
		/// Forwards Java's boolean argument to the virtual SetAutoAnswerNext.
		/// </summary>
		static void n_SetAutoAnswerNext_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoAnswerNext (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setAutoAnswerNext(Z).
		/// </summary>
		static IntPtr id_setAutoAnswerNext_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='setAutoAnswerNext' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoAnswerNext", "(Z)V", "GetSetAutoAnswerNext_ZHandler")]
		public virtual unsafe void SetAutoAnswerNext (bool p0)
		{
			if (id_setAutoAnswerNext_Z == IntPtr.Zero)
				id_setAutoAnswerNext_Z = JNIEnv.GetMethodID (class_ref, "setAutoAnswerNext", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The bool is passed as a JNI boolean. A subclass's base call is bound to
			// BelroVelService's Java method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAutoAnswerNext_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoAnswerNext", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setNoSnd.
		/// </summary>
		static Delegate cb_setNoSnd;
#pragma warning disable 0169
		static Delegate GetSetNoSndHandler ()
		{
			if (cb_setNoSnd == null)
				cb_setNoSnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetNoSnd);
			return cb_setNoSnd;
		}

		static void n_SetNoSnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNoSnd ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setNoSnd, signature ()V.
		/// </summary>
		static IntPtr id_setNoSnd;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='setNoSnd' and count(parameter)=0]"
		[Register ("setNoSnd", "()V", "GetSetNoSndHandler")]
		public virtual void SetNoSnd ()
		{
			if (id_setNoSnd == IntPtr.Zero)
				id_setNoSnd = JNIEnv.GetMethodID (class_ref, "setNoSnd", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setNoSnd);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNoSnd", "()V"));
		}

		/// <summary>
		/// Delegate cache for setSnd.
		/// </summary>
		static Delegate cb_setSnd;
#pragma warning disable 0169
		static Delegate GetSetSndHandler ()
		{
			if (cb_setSnd == null)
				cb_setSnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetSnd);
			return cb_setSnd;
		}

		static void n_SetSnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSnd ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setSnd, signature ()V.
		/// </summary>
		static IntPtr id_setSnd;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='setSnd' and count(parameter)=0]"
		[Register ("setSnd", "()V", "GetSetSndHandler")]
		public virtual void SetSnd ()
		{
			if (id_setSnd == IntPtr.Zero)
				id_setSnd = JNIEnv.GetMethodID (class_ref, "setSnd", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSnd);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSnd", "()V"));
		}

		/// <summary>
		/// Static method ID for setVideoWindow(int, Object). Static methods are not overridable
		/// from managed code, so no handler is named.
		/// </summary>
		static IntPtr id_setVideoWindow_ILjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='setVideoWindow' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setVideoWindow", "(ILjava/lang/Object;)V", "")]
		public static unsafe void SetVideoWindow (int p0, global::Java.Lang.Object p1)
		{
			if (id_setVideoWindow_ILjava_lang_Object_ == IntPtr.Zero)
				id_setVideoWindow_ILjava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "setVideoWindow", "(ILjava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A static call through class_ref. p1 is kept alive afterwards because its handle was
			// passed in __args.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setVideoWindow_ILjava_lang_Object_, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Static method ID for the three-argument setVideoWindow overload. Its cache is kept apart
		/// from the two-argument one because the signatures differ.
		/// </summary>
		static IntPtr id_setVideoWindow_ILjava_lang_Object_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='setVideoWindow' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='boolean']]"
		[Register ("setVideoWindow", "(ILjava/lang/Object;Z)V", "")]
		public static unsafe void SetVideoWindow (int p0, global::Java.Lang.Object p1, bool p2)
		{
			if (id_setVideoWindow_ILjava_lang_Object_Z == IntPtr.Zero)
				id_setVideoWindow_ILjava_lang_Object_Z = JNIEnv.GetStaticMethodID (class_ref, "setVideoWindow", "(ILjava/lang/Object;Z)V");
			// Three slots: the int, the object handle and the trailing boolean, as
			// (ILjava/lang/Object;Z) requires.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setVideoWindow_ILjava_lang_Object_Z, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Delegate cache for shouldAutoAnswer.
		/// </summary>
		static Delegate cb_shouldAutoAnswer_Ljava_lang_String_Lorg_meltedex_api_SipProfile_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetShouldAutoAnswer_Ljava_lang_String_Lorg_meltedex_api_SipProfile_Landroid_os_Bundle_Handler ()
		{
			if (cb_shouldAutoAnswer_Ljava_lang_String_Lorg_meltedex_api_SipProfile_Landroid_os_Bundle_ == null)
				cb_shouldAutoAnswer_Ljava_lang_String_Lorg_meltedex_api_SipProfile_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ShouldAutoAnswer_Ljava_lang_String_Lorg_meltedex_api_SipProfile_Landroid_os_Bundle_);
			return cb_shouldAutoAnswer_Ljava_lang_String_Lorg_meltedex_api_SipProfile_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the three borrowed arguments (a string, a SipProfile and a Bundle) and returns the
		/// managed int result to Java.
		/// </summary>
		static int n_ShouldAutoAnswer_Ljava_lang_String_Lorg_meltedex_api_SipProfile_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Api.SipProfile p1 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldAutoAnswer (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for shouldAutoAnswer(String, SipProfile, Bundle) with an int result.
		/// </summary>
		static IntPtr id_shouldAutoAnswer_Ljava_lang_String_Lorg_meltedex_api_SipProfile_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='shouldAutoAnswer' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.meltedex.api.SipProfile'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("shouldAutoAnswer", "(Ljava/lang/String;Lorg/meltedex/api/SipProfile;Landroid/os/Bundle;)I", "GetShouldAutoAnswer_Ljava_lang_String_Lorg_meltedex_api_SipProfile_Landroid_os_Bundle_Handler")]
		public virtual unsafe int ShouldAutoAnswer (string p0, global::Org.Meltedex.Api.SipProfile p1, global::Android.OS.Bundle p2)
		{
			if (id_shouldAutoAnswer_Ljava_lang_String_Lorg_meltedex_api_SipProfile_Landroid_os_Bundle_ == IntPtr.Zero)
				id_shouldAutoAnswer_Ljava_lang_String_Lorg_meltedex_api_SipProfile_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "shouldAutoAnswer", "(Ljava/lang/String;Lorg/meltedex/api/SipProfile;Landroid/os/Bundle;)I");
			// Only the string needs a new local reference. p1 and p2 are passed by their existing
			// handles, so the finally block deletes native_p0 and keeps the other two alive.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				int __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_shouldAutoAnswer_Ljava_lang_String_Lorg_meltedex_api_SipProfile_Landroid_os_Bundle_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldAutoAnswer", "(Ljava/lang/String;Lorg/meltedex/api/SipProfile;Landroid/os/Bundle;)I"), __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for startCallIntent.
		/// </summary>
		static Delegate cb_startCallIntent_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetStartCallIntent_Landroid_os_Bundle_Handler ()
		{
			if (cb_startCallIntent_Landroid_os_Bundle_ == null)
				cb_startCallIntent_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_StartCallIntent_Landroid_os_Bundle_);
			return cb_startCallIntent_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Bundle argument and returns the managed boolean result as a JNI boolean.
		/// </summary>
		static bool n_StartCallIntent_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.StartCallIntent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for startCallIntent(Bundle).
		/// </summary>
		static IntPtr id_startCallIntent_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='startCallIntent' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("startCallIntent", "(Landroid/os/Bundle;)Z", "GetStartCallIntent_Landroid_os_Bundle_Handler")]
		public virtual unsafe bool StartCallIntent (global::Android.OS.Bundle p0)
		{
			if (id_startCallIntent_Landroid_os_Bundle_ == IntPtr.Zero)
				id_startCallIntent_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "startCallIntent", "(Landroid/os/Bundle;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm;
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_startCallIntent_Landroid_os_Bundle_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startCallIntent", "(Landroid/os/Bundle;)Z"), __args);
			// Keeps the Bundle wrapper alive until the boolean result has come back.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Static method ID for startVideoPreview(int, boolean, Object).
		/// </summary>
		static IntPtr id_startVideoPreview_IZLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='startVideoPreview' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.Object']]"
		[Register ("startVideoPreview", "(IZLjava/lang/Object;)V", "")]
		public static unsafe void StartVideoPreview (int p0, bool p1, global::Java.Lang.Object p2)
		{
			if (id_startVideoPreview_IZLjava_lang_Object_ == IntPtr.Zero)
				id_startVideoPreview_IZLjava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "startVideoPreview", "(IZLjava/lang/Object;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A static call. The object argument in the third slot is kept alive afterwards.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_startVideoPreview_IZLjava_lang_Object_, __args);
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// Delegate cache for stopSipStack.
		/// </summary>
		static Delegate cb_stopSipStack;
#pragma warning disable 0169
		static Delegate GetStopSipStackHandler ()
		{
			if (cb_stopSipStack == null)
				cb_stopSipStack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopSipStack);
			return cb_stopSipStack;
		}

		/// <summary>
		/// Returns the managed StopSipStack result to Java as a boolean.
		/// </summary>
		static bool n_StopSipStack (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopSipStack ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for stopSipStack, signature ()Z.
		/// </summary>
		static IntPtr id_stopSipStack;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='stopSipStack' and count(parameter)=0]"
		[Register ("stopSipStack", "()Z", "GetStopSipStackHandler")]
		public virtual bool StopSipStack ()
		{
			if (id_stopSipStack == IntPtr.Zero)
				id_stopSipStack = JNIEnv.GetMethodID (class_ref, "stopSipStack", "()Z");
			// The boolean result is returned as it comes from whichever branch runs.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_stopSipStack);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopSipStack", "()Z"));
		}

		/// <summary>
		/// Delegate cache for treatDeferUnregistersForOutgoing.
		/// </summary>
		static Delegate cb_treatDeferUnregistersForOutgoing;
#pragma warning disable 0169
		static Delegate GetTreatDeferUnregistersForOutgoingHandler ()
		{
			if (cb_treatDeferUnregistersForOutgoing == null)
				cb_treatDeferUnregistersForOutgoing = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TreatDeferUnregistersForOutgoing);
			return cb_treatDeferUnregistersForOutgoing;
		}

		static void n_TreatDeferUnregistersForOutgoing (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TreatDeferUnregistersForOutgoing ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for treatDeferUnregistersForOutgoing, signature ()V.
		/// </summary>
		static IntPtr id_treatDeferUnregistersForOutgoing;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='treatDeferUnregistersForOutgoing' and count(parameter)=0]"
		[Register ("treatDeferUnregistersForOutgoing", "()V", "GetTreatDeferUnregistersForOutgoingHandler")]
		public virtual void TreatDeferUnregistersForOutgoing ()
		{
			if (id_treatDeferUnregistersForOutgoing == IntPtr.Zero)
				id_treatDeferUnregistersForOutgoing = JNIEnv.GetMethodID (class_ref, "treatDeferUnregistersForOutgoing", "()V");
			// Exact type makes a virtual call. A managed subclass's base call is bound to
			// BelroVelService's Java implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_treatDeferUnregistersForOutgoing);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "treatDeferUnregistersForOutgoing", "()V"));
		}

		/// <summary>
		/// Delegate cache for unregisterForOutgoing.
		/// </summary>
		static Delegate cb_unregisterForOutgoing_Landroid_content_ComponentName_;
#pragma warning disable 0169
		static Delegate GetUnregisterForOutgoing_Landroid_content_ComponentName_Handler ()
		{
			if (cb_unregisterForOutgoing_Landroid_content_ComponentName_ == null)
				cb_unregisterForOutgoing_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterForOutgoing_Landroid_content_ComponentName_);
			return cb_unregisterForOutgoing_Landroid_content_ComponentName_;
		}

		/// <summary>
		/// Wraps the borrowed ComponentName and forwards it to the virtual UnregisterForOutgoing.
		/// </summary>
		static void n_UnregisterForOutgoing_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ComponentName p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterForOutgoing (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for unregisterForOutgoing(ComponentName).
		/// </summary>
		static IntPtr id_unregisterForOutgoing_Landroid_content_ComponentName_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='unregisterForOutgoing' and count(parameter)=1 and parameter[1][@type='android.content.ComponentName']]"
		[Register ("unregisterForOutgoing", "(Landroid/content/ComponentName;)V", "GetUnregisterForOutgoing_Landroid_content_ComponentName_Handler")]
		public virtual unsafe void UnregisterForOutgoing (global::Android.Content.ComponentName p0)
		{
			if (id_unregisterForOutgoing_Landroid_content_ComponentName_ == IntPtr.Zero)
				id_unregisterForOutgoing_Landroid_content_ComponentName_ = JNIEnv.GetMethodID (class_ref, "unregisterForOutgoing", "(Landroid/content/ComponentName;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unregisterForOutgoing_Landroid_content_ComponentName_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterForOutgoing", "(Landroid/content/ComponentName;)V"), __args);
			// Keeps the ComponentName wrapper alive until Java has returned.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for updateRegistrationsState.
		/// </summary>
		static Delegate cb_updateRegistrationsState;
#pragma warning disable 0169
		static Delegate GetUpdateRegistrationsStateHandler ()
		{
			if (cb_updateRegistrationsState == null)
				cb_updateRegistrationsState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateRegistrationsState);
			return cb_updateRegistrationsState;
		}

		/// <summary>
		/// Bridge for Java calling updateRegistrationsState on a managed subclass.
		/// </summary>
		static void n_UpdateRegistrationsState (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Service.BelroVelService __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Service.BelroVelService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRegistrationsState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateRegistrationsState, signature ()V.
		/// </summary>
		static IntPtr id_updateRegistrationsState;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.service']/class[@name='BelroVelService']/method[@name='updateRegistrationsState' and count(parameter)=0]"
		[Register ("updateRegistrationsState", "()V", "GetUpdateRegistrationsStateHandler")]
		public virtual void UpdateRegistrationsState ()
		{
			if (id_updateRegistrationsState == IntPtr.Zero)
				id_updateRegistrationsState = JNIEnv.GetMethodID (class_ref, "updateRegistrationsState", "()V");
			// Like the other no-argument methods, the call chooses between virtual dispatch and a
			// call bound to BelroVelService's Java class.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateRegistrationsState);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateRegistrationsState", "()V"));
		}

	}
}
#pragma warning restore 1591
