/*
 * Gives C# code typed access to a Java call-session object and its three nested constant holders,
 * with every property and method reaching the Java object through JNI. Lookups happen on demand:
 * class_ref resolves and caches the Java class handle, and each member then resolves its own field
 * or method ID against that class on first use and caches it in a static IntPtr. Those static IDs
 * are shared by all instances, while each call works on the instance's Handle. Handle must
 * therefore be bound, either by one of the public constructors or by wrapping an existing Java
 * reference, before any instance member is used. No call state is held on the managed side, so
 * every read crosses into Java and returns the Java object's current value.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;
using Android.Database;

namespace  Org.Meltedex.Api
{
	/// <summary>
	/// Managed peer of the Java class org/meltedex/api/SipCallSession. Each property and method
	/// resolves its JNI ID once, caches it in a static field, and then calls through to the Java
	/// object held in Handle. DoNotGenerateAcw means no Java wrapper class is emitted for this
	/// type; the Java class must already exist in the app.
	/// </summary>
	[global::Android.Runtime.Register ("org/meltedex/api/SipCallSession", DoNotGenerateAcw=true)]
	public sealed class SipCallSession : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// JNI ID of the Java static CREATOR field. It stays zero until the Creator getter first
		/// runs. Field IDs belong to the class, not to an object, so one static slot serves every
		/// instance.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The lookup goes through class_ref, so the first read of Creator may also load
				// the Java class. The descriptor must match the Java field's declared type
				// exactly, or the lookup fails on first use.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// Every read fetches the static field again and builds a wrapper for it.
				// GetStaticObjectField yields a JNI local reference, and TransferLocalRef hands
				// that reference to GetObject, which releases it after wrapping. The caller never
				// has to delete it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Compiled into every caller as a C# const and never read from Java at run time. If the
		/// Java value of the same registered name changes, this value must be changed by hand and
		/// the callers rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("INVALID_CALL_ID")]
		public const int InvalidCallId = (int) -1;

		/// <summary>
		/// Plain string key, like OptCallVideo below. Nothing here checks that Java code uses the
		/// same text, so both sides must be kept in step by hand.
		/// </summary>
		[global::Android.Runtime.Register ("OPT_CALL_EXTRA_HEADERS")]
		public const string OptCallExtraHeaders = (string) "opt_call_extra_headers";

		[global::Android.Runtime.Register ("OPT_CALL_VIDEO")]
		public const string OptCallVideo = (string) "opt_call_video";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/field[@name='primaryKey']"
		[Register ("primaryKey")]
		public int PrimaryKey {
			// Reads the Java instance field directly instead of calling a getter, so no Java logic
			// runs on get or set. The "I" descriptor means a 32-bit int.
			get {
				// Either accessor can be the first to touch primaryKey_jfieldId, so both carry the
				// same resolve-if-zero check before using the ID.
				if (primaryKey_jfieldId == IntPtr.Zero)
					primaryKey_jfieldId = JNIEnv.GetFieldID (class_ref, "primaryKey", "I");
				// Uses the instance's Handle. A wrapper whose Handle is zero has no Java object to
				// read from.
				return JNIEnv.GetIntField (Handle, primaryKey_jfieldId);
			}
			set {
				if (primaryKey_jfieldId == IntPtr.Zero)
					primaryKey_jfieldId = JNIEnv.GetFieldID (class_ref, "primaryKey", "I");
				// Writes the int straight into the Java field. No setter method is involved, so no
				// Java-side validation runs on the way in.
				JNIEnv.SetField (Handle, primaryKey_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached JNI field ID for primaryKey. It is declared after the property but initialised
		/// lazily by it, so declaration order does not matter.
		/// </summary>
		static IntPtr primaryKey_jfieldId;
		/// <summary>
		/// Cached Java class reference used by every member of the outer class. It is filled on the
		/// first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The FindClass overload taking a ref handle stores the found class in
				// java_class_handle on the first call and returns that stored value afterwards.
				// Later reads of class_ref skip the name lookup.
				return JNIEnv.FindClass ("org/meltedex/api/SipCallSession", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class this wrapper stands for to the Java.Lang.Object base. It returns
		/// the same cached reference as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. The two must name the same binding, or the base
		/// class gets mismatched class and type information.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SipCallSession); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. transfer decides whether the new wrapper
		/// takes over that reference (for example TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		internal SipCallSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor that takes a Cursor. It is resolved only the first
		/// time that constructor is called.
		/// </summary>
		static IntPtr id_ctor_Landroid_database_Cursor_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/constructor[@name='SipCallSession' and count(parameter)=1 and parameter[1][@type='android.database.Cursor']]"
		[Register (".ctor", "(Landroid/database/Cursor;)V", "")]
		public unsafe SipCallSession (global::Android.Database.ICursor p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so Handle is non-zero here only when the peer was
			// bound to a Java object before this body ran. In that case the early return stops a
			// second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot per Java constructor parameter. The array exists only for this call
			// and must not be kept.
			JValue* __args = stackalloc JValue [1];
			// The JValue holds only the cursor's raw Java handle, not the managed wrapper. That is
			// why p0 is kept alive at the end of the constructor.
			__args [0] = new JValue (p0);
			if (GetType () != typeof (SipCallSession)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/database/Cursor;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/database/Cursor;)V", __args);
			} else {
				// "<init>" is the JNI name for constructors. The descriptor names a single Cursor
				// argument and a void return, which must match the Java constructor exactly.
				if (id_ctor_Landroid_database_Cursor_ == IntPtr.Zero)
					id_ctor_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/database/Cursor;)V");
				// StartCreateInstance allocates the Java object, and SetHandle binds it to this
				// peer before FinishCreateInstance runs the Java constructor. The peer is
				// therefore registered by the time Java constructor code executes.
				// TransferLocalRef lets SetHandle take over the local reference from the
				// allocation.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_database_Cursor_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the already allocated object, passing the same
				// argument array.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_database_Cursor_, __args);
			}
			// Keeps p0, and the Java handle it owns, from being collected until the JNI calls that
			// used its raw handle have returned.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It is resolved lazily and is separate
		/// from the Cursor constructor's ID.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/constructor[@name='SipCallSession' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SipCallSession () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the Cursor constructor: when Handle is already set, this managed
			// peer is bound and no Java object is allocated.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (SipCallSession)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			} else {
				// The descriptor "()V" means no arguments and a void return. Because no argument
				// array is needed, the overloads without JValue are used.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocation and binding come first, then the Java constructor runs through
				// FinishCreateInstance. This is the same order as in the Cursor constructor.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}
		}

		/// <summary>
		/// Getter and setter IDs are cached separately because they refer to two distinct Java
		/// methods.
		/// </summary>
		static IntPtr id_getAccId;
		static IntPtr id_setAccId_Ljava_lang_String_;
		public unsafe string AccId {
			[Register ("getAccId", "()Ljava/lang/String;", "GetGetAccIdHandler")]
			get {
				if (id_getAccId == IntPtr.Zero)
					id_getAccId = JNIEnv.GetMethodID (class_ref, "getAccId", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to a Java string. GetString copies it
				// into a .NET string and, under TransferLocalRef, deletes the local reference. A
				// null Java string comes back as null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAccId), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAccId", "(Ljava/lang/String;)V", "GetSetAccId_Ljava_lang_String_Handler")]
			set {
				if (id_setAccId_Ljava_lang_String_ == IntPtr.Zero)
					id_setAccId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAccId", "(Ljava/lang/String;)V");
				// NewString creates a new JNI local reference for the .NET string, and that
				// reference is owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try block ensures the local reference made above is released even if the
				// Java setter throws. Without it, each failed set would leave a reference in the
				// thread's limited local reference table.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setAccId_Ljava_lang_String_, __args);
				} finally {
					// Deleting the reference here is safe because by this point Java has either
					// copied the string or kept its own reference to it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getCallId;
		static IntPtr id_setCallId_I;
		/// <summary>
		/// Passes the Java int through unchanged. Nothing here compares it with InvalidCallId, so
		/// callers must make that check themselves if they need it.
		/// </summary>
		public unsafe int CallId {
			[Register ("getCallId", "()I", "GetGetCallIdHandler")]
			get {
				if (id_getCallId == IntPtr.Zero)
					id_getCallId = JNIEnv.GetMethodID (class_ref, "getCallId", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCallId);
			}
			[Register ("setCallId", "(I)V", "GetSetCallId_IHandler")]
			set {
				if (id_setCallId_I == IntPtr.Zero)
					id_setCallId_I = JNIEnv.GetMethodID (class_ref, "setCallId", "(I)V");
				// Value types such as int go straight into the JValue. Unlike the string setters,
				// there is no local reference to create or free.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setCallId_I, __args);
			}
		}

		static IntPtr id_getCallStart;
		static IntPtr id_setCallStart_J;
		/// <summary>
		/// "J" is the JNI descriptor for a 64-bit long, so the full value crosses without
		/// truncation. No unit conversion happens on either side of this wrapper.
		/// </summary>
		public unsafe long CallStart {
			[Register ("getCallStart", "()J", "GetGetCallStartHandler")]
			get {
				if (id_getCallStart == IntPtr.Zero)
					id_getCallStart = JNIEnv.GetMethodID (class_ref, "getCallStart", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getCallStart);
			}
			[Register ("setCallStart", "(J)V", "GetSetCallStart_JHandler")]
			set {
				if (id_setCallStart_J == IntPtr.Zero)
					id_setCallStart_J = JNIEnv.GetMethodID (class_ref, "setCallStart", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setCallStart_J, __args);
			}
		}

		static IntPtr id_getCallState;
		static IntPtr id_setCallState_I;
		/// <summary>
		/// A plain int with no mapping to a type. When compared with the InvState constants (for
		/// example InvState.Confirmed, which is 5), the comparison is an ordinary integer test.
		/// </summary>
		public unsafe int CallState {
			[Register ("getCallState", "()I", "GetGetCallStateHandler")]
			get {
				if (id_getCallState == IntPtr.Zero)
					id_getCallState = JNIEnv.GetMethodID (class_ref, "getCallState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCallState);
			}
			[Register ("setCallState", "(I)V", "GetSetCallState_IHandler")]
			set {
				if (id_setCallState_I == IntPtr.Zero)
					id_setCallState_I = JNIEnv.GetMethodID (class_ref, "setCallState", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setCallState_I, __args);
			}
		}

		static IntPtr id_getConfPort;
		static IntPtr id_setConfPort_I;
		/// <summary>
		/// Same int getter and setter pattern as CallId, applied to a different pair of Java
		/// methods.
		/// </summary>
		public unsafe int ConfPort {
			[Register ("getConfPort", "()I", "GetGetConfPortHandler")]
			get {
				if (id_getConfPort == IntPtr.Zero)
					id_getConfPort = JNIEnv.GetMethodID (class_ref, "getConfPort", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getConfPort);
			}
			[Register ("setConfPort", "(I)V", "GetSetConfPort_IHandler")]
			set {
				if (id_setConfPort_I == IntPtr.Zero)
					id_setConfPort_I = JNIEnv.GetMethodID (class_ref, "setConfPort", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setConfPort_I, __args);
			}
		}

		static IntPtr id_getConnectStart;
		static IntPtr id_setConnectStart_J;
		/// <summary>
		/// A 64-bit value like CallStart, read and written through its own getter and setter IDs.
		/// </summary>
		public unsafe long ConnectStart {
			[Register ("getConnectStart", "()J", "GetGetConnectStartHandler")]
			get {
				if (id_getConnectStart == IntPtr.Zero)
					id_getConnectStart = JNIEnv.GetMethodID (class_ref, "getConnectStart", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getConnectStart);
			}
			[Register ("setConnectStart", "(J)V", "GetSetConnectStart_JHandler")]
			set {
				if (id_setConnectStart_J == IntPtr.Zero)
					id_setConnectStart_J = JNIEnv.GetMethodID (class_ref, "setConnectStart", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setConnectStart_J, __args);
			}
		}

		static IntPtr id_getHasZrtp;
		static IntPtr id_setHasZrtp_Z;
		/// <summary>
		/// "Z" is the JNI boolean descriptor. CallBooleanMethod converts the Java boolean into a
		/// .NET bool.
		/// </summary>
		public unsafe bool HasZrtp {
			[Register ("getHasZrtp", "()Z", "GetGetHasZrtpHandler")]
			get {
				if (id_getHasZrtp == IntPtr.Zero)
					id_getHasZrtp = JNIEnv.GetMethodID (class_ref, "getHasZrtp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getHasZrtp);
			}
			[Register ("setHasZrtp", "(Z)V", "GetSetHasZrtp_ZHandler")]
			set {
				if (id_setHasZrtp_Z == IntPtr.Zero)
					id_setHasZrtp_Z = JNIEnv.GetMethodID (class_ref, "setHasZrtp", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setHasZrtp_Z, __args);
			}
		}

		static IntPtr id_isIncoming;
		static IntPtr id_setIncoming_Z;
		/// <summary>
		/// The managed name differs from the Java names isIncoming and setIncoming. Renaming the
		/// property is harmless, but the strings passed to GetMethodID must keep the Java names.
		/// </summary>
		public unsafe bool Incoming {
			[Register ("isIncoming", "()Z", "GetIsIncomingHandler")]
			get {
				if (id_isIncoming == IntPtr.Zero)
					id_isIncoming = JNIEnv.GetMethodID (class_ref, "isIncoming", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isIncoming);
			}
			[Register ("setIncoming", "(Z)V", "GetSetIncoming_ZHandler")]
			set {
				if (id_setIncoming_Z == IntPtr.Zero)
					id_setIncoming_Z = JNIEnv.GetMethodID (class_ref, "setIncoming", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setIncoming_Z, __args);
			}
		}

		static IntPtr id_isActive;
		/// <summary>
		/// Read-only: only a Java getter is bound. The value is not cached on the managed side, so
		/// each read makes a fresh JNI call and can return a different result as the Java state
		/// changes.
		/// </summary>
		public bool IsActive {
			[Register ("isActive", "()Z", "GetIsActiveHandler")]
			get {
				if (id_isActive == IntPtr.Zero)
					id_isActive = JNIEnv.GetMethodID (class_ref, "isActive", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isActive);
			}
		}

		static IntPtr id_isAfterEnded;
		/// <summary>
		/// Read-only boolean computed entirely on the Java side, with no managed logic added.
		/// </summary>
		public bool IsAfterEnded {
			[Register ("isAfterEnded", "()Z", "GetIsAfterEndedHandler")]
			get {
				if (id_isAfterEnded == IntPtr.Zero)
					id_isAfterEnded = JNIEnv.GetMethodID (class_ref, "isAfterEnded", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAfterEnded);
			}
		}

		static IntPtr id_isBeforeConfirmed;
		/// <summary>
		/// Another read-only Java query, with its own cached method ID resolved on first read.
		/// </summary>
		public bool IsBeforeConfirmed {
			[Register ("isBeforeConfirmed", "()Z", "GetIsBeforeConfirmedHandler")]
			get {
				if (id_isBeforeConfirmed == IntPtr.Zero)
					id_isBeforeConfirmed = JNIEnv.GetMethodID (class_ref, "isBeforeConfirmed", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBeforeConfirmed);
			}
		}

		static IntPtr id_isLocalHeld;
		/// <summary>
		/// Read-only boolean. No setter is bound, so managed code cannot change this value directly
		/// through the wrapper.
		/// </summary>
		public bool IsLocalHeld {
			[Register ("isLocalHeld", "()Z", "GetIsLocalHeldHandler")]
			get {
				if (id_isLocalHeld == IntPtr.Zero)
					id_isLocalHeld = JNIEnv.GetMethodID (class_ref, "isLocalHeld", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isLocalHeld);
			}
		}

		static IntPtr id_isOngoing;
		/// <summary>
		/// Read-only, and each read is a new call into Java, like the other is-prefixed queries in
		/// this class.
		/// </summary>
		public bool IsOngoing {
			[Register ("isOngoing", "()Z", "GetIsOngoingHandler")]
			get {
				if (id_isOngoing == IntPtr.Zero)
					id_isOngoing = JNIEnv.GetMethodID (class_ref, "isOngoing", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOngoing);
			}
		}

		static IntPtr id_isRecording;
		static IntPtr id_setIsRecording_Z;
		/// <summary>
		/// The Java getter is isRecording but the setter is setIsRecording. Each string must match
		/// its own Java method name, or that accessor fails at first use.
		/// </summary>
		public unsafe bool IsRecording {
			[Register ("isRecording", "()Z", "GetIsRecordingHandler")]
			get {
				if (id_isRecording == IntPtr.Zero)
					id_isRecording = JNIEnv.GetMethodID (class_ref, "isRecording", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRecording);
			}
			[Register ("setIsRecording", "(Z)V", "GetSetIsRecording_ZHandler")]
			set {
				if (id_setIsRecording_Z == IntPtr.Zero)
					id_setIsRecording_Z = JNIEnv.GetMethodID (class_ref, "setIsRecording", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setIsRecording_Z, __args);
			}
		}

		static IntPtr id_isRemoteHeld;
		/// <summary>
		/// Read-only boolean answered by the Java object on each access.
		/// </summary>
		public bool IsRemoteHeld {
			[Register ("isRemoteHeld", "()Z", "GetIsRemoteHeldHandler")]
			get {
				if (id_isRemoteHeld == IntPtr.Zero)
					id_isRemoteHeld = JNIEnv.GetMethodID (class_ref, "isRemoteHeld", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRemoteHeld);
			}
		}

		static IntPtr id_isSecure;
		/// <summary>
		/// Read-only and bound only to isSecure. SetMediaSecure further down calls a different Java
		/// method, and nothing here links the two.
		/// </summary>
		public bool IsSecure {
			[Register ("isSecure", "()Z", "GetIsSecureHandler")]
			get {
				if (id_isSecure == IntPtr.Zero)
					id_isSecure = JNIEnv.GetMethodID (class_ref, "isSecure", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSecure);
			}
		}

		static IntPtr id_getLastStatusCode;
		static IntPtr id_setLastStatusCode_I;
		/// <summary>
		/// The raw int from Java. For example, a value of 486 equals StatusCode.SipScBusyHere, and
		/// 180 equals StatusCode.Ringing.
		/// </summary>
		public unsafe int LastStatusCode {
			[Register ("getLastStatusCode", "()I", "GetGetLastStatusCodeHandler")]
			get {
				if (id_getLastStatusCode == IntPtr.Zero)
					id_getLastStatusCode = JNIEnv.GetMethodID (class_ref, "getLastStatusCode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLastStatusCode);
			}
			[Register ("setLastStatusCode", "(I)V", "GetSetLastStatusCode_IHandler")]
			set {
				if (id_setLastStatusCode_I == IntPtr.Zero)
					id_setLastStatusCode_I = JNIEnv.GetMethodID (class_ref, "setLastStatusCode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setLastStatusCode_I, __args);
			}
		}

		static IntPtr id_getLastStatusComment;
		static IntPtr id_setLastStatusComment_Ljava_lang_String_;
		/// <summary>
		/// String property using the same ownership pattern as AccId: a local reference in and out,
		/// deleted after each call.
		/// </summary>
		public unsafe string LastStatusComment {
			[Register ("getLastStatusComment", "()Ljava/lang/String;", "GetGetLastStatusCommentHandler")]
			get {
				if (id_getLastStatusComment == IntPtr.Zero)
					id_getLastStatusComment = JNIEnv.GetMethodID (class_ref, "getLastStatusComment", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLastStatusComment), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLastStatusComment", "(Ljava/lang/String;)V", "GetSetLastStatusComment_Ljava_lang_String_Handler")]
			set {
				if (id_setLastStatusComment_Ljava_lang_String_ == IntPtr.Zero)
					id_setLastStatusComment_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLastStatusComment", "(Ljava/lang/String;)V");
				// The local reference for the new comment is created here and released in the
				// finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setLastStatusComment_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getMediaSecureInfo;
		static IntPtr id_setMediaSecureInfo_Ljava_lang_String_;
		/// <summary>
		/// Same string get and set pattern. A null value on the Java side reads back as null.
		/// </summary>
		public unsafe string MediaSecureInfo {
			[Register ("getMediaSecureInfo", "()Ljava/lang/String;", "GetGetMediaSecureInfoHandler")]
			get {
				if (id_getMediaSecureInfo == IntPtr.Zero)
					id_getMediaSecureInfo = JNIEnv.GetMethodID (class_ref, "getMediaSecureInfo", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMediaSecureInfo), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMediaSecureInfo", "(Ljava/lang/String;)V", "GetSetMediaSecureInfo_Ljava_lang_String_Handler")]
			set {
				if (id_setMediaSecureInfo_Ljava_lang_String_ == IntPtr.Zero)
					id_setMediaSecureInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMediaSecureInfo", "(Ljava/lang/String;)V");
				// The temporary Java string is owned only for the duration of the setter call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setMediaSecureInfo_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getMediaStatus;
		static IntPtr id_setMediaStatus_I;
		/// <summary>
		/// A plain int. The MediaState constants range from None (0) to Error (4), and nothing here
		/// restricts a set to that range.
		/// </summary>
		public unsafe int MediaStatus {
			[Register ("getMediaStatus", "()I", "GetGetMediaStatusHandler")]
			get {
				if (id_getMediaStatus == IntPtr.Zero)
					id_getMediaStatus = JNIEnv.GetMethodID (class_ref, "getMediaStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMediaStatus);
			}
			[Register ("setMediaStatus", "(I)V", "GetSetMediaStatus_IHandler")]
			set {
				if (id_setMediaStatus_I == IntPtr.Zero)
					id_setMediaStatus_I = JNIEnv.GetMethodID (class_ref, "setMediaStatus", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMediaStatus_I, __args);
			}
		}

		static IntPtr id_getRecordFile;
		static IntPtr id_setRecordFile_Ljava_lang_String_;
		/// <summary>
		/// String property with per-call conversion. Reading it twice produces two separate .NET
		/// strings.
		/// </summary>
		public unsafe string RecordFile {
			[Register ("getRecordFile", "()Ljava/lang/String;", "GetGetRecordFileHandler")]
			get {
				if (id_getRecordFile == IntPtr.Zero)
					id_getRecordFile = JNIEnv.GetMethodID (class_ref, "getRecordFile", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecordFile), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRecordFile", "(Ljava/lang/String;)V", "GetSetRecordFile_Ljava_lang_String_Handler")]
			set {
				if (id_setRecordFile_Ljava_lang_String_ == IntPtr.Zero)
					id_setRecordFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRecordFile", "(Ljava/lang/String;)V");
				// The local reference is freed in finally, matching the other string setters.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setRecordFile_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getRemoteContact;
		static IntPtr id_setRemoteContact_Ljava_lang_String_;
		/// <summary>
		/// Same string pattern as the properties above, bound to getRemoteContact and
		/// setRemoteContact.
		/// </summary>
		public unsafe string RemoteContact {
			[Register ("getRemoteContact", "()Ljava/lang/String;", "GetGetRemoteContactHandler")]
			get {
				if (id_getRemoteContact == IntPtr.Zero)
					id_getRemoteContact = JNIEnv.GetMethodID (class_ref, "getRemoteContact", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRemoteContact), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRemoteContact", "(Ljava/lang/String;)V", "GetSetRemoteContact_Ljava_lang_String_Handler")]
			set {
				if (id_setRemoteContact_Ljava_lang_String_ == IntPtr.Zero)
					id_setRemoteContact_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRemoteContact", "(Ljava/lang/String;)V");
				// The Java string exists only for this call and is released afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setRemoteContact_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_isZrtpSASVerified;
		static IntPtr id_setZrtpSASVerified_Z;
		/// <summary>
		/// Boolean pair bound to isZrtpSASVerified and setZrtpSASVerified, with a separate cached
		/// ID for each.
		/// </summary>
		public unsafe bool ZrtpSASVerified {
			[Register ("isZrtpSASVerified", "()Z", "GetIsZrtpSASVerifiedHandler")]
			get {
				if (id_isZrtpSASVerified == IntPtr.Zero)
					id_isZrtpSASVerified = JNIEnv.GetMethodID (class_ref, "isZrtpSASVerified", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZrtpSASVerified);
			}
			[Register ("setZrtpSASVerified", "(Z)V", "GetSetZrtpSASVerified_ZHandler")]
			set {
				if (id_setZrtpSASVerified_Z == IntPtr.Zero)
					id_setZrtpSASVerified_Z = JNIEnv.GetMethodID (class_ref, "setZrtpSASVerified", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setZrtpSASVerified_Z, __args);
			}
		}

		/// <summary>
		/// Bound as a method rather than a property. Its setter, SetCanRecord, is a separate method
		/// with its own cached ID.
		/// </summary>
		static IntPtr id_canRecord;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='canRecord' and count(parameter)=0]"
		[Register ("canRecord", "()Z", "")]
		public bool CanRecord ()
		{
			// Resolved lazily like the property accessors. A wrong name or descriptor would only
			// surface on the first call.
			if (id_canRecord == IntPtr.Zero)
				id_canRecord = JNIEnv.GetMethodID (class_ref, "canRecord", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_canRecord);
		}

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public int DescribeContents ()
		{
			// Part of the IParcelable contract implemented by this class. The flags come entirely
			// from the Java implementation.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			return JNIEnv.CallIntMethod (Handle, id_describeContents);
		}

		static IntPtr id_mediaHasVideo;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='mediaHasVideo' and count(parameter)=0]"
		[Register ("mediaHasVideo", "()Z", "")]
		public bool MediaHasVideo ()
		{
			// The read side of the pair with SetMediaHasVideo, which uses a different cached ID.
			if (id_mediaHasVideo == IntPtr.Zero)
				id_mediaHasVideo = JNIEnv.GetMethodID (class_ref, "mediaHasVideo", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_mediaHasVideo);
		}

		static IntPtr id_setCanRecord_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='setCanRecord' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCanRecord", "(Z)V", "")]
		public unsafe void SetCanRecord (bool p0)
		{
			// Takes a boolean packed into one JValue, with no value checking on the managed side.
			if (id_setCanRecord_Z == IntPtr.Zero)
				id_setCanRecord_Z = JNIEnv.GetMethodID (class_ref, "setCanRecord", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setCanRecord_Z, __args);
		}

		static IntPtr id_setMediaHasVideo_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='setMediaHasVideo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMediaHasVideo", "(Z)V", "")]
		public unsafe void SetMediaHasVideo (bool p0)
		{
			// Writes the flag through Java. MediaHasVideo above reads it through its own Java
			// method.
			if (id_setMediaHasVideo_Z == IntPtr.Zero)
				id_setMediaHasVideo_Z = JNIEnv.GetMethodID (class_ref, "setMediaHasVideo", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setMediaHasVideo_Z, __args);
		}

		static IntPtr id_setMediaSecure_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='setMediaSecure' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMediaSecure", "(Z)V", "")]
		public unsafe void SetMediaSecure (bool p0)
		{
			// Has no matching getter in this class. Its only effect is whatever the Java
			// setMediaSecure does.
			if (id_setMediaSecure_Z == IntPtr.Zero)
				id_setMediaSecure_Z = JNIEnv.GetMethodID (class_ref, "setMediaSecure", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setMediaSecure_Z, __args);
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			// Implements the IParcelable write. The Java method receives the Parcel's own Java
			// object.
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// Two slots, one for the Parcel and one for the flags, in the order of the Java
			// signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The Java parameter is a plain int ("I"), so the managed flags enum is cast to its
			// int value before it is packed.
			__args [1] = new JValue ((int) p1);
			JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			// Keeps the Parcel wrapper alive until the JNI call has finished with its raw handle.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.InvState']"
		[global::Android.Runtime.Register ("org/meltedex/api/SipCallSession$InvState", DoNotGenerateAcw=true)]
		public class InvState : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.InvState']/field[@name='CALLING']"
			[global::Android.Runtime.Register ("CALLING")]
			public const int Calling = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.InvState']/field[@name='CONFIRMED']"
			[global::Android.Runtime.Register ("CONFIRMED")]
			public const int Confirmed = (int) 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.InvState']/field[@name='CONNECTING']"
			[global::Android.Runtime.Register ("CONNECTING")]
			public const int Connecting = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.InvState']/field[@name='DISCONNECTED']"
			[global::Android.Runtime.Register ("DISCONNECTED")]
			public const int Disconnected = (int) 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.InvState']/field[@name='EARLY']"
			[global::Android.Runtime.Register ("EARLY")]
			public const int Early = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.InvState']/field[@name='INCOMING']"
			[global::Android.Runtime.Register ("INCOMING")]
			public const int Incoming = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.InvState']/field[@name='INVALID']"
			[global::Android.Runtime.Register ("INVALID")]
			public const int Invalid = (int) -1;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.InvState']/field[@name='NULL']"
			[global::Android.Runtime.Register ("NULL")]
			public const int Null = (int) 0;
			/// <summary>
			/// InvState holds only int constants: Invalid -1, Null 0, Calling 1, Incoming 2, Early
			/// 3, Connecting 4, Confirmed 5, Disconnected 6. Its only constructor is protected and
			/// wraps an existing reference, so managed code uses it for the constants, which are
			/// compiled into callers.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Nested Java classes use the '$' binary name. The class lookup must use this
					// form rather than a dotted name.
					return JNIEnv.FindClass ("org/meltedex/api/SipCallSession$InvState", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns the nested class's own handle, not the outer class's class_ref, because this
			/// type is bound separately.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (InvState); }
			}

			/// <summary>
			/// Only for wrapping an existing Java reference. No public constructor exists here, so
			/// the class cannot be instantiated from managed code.
			/// </summary>
			protected InvState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.MediaState']"
		[global::Android.Runtime.Register ("org/meltedex/api/SipCallSession$MediaState", DoNotGenerateAcw=true)]
		public class MediaState : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.MediaState']/field[@name='ACTIVE']"
			[global::Android.Runtime.Register ("ACTIVE")]
			public const int Active = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.MediaState']/field[@name='ERROR']"
			[global::Android.Runtime.Register ("ERROR")]
			public const int Error = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.MediaState']/field[@name='LOCAL_HOLD']"
			[global::Android.Runtime.Register ("LOCAL_HOLD")]
			public const int LocalHold = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.MediaState']/field[@name='NONE']"
			[global::Android.Runtime.Register ("NONE")]
			public const int None = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.MediaState']/field[@name='REMOTE_HOLD']"
			[global::Android.Runtime.Register ("REMOTE_HOLD")]
			public const int RemoteHold = (int) 3;
			/// <summary>
			/// MediaState holds five int constants from None (0) to Error (4). Its class handle is
			/// cached independently of the outer class and of the other nested classes.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/meltedex/api/SipCallSession$MediaState", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold members for MediaState. They name this nested class and type, not the
			/// outer SipCallSession.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MediaState); }
			}

			/// <summary>
			/// Protected wrapping constructor only, with no public way to create an instance.
			/// </summary>
			protected MediaState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']"
		[global::Android.Runtime.Register ("org/meltedex/api/SipCallSession$StatusCode", DoNotGenerateAcw=true)]
		public class StatusCode : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='ACCEPTED']"
			[global::Android.Runtime.Register ("ACCEPTED")]
			public const int Accepted = (int) 202;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='ALTERNATIVE_SERVICE']"
			[global::Android.Runtime.Register ("ALTERNATIVE_SERVICE")]
			public const int AlternativeService = (int) 380;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='BAD_REQUEST']"
			[global::Android.Runtime.Register ("BAD_REQUEST")]
			public const int BadRequest = (int) 400;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='CALL_BEING_FORWARDED']"
			[global::Android.Runtime.Register ("CALL_BEING_FORWARDED")]
			public const int CallBeingForwarded = (int) 181;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='DECLINE']"
			[global::Android.Runtime.Register ("DECLINE")]
			public const int Decline = (int) 603;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='FORBIDDEN']"
			[global::Android.Runtime.Register ("FORBIDDEN")]
			public const int Forbidden = (int) 403;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='INTERNAL_SERVER_ERROR']"
			[global::Android.Runtime.Register ("INTERNAL_SERVER_ERROR")]
			public const int InternalServerError = (int) 500;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='INTERVAL_TOO_BRIEF']"
			[global::Android.Runtime.Register ("INTERVAL_TOO_BRIEF")]
			public const int IntervalTooBrief = (int) 423;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='METHOD_NOT_ALLOWED']"
			[global::Android.Runtime.Register ("METHOD_NOT_ALLOWED")]
			public const int MethodNotAllowed = (int) 405;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='MOVED_PERMANENTLY']"
			[global::Android.Runtime.Register ("MOVED_PERMANENTLY")]
			public const int MovedPermanently = (int) 301;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='MOVED_TEMPORARILY']"
			[global::Android.Runtime.Register ("MOVED_TEMPORARILY")]
			public const int MovedTemporarily = (int) 302;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='MULTIPLE_CHOICES']"
			[global::Android.Runtime.Register ("MULTIPLE_CHOICES")]
			public const int MultipleChoices = (int) 300;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='NOT_ACCEPTABLE']"
			[global::Android.Runtime.Register ("NOT_ACCEPTABLE")]
			public const int NotAcceptable = (int) 406;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='NOT_FOUND']"
			[global::Android.Runtime.Register ("NOT_FOUND")]
			public const int NotFound = (int) 404;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='OK']"
			[global::Android.Runtime.Register ("OK")]
			public const int Ok = (int) 200;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='PAYMENT_REQUIRED']"
			[global::Android.Runtime.Register ("PAYMENT_REQUIRED")]
			public const int PaymentRequired = (int) 402;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='PROGRESS']"
			[global::Android.Runtime.Register ("PROGRESS")]
			public const int Progress = (int) 183;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='QUEUED']"
			[global::Android.Runtime.Register ("QUEUED")]
			public const int Queued = (int) 182;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='RINGING']"
			[global::Android.Runtime.Register ("RINGING")]
			public const int Ringing = (int) 180;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_AC_AMBIGUOUS']"
			[global::Android.Runtime.Register ("SIP_AC_AMBIGUOUS")]
			public const int SipAcAmbiguous = (int) 485;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_ADDRESS_INCOMPLETE']"
			[global::Android.Runtime.Register ("SIP_SC_ADDRESS_INCOMPLETE")]
			public const int SipScAddressIncomplete = (int) 484;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_BAD_EVENT']"
			[global::Android.Runtime.Register ("SIP_SC_BAD_EVENT")]
			public const int SipScBadEvent = (int) 489;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_BAD_EXTENSION']"
			[global::Android.Runtime.Register ("SIP_SC_BAD_EXTENSION")]
			public const int SipScBadExtension = (int) 420;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_BAD_GATEWAY']"
			[global::Android.Runtime.Register ("SIP_SC_BAD_GATEWAY")]
			public const int SipScBadGateway = (int) 502;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_BUSY_EVERYWHERE']"
			[global::Android.Runtime.Register ("SIP_SC_BUSY_EVERYWHERE")]
			public const int SipScBusyEverywhere = (int) 600;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_BUSY_HERE']"
			[global::Android.Runtime.Register ("SIP_SC_BUSY_HERE")]
			public const int SipScBusyHere = (int) 486;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_CALL_TSX_DOES_NOT_EXIST']"
			[global::Android.Runtime.Register ("SIP_SC_CALL_TSX_DOES_NOT_EXIST")]
			public const int SipScCallTsxDoesNotExist = (int) 481;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_DOES_NOT_EXIST_ANYWHERE']"
			[global::Android.Runtime.Register ("SIP_SC_DOES_NOT_EXIST_ANYWHERE")]
			public const int SipScDoesNotExistAnywhere = (int) 604;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_EXTENSION_REQUIRED']"
			[global::Android.Runtime.Register ("SIP_SC_EXTENSION_REQUIRED")]
			public const int SipScExtensionRequired = (int) 421;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_GONE']"
			[global::Android.Runtime.Register ("SIP_SC_GONE")]
			public const int SipScGone = (int) 410;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_INTERNAL_SERVER_ERROR']"
			[global::Android.Runtime.Register ("SIP_SC_INTERNAL_SERVER_ERROR")]
			public const int SipScInternalServerError = (int) 500;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_LOOP_DETECTED']"
			[global::Android.Runtime.Register ("SIP_SC_LOOP_DETECTED")]
			public const int SipScLoopDetected = (int) 482;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_MESSAGE_TOO_LARGE']"
			[global::Android.Runtime.Register ("SIP_SC_MESSAGE_TOO_LARGE")]
			public const int SipScMessageTooLarge = (int) 513;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_NOT_ACCEPTABLE_ANYWHERE']"
			[global::Android.Runtime.Register ("SIP_SC_NOT_ACCEPTABLE_ANYWHERE")]
			public const int SipScNotAcceptableAnywhere = (int) 606;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_NOT_ACCEPTABLE_HERE']"
			[global::Android.Runtime.Register ("SIP_SC_NOT_ACCEPTABLE_HERE")]
			public const int SipScNotAcceptableHere = (int) 488;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_NOT_IMPLEMENTED']"
			[global::Android.Runtime.Register ("SIP_SC_NOT_IMPLEMENTED")]
			public const int SipScNotImplemented = (int) 501;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_PRECONDITION_FAILURE']"
			[global::Android.Runtime.Register ("SIP_SC_PRECONDITION_FAILURE")]
			public const int SipScPreconditionFailure = (int) 580;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_PROXY_AUTHENTICATION_REQUIRED']"
			[global::Android.Runtime.Register ("SIP_SC_PROXY_AUTHENTICATION_REQUIRED")]
			public const int SipScProxyAuthenticationRequired = (int) 407;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_REQUEST_ENTITY_TOO_LARGE']"
			[global::Android.Runtime.Register ("SIP_SC_REQUEST_ENTITY_TOO_LARGE")]
			public const int SipScRequestEntityTooLarge = (int) 413;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_REQUEST_PENDING']"
			[global::Android.Runtime.Register ("SIP_SC_REQUEST_PENDING")]
			public const int SipScRequestPending = (int) 491;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_REQUEST_TERMINATED']"
			[global::Android.Runtime.Register ("SIP_SC_REQUEST_TERMINATED")]
			public const int SipScRequestTerminated = (int) 487;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_REQUEST_TIMEOUT']"
			[global::Android.Runtime.Register ("SIP_SC_REQUEST_TIMEOUT")]
			public const int SipScRequestTimeout = (int) 408;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_REQUEST_UPDATED']"
			[global::Android.Runtime.Register ("SIP_SC_REQUEST_UPDATED")]
			public const int SipScRequestUpdated = (int) 490;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_REQUEST_URI_TOO_LONG']"
			[global::Android.Runtime.Register ("SIP_SC_REQUEST_URI_TOO_LONG")]
			public const int SipScRequestUriTooLong = (int) 414;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_SERVER_TIMEOUT']"
			[global::Android.Runtime.Register ("SIP_SC_SERVER_TIMEOUT")]
			public const int SipScServerTimeout = (int) 504;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_SERVICE_UNAVAILABLE']"
			[global::Android.Runtime.Register ("SIP_SC_SERVICE_UNAVAILABLE")]
			public const int SipScServiceUnavailable = (int) 503;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_SESSION_TIMER_TOO_SMALL']"
			[global::Android.Runtime.Register ("SIP_SC_SESSION_TIMER_TOO_SMALL")]
			public const int SipScSessionTimerTooSmall = (int) 422;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_TEMPORARILY_UNAVAILABLE']"
			[global::Android.Runtime.Register ("SIP_SC_TEMPORARILY_UNAVAILABLE")]
			public const int SipScTemporarilyUnavailable = (int) 480;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_TOO_MANY_HOPS']"
			[global::Android.Runtime.Register ("SIP_SC_TOO_MANY_HOPS")]
			public const int SipScTooManyHops = (int) 483;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_UNDECIPHERABLE']"
			[global::Android.Runtime.Register ("SIP_SC_UNDECIPHERABLE")]
			public const int SipScUndecipherable = (int) 493;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_UNSUPPORTED_MEDIA_TYPE']"
			[global::Android.Runtime.Register ("SIP_SC_UNSUPPORTED_MEDIA_TYPE")]
			public const int SipScUnsupportedMediaType = (int) 415;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_UNSUPPORTED_URI_SCHEME']"
			[global::Android.Runtime.Register ("SIP_SC_UNSUPPORTED_URI_SCHEME")]
			public const int SipScUnsupportedUriScheme = (int) 416;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='SIP_SC_VERSION_NOT_SUPPORTED']"
			[global::Android.Runtime.Register ("SIP_SC_VERSION_NOT_SUPPORTED")]
			public const int SipScVersionNotSupported = (int) 505;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='TRYING']"
			[global::Android.Runtime.Register ("TRYING")]
			public const int Trying = (int) 100;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='UNAUTHORIZED']"
			[global::Android.Runtime.Register ("UNAUTHORIZED")]
			public const int Unauthorized = (int) 401;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/field[@name='USE_PROXY']"
			[global::Android.Runtime.Register ("USE_PROXY")]
			public const int UseProxy = (int) 305;
			/// <summary>
			/// StatusCode holds named int constants. InternalServerError and
			/// SipScInternalServerError are both 500, so a single switch cannot use both as case
			/// labels; the compiler rejects duplicate case values. Like all the constants here,
			/// they are inlined into callers.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The same '$' binary-name lookup as the other nested classes, cached in this
					// class's own java_class_handle.
					return JNIEnv.FindClass ("org/meltedex/api/SipCallSession$StatusCode", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports StatusCode's own Java class handle to the base class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (StatusCode); }
			}

			/// <summary>
			/// Wraps an existing reference. The public constructor below is the only way to create
			/// a new Java object of this type.
			/// </summary>
			protected StatusCode(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of StatusCode's no-argument Java constructor, used only when the exact
			/// StatusCode type is being constructed.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession.StatusCode']/constructor[@name='SipCallSession.StatusCode' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public StatusCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the peer is already bound to a Java object before this body
				// runs.
				if (Handle != IntPtr.Zero)
					return;

				// This class is not sealed, so a managed subclass can reach this path. The Java
				// object is then created from the Java type registered for that subclass, and the
				// cached StatusCode constructor ID is not used.
				if (GetType () != typeof (StatusCode)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the subclass's Java constructor after SetHandle has bound this peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				} else {
					// Exact-type path: the cached "()V" constructor ID is resolved against
					// StatusCode's own class handle.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// The object is allocated and bound first, and the constructor runs on the
					// next line.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Finishes construction by running the Java constructor on the allocated
					// object.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				}
			}
		}
	}
}
