/*
 * Exposes a Java device class to .NET through JNI: each public property or method looks up its
 * Java method in the shared static _members table by a "name.signature" key and invokes it on the
 * Java object behind this instance. Instances come either from the static Instance getter, which
 * wraps an existing Java object, or from the public constructor, which creates a new one. For each
 * overridable member, a cached delegate and an n_ static method let Java call back into a managed
 * subclass override, marshalling arguments in and results out. short[] buffers are copied into
 * Java arrays before each call and copied back after it, so both sides see the changes.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldaza.R29.Sdk {
	/// <java-name>
	/// com/beldaza/r29/sdk/Device
	/// </java-name>
	[global::Android.Runtime.Register ("com/beldaza/r29/sdk/Device", DoNotGenerateAcw=true)]
	public class Device : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance and static member: it resolves the Java class by its JNI name
		/// and keeps the method and field IDs found under "name.signature" keys, so the later
		/// members need no lookups of their own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldaza/r29/sdk/Device", typeof (Device));

		/// <summary>
		/// Raw JNI class handle, read from the class reference that _members holds; because it is
		/// internal, only this assembly uses it directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static table makes the base Java.Lang.Object members resolve against this
		/// Java class rather than the root Java object class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper stands for, and the base class compares the runtime type against them when
		/// choosing between virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, such as the one
		/// getInstance returns; transfer states whether the wrapper takes over the passed
		/// reference.
		/// </summary>
		protected Device (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor and binds it to this
		/// wrapper.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Device () : base (
			global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java constructed the object first and the runtime is
			// now building its managed peer, so no second Java object may be created.
			if (((global::Java.Lang.Object) (this)).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Passing the runtime type instead of typeof(Device) lets a managed subclass be
				// instantiated as its own Java class, and TransferLocalRef hands the returned
				// local reference to the wrapper.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// This must follow SetHandle, because it completes construction on the Java side
				// for the handle the wrapper now holds.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed path of getDoorMagnetStatus; it stays null
		/// until the handler is first requested and is then reused.
		/// </summary>
		static Delegate cb_getDoorMagnetStatus;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on DoorMagnetStatus, this is what the
		/// runtime asks for when a managed subclass overrides that property. JNINativeWrapper adds
		/// exception handling around n_GetDoorMagnetStatus before the delegate is handed to Java.
		/// </summary>
		static Delegate GetGetDoorMagnetStatusHandler ()
		{
			if (cb_getDoorMagnetStatus == null)
				cb_getDoorMagnetStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDoorMagnetStatus);
			return cb_getDoorMagnetStatus;
		}

		/// <summary>
		/// Java calls this entry point. It finds the managed peer for native__this with
		/// DoNotTransfer, because that reference belongs to the JNI call frame, then reads the
		/// virtual property so that a subclass override supplies the value Java gets back.
		/// </summary>
		static int n_GetDoorMagnetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldaza.R29.Sdk.Device __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DoorMagnetStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same cache-and-callback pattern as getDoorMagnetStatus, but for getIRStatus.
		/// </summary>
		static Delegate cb_getIRStatus;
#pragma warning disable 0169
		static Delegate GetGetIRStatusHandler ()
		{
			if (cb_getIRStatus == null)
				cb_getIRStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIRStatus);
			return cb_getIRStatus;
		}

		static int n_GetIRStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldaza.R29.Sdk.Device __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IRStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same cache-and-callback pattern, for getInDoorOpenStatus.
		/// </summary>
		static Delegate cb_getInDoorOpenStatus;
#pragma warning disable 0169
		static Delegate GetGetInDoorOpenStatusHandler ()
		{
			if (cb_getInDoorOpenStatus == null)
				cb_getInDoorOpenStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInDoorOpenStatus);
			return cb_getInDoorOpenStatus;
		}

		static int n_GetInDoorOpenStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldaza.R29.Sdk.Device __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InDoorOpenStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same cache-and-callback pattern, for getLuminance.
		/// </summary>
		static Delegate cb_getLuminance;
#pragma warning disable 0169
		static Delegate GetGetLuminanceHandler ()
		{
			if (cb_getLuminance == null)
				cb_getLuminance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLuminance);
			return cb_getLuminance;
		}

		static int n_GetLuminance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldaza.R29.Sdk.Device __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Luminance;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for closeRS485; its delegate type takes one int and returns nothing,
		/// matching both n_CloseRS485_I and the (I)V signature.
		/// </summary>
		static Delegate cb_closeRS485_I;
#pragma warning disable 0169
		static Delegate GetCloseRS485_IHandler ()
		{
			if (cb_closeRS485_I == null)
				cb_closeRS485_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CloseRS485_I);
			return cb_closeRS485_I;
		}

		/// <summary>
		/// Passes the Java int unchanged to the virtual CloseRS485, so an override receives exactly
		/// the value Java supplied.
		/// </summary>
		static void n_CloseRS485_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Beldaza.R29.Sdk.Device __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseRS485 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same one-int, no-result callback pattern as closeRS485, for closeRfid.
		/// </summary>
		static Delegate cb_closeRfid_I;
#pragma warning disable 0169
		static Delegate GetCloseRfid_IHandler ()
		{
			if (cb_closeRfid_I == null)
				cb_closeRfid_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CloseRfid_I);
			return cb_closeRfid_I;
		}

		static void n_CloseRfid_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Beldaza.R29.Sdk.Device __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseRfid (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldaza.r29.sdk']/class[@name='Device']/field[@name='GPIO_LEVEL_HIGH']"
		[Register ("GPIO_LEVEL_HIGH")]
		public const int GpioLevelHigh = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldaza.r29.sdk']/class[@name='Device']/field[@name='GPIO_LEVEL_LOW']"
		[Register ("GPIO_LEVEL_LOW")]
		public const int GpioLevelLow = (int) 0;

		/// <summary>
		/// The value is fetched from Java on every access and never cached, so two reads can differ
		/// and each one costs a JNI call.
		/// </summary>
		public virtual unsafe int DoorMagnetStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.r29.sdk']/class[@name='Device']/method[@name='getDoorMagnetStatus' and count(parameter)=0]"
			[Register ("getDoorMagnetStatus", "()I", "GetGetDoorMagnetStatusHandler")]
			get {
				// Key into the method table of _members: the Java name plus its JNI signature,
				// here no arguments and an int result. It must match the Register attribute, or
				// the method is not found.
				const string __id = "getDoorMagnetStatus.()I";
				try {
					// The call is virtual when this object's type is Device itself and non-virtual
					// for a managed subclass, so an override that calls base reaches the Java code
					// instead of coming back through n_GetDoorMagnetStatus.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Makes the same uncached JNI read as DoorMagnetStatus, through getIRStatus.
		/// </summary>
		public virtual unsafe int IRStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.r29.sdk']/class[@name='Device']/method[@name='getIRStatus' and count(parameter)=0]"
			[Register ("getIRStatus", "()I", "GetGetIRStatusHandler")]
			get {
				const string __id = "getIRStatus.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Makes the same uncached JNI read, through getInDoorOpenStatus.
		/// </summary>
		public virtual unsafe int InDoorOpenStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.r29.sdk']/class[@name='Device']/method[@name='getInDoorOpenStatus' and count(parameter)=0]"
			[Register ("getInDoorOpenStatus", "()I", "GetGetInDoorOpenStatusHandler")]
			get {
				const string __id = "getInDoorOpenStatus.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		public static unsafe global::Com.Beldaza.R29.Sdk.Device Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.r29.sdk']/class[@name='Device']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/beldaza/r29/sdk/Device;", "")]
			get {
				const string __id = "getInstance.()Lcom/beldaza/r29/sdk/Device;";
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetObject returns the managed peer already registered for that Java object
					// if there is one, so repeated reads can yield the same wrapper.
					// TransferLocalRef lets it release the local reference, and a null Java result
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.Device> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Makes the same uncached JNI read, through getLuminance.
		/// </summary>
		public virtual unsafe int Luminance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.r29.sdk']/class[@name='Device']/method[@name='getLuminance' and count(parameter)=0]"
			[Register ("getLuminance", "()I", "GetGetLuminanceHandler")]
			get {
				const string __id = "getLuminance.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.r29.sdk']/class[@name='Device']/method[@name='closeRS485' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("closeRS485", "(I)V", "GetCloseRS485_IHandler")]
		public virtual unsafe void CloseRS485 (int p0)
		{
			const string __id = "closeRS485.(I)V";
			try {
				// The argument buffer lives on the stack for this call only and has one slot,
				// matching the single int in (I)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.r29.sdk']/class[@name='Device']/method[@name='closeRfid' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("closeRfid", "(I)V", "GetCloseRfid_IHandler")]
		public virtual unsafe void CloseRfid (int p0)
		{
			const string __id = "closeRfid.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_openRS485_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type here returns an int, so the value from an override of OpenRS485
		/// travels back to Java.
		/// </summary>
		static Delegate GetOpenRS485_IHandler ()
		{
			if (cb_openRS485_I == null)
				cb_openRS485_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_OpenRS485_I);
			return cb_openRS485_I;
		}

		/// <summary>
		/// Returns the override's int to Java unchanged as the jint result.
		/// </summary>
		static int n_OpenRS485_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Beldaza.R29.Sdk.Device __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OpenRS485 (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.r29.sdk']/class[@name='Device']/method[@name='openRS485' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("openRS485", "(I)I", "GetOpenRS485_IHandler")]
		public virtual unsafe int OpenRS485 (int p0)
		{
			const string __id = "openRS485.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Java's int result is returned as is, and this wrapper does not interpret it.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_openRfid;
#pragma warning disable 0169
		static Delegate GetOpenRfidHandler ()
		{
			if (cb_openRfid == null)
				cb_openRfid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_OpenRfid);
			return cb_openRfid;
		}

		static int n_OpenRfid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldaza.R29.Sdk.Device __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OpenRfid ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.r29.sdk']/class[@name='Device']/method[@name='openRfid' and count(parameter)=0]"
		[Register ("openRfid", "()I", "GetOpenRfidHandler")]
		public virtual unsafe int OpenRfid ()
		{
			const string __id = "openRfid.()I";
			try {
				// Since there are no arguments, null is passed in place of an argument buffer.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldaza.r29.sdk']/class[@name='Device']/field[@name='RELAY_NUM_A']"
		[Register ("RELAY_NUM_A")]
		public const int RelayNumA = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldaza.r29.sdk']/class[@name='Device']/field[@name='RELAY_NUM_B']"
		[Register ("RELAY_NUM_B")]
		public const int RelayNumB = (int) 1;

		static Delegate cb_readRS485_IarraySII;
#pragma warning disable 0169
		static Delegate GetReadRS485_IarraySIIHandler ()
		{
			// Its delegate type carries an int, an array handle and two more ints and returns an
			// int, mirroring (I[SII)I.
			if (cb_readRS485_IarraySII == null)
				cb_readRS485_IarraySII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_I) n_ReadRS485_IarraySII);
			return cb_readRS485_IarraySII;
		}

		static int n_ReadRS485_IarraySII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Beldaza.R29.Sdk.Device __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java short array into a new managed array, so the override works on a
			// copy and not on the Java buffer itself.
			short[] p1 = (short[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (short));
			int __ret = __this.ReadRS485 (p0, p1, p2, p3);
			// The override's changes are written back into the Java array before returning, so
			// Java sees the data stored in the buffer. This is skipped when Java passed null,
			// because p1 is then null too.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.r29.sdk']/class[@name='Device']/method[@name='readRS485' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='short[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("readRS485", "(I[SII)I", "GetReadRS485_IarraySIIHandler")]
		public virtual unsafe int ReadRS485 (int p0, short[] p1, int p2, int p3)
		{
			const string __id = "readRS485.(I[SII)I";
			// Copies p1 into a new Java short[] whose local reference this method must delete; a
			// null p1 gives a zero handle, so Java receives null.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// p0, p2 and p3 go over as plain ints in the order of (I[SII), and only the array
				// needs converting.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Even when the Java call throws, this copies whatever Java wrote back into p1, so
				// the caller finds the read data in its own array, and then frees the local
				// reference. A null p1 leaves nothing to copy or free.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the copy-back has finished.
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_readRfid_I;
#pragma warning disable 0169
		static Delegate GetReadRfid_IHandler ()
		{
			// Its delegate type returns a handle rather than an int, because readRfid returns a
			// Java short[].
			if (cb_readRfid_I == null)
				cb_readRfid_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadRfid_I);
			return cb_readRfid_I;
		}

		static IntPtr n_ReadRfid_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Beldaza.R29.Sdk.Device __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's short[] into a new Java array whose local reference becomes
			// the JNI return value; a null result goes back as null.
			return JNIEnv.NewArray (__this.ReadRfid (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.r29.sdk']/class[@name='Device']/method[@name='readRfid' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readRfid", "(I)[S", "GetReadRfid_IHandler")]
		public virtual unsafe short[] ReadRfid (int p0)
		{
			const string __id = "readRfid.(I)[S";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Copies the returned Java short[] into a new managed array and releases the Java
				// local reference through TransferLocalRef; a null Java result gives null.
				return (short[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
			} finally {
			}
		}

		static Delegate cb_setCameraLed_I;
#pragma warning disable 0169
		/// <summary>
		/// Uses the one-int, no-result callback pattern, for setCameraLed.
		/// </summary>
		static Delegate GetSetCameraLed_IHandler ()
		{
			if (cb_setCameraLed_I == null)
				cb_setCameraLed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCameraLed_I);
			return cb_setCameraLed_I;
		}

		static void n_SetCameraLed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Beldaza.R29.Sdk.Device __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraLed (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldaza.r29.sdk']/class[@name='Device']/field[@name='SERAIL_115200']"
		[Register ("SERAIL_115200")]
		public const int Serail115200 = (int) 115200;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldaza.r29.sdk']/class[@name='Device']/field[@name='SERAIL_9600']"
		[Register ("SERAIL_9600")]
		public const int Serail9600 = (int) 9600;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.r29.sdk']/class[@name='Device']/method[@name='setCameraLed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCameraLed", "(I)V", "GetSetCameraLed_IHandler")]
		public virtual unsafe void SetCameraLed (int p0)
		{
			const string __id = "setCameraLed.(I)V";
			try {
				// The one slot holds p0, matching the single int in (I)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setRS485De_I;
#pragma warning disable 0169
		/// <summary>
		/// Uses the one-int, no-result callback pattern, for setRS485De.
		/// </summary>
		static Delegate GetSetRS485De_IHandler ()
		{
			if (cb_setRS485De_I == null)
				cb_setRS485De_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRS485De_I);
			return cb_setRS485De_I;
		}

		static void n_SetRS485De_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Beldaza.R29.Sdk.Device __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRS485De (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.r29.sdk']/class[@name='Device']/method[@name='setRS485De' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRS485De", "(I)V", "GetSetRS485De_IHandler")]
		public virtual unsafe void SetRS485De (int p0)
		{
			const string __id = "setRS485De.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setRelay_II;
#pragma warning disable 0169
		/// <summary>
		/// Its delegate type takes two ints and returns nothing, matching the (II)V signature of
		/// setRelay.
		/// </summary>
		static Delegate GetSetRelay_IIHandler ()
		{
			if (cb_setRelay_II == null)
				cb_setRelay_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetRelay_II);
			return cb_setRelay_II;
		}

		static void n_SetRelay_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Beldaza.R29.Sdk.Device __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both ints are forwarded in the order Java supplied them, p0 first.
			__this.SetRelay (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.r29.sdk']/class[@name='Device']/method[@name='setRelay' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setRelay", "(II)V", "GetSetRelay_IIHandler")]
		public virtual unsafe void SetRelay (int p0, int p1)
		{
			const string __id = "setRelay.(II)V";
			try {
				// The two slots are filled in the order of the (II)V signature, so swapping them
				// would swap the Java arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_writeRS485_IarraySII;
#pragma warning disable 0169
		static Delegate GetWriteRS485_IarraySIIHandler ()
		{
			if (cb_writeRS485_IarraySII == null)
				cb_writeRS485_IarraySII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_I) n_WriteRS485_IarraySII);
			return cb_writeRS485_IarraySII;
		}

		static int n_WriteRS485_IarraySII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Beldaza.R29.Sdk.Device __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with readRS485, the override gets a managed copy of the Java array, and its
			// changes are copied back after the call.
			short[] p1 = (short[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (short));
			int __ret = __this.WriteRS485 (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.r29.sdk']/class[@name='Device']/method[@name='writeRS485' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='short[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("writeRS485", "(I[SII)I", "GetWriteRS485_IarraySIIHandler")]
		public virtual unsafe int WriteRS485 (int p0, short[] p1, int p2, int p3)
		{
			const string __id = "writeRS485.(I[SII)I";
			// Uses the same array handling as ReadRS485: the array is copied in now and deleted
			// after the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// The Java array is copied back into p1 after the call here as well, so any change
				// Java makes to the buffer shows up in the caller's array.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
