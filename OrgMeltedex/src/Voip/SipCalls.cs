/*
 * Exposes two static methods of a Java class to managed code through JNI. The class reference is
 * looked up on first use and cached in java_class_handle. Each wrapper resolves and caches its own
 * method ID once, packs its arguments into a stack-allocated JValue array, and then calls the
 * static Java method. Objects are built only by wrapping an existing Java handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Org.Meltedex.Voip {
	[global::Android.Runtime.Register ("org/meltedex/voip/SipCalls", DoNotGenerateAcw=true)]
	public sealed class SipCalls : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills the ref field on the first lookup and reuses the cached handle
				// on later calls.
				return JNIEnv.FindClass ("org/meltedex/voip/SipCalls", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SipCalls); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer tells the base class who owns that
		/// handle.
		/// </summary>
		internal SipCalls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_dumpCallInfo_I;
		[Register ("dumpCallInfo", "(I)Ljava/lang/String;", "")]
		public static unsafe string DumpCallInfo (int p0)
		{
			// A zero ID means the method is not yet resolved, so the lookup runs once and its
			// result stays in the static field.
			if (id_dumpCallInfo_I == IntPtr.Zero)
				id_dumpCallInfo_I = JNIEnv.GetStaticMethodID (class_ref, "dumpCallInfo", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef lets the returned local reference be released once it has been
			// converted to a managed string.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_dumpCallInfo_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_updateSessionFromPj_Lorg_meltedex_api_SipCallSession_Lorg_meltedex_jni_pjsip_event_Lorg_meltedex_voip_SipService_;
		[Register ("updateSessionFromPj", "(Lorg/meltedex/api/SipCallSession;Lorg/meltedex/jni/pjsip_event;Lorg/meltedex/voip/SipService;)V", "")]
		public static unsafe void UpdateSessionFromPj (global::Org.Meltedex.Api.SipCallSession p0, global::Org.Meltedex.Jni.Pjsip_event p1, global::Org.Meltedex.Voip.SipService p2)
		{
			if (id_updateSessionFromPj_Lorg_meltedex_api_SipCallSession_Lorg_meltedex_jni_pjsip_event_Lorg_meltedex_voip_SipService_ == IntPtr.Zero)
				id_updateSessionFromPj_Lorg_meltedex_api_SipCallSession_Lorg_meltedex_jni_pjsip_event_Lorg_meltedex_voip_SipService_ = JNIEnv.GetStaticMethodID (class_ref, "updateSessionFromPj", "(Lorg/meltedex/api/SipCallSession;Lorg/meltedex/jni/pjsip_event;Lorg/meltedex/voip/SipService;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_updateSessionFromPj_Lorg_meltedex_api_SipCallSession_Lorg_meltedex_jni_pjsip_event_Lorg_meltedex_voip_SipService_, __args);
			// The args array holds only raw handles, so these calls keep the managed wrappers from
			// being collected before the Java call returns.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

	}
}
