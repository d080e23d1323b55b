/*
 * Binds the Java class org/meltedex/utils/video/VideoUtils3, a VideoUtilsWrapper subtype, and
 * carries getVideoCaptureDevices across JNI in both directions. Managed calls to
 * GetVideoCaptureDevices reach the Java implementation. Java calls on a managed subclass reach the
 * managed override through the handler that the method's Register attribute names. The class
 * handle and the constructor and method IDs are each looked up once and cached in static fields.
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
	[global::Android.Runtime.Register ("org/meltedex/utils/video/VideoUtils3", DoNotGenerateAcw=true)]
	public class VideoUtils3 : global::Org.Meltedex.Utils.Video.VideoUtilsWrapper {
		/// <summary>
		/// The new modifier hides the parent's class handle and lookup, so IDs here resolve against
		/// VideoUtils3 rather than VideoUtilsWrapper.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/utils/video/VideoUtils3", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoUtils3); }
		}

		protected VideoUtils3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.utils.video']/class[@name='VideoUtils3']/constructor[@name='VideoUtils3' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VideoUtils3 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java instance of its own runtime type. Only an exact
				// VideoUtils3 uses the cached <init> ID.
				if (GetType () != typeof (VideoUtils3)) {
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

		static Delegate cb_getVideoCaptureDevices_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI callback delegate once and reuses it. The Register attribute on
		/// GetVideoCaptureDevices names this method so the runtime can bind the Java method to
		/// n_GetVideoCaptureDevices_Landroid_content_Context_.
		/// </summary>
		static Delegate GetGetVideoCaptureDevices_Landroid_content_Context_Handler ()
		{
			if (cb_getVideoCaptureDevices_Landroid_content_Context_ == null)
				cb_getVideoCaptureDevices_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVideoCaptureDevices_Landroid_content_Context_);
			return cb_getVideoCaptureDevices_Landroid_content_Context_;
		}

		static IntPtr n_GetVideoCaptureDevices_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both peers are fetched with DoNotTransfer because the references belong to the Java
			// caller. The managed result is turned into a new local JNI List reference, which
			// becomes the return value for Java.
			VideoUtils3 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Video.VideoUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Org.Meltedex.Utils.Video.VideoUtilsWrapper.VideoCaptureDeviceInfo>.ToLocalJniHandle (__this.GetVideoCaptureDevices (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getVideoCaptureDevices_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.video']/class[@name='VideoUtils3']/method[@name='getVideoCaptureDevices' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getVideoCaptureDevices", "(Landroid/content/Context;)Ljava/util/List;", "GetGetVideoCaptureDevices_Landroid_content_Context_Handler")]
		public unsafe override global::System.Collections.Generic.IList<VideoCaptureDeviceInfo> GetVideoCaptureDevices (global::Android.Content.Context p0)
		{
			if (id_getVideoCaptureDevices_Landroid_content_Context_ == IntPtr.Zero)
				id_getVideoCaptureDevices_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getVideoCaptureDevices", "(Landroid/content/Context;)Ljava/util/List;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// An exact VideoUtils3 gets a normal virtual call. A managed subclass gets a
				// nonvirtual call pinned to the Java VideoUtils3 method, because a virtual call
				// would come back through the handler into the subclass override and recurse. That
				// path looks up its method ID on every call.
				if (((object) this).GetType () == ThresholdType)
					return JavaList<global::Org.Meltedex.Utils.Video.VideoUtilsWrapper.VideoCaptureDeviceInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getVideoCaptureDevices_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Org.Meltedex.Utils.Video.VideoUtilsWrapper.VideoCaptureDeviceInfo>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoCaptureDevices", "(Landroid/content/Context;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's managed wrapper reachable until the Java call returns, so the handle
				// passed in __args stays valid.
				GC.KeepAlive (p0);
			}
		}

	}
}
