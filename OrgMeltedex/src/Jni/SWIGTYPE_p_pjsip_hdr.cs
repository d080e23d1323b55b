/*
 * Maps the Java class org/meltedex/jni/SWIGTYPE_p_pjsip_hdr onto a managed Java.Lang.Object
 * subclass reached only through JNI. A lazily found class reference and lazily fetched method IDs
 * sit in static fields common to all instances. New Java objects are made in two steps, allocation
 * then constructor call, and GetCPtr hands an instance to the Java static getCPtr and returns its
 * long.
 */
using System;

using Android.Runtime;

namespace Org.Meltedex.Jni
{
	/// <summary>
	/// DoNotGenerateAcw is set because the Java class already exists, so no Java callable wrapper
	/// is emitted for it.
	/// </summary>
	[global::Android.Runtime.Register("org/meltedex/jni/SWIGTYPE_p_pjsip_hdr", DoNotGenerateAcw = true)]
	public class SWIGTYPE_p_pjsip_hdr : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_JZ;
		static IntPtr id_ctor;
		static IntPtr id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_;

		internal static IntPtr class_ref
		{
			// FindClass fills java_class_handle on the first read and returns the cached reference
			// after that.
			get { return JNIEnv.FindClass("org/meltedex/jni/SWIGTYPE_p_pjsip_hdr", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(SWIGTYPE_p_pjsip_hdr); }
		}

		protected SWIGTYPE_p_pjsip_hdr(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register(".ctor", "(JZ)V", "")]
		protected SWIGTYPE_p_pjsip_hdr(long cPtr, bool futureUse)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			unsafe
			{
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(cPtr);
				__args[1] = new JValue(futureUse);
				if (GetType() != typeof(SWIGTYPE_p_pjsip_hdr))
				{
					// TransferLocalRef gives the new local reference to this wrapper, and
					// FinishCreateInstance then runs the Java constructor on that handle.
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
		protected SWIGTYPE_p_pjsip_hdr()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType() != typeof(SWIGTYPE_p_pjsip_hdr))
			{
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
				return;
			}
			// This uses the same caching as id_ctor_JZ, but for the no-argument constructor, which
			// receives an empty JValue array.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
		}

		[global::Android.Runtime.Register("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;)J", "")]
		protected static long GetCPtr(SWIGTYPE_p_pjsip_hdr obj)
		{
			if (id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_ == IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_ = JNIEnv.GetStaticMethodID(class_ref, "getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;)J");

			unsafe
			{
				// The single slot matches the one object parameter in the getCPtr signature, whose
				// trailing J marks a long return.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue((IJavaObject)obj);
				long result = JNIEnv.CallStaticLongMethod(class_ref, id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_, __args);
				GC.KeepAlive(obj);
				return result;
			}
		}
	}
}
