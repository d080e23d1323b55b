/*
 * Exposes the constants of the Java enum org.meltedex.utils.codec.Codec to managed code, one
 * static property per Java constant, plus the Java methods getName, valueOf and values. Every
 * member takes the same JNI path: the class reference from class_ref, a field or method ID looked
 * up once and cached in a static that starts at zero, then a JNI read or call whose local
 * reference is handed to a managed wrapper. No constant is stored on the managed side, so each
 * property read goes back to the Java static field.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Utils.Codec {
	/// <summary>
	/// Managed mirror of the Java enum org.meltedex.utils.codec.Codec. DoNotGenerateAcw means no
	/// Java callable wrapper is produced, so the Java class must already exist in the bound
	/// library; instances are created only from Java-side handles.
	/// </summary>
	[Android.Runtime.Register ("org/meltedex/utils/codec/Codec", DoNotGenerateAcw=true)]
	public sealed class Codec : global::Java.Lang.Enum {

		// org.meltedex.utils.codec.Codec.AMR
		static nint AMR_jfieldId;

		/// <summary>
		/// The Register attribute and the GetStaticFieldID string both carry the Java field name,
		/// and both must match it exactly for the lookup to succeed.
		/// </summary>
		[Android.Runtime.Register("AMR")]
		public static global::Org.Meltedex.Utils.Codec.Codec Amr {
			get {
				// A zero ID means it has not been looked up yet; once set it is reused for every
				// later read, while the field value itself is fetched again on each call.
				if (AMR_jfieldId == System.IntPtr.Zero)
					AMR_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "AMR", "Lorg/meltedex/utils/codec/Codec;");
				// GetStaticObjectField returns a local reference; TransferLocalRef hands ownership
				// of it to GetObject, which wraps it as a Codec and releases the local reference,
				// so no cleanup is needed here.
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, AMR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// org.meltedex.utils.codec.Codec.CODEC2
		static nint CODEC2_jfieldId;

		[Android.Runtime.Register("CODEC2")]
		public static global::Org.Meltedex.Utils.Codec.Codec Codec2 {
			get {
				// The descriptor Lorg/meltedex/utils/codec/Codec; is the field's declared type, so
				// a field with the same name but another type would not be found.
				if (CODEC2_jfieldId == System.IntPtr.Zero)
					CODEC2_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "CODEC2", "Lorg/meltedex/utils/codec/Codec;");
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, CODEC2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// org.meltedex.utils.codec.Codec.G722
		static nint G722_jfieldId;

		/// <summary>
		/// Every remaining constant repeats the Amr pattern with its own cached ID, so adding a
		/// Java constant needs a new ID field and a getter like these.
		/// </summary>
		[Android.Runtime.Register("G722")]
		public static global::Org.Meltedex.Utils.Codec.Codec G722 {
			get {
				if (G722_jfieldId == System.IntPtr.Zero)
					G722_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "G722", "Lorg/meltedex/utils/codec/Codec;");
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, G722_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// org.meltedex.utils.codec.Codec.G7221_16000
		static nint G7221_16000_jfieldId;

		/// <summary>
		/// The managed name drops the underscore: Java G7221_16000 becomes G722116000 and
		/// G7221_32000 becomes G722132000, so the two differ only in their last digits.
		/// </summary>
		[Android.Runtime.Register("G7221_16000")]
		public static global::Org.Meltedex.Utils.Codec.Codec G722116000 {
			get {
				if (G7221_16000_jfieldId == System.IntPtr.Zero)
					G7221_16000_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "G7221_16000", "Lorg/meltedex/utils/codec/Codec;");
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, G7221_16000_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// org.meltedex.utils.codec.Codec.G7221_32000
		static nint G7221_32000_jfieldId;

		[Android.Runtime.Register("G7221_32000")]
		public static global::Org.Meltedex.Utils.Codec.Codec G722132000 {
			get {
				if (G7221_32000_jfieldId == System.IntPtr.Zero)
					G7221_32000_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "G7221_32000", "Lorg/meltedex/utils/codec/Codec;");
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, G7221_32000_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// org.meltedex.utils.codec.Codec.G723
		static nint G723_jfieldId;

		/// <summary>
		/// G722, G723 and G729 keep their Java names unchanged, as they have no underscore to drop.
		/// </summary>
		[Android.Runtime.Register("G723")]
		public static global::Org.Meltedex.Utils.Codec.Codec G723 {
			get {
				if (G723_jfieldId == System.IntPtr.Zero)
					G723_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "G723", "Lorg/meltedex/utils/codec/Codec;");
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, G723_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// org.meltedex.utils.codec.Codec.G729
		static nint G729_jfieldId;

		[Android.Runtime.Register("G729")]
		public static global::Org.Meltedex.Utils.Codec.Codec G729 {
			get {
				if (G729_jfieldId == System.IntPtr.Zero)
					G729_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "G729", "Lorg/meltedex/utils/codec/Codec;");
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, G729_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// org.meltedex.utils.codec.Codec.GSM
		static nint GSM_jfieldId;

		/// <summary>
		/// GSM becomes Gsm: an all-capital Java name turns into a capitalised managed name, while
		/// the JNI lookup keeps the capitals.
		/// </summary>
		[Android.Runtime.Register("GSM")]
		public static global::Org.Meltedex.Utils.Codec.Codec Gsm {
			get {
				if (GSM_jfieldId == System.IntPtr.Zero)
					GSM_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "GSM", "Lorg/meltedex/utils/codec/Codec;");
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, GSM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// org.meltedex.utils.codec.Codec.H263
		static nint H263_jfieldId;

		[Android.Runtime.Register("H263")]
		public static global::Org.Meltedex.Utils.Codec.Codec H263 {
			get {
				if (H263_jfieldId == System.IntPtr.Zero)
					H263_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "H263", "Lorg/meltedex/utils/codec/Codec;");
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, H263_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// org.meltedex.utils.codec.Codec.H263_1998
		static nint H263_1998_jfieldId;

		/// <summary>
		/// H263_1998 becomes H2631998; the lookup string keeps the underscore, since JNI needs the
		/// Java spelling.
		/// </summary>
		[Android.Runtime.Register("H263_1998")]
		public static global::Org.Meltedex.Utils.Codec.Codec H2631998 {
			get {
				if (H263_1998_jfieldId == System.IntPtr.Zero)
					H263_1998_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "H263_1998", "Lorg/meltedex/utils/codec/Codec;");
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, H263_1998_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// org.meltedex.utils.codec.Codec.H264
		static nint H264_jfieldId;

		[Android.Runtime.Register("H264")]
		public static global::Org.Meltedex.Utils.Codec.Codec H264 {
			get {
				if (H264_jfieldId == System.IntPtr.Zero)
					H264_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "H264", "Lorg/meltedex/utils/codec/Codec;");
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, H264_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// org.meltedex.utils.codec.Codec.ILBC
		static nint ILBC_jfieldId;

		/// <summary>
		/// ILBC becomes Ilbc by the same capitalisation as Gsm and Amr.
		/// </summary>
		[Android.Runtime.Register("ILBC")]
		public static global::Org.Meltedex.Utils.Codec.Codec Ilbc {
			get {
				if (ILBC_jfieldId == System.IntPtr.Zero)
					ILBC_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ILBC", "Lorg/meltedex/utils/codec/Codec;");
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, ILBC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// org.meltedex.utils.codec.Codec.ISAC_16000
		static nint ISAC_16000_jfieldId;

		/// <summary>
		/// ISAC_16000 and ISAC_32000 follow the G7221 pattern: capitalised, underscore dropped,
		/// digits kept.
		/// </summary>
		[Android.Runtime.Register("ISAC_16000")]
		public static global::Org.Meltedex.Utils.Codec.Codec Isac16000 {
			get {
				if (ISAC_16000_jfieldId == System.IntPtr.Zero)
					ISAC_16000_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ISAC_16000", "Lorg/meltedex/utils/codec/Codec;");
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, ISAC_16000_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// org.meltedex.utils.codec.Codec.ISAC_32000
		static nint ISAC_32000_jfieldId;

		[Android.Runtime.Register("ISAC_32000")]
		public static global::Org.Meltedex.Utils.Codec.Codec Isac32000 {
			get {
				if (ISAC_32000_jfieldId == System.IntPtr.Zero)
					ISAC_32000_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ISAC_32000", "Lorg/meltedex/utils/codec/Codec;");
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, ISAC_32000_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// org.meltedex.utils.codec.Codec.OPUS
		static nint OPUS_jfieldId;

		[Android.Runtime.Register("OPUS")]
		public static global::Org.Meltedex.Utils.Codec.Codec Opus {
			get {
				if (OPUS_jfieldId == System.IntPtr.Zero)
					OPUS_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "OPUS", "Lorg/meltedex/utils/codec/Codec;");
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, OPUS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// org.meltedex.utils.codec.Codec.PCMA
		static nint PCMA_jfieldId;

		/// <summary>
		/// Pcma and Pcmu differ only in their last letter, as PCMA and PCMU do; each has its own
		/// cached ID, so reading one never touches the other's.
		/// </summary>
		[Android.Runtime.Register("PCMA")]
		public static global::Org.Meltedex.Utils.Codec.Codec Pcma {
			get {
				if (PCMA_jfieldId == System.IntPtr.Zero)
					PCMA_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "PCMA", "Lorg/meltedex/utils/codec/Codec;");
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, PCMA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// org.meltedex.utils.codec.Codec.PCMU
		static nint PCMU_jfieldId;

		[Android.Runtime.Register("PCMU")]
		public static global::Org.Meltedex.Utils.Codec.Codec Pcmu {
			get {
				if (PCMU_jfieldId == System.IntPtr.Zero)
					PCMU_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "PCMU", "Lorg/meltedex/utils/codec/Codec;");
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, PCMU_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// org.meltedex.utils.codec.Codec.SILK_12000
		static nint SILK_12000_jfieldId;

		/// <summary>
		/// The constants here are listed in ordinal text order, so SILK_24000 comes before
		/// SILK_8000 and every upper-case name comes before the speex_ ones; this order need not
		/// match the Java declaration order that Values returns.
		/// </summary>
		[Android.Runtime.Register("SILK_12000")]
		public static global::Org.Meltedex.Utils.Codec.Codec Silk12000 {
			get {
				if (SILK_12000_jfieldId == System.IntPtr.Zero)
					SILK_12000_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SILK_12000", "Lorg/meltedex/utils/codec/Codec;");
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, SILK_12000_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// org.meltedex.utils.codec.Codec.SILK_16000
		static nint SILK_16000_jfieldId;

		[Android.Runtime.Register("SILK_16000")]
		public static global::Org.Meltedex.Utils.Codec.Codec Silk16000 {
			get {
				if (SILK_16000_jfieldId == System.IntPtr.Zero)
					SILK_16000_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SILK_16000", "Lorg/meltedex/utils/codec/Codec;");
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, SILK_16000_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// org.meltedex.utils.codec.Codec.SILK_24000
		static nint SILK_24000_jfieldId;

		[Android.Runtime.Register("SILK_24000")]
		public static global::Org.Meltedex.Utils.Codec.Codec Silk24000 {
			get {
				if (SILK_24000_jfieldId == System.IntPtr.Zero)
					SILK_24000_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SILK_24000", "Lorg/meltedex/utils/codec/Codec;");
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, SILK_24000_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// org.meltedex.utils.codec.Codec.SILK_8000
		static nint SILK_8000_jfieldId;

		[Android.Runtime.Register("SILK_8000")]
		public static global::Org.Meltedex.Utils.Codec.Codec Silk8000 {
			get {
				if (SILK_8000_jfieldId == System.IntPtr.Zero)
					SILK_8000_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SILK_8000", "Lorg/meltedex/utils/codec/Codec;");
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, SILK_8000_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// org.meltedex.utils.codec.Codec.VP8
		static nint VP8_jfieldId;

		/// <summary>
		/// VP8 becomes Vp8; the digit stays attached because there is no separator to drop.
		/// </summary>
		[Android.Runtime.Register("VP8")]
		public static global::Org.Meltedex.Utils.Codec.Codec Vp8 {
			get {
				if (VP8_jfieldId == System.IntPtr.Zero)
					VP8_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "VP8", "Lorg/meltedex/utils/codec/Codec;");
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, VP8_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// org.meltedex.utils.codec.Codec.speex_16000
		static nint speex_16000_jfieldId;

		/// <summary>
		/// The Java constant is spelled in lower case, speex_16000, and JNI field lookup is case
		/// sensitive, so this string must stay lower case even though the property is Speex16000;
		/// "SPEEX_16000" would not be found.
		/// </summary>
		[Android.Runtime.Register("speex_16000")]
		public static global::Org.Meltedex.Utils.Codec.Codec Speex16000 {
			get {
				if (speex_16000_jfieldId == System.IntPtr.Zero)
					speex_16000_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "speex_16000", "Lorg/meltedex/utils/codec/Codec;");
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, speex_16000_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// org.meltedex.utils.codec.Codec.speex_32000
		static nint speex_32000_jfieldId;

		[Android.Runtime.Register("speex_32000")]
		public static global::Org.Meltedex.Utils.Codec.Codec Speex32000 {
			get {
				if (speex_32000_jfieldId == System.IntPtr.Zero)
					speex_32000_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "speex_32000", "Lorg/meltedex/utils/codec/Codec;");
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, speex_32000_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// org.meltedex.utils.codec.Codec.speex_8000
		static nint speex_8000_jfieldId;

		/// <summary>
		/// speex_8000 is the last constant listed, and Speex8000 uses the same lower-case lookup as
		/// Speex16000 and Speex32000.
		/// </summary>
		[Android.Runtime.Register("speex_8000")]
		public static global::Org.Meltedex.Utils.Codec.Codec Speex8000 {
			get {
				if (speex_8000_jfieldId == System.IntPtr.Zero)
					speex_8000_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "speex_8000", "Lorg/meltedex/utils/codec/Codec;");
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, speex_8000_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the cached class reference; class_ref fills it on the first read and every later
		/// member reuses it, so all field and method IDs are resolved against the same class.
		/// </summary>
		internal static nint java_class_handle;
		internal static nint class_ref {
			get {
				return Android.Runtime.JNIEnv.FindClass ("org/meltedex/utils/codec/Codec", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this Java class and managed type to the
		/// Java.Lang.Enum base; the class is sealed, so no managed subtype replaces them.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (global::Org.Meltedex.Utils.Codec.Codec); }
		}

		/// <summary>
		/// This is the constructor the runtime uses to wrap a Java handle, as when GetObject in the
		/// getters needs a new wrapper; being internal, outside code gets instances only through
		/// the properties, ValueOf or Values.
		/// </summary>
		internal Codec (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static nint id_getName;
		public string Name {
			// org.meltedex.utils.codec.Codec.getName()
			[Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The getName method ID is cached like the field IDs; it is an instance method, so
				// it is called on this object's Handle rather than on the class.
				if (id_getName == System.IntPtr.Zero)
					id_getName = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// getName is a method of the Java class, separate from Java's built-in
				// Enum.name(), so its text comes from that class; GetString turns the returned
				// local reference into a managed string and releases it.
				return Android.Runtime.JNIEnv.GetString (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static nint id_valueOf_Ljava_lang_String_;
		// org.meltedex.utils.codec.Codec.valueOf(java.lang.String)
		[Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/utils/codec/Codec;", "")]
		public static unsafe global::Org.Meltedex.Utils.Codec.Codec ValueOf (string p0)
		{
			// valueOf's method ID is cached in its own static, like the field IDs, and is resolved
			// against the same class reference.
			if (id_valueOf_Ljava_lang_String_ == System.IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lorg/meltedex/utils/codec/Codec;");
			// The Java string is a local reference owned by this method; the finally block deletes
			// it whether valueOf returns or throws.
			nint native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			try {
				// The single argument goes in a one-element JValue array on the stack, in the
				// order of the Java signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's valueOf matches p0 against constant names exactly and case sensitively:
				// "AMR" gives Amr and "speex_8000" gives Speex8000, while "Speex8000" or "amr"
				// makes Java throw IllegalArgumentException, which reaches the caller as a managed
				// exception.
				return Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (Android.Runtime.JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static nint id_values;
		// org.meltedex.utils.codec.Codec.values()
		[Android.Runtime.Register ("values", "()[Lorg/meltedex/utils/codec/Codec;", "")]
		public static global::Org.Meltedex.Utils.Codec.Codec[] Values ()
		{
			// The values method ID is cached the same way and looked up only once.
			if (id_values == System.IntPtr.Zero)
				id_values = Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/meltedex/utils/codec/Codec;");
			// Java's values() returns a fresh array in Java declaration order on each call;
			// GetArray builds a managed Codec array from it, wrapping each element, and takes
			// ownership of the array's local reference.
			return (global::Org.Meltedex.Utils.Codec.Codec[]) Android.Runtime.JNIEnv.GetArray (Android.Runtime.JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Utils.Codec.Codec));
		}
	}
}
