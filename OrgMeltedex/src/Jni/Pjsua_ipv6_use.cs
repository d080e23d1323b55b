/*
 * Exposes a Java enum class to C# through JNI. Each constant property reads a static Java field.
 * The methods call the matching Java static or instance method. Every field and method ID is
 * looked up on first use through class_ref and cached in a static IntPtr. Each Java result is
 * wrapped as a managed object that owns the returned local reference.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	/// <summary>
	/// IPv6 use setting.
	/// </summary>
	[Register("org/meltedex/jni/pjsua_ipv6_use", DoNotGenerateAcw = true)]
	public sealed class Pjsua_ipv6_use : Java.Lang.Enum
	{
		/// <summary>
		/// Zero means the ID has not been looked up yet; the first access fills it and later calls
		/// reuse it.
		/// </summary>
		private static IntPtr disabledFieldId;
		private static IntPtr enabledFieldId;

		/// <summary>
		/// JNIEnv.FindClass fills this through class_ref, so later class lookups reuse the stored
		/// handle.
		/// </summary>
		internal static IntPtr java_class_handle;

		private static IntPtr id_swigToEnum_I;
		private static IntPtr id_swigValue;
		private static IntPtr id_valueOf_Ljava_lang_String_;
		private static IntPtr id_values;

		/// <summary>
		/// Disable IPv6.
		/// </summary>
		[Register("PJSUA_IPV6_DISABLED")]
		public static Pjsua_ipv6_use PjsuaIpv6Disabled
		{
			// Each read fetches the Java static field again; TransferLocalRef passes ownership of
			// the local reference to the wrapper.
			get
			{
				if (disabledFieldId == IntPtr.Zero)
					disabledFieldId = JNIEnv.GetStaticFieldID(class_ref, "PJSUA_IPV6_DISABLED", "Lorg/meltedex/jni/pjsua_ipv6_use;");
				IntPtr value = JNIEnv.GetStaticObjectField(class_ref, disabledFieldId);
				return Java.Lang.Object.GetObject<Pjsua_ipv6_use>(value, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Enable IPv6.
		/// </summary>
		[Register("PJSUA_IPV6_ENABLED")]
		public static Pjsua_ipv6_use PjsuaIpv6Enabled
		{
			get
			{
				if (enabledFieldId == IntPtr.Zero)
					enabledFieldId = JNIEnv.GetStaticFieldID(class_ref, "PJSUA_IPV6_ENABLED", "Lorg/meltedex/jni/pjsua_ipv6_use;");
				IntPtr value = JNIEnv.GetStaticObjectField(class_ref, enabledFieldId);
				return Java.Lang.Object.GetObject<Pjsua_ipv6_use>(value, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("org/meltedex/jni/pjsua_ipv6_use", ref java_class_handle); }
		}

		/// <summary>
		/// These two overrides tell the binding base which Java class and which managed type this
		/// wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(Pjsua_ipv6_use); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes over that
		/// handle.
		/// </summary>
		internal Pjsua_ipv6_use(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps a native integer to its Java constant by calling the static swigToEnum, passing the
		/// int as one stack-allocated JValue.
		/// </summary>
		[Register("swigToEnum", "(I)Lorg/meltedex/jni/pjsua_ipv6_use;", "")]
		public static unsafe Pjsua_ipv6_use SwigToEnum(int p0)
		{
			if (id_swigToEnum_I == IntPtr.Zero)
				id_swigToEnum_I = JNIEnv.GetStaticMethodID(class_ref, "swigToEnum", "(I)Lorg/meltedex/jni/pjsua_ipv6_use;");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			IntPtr result = JNIEnv.CallStaticObjectMethod(class_ref, id_swigToEnum_I, args);
			return Java.Lang.Object.GetObject<Pjsua_ipv6_use>(result, JniHandleOwnership.TransferLocalRef);
		}

		[Register("swigValue", "()I", "")]
		public int SwigValue()
		{
			if (id_swigValue == IntPtr.Zero)
				id_swigValue = JNIEnv.GetMethodID(class_ref, "swigValue", "()I");
			// This is the reverse of SwigToEnum: it reads the integer held by this Java constant
			// through Handle.
			return JNIEnv.CallIntMethod(Handle, id_swigValue);
		}

		[Register("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_ipv6_use;", "")]
		public static unsafe Pjsua_ipv6_use ValueOf(string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_ipv6_use;");
			// The finally block deletes this Java string's local reference even if valueOf throws,
			// so repeated calls don't use up local references.
			IntPtr name = JNIEnv.NewString(p0);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(name);
				IntPtr result = JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, args);
				return Java.Lang.Object.GetObject<Pjsua_ipv6_use>(result, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(name);
			}
		}

		[Register("values", "()[Lorg/meltedex/jni/pjsua_ipv6_use;", "")]
		public static Pjsua_ipv6_use[] Values()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lorg/meltedex/jni/pjsua_ipv6_use;");
			IntPtr result = JNIEnv.CallStaticObjectMethod(class_ref, id_values);
			// Converts the returned Java array into a managed array of wrappers and takes over its
			// local reference.
			return (Pjsua_ipv6_use[])JNIEnv.GetArray(result, JniHandleOwnership.TransferLocalRef, typeof(Pjsua_ipv6_use));
		}

		/// <summary>
		/// Binding for the Java inner class SwigNext, with its own class handle kept apart from the
		/// outer one.
		/// </summary>
		[Register("org/meltedex/jni/pjsua_ipv6_use$SwigNext", DoNotGenerateAcw = true)]
		public class SwigNext : Java.Lang.Object
		{
			internal static new IntPtr java_class_handle;

			internal static new IntPtr class_ref
			{
				get { return JNIEnv.FindClass("org/meltedex/jni/pjsua_ipv6_use$SwigNext", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override Type ThresholdType
			{
				get { return typeof(Pjsua_ipv6_use.SwigNext); }
			}

			protected SwigNext(IntPtr javaReference, JniHandleOwnership transfer)
				: base(javaReference, transfer)
			{
			}
		}
	}
}
