/*
 * Presents the Java class org/meltedex/jni/SWIGTYPE_p_pjsip_method as a Java.Lang.Object subclass,
 * working only through JNI calls. The class reference and method IDs are cached in static fields
 * on first use and shared across instances. The two creating constructors allocate a Java object,
 * take ownership of its reference and run its constructor, and GetCPtr returns the long from the
 * Java static getCPtr.
 */
using System;

using Android.Runtime;

namespace Org.Meltedex.Jni
{
	/// <summary>
	/// DoNotGenerateAcw is set because the Java class is already present, so no Java callable
	/// wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.Register("org/meltedex/jni/SWIGTYPE_p_pjsip_method", DoNotGenerateAcw = true)]
	public class SWIGTYPE_p_pjsip_method : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_JZ;
		static IntPtr id_ctor;
		/// <summary>
		/// These IDs are static, so all instances share a single lookup per method.
		/// </summary>
		static IntPtr id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_method_;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("org/meltedex/jni/SWIGTYPE_p_pjsip_method", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(SWIGTYPE_p_pjsip_method); }
		}

		protected SWIGTYPE_p_pjsip_method(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register(".ctor", "(JZ)V", "")]
		protected SWIGTYPE_p_pjsip_method(long cPtr, bool futureUse)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already bound, leaving that existing Java object in
			// place.
			if (Handle != IntPtr.Zero)
				return;

			unsafe
			{
				// Argument order follows (JZ)V: the long cPtr first, then the boolean futureUse.
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(cPtr);
				__args[1] = new JValue(futureUse);
				if (GetType() != typeof(SWIGTYPE_p_pjsip_method))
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
		protected SWIGTYPE_p_pjsip_method()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A subclass is created by its runtime type so that its Java peer, not the base class,
			// is instantiated.
			if (GetType() != typeof(SWIGTYPE_p_pjsip_method))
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

		[global::Android.Runtime.Register("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_method;)J", "")]
		protected static long GetCPtr(SWIGTYPE_p_pjsip_method obj)
		{
			if (id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_method_ == IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_method_ = JNIEnv.GetStaticMethodID(class_ref, "getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_method;)J");

			unsafe
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue((IJavaObject)obj);
				long result = JNIEnv.CallStaticLongMethod(class_ref, id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_method_, __args);
				// KeepAlive holds obj until after the call, so the reference passed to getCPtr
				// cannot be freed mid-call.
				GC.KeepAlive(obj);
				return result;
			}
		}
	}
}
