/*
 * Binds the Java class org/meltedex/utils/video/VideoUtils5, another VideoUtilsWrapper subtype,
 * with the same two-way routing of getVideoCaptureDevices. Managed callers reach the Java method
 * through cached JNI IDs. Java callers on a managed subclass reach the managed override through
 * the callback handler that the Register attribute names. Each ID and the class handle are
 * resolved on first use and kept in static fields.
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
	[global::Android.Runtime.Register ("org/meltedex/utils/video/VideoUtils5", DoNotGenerateAcw=true)]
	public class VideoUtils5 : global::Org.Meltedex.Utils.Video.VideoUtilsWrapper {
		/// <summary>
		/// Hides the parent's class handle so lookups in this class resolve against VideoUtils5
		/// itself.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/utils/video/VideoUtils5", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoUtils5); }
		}

		protected VideoUtils5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.utils.video']/class[@name='VideoUtils5']/constructor[@name='VideoUtils5' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VideoUtils5 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached when Handle is nonzero, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclasses are instantiated in Java from their runtime type with ()V. An exact
				// VideoUtils5 uses its cached <init> method ID.
				if (GetType () != typeof (VideoUtils5)) {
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
		/// Lazily creates and caches the delegate that JNI invokes for getVideoCaptureDevices on a
		/// managed subclass. The runtime finds this method by the name given in the Register
		/// attribute below.
		/// </summary>
		static Delegate GetGetVideoCaptureDevices_Landroid_content_Context_Handler ()
		{
			if (cb_getVideoCaptureDevices_Landroid_content_Context_ == null)
				cb_getVideoCaptureDevices_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVideoCaptureDevices_Landroid_content_Context_);
			return cb_getVideoCaptureDevices_Landroid_content_Context_;
		}

		static IntPtr n_GetVideoCaptureDevices_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of both incoming references with Java. The override's
			// list is converted to a fresh local JNI reference and returned to the Java caller.
			VideoUtils5 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Video.VideoUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Org.Meltedex.Utils.Video.VideoUtilsWrapper.VideoCaptureDeviceInfo>.ToLocalJniHandle (__this.GetVideoCaptureDevices (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getVideoCaptureDevices_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.video']/class[@name='VideoUtils5']/method[@name='getVideoCaptureDevices' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getVideoCaptureDevices", "(Landroid/content/Context;)Ljava/util/List;", "GetGetVideoCaptureDevices_Landroid_content_Context_Handler")]
		public unsafe override global::System.Collections.Generic.IList<VideoCaptureDeviceInfo> GetVideoCaptureDevices (global::Android.Content.Context p0)
		{
			if (id_getVideoCaptureDevices_Landroid_content_Context_ == IntPtr.Zero)
				id_getVideoCaptureDevices_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getVideoCaptureDevices", "(Landroid/content/Context;)Ljava/util/List;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact VideoUtils5 instances dispatch virtually. Subclasses call the Java
				// VideoUtils5 implementation nonvirtually, since virtual dispatch would route back
				// into their managed override and loop. The nonvirtual branch fetches its method
				// ID on each call.
				if (((object) this).GetType () == ThresholdType)
					return JavaList<global::Org.Meltedex.Utils.Video.VideoUtilsWrapper.VideoCaptureDeviceInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getVideoCaptureDevices_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Org.Meltedex.Utils.Video.VideoUtilsWrapper.VideoCaptureDeviceInfo>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoCaptureDevices", "(Landroid/content/Context;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents the Context wrapper from being collected before the Java call finishes
				// using its handle.
				GC.KeepAlive (p0);
			}
		}

	}
}
