/*
 * Wraps the Java class org/meltedex/utils/video/AndroidCameraInfo so managed code can read and
 * write its five fields and call its two static methods through JNI. Each member looks up its JNI
 * field or method ID on first use and caches it in a static IntPtr, resolving it against the class
 * that class_ref finds and keeps in java_class_handle. The two int fields are read and written
 * directly on the peer's Handle. The three int array fields are converted across the boundary on
 * every get and set. GetCameraInfo returns wrappers bound to Java objects, and CameraCount asks
 * Java on each read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Graphics;
using Java.Interop;


namespace Org.Meltedex.Utils.Video {
	[global::Android.Runtime.Register ("org/meltedex/utils/video/AndroidCameraInfo", DoNotGenerateAcw=true)]
	public class AndroidCameraInfo : global::Java.Lang.Object {
		static IntPtr facing_jfieldId;

		[global::Android.Runtime.Register ("facing")]
		public int Facing {
			get {
				if (facing_jfieldId == IntPtr.Zero)
					facing_jfieldId = JNIEnv.GetFieldID (class_ref, "facing", "I");
				return JNIEnv.GetIntField (Handle, facing_jfieldId);
			}
			set {
				if (facing_jfieldId == IntPtr.Zero)
					facing_jfieldId = JNIEnv.GetFieldID (class_ref, "facing", "I");
				JNIEnv.SetField (Handle, facing_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy-cached pattern as facing_jfieldId, for the int field orient.
		/// </summary>
		static IntPtr orient_jfieldId;

		[global::Android.Runtime.Register ("orient")]
		public int Orient {
			get {
				if (orient_jfieldId == IntPtr.Zero)
					orient_jfieldId = JNIEnv.GetFieldID (class_ref, "orient", "I");
				return JNIEnv.GetIntField (Handle, orient_jfieldId);
			}
			set {
				if (orient_jfieldId == IntPtr.Zero)
					orient_jfieldId = JNIEnv.GetFieldID (class_ref, "orient", "I");
				JNIEnv.SetField (Handle, orient_jfieldId, value);
			}
		}

		static IntPtr supportedFormat_jfieldId;

		[global::Android.Runtime.Register ("supportedFormat")]
		public global::System.Collections.Generic.IList<int> SupportedFormat {
			get {
				if (supportedFormat_jfieldId == IntPtr.Zero)
					supportedFormat_jfieldId = JNIEnv.GetFieldID (class_ref, "supportedFormat", "[I");
				// Each read converts the Java int[] currently in the field into an IList<int>.
				// TransferLocalRef hands the local reference from GetObjectField to that
				// conversion, which takes over releasing it.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetObjectField (Handle, supportedFormat_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (supportedFormat_jfieldId == IntPtr.Zero)
					supportedFormat_jfieldId = JNIEnv.GetFieldID (class_ref, "supportedFormat", "[I");
				// Builds a local JNI int[] from value and stores it in the field. The finally
				// block deletes only this local reference, even if SetField throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, supportedFormat_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr supportedFps1000_jfieldId;

		[global::Android.Runtime.Register ("supportedFps1000")]
		public global::System.Collections.Generic.IList<int> SupportedFps1000 {
			get {
				if (supportedFps1000_jfieldId == IntPtr.Zero)
					supportedFps1000_jfieldId = JNIEnv.GetFieldID (class_ref, "supportedFps1000", "[I");
				// Same read path as SupportedFormat, for the supportedFps1000 int[] field.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetObjectField (Handle, supportedFps1000_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (supportedFps1000_jfieldId == IntPtr.Zero)
					supportedFps1000_jfieldId = JNIEnv.GetFieldID (class_ref, "supportedFps1000", "[I");
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, supportedFps1000_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr supportedSize_jfieldId;

		[global::Android.Runtime.Register ("supportedSize")]
		public global::System.Collections.Generic.IList<int> SupportedSize {
			get {
				if (supportedSize_jfieldId == IntPtr.Zero)
					supportedSize_jfieldId = JNIEnv.GetFieldID (class_ref, "supportedSize", "[I");
				// Same read path as SupportedFormat, for the supportedSize int[] field.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetObjectField (Handle, supportedSize_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (supportedSize_jfieldId == IntPtr.Zero)
					supportedSize_jfieldId = JNIEnv.GetFieldID (class_ref, "supportedSize", "[I");
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, supportedSize_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// FindClass fills this handle on first access through class_ref and reuses it afterwards.
		/// The new modifier hides the base members of the same name.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/utils/video/AndroidCameraInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AndroidCameraInfo); }
		}

		/// <summary>
		/// Wraps an existing Java object by handle, as happens for GetCameraInfo's result through
		/// GetObject. transfer says whether this wrapper takes over the reference.
		/// </summary>
		protected AndroidCameraInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.video']/class[@name='AndroidCameraInfo']/constructor[@name='AndroidCameraInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AndroidCameraInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so no second instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the runtime type with
				// the ()V signature. An exact AndroidCameraInfo instead uses the cached <init> ID.
				if (GetType () != typeof (AndroidCameraInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_GetCameraCount;
		public static int CameraCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.video']/class[@name='AndroidCameraInfo']/method[@name='GetCameraCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetCameraCount", "()I", "GetGetCameraCountHandler")]
			get {
				// Only the method ID is cached. The static Java method runs on every read, so the
				// count is never stored on the managed side.
				if (id_GetCameraCount == IntPtr.Zero)
					id_GetCameraCount = JNIEnv.GetStaticMethodID (class_ref, "GetCameraCount", "()I");
				try {
					return JNIEnv.CallStaticIntMethod  (class_ref, id_GetCameraCount);
				} finally {
				}
			}
		}

		static IntPtr id_GetCameraInfo_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.video']/class[@name='AndroidCameraInfo']/method[@name='GetCameraInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("GetCameraInfo", "(I)Lorg/meltedex/utils/video/AndroidCameraInfo;", "")]
		public unsafe static global::Org.Meltedex.Utils.Video.AndroidCameraInfo GetCameraInfo (int p0)
		{
			if (id_GetCameraInfo_I == IntPtr.Zero)
				id_GetCameraInfo_I = JNIEnv.GetStaticMethodID (class_ref, "GetCameraInfo", "(I)Lorg/meltedex/utils/video/AndroidCameraInfo;");
			try {
				// The single int argument travels in a one-element JValue array on the stack. The
				// returned local reference is handed to GetObject, which yields an
				// AndroidCameraInfo wrapper.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Video.AndroidCameraInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetCameraInfo_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
