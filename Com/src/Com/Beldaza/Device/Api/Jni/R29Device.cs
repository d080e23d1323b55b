/*
 * Lets managed code call a set of static Java methods, all returning int, on the Java class
 * registered for R29Device, and read that class's static int fields. Every wrapper follows one
 * path: it packs its arguments into a stack array of JniArgumentValue, turns strings and short
 * arrays into Java objects, and calls through the shared static _members using the Java method
 * name plus its JNI signature. In its finally block it then copies array contents back into the
 * caller's arrays and frees the local references. All wrappers and InterfaceConsts share the
 * single _members instance. The wrappers enforce no order among the open, read/write and close
 * calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldaza.Device.Api.Jni {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29Device']"
	[global::Android.Runtime.Register ("com/beldaza/device/api/jni/R29Device", DoNotGenerateAcw=true)]
	public class R29Device : global::Java.Lang.Object {
		/// <summary>
		/// One peer-members object serves the whole type: it resolves the Java class by its JNI
		/// name and caches the method and field IDs looked up by the key strings below. Every
		/// static wrapper and every InterfaceConsts getter goes through it, so the key strings must
		/// match the Java class exactly or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldaza/device/api/jni/R29Device", typeof (R29Device));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members; the new modifier hides the base
		/// member of the same name so code that uses R29Device.class_ref gets this class rather
		/// than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing the base class this type's own peer members makes instance-level operations
		/// inherited from Java.Lang.Object resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares ThresholdClass and ThresholdType with the instance's runtime
		/// type to tell an exact R29Device from a managed subclass; both come from the same
		/// _members so they always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or must leave it to its current owner.
		/// </summary>
		protected R29Device (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29Device']/constructor[@name='R29Device' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe R29Device () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the object is being attached to an existing Java
			// instance; returning here keeps one managed object from getting a second Java peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// JNI signature of the no-argument constructor: empty parameter list, V for void.
			const string __id = "()V";
			// The runtime type is passed rather than typeof(R29Device), so a derived managed class
			// gets its own Java type created instead of the base one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be set before FinishCreateInstance runs, because that call invokes
			// the Java constructor on this object; TransferLocalRef lets the wrapper take
			// ownership of the local reference returned by the start call.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Passing null for the arguments matches the empty ()V signature.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29Device']/method[@name='emb2xxx_close' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("emb2xxx_close", "(I)I", "")]
		public static unsafe int Emb2xxx_close (int p0)
		{
			const string __id = "emb2xxx_close.(I)I";
			try {
				// The argument block lives on the stack and is released when the method returns;
				// its length must equal the parameter count in the signature, here 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The Java int result is handed back unchanged; this code gives no meaning to any
				// value.
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29Device']/method[@name='emb2xxx_open' and count(parameter)=0]"
		[global::Android.Runtime.Register ("emb2xxx_open", "()I", "")]
		public static unsafe int Emb2xxx_open ()
		{
			// With no parameters, null is passed in place of an argument array.
			const string __id = "emb2xxx_open.()I";
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29Device']/method[@name='emb2xxx_send_cmd' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='short[]'] and parameter[4][@type='int'] and parameter[5][@type='short[]'] and parameter[6][@type='SWIGTYPE_p_int']]"
		[global::Android.Runtime.Register ("emb2xxx_send_cmd", "(II[SI[SLcom/beldaza/device/api/jni/SWIGTYPE_p_int;)I", "")]
		public static unsafe int Emb2xxx_send_cmd (int p0, int p1, short[] p2, int p3, short[] p4, global::Com.Beldaza.Device.Api.Jni.SWIGTYPE_p_int p5)
		{
			const string __id = "emb2xxx_send_cmd.(II[SI[SLcom/beldaza/device/api/jni/SWIGTYPE_p_int;)I";
			// Both Java short arrays are built from the managed arrays before the call; each
			// result is a JNI local reference that the finally block frees.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				// A null p5 goes across as IntPtr.Zero, which Java sees as null; otherwise the
				// handle of its existing Java peer is passed.
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				// Copying back after the call makes anything the Java side wrote into the array
				// show up in the caller's p2. It then frees the local reference, which would
				// otherwise stay in the JNI local-reference table across repeated calls. Both
				// steps run only for a non-null p2, even when the call throws.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				// These keep p2, p4 and p5 reachable until the call and the copy-back are done; p5
				// in particular was passed only as a raw handle, so without this its wrapper could
				// be collected and its reference released while Java still uses it.
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29Device']/method[@name='jclose' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("jclose", "(I)I", "")]
		public static unsafe int Jclose (int p0)
		{
			// Same shape as Emb2xxx_close: one int in and the int result passed through.
			const string __id = "jclose.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29Device']/method[@name='jioctl' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("jioctl", "(III)I", "")]
		public static unsafe int Jioctl (int p0, int p1, int p2)
		{
			// (III)I: three ints in, one int out; none of them is checked or changed here.
			const string __id = "jioctl.(III)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29Device']/method[@name='jioctl_ex' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='short[]']]"
		[global::Android.Runtime.Register ("jioctl_ex", "(II[S)I", "")]
		public static unsafe int Jioctl_ex (int p0, int p1, short[] p2)
		{
			// (II[S)I: two ints and a short array in, so p2 takes the same array round trip as in
			// Emb2xxx_send_cmd.
			const string __id = "jioctl_ex.(II[S)I";
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				// Once the call returns, p2 holds whatever the Java array holds, so the caller's
				// buffer can change even though it was passed by value.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29Device']/method[@name='jopen' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("jopen", "(Ljava/lang/String;I)I", "")]
		public static unsafe int Jopen (string p0, int p1)
		{
			const string __id = "jopen.(Ljava/lang/String;I)I";
			// A Java string is made from p0 before the call; the finally block deletes that local
			// reference whether or not the call succeeds.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29Device']/method[@name='jread' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='short[]'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("jread", "(I[SJ)I", "")]
		public static unsafe int Jread (int p0, short[] p1, long p2)
		{
			// J is the JNI code for a 64-bit long, matching the C# long p2, so the full 64-bit
			// value is passed.
			const string __id = "jread.(I[SJ)I";
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// Only the handle of the Java copy goes across, so the Java side fills that copy
				// and not p1 directly.
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				if (p1 != null) {
					// This copy-back is how data placed in the buffer on the Java side reaches the
					// caller's p1; if p1 is null nothing is copied and there is nothing to free.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29Device']/method[@name='jselect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("jselect", "(II)I", "")]
		public static unsafe int Jselect (int p0, int p1)
		{
			const string __id = "jselect.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29Device']/method[@name='jwrite' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='short[]'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("jwrite", "(I[SJ)I", "")]
		public static unsafe int Jwrite (int p0, short[] p1, long p2)
		{
			// Same signature as Jread, and the finally block matches it too.
			const string __id = "jwrite.(I[SJ)I";
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				// The copy-back also runs for this method, so p1 is overwritten with whatever the
				// Java side left in its array.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29Device']/method[@name='serial_close' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("serial_close", "(I)I", "")]
		public static unsafe int Serial_close (int p0)
		{
			const string __id = "serial_close.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29Device']/method[@name='serial_open' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("serial_open", "(Ljava/lang/String;)I", "")]
		public static unsafe int Serial_open (string p0)
		{
			// (Ljava/lang/String;)I: a single string argument and an int result.
			const string __id = "serial_open.(Ljava/lang/String;)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				// This delete has no null check, unlike the array cleanups elsewhere in the class.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29Device']/method[@name='serial_read' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='short[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("serial_read", "(I[SII)I", "")]
		public static unsafe int Serial_read (int p0, short[] p1, int p2, int p3)
		{
			// (I[SII)I: an int, a short array, then two more ints; the last two are passed as they
			// are.
			const string __id = "serial_read.(I[SII)I";
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				if (p1 != null) {
					// Data the Java side places in the array comes back into p1 here, so p1 must
					// stay valid until the method returns.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29Device']/method[@name='serial_set' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("serial_set", "(IIIIII)I", "")]
		public static unsafe int Serial_set (int p0, int p1, int p2, int p3, int p4, int p5)
		{
			// Six int arguments, one stack slot each in declaration order; their order must match
			// the Java parameter order, since JNI matches arguments by position.
			const string __id = "serial_set.(IIIIII)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29Device']/method[@name='serial_write' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='short[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("serial_write", "(I[SII)I", "")]
		public static unsafe int Serial_write (int p0, short[] p1, int p2, int p3)
		{
			// Same signature as Serial_read, with the same array round trip.
			const string __id = "serial_write.(I[SII)I";
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				if (p1 != null) {
					// Even for this method, p1 receives the Java array's contents after the call.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29Device']/method[@name='unix_socket_send' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unix_socket_send", "(I)I", "")]
		public static unsafe int Unix_socket_send (int p0)
		{
			// One int in and the int result passed straight through.
			const string __id = "unix_socket_send.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29Device']/method[@name='wiegand_send' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='short[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("wiegand_send", "(I[SI)I", "")]
		public static unsafe int Wiegand_send (int p0, short[] p1, int p2)
		{
			// (I[SI)I: an int, a short array, then an int.
			const string __id = "wiegand_send.(I[SI)I";
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				// Copies the Java array back into p1 and frees its local reference, only when p1
				// is non-null.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29Device']/class[@name='InterfaceConsts']"
		public static class InterfaceConsts {
			// The following are fields from: com.beldaza.device.api.jni.R29Device.InterfaceConsts

			[global::Android.Runtime.Register ("USR_CMD_CANCEL")]
			public static int UsrCmdCancel {
				// Each constant is a static int field of the Java R29Device class, read through
				// the outer _members with the key NAME.I (field name, a dot, JNI type I). The
				// value is fetched through JNI on each access and is not cached here. Because
				// these are properties and not const values, they cannot be used as switch case
				// labels or attribute arguments; read one into a local before using it in a tight
				// loop.
				get { return _members.StaticFields.GetInt32Value ("USR_CMD_CANCEL.I"); }
			}

			[global::Android.Runtime.Register ("USR_CMD_CHECK_ID")]
			public static int UsrCmdCheckId {
				get { return _members.StaticFields.GetInt32Value ("USR_CMD_CHECK_ID.I"); }
			}

			[global::Android.Runtime.Register ("USR_CMD_CONFIG_SENSOR")]
			public static int UsrCmdConfigSensor {
				get { return _members.StaticFields.GetInt32Value ("USR_CMD_CONFIG_SENSOR.I"); }
			}

			[global::Android.Runtime.Register ("USR_CMD_DELETE_ID")]
			public static int UsrCmdDeleteId {
				get { return _members.StaticFields.GetInt32Value ("USR_CMD_DELETE_ID.I"); }
			}

			[global::Android.Runtime.Register ("USR_CMD_DOWN_CHAR")]
			public static int UsrCmdDownChar {
				get { return _members.StaticFields.GetInt32Value ("USR_CMD_DOWN_CHAR.I"); }
			}

			[global::Android.Runtime.Register ("USR_CMD_DOWN_IMG")]
			public static int UsrCmdDownImg {
				get { return _members.StaticFields.GetInt32Value ("USR_CMD_DOWN_IMG.I"); }
			}

			[global::Android.Runtime.Register ("USR_CMD_ENTER_IAP")]
			public static int UsrCmdEnterIap {
				get { return _members.StaticFields.GetInt32Value ("USR_CMD_ENTER_IAP.I"); }
			}

			[global::Android.Runtime.Register ("USR_CMD_GENERATE")]
			public static int UsrCmdGenerate {
				get { return _members.StaticFields.GetInt32Value ("USR_CMD_GENERATE.I"); }
			}

			[global::Android.Runtime.Register ("USR_CMD_GET_DEVICESN")]
			public static int UsrCmdGetDevicesn {
				get { return _members.StaticFields.GetInt32Value ("USR_CMD_GET_DEVICESN.I"); }
			}

			[global::Android.Runtime.Register ("USR_CMD_GET_EMPTY_ID")]
			public static int UsrCmdGetEmptyId {
				get { return _members.StaticFields.GetInt32Value ("USR_CMD_GET_EMPTY_ID.I"); }
			}

			[global::Android.Runtime.Register ("USR_CMD_GET_INFO")]
			public static int UsrCmdGetInfo {
				get { return _members.StaticFields.GetInt32Value ("USR_CMD_GET_INFO.I"); }
			}

			[global::Android.Runtime.Register ("USR_CMD_GET_SENSOR_INFO")]
			public static int UsrCmdGetSensorInfo {
				get { return _members.StaticFields.GetInt32Value ("USR_CMD_GET_SENSOR_INFO.I"); }
			}

			[global::Android.Runtime.Register ("USR_CMD_GET_SESSION")]
			public static int UsrCmdGetSession {
				get { return _members.StaticFields.GetInt32Value ("USR_CMD_GET_SESSION.I"); }
			}

			[global::Android.Runtime.Register ("USR_CMD_GRAB")]
			public static int UsrCmdGrab {
				get { return _members.StaticFields.GetInt32Value ("USR_CMD_GRAB.I"); }
			}

			[global::Android.Runtime.Register ("USR_CMD_GRAB_NO_CHECK")]
			public static int UsrCmdGrabNoCheck {
				get { return _members.StaticFields.GetInt32Value ("USR_CMD_GRAB_NO_CHECK.I"); }
			}

			[global::Android.Runtime.Register ("USR_CMD_GRAB_WAIT")]
			public static int UsrCmdGrabWait {
				get { return _members.StaticFields.GetInt32Value ("USR_CMD_GRAB_WAIT.I"); }
			}

			[global::Android.Runtime.Register ("USR_CMD_LIST")]
			public static int UsrCmdList {
				get { return _members.StaticFields.GetInt32Value ("USR_CMD_LIST.I"); }
			}

			[global::Android.Runtime.Register ("USR_CMD_LOAD_CHAR")]
			public static int UsrCmdLoadChar {
				get { return _members.StaticFields.GetInt32Value ("USR_CMD_LOAD_CHAR.I"); }
			}

			[global::Android.Runtime.Register ("USR_CMD_MATCH")]
			public static int UsrCmdMatch {
				get { return _members.StaticFields.GetInt32Value ("USR_CMD_MATCH.I"); }
			}

			[global::Android.Runtime.Register ("USR_CMD_MERGE")]
			public static int UsrCmdMerge {
				get { return _members.StaticFields.GetInt32Value ("USR_CMD_MERGE.I"); }
			}

			[global::Android.Runtime.Register ("USR_CMD_REMOVE_ALL")]
			public static int UsrCmdRemoveAll {
				get { return _members.StaticFields.GetInt32Value ("USR_CMD_REMOVE_ALL.I"); }
			}

			[global::Android.Runtime.Register ("USR_CMD_SEARCH")]
			public static int UsrCmdSearch {
				get { return _members.StaticFields.GetInt32Value ("USR_CMD_SEARCH.I"); }
			}

			[global::Android.Runtime.Register ("USR_CMD_SET_DEVICESN")]
			public static int UsrCmdSetDevicesn {
				get { return _members.StaticFields.GetInt32Value ("USR_CMD_SET_DEVICESN.I"); }
			}

			[global::Android.Runtime.Register ("USR_CMD_SET_LED")]
			public static int UsrCmdSetLed {
				get { return _members.StaticFields.GetInt32Value ("USR_CMD_SET_LED.I"); }
			}

			[global::Android.Runtime.Register ("USR_CMD_SET_SESSION")]
			public static int UsrCmdSetSession {
				get { return _members.StaticFields.GetInt32Value ("USR_CMD_SET_SESSION.I"); }
			}

			[global::Android.Runtime.Register ("USR_CMD_STORE")]
			public static int UsrCmdStore {
				get { return _members.StaticFields.GetInt32Value ("USR_CMD_STORE.I"); }
			}

			[global::Android.Runtime.Register ("USR_CMD_UP_CHAR")]
			public static int UsrCmdUpChar {
				get { return _members.StaticFields.GetInt32Value ("USR_CMD_UP_CHAR.I"); }
			}

			[global::Android.Runtime.Register ("USR_CMD_UP_IMG")]
			public static int UsrCmdUpImg {
				get { return _members.StaticFields.GetInt32Value ("USR_CMD_UP_IMG.I"); }
			}

			/// <summary>
			/// The same lookup applies to this second group of names: the string inside Register
			/// and the key must match the Java field name exactly.
			/// </summary>
			[global::Android.Runtime.Register ("FCT_UNIX_SERVER_CMD_3AXIX")]
			public static int FctUnixServerCmd3axix {
				get { return _members.StaticFields.GetInt32Value ("FCT_UNIX_SERVER_CMD_3AXIX.I"); }
			}

			[global::Android.Runtime.Register ("FCT_UNIX_SERVER_CMD_AUDIO_LOOPBACK")]
			public static int FctUnixServerCmdAudioLoopback {
				get { return _members.StaticFields.GetInt32Value ("FCT_UNIX_SERVER_CMD_AUDIO_LOOPBACK.I"); }
			}

			[global::Android.Runtime.Register ("FCT_UNIX_SERVER_CMD_CHECK_ICT_MODE")]
			public static int FctUnixServerCmdCheckIctMode {
				get { return _members.StaticFields.GetInt32Value ("FCT_UNIX_SERVER_CMD_CHECK_ICT_MODE.I"); }
			}

			[global::Android.Runtime.Register ("FCT_UNIX_SERVER_CMD_HEAT")]
			public static int FctUnixServerCmdHeat {
				get { return _members.StaticFields.GetInt32Value ("FCT_UNIX_SERVER_CMD_HEAT.I"); }
			}

			[global::Android.Runtime.Register ("FCT_UNIX_SERVER_CMD_IRSENSOR_IR")]
			public static int FctUnixServerCmdIrsensorIr {
				get { return _members.StaticFields.GetInt32Value ("FCT_UNIX_SERVER_CMD_IRSENSOR_IR.I"); }
			}

			[global::Android.Runtime.Register ("FCT_UNIX_SERVER_CMD_IRSENSOR_IRCUT")]
			public static int FctUnixServerCmdIrsensorIrcut {
				get { return _members.StaticFields.GetInt32Value ("FCT_UNIX_SERVER_CMD_IRSENSOR_IRCUT.I"); }
			}

			[global::Android.Runtime.Register ("FCT_UNIX_SERVER_CMD_IRSENSOR_LDR")]
			public static int FctUnixServerCmdIrsensorLdr {
				get { return _members.StaticFields.GetInt32Value ("FCT_UNIX_SERVER_CMD_IRSENSOR_LDR.I"); }
			}

			[global::Android.Runtime.Register ("FCT_UNIX_SERVER_CMD_IRSENSOR_LED")]
			public static int FctUnixServerCmdIrsensorLed {
				get { return _members.StaticFields.GetInt32Value ("FCT_UNIX_SERVER_CMD_IRSENSOR_LED.I"); }
			}

			[global::Android.Runtime.Register ("FCT_UNIX_SERVER_CMD_RELAYIN_0")]
			public static int FctUnixServerCmdRelayin0 {
				get { return _members.StaticFields.GetInt32Value ("FCT_UNIX_SERVER_CMD_RELAYIN_0.I"); }
			}

			[global::Android.Runtime.Register ("FCT_UNIX_SERVER_CMD_RELAYIN_1")]
			public static int FctUnixServerCmdRelayin1 {
				get { return _members.StaticFields.GetInt32Value ("FCT_UNIX_SERVER_CMD_RELAYIN_1.I"); }
			}

			[global::Android.Runtime.Register ("FCT_UNIX_SERVER_CMD_RELAYIN_2")]
			public static int FctUnixServerCmdRelayin2 {
				get { return _members.StaticFields.GetInt32Value ("FCT_UNIX_SERVER_CMD_RELAYIN_2.I"); }
			}

			[global::Android.Runtime.Register ("FCT_UNIX_SERVER_CMD_RELAYOUT_0")]
			public static int FctUnixServerCmdRelayout0 {
				get { return _members.StaticFields.GetInt32Value ("FCT_UNIX_SERVER_CMD_RELAYOUT_0.I"); }
			}

			[global::Android.Runtime.Register ("FCT_UNIX_SERVER_CMD_RELAYOUT_1")]
			public static int FctUnixServerCmdRelayout1 {
				get { return _members.StaticFields.GetInt32Value ("FCT_UNIX_SERVER_CMD_RELAYOUT_1.I"); }
			}

			[global::Android.Runtime.Register ("FCT_UNIX_SERVER_CMD_RELAYOUT_2")]
			public static int FctUnixServerCmdRelayout2 {
				get { return _members.StaticFields.GetInt32Value ("FCT_UNIX_SERVER_CMD_RELAYOUT_2.I"); }
			}

			[global::Android.Runtime.Register ("FCT_UNIX_SERVER_CMD_RFID_IC")]
			public static int FctUnixServerCmdRfidIc {
				get { return _members.StaticFields.GetInt32Value ("FCT_UNIX_SERVER_CMD_RFID_IC.I"); }
			}

			[global::Android.Runtime.Register ("FCT_UNIX_SERVER_CMD_RFID_ID")]
			public static int FctUnixServerCmdRfidId {
				get { return _members.StaticFields.GetInt32Value ("FCT_UNIX_SERVER_CMD_RFID_ID.I"); }
			}

			[global::Android.Runtime.Register ("FCT_UNIX_SERVER_CMD_RFID_LED")]
			public static int FctUnixServerCmdRfidLed {
				get { return _members.StaticFields.GetInt32Value ("FCT_UNIX_SERVER_CMD_RFID_LED.I"); }
			}

			[global::Android.Runtime.Register ("FCT_UNIX_SERVER_CMD_RS485")]
			public static int FctUnixServerCmdRs485 {
				get { return _members.StaticFields.GetInt32Value ("FCT_UNIX_SERVER_CMD_RS485.I"); }
			}

			[global::Android.Runtime.Register ("FCT_UNIX_SERVER_CMD_SCREEN")]
			public static int FctUnixServerCmdScreen {
				get { return _members.StaticFields.GetInt32Value ("FCT_UNIX_SERVER_CMD_SCREEN.I"); }
			}

			[global::Android.Runtime.Register ("FCT_UNIX_SERVER_CMD_TEMP")]
			public static int FctUnixServerCmdTemp {
				get { return _members.StaticFields.GetInt32Value ("FCT_UNIX_SERVER_CMD_TEMP.I"); }
			}

			[global::Android.Runtime.Register ("FCT_UNIX_SERVER_CMD_TOUCH")]
			public static int FctUnixServerCmdTouch {
				get { return _members.StaticFields.GetInt32Value ("FCT_UNIX_SERVER_CMD_TOUCH.I"); }
			}

			[global::Android.Runtime.Register ("FCT_UNIX_SERVER_CMD_USBCAMERA_LED")]
			public static int FctUnixServerCmdUsbcameraLed {
				get { return _members.StaticFields.GetInt32Value ("FCT_UNIX_SERVER_CMD_USBCAMERA_LED.I"); }
			}

			[global::Android.Runtime.Register ("FCT_UNIX_SERVER_CMD_WIEGAND")]
			public static int FctUnixServerCmdWiegand {
				// A field missing from the loaded Java class fails only when its getter is first
				// read, not when the type loads.
				get { return _members.StaticFields.GetInt32Value ("FCT_UNIX_SERVER_CMD_WIEGAND.I"); }
			}
		}
	}
}
