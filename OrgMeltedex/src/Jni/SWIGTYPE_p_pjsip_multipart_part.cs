/*
 * Wraps the Java class org/meltedex/jni/SWIGTYPE_p_pjsip_multipart_part for .NET through JNI.
 * Static fields hold the class reference and method IDs once they have been looked up, and all
 * instances share them. Creation runs in two phases, allocation then constructor, with the new
 * reference owned by the wrapper, while GetCPtr passes an instance to the Java static getCPtr and
 * returns its long.
 */
using System;

using Android.Runtime;

namespace Org.Meltedex.Jni
{
	[global::Android.Runtime.Register("org/meltedex/jni/SWIGTYPE_p_pjsip_multipart_part", DoNotGenerateAcw = true)]
	public class SWIGTYPE_p_pjsip_multipart_part : Java.Lang.Object
	{
		/// <summary>
		/// Set by the first class_ref read through FindClass; later reads return it without another
		/// lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_JZ;
		static IntPtr id_ctor;
		static IntPtr id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_multipart_part_;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("org/meltedex/jni/SWIGTYPE_p_pjsip_multipart_part", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(SWIGTYPE_p_pjsip_multipart_part); }
		}

		/// <summary>
		/// Used when a Java reference already exists; it attaches this wrapper instead of creating
		/// a Java object.
		/// </summary>
		protected SWIGTYPE_p_pjsip_multipart_part(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register(".ctor", "(JZ)V", "")]
		protected SWIGTYPE_p_pjsip_multipart_part(long cPtr, bool futureUse)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			unsafe
			{
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(cPtr);
				__args[1] = new JValue(futureUse);
				// Derived managed types need their own Java peer, so this branch creates by
				// runtime type; the exact type falls through to the cached ID.
				if (GetType() != typeof(SWIGTYPE_p_pjsip_multipart_part))
				{
					SetHandle(JNIEnv.StartCreateInstance(GetType(), "(JZ)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, "(JZ)V", __args);
					return;
				}
				if (id_ctor_JZ == IntPtr.Zero)
					id_ctor_JZ = JNIEnv.GetMethodID(class_ref, "<init>", "(JZ)V");
				// The wrapper takes ownership of the local reference from allocation, and
				// FinishCreateInstance then runs the constructor body.
				SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_JZ, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_JZ, __args);
			}
		}

		[global::Android.Runtime.Register(".ctor", "()V", "")]
		protected SWIGTYPE_p_pjsip_multipart_part()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType() != typeof(SWIGTYPE_p_pjsip_multipart_part))
			{
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
				return;
			}
			// The ID is resolved once for the no-argument constructor and reused by later
			// instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
		}

		[global::Android.Runtime.Register("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_multipart_part;)J", "")]
		protected static long GetCPtr(SWIGTYPE_p_pjsip_multipart_part obj)
		{
			if (id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_multipart_part_ == IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_multipart_part_ = JNIEnv.GetStaticMethodID(class_ref, "getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_multipart_part;)J");

			unsafe
			{
				JValue* __args = stackalloc JValue[1];
				// obj is the sole parameter of getCPtr, and the J at the end of its signature is
				// the long result.
				__args[0] = new JValue((IJavaObject)obj);
				long result = JNIEnv.CallStaticLongMethod(class_ref, id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_multipart_part_, __args);
				GC.KeepAlive(obj);
				return result;
			}
		}
	}
}
