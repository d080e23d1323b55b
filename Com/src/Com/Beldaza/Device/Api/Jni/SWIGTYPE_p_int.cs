using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldaza.Device.Api.Jni {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='SWIGTYPE_p_int']"
	[global::Android.Runtime.Register ("com/beldaza/device/api/jni/SWIGTYPE_p_int", DoNotGenerateAcw=true)]
	public class SWIGTYPE_p_int : global::Java.Lang.Object {
		/// <summary>
		/// Binds this wrapper to its Java class by JNI name. Every peer lookup below reads from
		/// this one object, so the name must match the registered class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldaza/device/api/jni/SWIGTYPE_p_int", typeof (SWIGTYPE_p_int));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. transfer decides whether this wrapper takes
		/// over the handle, copies it or leaves it alone.
		/// </summary>
		protected SWIGTYPE_p_int (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
