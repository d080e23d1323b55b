/*
 * Exposes the Java class org/meltedex/jni/SWIGTYPE_p_pjsip_evsub_state to .NET through JNI. Its
 * class reference and method IDs are looked up on first use and cached in static fields shared by
 * all instances. The creating constructors build a Java object and take over its reference, and
 * GetCPtr returns the long from the Java static getCPtr.
 */
using System;

using Android.Runtime;

namespace Org.Meltedex.Jni
{
	[global::Android.Runtime.Register("org/meltedex/jni/SWIGTYPE_p_pjsip_evsub_state", DoNotGenerateAcw = true)]
	public class SWIGTYPE_p_pjsip_evsub_state : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each ID stays zero until its member first needs it, is fetched once, and is reused
		/// afterwards.
		/// </summary>
		static IntPtr id_ctor_JZ;
		static IntPtr id_ctor;
		static IntPtr id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state_;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("org/meltedex/jni/SWIGTYPE_p_pjsip_evsub_state", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(SWIGTYPE_p_pjsip_evsub_state); }
		}

		protected SWIGTYPE_p_pjsip_evsub_state(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// The JNI signature (JZ)V means one long, then one boolean, returning void, so __args must
		/// hold cPtr at index 0 and futureUse at index 1.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "(JZ)V", "")]
		protected SWIGTYPE_p_pjsip_evsub_state(long cPtr, bool futureUse)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			unsafe
			{
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(cPtr);
				__args[1] = new JValue(futureUse);
				// For a managed subclass the Java object must be of its own peer class, so
				// creation goes by runtime type rather than by the cached base constructor ID.
				if (GetType() != typeof(SWIGTYPE_p_pjsip_evsub_state))
				{
					SetHandle(JNIEnv.StartCreateInstance(GetType(), "(JZ)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, "(JZ)V", __args);
					return;
				}
				if (id_ctor_JZ == IntPtr.Zero)
					id_ctor_JZ = JNIEnv.GetMethodID(class_ref, "<init>", "(JZ)V");
				SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_JZ, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_JZ, __args);
			}
		}

		[global::Android.Runtime.Register(".ctor", "()V", "")]
		protected SWIGTYPE_p_pjsip_evsub_state()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType() != typeof(SWIGTYPE_p_pjsip_evsub_state))
			{
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
		}

		[global::Android.Runtime.Register("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_evsub_state;)J", "")]
		protected static long GetCPtr(SWIGTYPE_p_pjsip_evsub_state obj)
		{
			if (id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state_ == IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state_ = JNIEnv.GetStaticMethodID(class_ref, "getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_evsub_state;)J");

			unsafe
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue((IJavaObject)obj);
				long result = JNIEnv.CallStaticLongMethod(class_ref, id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state_, __args);
				// Keeps obj reachable until the JNI call returns, so its Java reference stays
				// valid while getCPtr runs.
				GC.KeepAlive(obj);
				return result;
			}
		}
	}
}
