/*
 * Gives .NET code access to the Java class org/meltedex/jni/SWIGTYPE_p_pjsip_host_port by way of
 * JNI. Static fields cache the class reference and the method IDs after their first lookup, and
 * every instance shares them. Constructors either wrap an existing Java reference or create a Java
 * object and own its reference, and GetCPtr returns the long produced by the Java static getCPtr.
 */
using System;

using Android.Runtime;

namespace Org.Meltedex.Jni
{
	[global::Android.Runtime.Register("org/meltedex/jni/SWIGTYPE_p_pjsip_host_port", DoNotGenerateAcw = true)]
	public class SWIGTYPE_p_pjsip_host_port : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_JZ;
		static IntPtr id_ctor;
		static IntPtr id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_host_port_;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("org/meltedex/jni/SWIGTYPE_p_pjsip_host_port", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(SWIGTYPE_p_pjsip_host_port); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer states whether this object takes
		/// over, copies or leaves that reference.
		/// </summary>
		protected SWIGTYPE_p_pjsip_host_port(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register(".ctor", "(JZ)V", "")]
		protected SWIGTYPE_p_pjsip_host_port(long cPtr, bool futureUse)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			unsafe
			{
				// Stack storage for the two JNI arguments is valid only inside this unsafe block,
				// which is why both creation calls stay within it.
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(cPtr);
				__args[1] = new JValue(futureUse);
				// A subclass type gets its own Java peer, found through GetType and the string
				// signature; only the exact type uses class_ref and id_ctor_JZ.
				if (GetType() != typeof(SWIGTYPE_p_pjsip_host_port))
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
		protected SWIGTYPE_p_pjsip_host_port()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The constructor is skipped when a handle is already set, so no second Java object is
			// allocated.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType() != typeof(SWIGTYPE_p_pjsip_host_port))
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

		[global::Android.Runtime.Register("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_host_port;)J", "")]
		protected static long GetCPtr(SWIGTYPE_p_pjsip_host_port obj)
		{
			if (id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_host_port_ == IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_host_port_ = JNIEnv.GetStaticMethodID(class_ref, "getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_host_port;)J");

			unsafe
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue((IJavaObject)obj);
				long result = JNIEnv.CallStaticLongMethod(class_ref, id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_host_port_, __args);
				// Without KeepAlive, obj could be collected once its JValue is built, before
				// CallStaticLongMethod has used the reference.
				GC.KeepAlive(obj);
				return result;
			}
		}
	}
}
