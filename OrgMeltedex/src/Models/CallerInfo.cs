/*
 * Wraps a Java class that holds caller and contact details so C# code can read and write its
 * fields, create instances and call two static Java methods that return one, all through JNI. Each
 * member follows the same pattern: look up a JNI field or method ID once, keep it in a static
 * IntPtr, then use it against `class_ref` (static members) or `Handle` (instance members).
 * `class_ref` resolves the Java class and keeps it in `java_class_handle`, so every lookup depends
 * on it. Getters take ownership of the local references JNI returns. Setters and calls create
 * their own local references and delete them afterwards.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Content;
using Android.Graphics;
using Android.Media;

namespace Org.Meltedex.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.models']/class[@name='CallerInfo']"
	[global::Android.Runtime.Register("org/meltedex/models/CallerInfo", DoNotGenerateAcw=true)]
	public class CallerInfo : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI ID of the static `EMPTY` field. Zero means it has not been looked up yet, and
		/// this holds for every `_jfieldId` and `id_` field below.
		/// </summary>
		static IntPtr EMPTY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.models']/class[@name='CallerInfo']/field[@name='EMPTY']"
		[Register ("EMPTY")]
		public static global::Org.Meltedex.Models.CallerInfo Empty {
			get {
				// The ID is looked up only on first use. Later reads go straight to
				// `GetStaticObjectField`.
				if (EMPTY_jfieldId == IntPtr.Zero)
					EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Lorg/meltedex/models/CallerInfo;");
				// `TransferLocalRef` hands the local reference from `GetStaticObjectField` to
				// `GetObject`, which then owns it and releases it, so no local reference is left
				// behind.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.CallerInfo> (JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID shared by the getter and the setter below. Whichever runs first fills it in.
		/// </summary>
		static IntPtr contactContentUri_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.models']/class[@name='CallerInfo']/field[@name='contactContentUri']"
		[Register ("contactContentUri")]
		public global::Android.Net.Uri ContactContentUri {
			get {
				if (contactContentUri_jfieldId == IntPtr.Zero)
					contactContentUri_jfieldId = JNIEnv.GetFieldID (class_ref, "contactContentUri", "Landroid/net/Uri;");
				// Reads the field from the Java object behind `Handle`. `Handle` must refer to a
				// live Java instance of this class, or the JNI read has no object to act on.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.GetObjectField (Handle, contactContentUri_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (contactContentUri_jfieldId == IntPtr.Zero)
					contactContentUri_jfieldId = JNIEnv.GetFieldID (class_ref, "contactContentUri", "Landroid/net/Uri;");
				// Makes a local JNI reference to the Java object behind `value` so it can be
				// passed to `SetField`.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, contactContentUri_jfieldId, native_value);
				} finally {
					// Deleting the local reference in `finally` keeps the JNI local reference
					// table from growing on every set, even when `SetField` throws. The Java field
					// keeps its own reference to the stored object.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// "Z" is the JNI signature for a Java boolean. Primitive fields need no reference
		/// handling, so their setters have no try/finally.
		/// </summary>
		static IntPtr contactExists_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.models']/class[@name='CallerInfo']/field[@name='contactExists']"
		[Register ("contactExists")]
		public bool ContactExists {
			get {
				if (contactExists_jfieldId == IntPtr.Zero)
					contactExists_jfieldId = JNIEnv.GetFieldID (class_ref, "contactExists", "Z");
				// Returns the Java boolean converted to a C# `bool`.
				return JNIEnv.GetBooleanField (Handle, contactExists_jfieldId);
			}
			set {
				if (contactExists_jfieldId == IntPtr.Zero)
					contactExists_jfieldId = JNIEnv.GetFieldID (class_ref, "contactExists", "Z");
				JNIEnv.SetField (Handle, contactExists_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy-ID and local-reference pattern as `ContactContentUri`, applied to the
		/// `contactRingtoneUri` field.
		/// </summary>
		static IntPtr contactRingtoneUri_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.models']/class[@name='CallerInfo']/field[@name='contactRingtoneUri']"
		[Register ("contactRingtoneUri")]
		public global::Android.Net.Uri ContactRingtoneUri {
			get {
				if (contactRingtoneUri_jfieldId == IntPtr.Zero)
					contactRingtoneUri_jfieldId = JNIEnv.GetFieldID (class_ref, "contactRingtoneUri", "Landroid/net/Uri;");
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.GetObjectField (Handle, contactRingtoneUri_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (contactRingtoneUri_jfieldId == IntPtr.Zero)
					contactRingtoneUri_jfieldId = JNIEnv.GetFieldID (class_ref, "contactRingtoneUri", "Landroid/net/Uri;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, contactRingtoneUri_jfieldId, native_value);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String fields use the signature "Ljava/lang/String;" and convert between Java and C#
		/// strings on each access.
		/// </summary>
		static IntPtr name_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.models']/class[@name='CallerInfo']/field[@name='name']"
		[Register ("name")]
		public string Name {
			get {
				if (name_jfieldId == IntPtr.Zero)
					name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
				// `GetString` copies the Java string into a new C# string and, under
				// `TransferLocalRef`, releases the local reference it was given.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, name_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (name_jfieldId == IntPtr.Zero)
					name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
				// `NewString` builds a new Java string from the C# value. It is a local reference
				// that the `finally` below deletes once the field holds it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, name_jfieldId, native_value);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same string pattern as `Name`, for the `numberLabel` field.
		/// </summary>
		static IntPtr numberLabel_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.models']/class[@name='CallerInfo']/field[@name='numberLabel']"
		[Register ("numberLabel")]
		public string NumberLabel {
			get {
				if (numberLabel_jfieldId == IntPtr.Zero)
					numberLabel_jfieldId = JNIEnv.GetFieldID (class_ref, "numberLabel", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, numberLabel_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (numberLabel_jfieldId == IntPtr.Zero)
					numberLabel_jfieldId = JNIEnv.GetFieldID (class_ref, "numberLabel", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, numberLabel_jfieldId, native_value);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// "I" is the JNI signature for a 32-bit Java int, which maps directly to C# `int`.
		/// </summary>
		static IntPtr numberType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.models']/class[@name='CallerInfo']/field[@name='numberType']"
		[Register ("numberType")]
		public int NumberType {
			get {
				if (numberType_jfieldId == IntPtr.Zero)
					numberType_jfieldId = JNIEnv.GetFieldID (class_ref, "numberType", "I");
				// The value comes back unchanged. This wrapper gives no meaning to particular
				// numbers.
				return JNIEnv.GetIntField (Handle, numberType_jfieldId);
			}
			set {
				if (numberType_jfieldId == IntPtr.Zero)
					numberType_jfieldId = JNIEnv.GetFieldID (class_ref, "numberType", "I");
				JNIEnv.SetField (Handle, numberType_jfieldId, value);
			}
		}

		/// <summary>
		/// "J" is the JNI signature for a 64-bit Java long. For example, a stored value of 42 reads
		/// back here as C# `long` 42.
		/// </summary>
		static IntPtr personId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.models']/class[@name='CallerInfo']/field[@name='personId']"
		[Register ("personId")]
		public long PersonId {
			get {
				if (personId_jfieldId == IntPtr.Zero)
					personId_jfieldId = JNIEnv.GetFieldID (class_ref, "personId", "J");
				// Reads the 64-bit value directly from the instance, with no reference to manage.
				return JNIEnv.GetLongField (Handle, personId_jfieldId);
			}
			set {
				if (personId_jfieldId == IntPtr.Zero)
					personId_jfieldId = JNIEnv.GetFieldID (class_ref, "personId", "J");
				JNIEnv.SetField (Handle, personId_jfieldId, value);
			}
		}

		/// <summary>
		/// Same string pattern as `Name`, for the `phoneLabel` field.
		/// </summary>
		static IntPtr phoneLabel_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.models']/class[@name='CallerInfo']/field[@name='phoneLabel']"
		[Register ("phoneLabel")]
		public string PhoneLabel {
			get {
				if (phoneLabel_jfieldId == IntPtr.Zero)
					phoneLabel_jfieldId = JNIEnv.GetFieldID (class_ref, "phoneLabel", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, phoneLabel_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (phoneLabel_jfieldId == IntPtr.Zero)
					phoneLabel_jfieldId = JNIEnv.GetFieldID (class_ref, "phoneLabel", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, phoneLabel_jfieldId, native_value);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same string pattern as `Name`, for the `phoneNumber` field. Every read makes a fresh C#
		/// copy, so changing the returned string never alters the Java field.
		/// </summary>
		static IntPtr phoneNumber_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.models']/class[@name='CallerInfo']/field[@name='phoneNumber']"
		[Register ("phoneNumber")]
		public string PhoneNumber {
			get {
				if (phoneNumber_jfieldId == IntPtr.Zero)
					phoneNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "phoneNumber", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, phoneNumber_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (phoneNumber_jfieldId == IntPtr.Zero)
					phoneNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "phoneNumber", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, phoneNumber_jfieldId, native_value);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Long field using the same "J" handling as `PersonId`.
		/// </summary>
		static IntPtr photoId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.models']/class[@name='CallerInfo']/field[@name='photoId']"
		[Register ("photoId")]
		public long PhotoId {
			get {
				if (photoId_jfieldId == IntPtr.Zero)
					photoId_jfieldId = JNIEnv.GetFieldID (class_ref, "photoId", "J");
				return JNIEnv.GetLongField (Handle, photoId_jfieldId);
			}
			set {
				if (photoId_jfieldId == IntPtr.Zero)
					photoId_jfieldId = JNIEnv.GetFieldID (class_ref, "photoId", "J");
				JNIEnv.SetField (Handle, photoId_jfieldId, value);
			}
		}

		/// <summary>
		/// Uri field using the same local-reference handling as `ContactContentUri`.
		/// </summary>
		static IntPtr photoUri_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.models']/class[@name='CallerInfo']/field[@name='photoUri']"
		[Register ("photoUri")]
		public global::Android.Net.Uri PhotoUri {
			get {
				if (photoUri_jfieldId == IntPtr.Zero)
					photoUri_jfieldId = JNIEnv.GetFieldID (class_ref, "photoUri", "Landroid/net/Uri;");
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.GetObjectField (Handle, photoUri_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (photoUri_jfieldId == IntPtr.Zero)
					photoUri_jfieldId = JNIEnv.GetFieldID (class_ref, "photoUri", "Landroid/net/Uri;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, photoUri_jfieldId, native_value);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached handle of the Java class. `FindClass` fills it on first use through the `ref`
		/// parameter.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field ID, method ID and static access in this class goes through this property, so
		/// the Java class must be loadable in the running app.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Passing `java_class_handle` by `ref` lets `FindClass` store the class reference
				// there and return it on later calls without searching again.
				return JNIEnv.FindClass ("org/meltedex/models/CallerInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Give the `Java.Lang.Object` base the Java class and the managed type that this wrapper
		/// binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CallerInfo); }
		}

		/// <summary>
		/// Wraps an existing Java reference. `transfer` says whether the new wrapper takes over
		/// that reference or leaves it with the caller.
		/// </summary>
		protected CallerInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It is only used when the exact type
		/// `CallerInfo` is being created.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.models']/class[@name='CallerInfo']/constructor[@name='CallerInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CallerInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass needs the Java type registered for that subclass, so creation goes
				// through the managed type and the "()V" signature instead of this class's own
				// constructor ID.
				if (GetType () != typeof (CallerInfo)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looks up `<init>` with signature "()V" once, then creates the Java object in two
				// steps: allocation with `StartCreateInstance`, then the constructor call with
				// `FinishCreateInstance`.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				// `Handle` must already be set by `SetHandle` above, because
				// `FinishCreateInstance` runs the Java constructor on that object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the static Java method `getCallerInfoForSelf`, keyed by its full signature.
		/// </summary>
		static IntPtr id_getCallerInfoForSelf_Landroid_content_Context_;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.models']/class[@name='CallerInfo']/method[@name='getCallerInfoForSelf' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getCallerInfoForSelf", "(Landroid/content/Context;)Lorg/meltedex/models/CallerInfo;", "")]
		public static unsafe global::Org.Meltedex.Models.CallerInfo GetCallerInfoForSelf (global::Android.Content.Context p0)
		{
			if (id_getCallerInfoForSelf_Landroid_content_Context_ == IntPtr.Zero)
				id_getCallerInfoForSelf_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getCallerInfoForSelf", "(Landroid/content/Context;)Lorg/meltedex/models/CallerInfo;");
			// A single JNI argument slot on the stack, holding the Java handle of `p0`.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned Java object is wrapped as `CallerInfo`, and the wrapper takes ownership
			// of its local reference.
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.CallerInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCallerInfoForSelf_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the managed `Context` wrapper alive until the JNI call has returned, so the
			// handle stored in `__args` stays valid throughout the call.
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached ID of the static Java method `getCallerInfoFromSipUri`, which takes a `Context`
		/// and a `String`.
		/// </summary>
		static IntPtr id_getCallerInfoFromSipUri_Landroid_content_Context_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.models']/class[@name='CallerInfo']/method[@name='getCallerInfoFromSipUri' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getCallerInfoFromSipUri", "(Landroid/content/Context;Ljava/lang/String;)Lorg/meltedex/models/CallerInfo;", "")]
		public static unsafe global::Org.Meltedex.Models.CallerInfo GetCallerInfoFromSipUri (global::Android.Content.Context p0, string p1)
		{
			if (id_getCallerInfoFromSipUri_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getCallerInfoFromSipUri_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getCallerInfoFromSipUri", "(Landroid/content/Context;Ljava/lang/String;)Lorg/meltedex/models/CallerInfo;");
			// Converts `p1` into a Java string local reference before building the argument array.
			// It must live until the call below finishes.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.CallerInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCallerInfoFromSipUri_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The Java string is needed only for the call, so its local reference is deleted once
			// the result has been wrapped.
			JNIEnv.DeleteLocalRef (native_p1);
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

	}
}
