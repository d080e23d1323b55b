/*
 * Wraps a Java build-configuration class. Debug reads the Java static DEBUG field through JNI on
 * every access, while the other values are C# constants fixed in this assembly and copied into
 * callers at compile time. Instances come either from the runtime through the internal handle
 * constructor or from the public constructor, which builds a new Java object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldaza.R29devicesdk {
	/// <java-name>
	/// com/beldaza/r29devicesdk/BuildConfig
	/// </java-name>
	[global::Android.Runtime.Register ("com/beldaza/r29devicesdk/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class by its JNI name; both the Debug getter and the constructor go
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldaza/r29devicesdk/BuildConfig", typeof (BuildConfig));

		internal static IntPtr class_ref {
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
		/// Because this is internal, only the runtime and this assembly can wrap an existing Java
		/// handle, and transfer decides whether the reference is taken over.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldaza.r29devicesdk']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public static bool Debug {
			get {
				// "DEBUG.Z" gives the field name and its JNI type, where Z means boolean; the
				// value is read live rather than fixed like the constants below.
				return _members.StaticFields.GetBooleanValue ("DEBUG.Z");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldaza.r29devicesdk']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "com.beldaza.r29devicesdk";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldaza.r29devicesdk']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "debug";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldaza.r29devicesdk']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldaza.r29devicesdk']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldaza.r29devicesdk']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "1.0";
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldaza.r29devicesdk']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (
			global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the runtime has already attached one, as happens
			// when Java built the object first.
			if (((global::Java.Lang.Object) (this)).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Takes over the local reference of the new object, then completes construction
				// through the no-argument constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
