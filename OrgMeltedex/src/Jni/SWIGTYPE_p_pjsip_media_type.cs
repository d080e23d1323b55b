/*
 * Binds the Java class org/meltedex/jni/SWIGTYPE_p_pjsip_media_type to a managed type so that
 * instances can be created, wrapped and passed to Java through JNI. The class reference and each
 * method ID are resolved lazily and then kept in statics for all instances. Object creation
 * allocates first and runs the chosen Java constructor second, and GetCPtr asks the Java static
 * getCPtr for a long.
 */
using System;

using Android.Runtime;

namespace Org.Meltedex.Jni
{
	[global::Android.Runtime.Register("org/meltedex/jni/SWIGTYPE_p_pjsip_media_type", DoNotGenerateAcw = true)]
	public class SWIGTYPE_p_pjsip_media_type : Java.Lang.Object
	{
		/// <summary>
		/// Holds the global class reference cached by class_ref's FindClass call; it stays zero
		/// until the class is first touched.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_JZ;
		static IntPtr id_ctor;
		static IntPtr id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_media_type_;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("org/meltedex/jni/SWIGTYPE_p_pjsip_media_type", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
		/// and managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(SWIGTYPE_p_pjsip_media_type); }
		}

		protected SWIGTYPE_p_pjsip_media_type(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register(".ctor", "(JZ)V", "")]
		protected SWIGTYPE_p_pjsip_media_type(long cPtr, bool futureUse)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			unsafe
			{
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(cPtr);
				__args[1] = new JValue(futureUse);
				if (GetType() != typeof(SWIGTYPE_p_pjsip_media_type))
				{
					SetHandle(JNIEnv.StartCreateInstance(GetType(), "(JZ)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, "(JZ)V", __args);
					return;
				}
				// The ID is looked up once and reused; a zero value means the constructor has not
				// been resolved yet.
				if (id_ctor_JZ == IntPtr.Zero)
					id_ctor_JZ = JNIEnv.GetMethodID(class_ref, "<init>", "(JZ)V");
				// The new object's local reference is handed to this wrapper before
				// FinishCreateInstance invokes the constructor with the same __args.
				SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_JZ, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_JZ, __args);
			}
		}

		[global::Android.Runtime.Register(".ctor", "()V", "")]
		protected SWIGTYPE_p_pjsip_media_type()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// As in the (JZ)V constructor, a derived managed type is created through its own Java
			// peer class.
			if (GetType() != typeof(SWIGTYPE_p_pjsip_media_type))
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

		[global::Android.Runtime.Register("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_media_type;)J", "")]
		protected static long GetCPtr(SWIGTYPE_p_pjsip_media_type obj)
		{
			// The static getCPtr ID is resolved on the first call only; later calls go straight to
			// CallStaticLongMethod.
			if (id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_media_type_ == IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_media_type_ = JNIEnv.GetStaticMethodID(class_ref, "getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_media_type;)J");

			unsafe
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue((IJavaObject)obj);
				long result = JNIEnv.CallStaticLongMethod(class_ref, id_getCPtr_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_media_type_, __args);
				GC.KeepAlive(obj);
				return result;
			}
		}
	}
}
