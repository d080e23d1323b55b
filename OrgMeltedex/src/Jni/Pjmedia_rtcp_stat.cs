/*
 * Exposes the Java class org/meltedex/jni/pjmedia_rtcp_stat to managed code as a peer object. Its
 * properties forward every read and write over JNI to the Java getters and setters, and Delete and
 * GetCPtr do the same for the Java delete and static getCPtr methods. Each member looks up its JNI
 * method or field ID on first use, keeps it in a static IntPtr, and finds the Java class through
 * class_ref. Calls are made virtually when the object is exactly this type, and nonvirtually
 * through ThresholdClass when it is a managed subclass. The n_ methods and their Get...Handler
 * factories are how Java reaches managed overrides: each turns JNI handles into managed objects
 * and then calls the matching property or method.
 */
using System;

using Android.Runtime;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_rtcp_stat']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjmedia_rtcp_stat", DoNotGenerateAcw=true)]
	public class Pjmedia_rtcp_stat : global::Java.Lang.Object {
		/// <summary>
		/// JNI field ID of the Java boolean field swigCMemOwn. It stays IntPtr.Zero until the first
		/// get or set of SwigCMemOwn looks it up, and both accessors share it afterwards.
		/// </summary>
		static IntPtr swigCMemOwn_jfieldId;
		/// <summary>
		/// Reads and writes the Java field directly by field ID instead of going through a Java
		/// method, so no Java getter or setter runs and a managed subclass cannot intercept the
		/// access. "Z" is the JNI signature for boolean.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// Whichever accessor runs first pays for the lookup; the other one reuses the
				// stored ID.
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				try {
					// The value is fetched from the Java object on every read; no copy is kept on
					// the managed side.
					return JNIEnv.GetBooleanField (Handle, swigCMemOwn_jfieldId);
				} finally {
				}
			}
			set {
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				try {

					// The new value is written straight into the Java object's field, so a later
					// read, from Java or from here, sees it at once.
					JNIEnv.SetField (Handle, swigCMemOwn_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Class handle filled in by FindClass through the ref argument. Every member below reaches
		/// the Java class through class_ref, which reads this handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the class handle in it, so
				// later reads of class_ref reuse it instead of searching again.
				return JNIEnv.FindClass ("org/meltedex/jni/pjmedia_rtcp_stat", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that nonvirtual calls are bound to. When the object is a managed
		/// subclass, calls made against this class run this class's own Java implementation rather
		/// than whatever the subclass overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() throughout the file. Equality means the object is a plain
		/// instance of this class, so ordinary virtual JNI calls are enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Pjmedia_rtcp_stat); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer argument tells the base class
		/// whether to take over, copy or leave the incoming reference.
		/// </summary>
		protected Pjmedia_rtcp_stat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor, resolved on the first construction of an
		/// exact instance and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Pjmedia_rtcp_stat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and only this managed peer is
			// being attached to it, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java type. The instance is therefore created from
				// GetType() with the signature "()V", and the constructor ID cached for this class
				// is not used.
				if (GetType () != typeof (Pjmedia_rtcp_stat)) {
					// TransferLocalRef makes this wrapper take ownership of the local reference
					// returned by StartCreateInstance.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after the handle has been bound. Calls into
					// managed code made during construction can therefore find this peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and reused by every later exact-type
				// construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Same two-step creation as the subclass branch, but through the cached class_ref
				// and constructor ID.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Method ID of the Java constructor that takes a long and a boolean, looked up on first
		/// use.
		/// </summary>
		static IntPtr id_ctor_JZ;
		/// <summary>
		/// Creates a new Java object through its "(JZ)V" constructor, passing p0 as the Java long
		/// and p1 as the Java boolean, in that order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(JZ)V", "")]
		protected unsafe Pjmedia_rtcp_stat (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the no-argument constructor, an already bound handle means the Java side
			// exists and nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two arguments are packed on the stack as a JValue array, long first and
				// boolean second, to match the signature. Both branches below use the same array.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass is created through its own Java type, with the same signature
				// and arguments.
				if (GetType () != typeof (Pjmedia_rtcp_stat)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(JZ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(JZ)V", __args);
					return;
				}

				// Resolved once for exact instances of this class; the subclass branch above never
				// uses it.
				if (id_ctor_JZ == IntPtr.Zero)
					id_ctor_JZ = JNIEnv.GetMethodID (class_ref, "<init>", "(JZ)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_JZ, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JZ, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate through which Java calls into managed code for getPeer_sdes. It stays null
		/// until the handler factory first runs.
		/// </summary>
		static Delegate cb_getPeer_sdes;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the third argument of the getter's Register attribute. It
		/// builds the delegate once through JNINativeWrapper and returns the stored delegate on
		/// every later call.
		/// </summary>
		static Delegate GetGetPeer_sdesHandler ()
		{
			if (cb_getPeer_sdes == null)
				cb_getPeer_sdes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPeer_sdes);
			return cb_getPeer_sdes;
		}

		/// <summary>
		/// Runs when Java calls getPeer_sdes on an object backed by managed code. It finds the
		/// managed peer without taking ownership of native__this, reads Peer_sdes (which may be a
		/// subclass override) and hands the result back to Java.
		/// </summary>
		static IntPtr n_GetPeer_sdes (IntPtr jnienv, IntPtr native__this)
		{
			Pjmedia_rtcp_stat __this = global::Java.Lang.Object.GetObject<Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a reference of its own to the returned object, so the
			// result remains valid on the Java side after this method returns.
			return JNIEnv.ToLocalJniHandle (__this.Peer_sdes);
		}
#pragma warning restore 0169

		static Delegate cb_setPeer_sdes_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_rtcp_sdes_;
#pragma warning disable 0169
		static Delegate GetSetPeer_sdes_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_rtcp_sdes_Handler ()
		{
			if (cb_setPeer_sdes_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_rtcp_sdes_ == null)
				cb_setPeer_sdes_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_rtcp_sdes_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPeer_sdes_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_rtcp_sdes_);
			return cb_setPeer_sdes_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_rtcp_sdes_;
		}

		/// <summary>
		/// Both incoming handles are turned into managed peers with DoNotTransfer, because Java
		/// still owns those references. The property setter is then called, so an override runs if
		/// one exists.
		/// </summary>
		static void n_SetPeer_sdes_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_rtcp_sdes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjmedia_rtcp_stat __this = global::Java.Lang.Object.GetObject<Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			SWIGTYPE_p_pjmedia_rtcp_sdes p0 = global::Java.Lang.Object.GetObject<SWIGTYPE_p_pjmedia_rtcp_sdes> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Peer_sdes = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPeer_sdes;
		static IntPtr id_setPeer_sdes_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_rtcp_sdes_;
		/// <summary>
		/// Each read wraps the object that Java's getPeer_sdes returns, and each write passes the
		/// wrapper's Java object to setPeer_sdes. Nothing is stored on the managed side.
		/// </summary>
		public virtual unsafe SWIGTYPE_p_pjmedia_rtcp_sdes Peer_sdes {
			[Register ("getPeer_sdes", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_rtcp_sdes;", "GetGetPeer_sdesHandler")]
			get {
				if (id_getPeer_sdes == IntPtr.Zero)
					id_getPeer_sdes = JNIEnv.GetMethodID (class_ref, "getPeer_sdes", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_rtcp_sdes;");
				try {

					// On an exact instance a virtual call is enough. On a subclass the call is
					// made nonvirtually against ThresholdClass so Java's own getPeer_sdes runs. A
					// virtual call there would route back into a managed override that calls this
					// getter, and that would repeat endlessly.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<SWIGTYPE_p_pjmedia_rtcp_sdes> (JNIEnv.CallObjectMethod (Handle, id_getPeer_sdes), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<SWIGTYPE_p_pjmedia_rtcp_sdes> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPeer_sdes", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_rtcp_sdes;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// The third argument names the handler factory that Java-side callbacks for
			// setPeer_sdes are bound through.
			[Register ("setPeer_sdes", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_rtcp_sdes;)V", "GetSetPeer_sdes_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_rtcp_sdes_Handler")]
			set {
				if (id_setPeer_sdes_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_rtcp_sdes_ == IntPtr.Zero)
					id_setPeer_sdes_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_rtcp_sdes_ = JNIEnv.GetMethodID (class_ref, "setPeer_sdes", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_rtcp_sdes;)V");
				try {
					// A single-slot JValue array carries the wrapper's Java reference as the only
					// argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPeer_sdes_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_rtcp_sdes_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPeer_sdes", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_rtcp_sdes;)V"), __args);
				} finally {
					// Keeps value reachable until the JNI call has returned, so its Java reference
					// is not released by garbage collection while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getPeer_sdes_buf_, created on first use by the factory below.
		/// </summary>
		static Delegate cb_getPeer_sdes_buf_;

#pragma warning disable 0169
		static Delegate GetGetPeer_sdes_buf_Handler ()
		{
			if (cb_getPeer_sdes_buf_ == null)
				cb_getPeer_sdes_buf_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPeer_sdes_buf_);
			return cb_getPeer_sdes_buf_;
		}

		static IntPtr n_GetPeer_sdes_buf_ (IntPtr jnienv, IntPtr native__this)
		{
			Pjmedia_rtcp_stat __this = global::Java.Lang.Object.GetObject<Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string, and that local reference is
			// what Java receives as the return value.
			return JNIEnv.NewString (__this.Peer_sdes_buf_);
		}
#pragma warning restore 0169

		static Delegate cb_setPeer_sdes_buf__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPeer_sdes_buf__Ljava_lang_String_Handler ()
		{
			if (cb_setPeer_sdes_buf__Ljava_lang_String_ == null)
				cb_setPeer_sdes_buf__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPeer_sdes_buf__Ljava_lang_String_);
			return cb_setPeer_sdes_buf__Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a managed string with DoNotTransfer, leaving Java's
		/// reference untouched, then runs the property setter.
		/// </summary>
		static void n_SetPeer_sdes_buf__Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjmedia_rtcp_stat __this = global::Java.Lang.Object.GetObject<Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Peer_sdes_buf_ = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPeer_sdes_buf_;
		static IntPtr id_setPeer_sdes_buf__Ljava_lang_String_;
		/// <summary>
		/// Strings are copied across the boundary in both directions, so changing the returned
		/// managed string does not affect the Java object.
		/// </summary>
		public virtual unsafe string? Peer_sdes_buf_ {
			[Register ("getPeer_sdes_buf_", "()Ljava/lang/String;", "GetGetPeer_sdes_buf_Handler")]
			get {
				if (id_getPeer_sdes_buf_ == IntPtr.Zero)
					id_getPeer_sdes_buf_ = JNIEnv.GetMethodID (class_ref, "getPeer_sdes_buf_", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPeer_sdes_buf_), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPeer_sdes_buf_", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPeer_sdes_buf_", "(Ljava/lang/String;)V", "GetSetPeer_sdes_buf__Ljava_lang_String_Handler")]
			set {
				if (id_setPeer_sdes_buf__Ljava_lang_String_ == IntPtr.Zero)
					id_setPeer_sdes_buf__Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPeer_sdes_buf_", "(Ljava/lang/String;)V");
				// The Java string is created before the try block, so the finally block can delete
				// it even if the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPeer_sdes_buf__Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPeer_sdes_buf_", "(Ljava/lang/String;)V"), __args);
				} finally {
				    // Frees the temporary Java string. Unlike the object-valued setters no
				    // KeepAlive is needed, because the argument here is a reference created
				    // locally rather than a managed peer.
				    JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getRtp_tx_last_seq, created once by the factory below.
		/// </summary>
		static Delegate cb_getRtp_tx_last_seq;
#pragma warning disable 0169
		static Delegate GetGetRtp_tx_last_seqHandler ()
		{
			if (cb_getRtp_tx_last_seq == null)
				cb_getRtp_tx_last_seq = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRtp_tx_last_seq);
			return cb_getRtp_tx_last_seq;
		}

		/// <summary>
		/// Primitive values cross JNI unchanged, so the int from the property goes straight back to
		/// Java with no handle conversion.
		/// </summary>
		static int n_GetRtp_tx_last_seq (IntPtr jnienv, IntPtr native__this)
		{
			Pjmedia_rtcp_stat __this = global::Java.Lang.Object.GetObject<Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rtp_tx_last_seq;
		}
#pragma warning restore 0169

		static Delegate cb_setRtp_tx_last_seq_I;
#pragma warning disable 0169
		static Delegate GetSetRtp_tx_last_seq_IHandler ()
		{
			if (cb_setRtp_tx_last_seq_I == null)
				cb_setRtp_tx_last_seq_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRtp_tx_last_seq_I);
			return cb_setRtp_tx_last_seq_I;
		}

		/// <summary>
		/// The Java int arrives as a plain parameter and is passed to the property setter
		/// unchanged.
		/// </summary>
		static void n_SetRtp_tx_last_seq_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Pjmedia_rtcp_stat __this = global::Java.Lang.Object.GetObject<Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Rtp_tx_last_seq = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRtp_tx_last_seq;
		static IntPtr id_setRtp_tx_last_seq_I;
		/// <summary>
		/// Maps to the Java int accessors ("I" in the signatures). Values travel as-is in both
		/// directions with no conversion or range check on the managed side.
		/// </summary>
		public virtual unsafe int Rtp_tx_last_seq {
			[Register ("getRtp_tx_last_seq", "()I", "GetGetRtp_tx_last_seqHandler")]
			get {
				if (id_getRtp_tx_last_seq == IntPtr.Zero)
					id_getRtp_tx_last_seq = JNIEnv.GetMethodID (class_ref, "getRtp_tx_last_seq", "()I");
				try {

					// Same exact-type versus subclass choice as the object properties, using the
					// int call variants.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getRtp_tx_last_seq);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRtp_tx_last_seq", "()I"));
				} finally {
				}
			}
			[Register ("setRtp_tx_last_seq", "(I)V", "GetSetRtp_tx_last_seq_IHandler")]
			set {
				if (id_setRtp_tx_last_seq_I == IntPtr.Zero)
					id_setRtp_tx_last_seq_I = JNIEnv.GetMethodID (class_ref, "setRtp_tx_last_seq", "(I)V");
				try {
					// No KeepAlive is needed in this setter because an int holds no Java
					// reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRtp_tx_last_seq_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRtp_tx_last_seq", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getRtp_tx_last_ts, created once by the factory below.
		/// </summary>
		static Delegate cb_getRtp_tx_last_ts;
#pragma warning disable 0169
		static Delegate GetGetRtp_tx_last_tsHandler ()
		{
			if (cb_getRtp_tx_last_ts == null)
				cb_getRtp_tx_last_ts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRtp_tx_last_ts);
			return cb_getRtp_tx_last_ts;
		}

		static long n_GetRtp_tx_last_ts (IntPtr jnienv, IntPtr native__this)
		{
			Pjmedia_rtcp_stat __this = global::Java.Lang.Object.GetObject<Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rtp_tx_last_ts;
		}
#pragma warning restore 0169

		static Delegate cb_setRtp_tx_last_ts_J;
#pragma warning disable 0169
		static Delegate GetSetRtp_tx_last_ts_JHandler ()
		{
			if (cb_setRtp_tx_last_ts_J == null)
				cb_setRtp_tx_last_ts_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetRtp_tx_last_ts_J);
			return cb_setRtp_tx_last_ts_J;
		}

		/// <summary>
		/// The Java long arrives as a 64-bit parameter and goes to the setter unchanged.
		/// </summary>
		static void n_SetRtp_tx_last_ts_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Pjmedia_rtcp_stat __this = global::Java.Lang.Object.GetObject<Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Rtp_tx_last_ts = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRtp_tx_last_ts;
		static IntPtr id_setRtp_tx_last_ts_J;
		/// <summary>
		/// Maps to the Java long accessors ("J"), so the full 64-bit range passes through both the
		/// getter and the setter.
		/// </summary>
		public virtual unsafe long Rtp_tx_last_ts {
			[Register ("getRtp_tx_last_ts", "()J", "GetGetRtp_tx_last_tsHandler")]
			get {
				if (id_getRtp_tx_last_ts == IntPtr.Zero)
					id_getRtp_tx_last_ts = JNIEnv.GetMethodID (class_ref, "getRtp_tx_last_ts", "()J");
				try {

					// Uses the long variants of the virtual and nonvirtual calls, with the same
					// exact-type test.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getRtp_tx_last_ts);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRtp_tx_last_ts", "()J"));
				} finally {
				}
			}
			[Register ("setRtp_tx_last_ts", "(J)V", "GetSetRtp_tx_last_ts_JHandler")]
			set {
				if (id_setRtp_tx_last_ts_J == IntPtr.Zero)
					id_setRtp_tx_last_ts_J = JNIEnv.GetMethodID (class_ref, "setRtp_tx_last_ts", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRtp_tx_last_ts_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRtp_tx_last_ts", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getRtt, built once by the factory below.
		/// </summary>
		static Delegate cb_getRtt;
#pragma warning disable 0169
		static Delegate GetGetRttHandler ()
		{
			if (cb_getRtt == null)
				cb_getRtt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRtt);
			return cb_getRtt;
		}

		static IntPtr n_GetRtt (IntPtr jnienv, IntPtr native__this)
		{
			Pjmedia_rtcp_stat __this = global::Java.Lang.Object.GetObject<Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with Peer_sdes, Java gets its own local reference to the object the property
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.Rtt);
		}
#pragma warning restore 0169

		static Delegate cb_setRtt_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_;
#pragma warning disable 0169
		static Delegate GetSetRtt_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_Handler ()
		{
			if (cb_setRtt_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_ == null)
				cb_setRtt_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRtt_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_);
			return cb_setRtt_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_;
		}

		static void n_SetRtt_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjmedia_rtcp_stat __this = global::Java.Lang.Object.GetObject<Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java object is wrapped without taking ownership before the setter runs.
			SWIGTYPE_p_pj_math_stat p0 = global::Java.Lang.Object.GetObject<SWIGTYPE_p_pj_math_stat> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Rtt = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRtt;
		static IntPtr id_setRtt_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_;
		/// <summary>
		/// Reads wrap the object that Java's getRtt returns; writes pass the wrapper's Java
		/// reference to setRtt.
		/// </summary>
		public virtual unsafe SWIGTYPE_p_pj_math_stat Rtt {
			[Register ("getRtt", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;", "GetGetRttHandler")]
			get {
				if (id_getRtt == IntPtr.Zero)
					id_getRtt = JNIEnv.GetMethodID (class_ref, "getRtt", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;");
				try {

					// Exact instances call virtually; subclasses call nonvirtually, for the
					// recursion reason given for Peer_sdes.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<SWIGTYPE_p_pj_math_stat> (JNIEnv.CallObjectMethod (Handle, id_getRtt), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<SWIGTYPE_p_pj_math_stat> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRtt", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setRtt", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;)V", "GetSetRtt_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_Handler")]
			set {
				if (id_setRtt_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_ == IntPtr.Zero)
					id_setRtt_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_ = JNIEnv.GetMethodID (class_ref, "setRtt", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRtt_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRtt", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;)V"), __args);
				} finally {
					// Keeps value alive until setRtt has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getRx, created on first use.
		/// </summary>
		static Delegate cb_getRx;
#pragma warning disable 0169
		static Delegate GetGetRxHandler ()
		{
			if (cb_getRx == null)
				cb_getRx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRx);
			return cb_getRx;
		}

		static IntPtr n_GetRx (IntPtr jnienv, IntPtr native__this)
		{
			Pjmedia_rtcp_stat __this = global::Java.Lang.Object.GetObject<Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Rx);
		}
#pragma warning restore 0169

		static Delegate cb_setRx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_;
#pragma warning disable 0169
		static Delegate GetSetRx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_Handler ()
		{
			if (cb_setRx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_ == null)
				cb_setRx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_);
			return cb_setRx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_;
		}

		static void n_SetRx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjmedia_rtcp_stat __this = global::Java.Lang.Object.GetObject<Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Rx and Tx take the same wrapper type, Pjmedia_rtcp_stream_stat, but each reaches its
			// own Java accessor pair.
			Pjmedia_rtcp_stream_stat p0 = global::Java.Lang.Object.GetObject<Pjmedia_rtcp_stream_stat> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Rx = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRx;
		static IntPtr id_setRx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_;
		/// <summary>
		/// Each read returns whatever wrapper GetObject yields for the object Java's getRx returns;
		/// the property keeps no state of its own.
		/// </summary>
		public virtual unsafe Pjmedia_rtcp_stream_stat Rx {
			[Register ("getRx", "()Lorg/meltedex/jni/pjmedia_rtcp_stream_stat;", "GetGetRxHandler")]
			get {
				if (id_getRx == IntPtr.Zero)
					id_getRx = JNIEnv.GetMethodID (class_ref, "getRx", "()Lorg/meltedex/jni/pjmedia_rtcp_stream_stat;");
				try {

					// Same exact-type versus subclass split as the other object getters.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Pjmedia_rtcp_stream_stat> (JNIEnv.CallObjectMethod (Handle, id_getRx), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<Pjmedia_rtcp_stream_stat> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRx", "()Lorg/meltedex/jni/pjmedia_rtcp_stream_stat;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setRx", "(Lorg/meltedex/jni/pjmedia_rtcp_stream_stat;)V", "GetSetRx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_Handler")]
			set {
				if (id_setRx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_ == IntPtr.Zero)
					id_setRx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_ = JNIEnv.GetMethodID (class_ref, "setRx", "(Lorg/meltedex/jni/pjmedia_rtcp_stream_stat;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRx", "(Lorg/meltedex/jni/pjmedia_rtcp_stream_stat;)V"), __args);
				} finally {
					// Keeps value reachable until the Java setter has finished using its
					// reference.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getStart, built once by the factory below.
		/// </summary>
		static Delegate cb_getStart;
#pragma warning disable 0169
		static Delegate GetGetStartHandler ()
		{
			if (cb_getStart == null)
				cb_getStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStart);
			return cb_getStart;
		}

		static IntPtr n_GetStart (IntPtr jnienv, IntPtr native__this)
		{
			Pjmedia_rtcp_stat __this = global::Java.Lang.Object.GetObject<Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Start);
		}
#pragma warning restore 0169

		static Delegate cb_setStart_Lorg_meltedex_jni_pj_time_val_;
#pragma warning disable 0169
		static Delegate GetSetStart_Lorg_meltedex_jni_pj_time_val_Handler ()
		{
			if (cb_setStart_Lorg_meltedex_jni_pj_time_val_ == null)
				cb_setStart_Lorg_meltedex_jni_pj_time_val_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStart_Lorg_meltedex_jni_pj_time_val_);
			return cb_setStart_Lorg_meltedex_jni_pj_time_val_;
		}

		static void n_SetStart_Lorg_meltedex_jni_pj_time_val_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjmedia_rtcp_stat __this = global::Java.Lang.Object.GetObject<Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java time object is wrapped as a Pj_time_val peer without taking ownership
			// before the setter runs.
			Pj_time_val p0 = global::Java.Lang.Object.GetObject<Pj_time_val> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Start = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getStart;
		static IntPtr id_setStart_Lorg_meltedex_jni_pj_time_val_;
		/// <summary>
		/// Same object-property pattern as Rtt, using the Pj_time_val wrapper type and the getStart
		/// and setStart methods.
		/// </summary>
		public virtual unsafe Pj_time_val Start {
			[Register ("getStart", "()Lorg/meltedex/jni/pj_time_val;", "GetGetStartHandler")]
			get {
				if (id_getStart == IntPtr.Zero)
					id_getStart = JNIEnv.GetMethodID (class_ref, "getStart", "()Lorg/meltedex/jni/pj_time_val;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Pj_time_val> (JNIEnv.CallObjectMethod (Handle, id_getStart), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<Pj_time_val> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStart", "()Lorg/meltedex/jni/pj_time_val;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setStart", "(Lorg/meltedex/jni/pj_time_val;)V", "GetSetStart_Lorg_meltedex_jni_pj_time_val_Handler")]
			set {
				if (id_setStart_Lorg_meltedex_jni_pj_time_val_ == IntPtr.Zero)
					id_setStart_Lorg_meltedex_jni_pj_time_val_ = JNIEnv.GetMethodID (class_ref, "setStart", "(Lorg/meltedex/jni/pj_time_val;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setStart_Lorg_meltedex_jni_pj_time_val_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStart", "(Lorg/meltedex/jni/pj_time_val;)V"), __args);
				} finally {
					// Keeps value alive until setStart has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getTx, created on first use.
		/// </summary>
		static Delegate cb_getTx;
#pragma warning disable 0169
		static Delegate GetGetTxHandler ()
		{
			if (cb_getTx == null)
				cb_getTx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTx);
			return cb_getTx;
		}

		static IntPtr n_GetTx (IntPtr jnienv, IntPtr native__this)
		{
			Pjmedia_rtcp_stat __this = global::Java.Lang.Object.GetObject<Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Tx);
		}
#pragma warning restore 0169

		static Delegate cb_setTx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_;
#pragma warning disable 0169
		static Delegate GetSetTx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_Handler ()
		{
			if (cb_setTx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_ == null)
				cb_setTx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_);
			return cb_setTx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_;
		}

		static void n_SetTx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjmedia_rtcp_stat __this = global::Java.Lang.Object.GetObject<Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as the Rx callback, but the result goes to the Tx property.
			Pjmedia_rtcp_stream_stat p0 = global::Java.Lang.Object.GetObject<Pjmedia_rtcp_stream_stat> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Tx = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTx;
		static IntPtr id_setTx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_;
		/// <summary>
		/// Same object-property pattern as Rx, but bound to the separate getTx and setTx Java
		/// methods.
		/// </summary>
		public virtual unsafe Pjmedia_rtcp_stream_stat Tx {
			[Register ("getTx", "()Lorg/meltedex/jni/pjmedia_rtcp_stream_stat;", "GetGetTxHandler")]
			get {
				if (id_getTx == IntPtr.Zero)
					id_getTx = JNIEnv.GetMethodID (class_ref, "getTx", "()Lorg/meltedex/jni/pjmedia_rtcp_stream_stat;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Pjmedia_rtcp_stream_stat> (JNIEnv.CallObjectMethod (Handle, id_getTx), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<Pjmedia_rtcp_stream_stat> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTx", "()Lorg/meltedex/jni/pjmedia_rtcp_stream_stat;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setTx", "(Lorg/meltedex/jni/pjmedia_rtcp_stream_stat;)V", "GetSetTx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_Handler")]
			set {
				if (id_setTx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_ == IntPtr.Zero)
					id_setTx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_ = JNIEnv.GetMethodID (class_ref, "setTx", "(Lorg/meltedex/jni/pjmedia_rtcp_stream_stat;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTx_Lorg_meltedex_jni_pjmedia_rtcp_stream_stat_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTx", "(Lorg/meltedex/jni/pjmedia_rtcp_stream_stat;)V"), __args);
				} finally {
					// Keeps value alive until setTx has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to delete, created on first use by GetDeleteHandler.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Runs when Java calls delete on an object backed by managed code, so a managed override
		/// of Delete takes part.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			Pjmedia_rtcp_stat __this = global::Java.Lang.Object.GetObject<Pjmedia_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		static IntPtr id_delete;
		/// <summary>
		/// Calls the Java delete method on this object and does nothing else on the managed side;
		/// this wrapper's handle is not released here.
		/// </summary>
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
			try {

				// Subclasses call nonvirtually against ThresholdClass, so an override that calls
				// back into this method ends up in Java's own delete rather than recursing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_delete);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Method ID of the static Java getCPtr method, resolved on the first call.
		/// </summary>
		static IntPtr id_getCPtr_Lorg_meltedex_jni_pjmedia_rtcp_stat_;
		/// <summary>
		/// Passes p0 to Java's static getCPtr and returns the long it produces. Being static, the
		/// call never dispatches to a subclass and needs no exact-type check.
		/// </summary>
		[Register ("getCPtr", "(Lorg/meltedex/jni/pjmedia_rtcp_stat;)J", "")]
		protected static unsafe long GetCPtr (Pjmedia_rtcp_stat? p0)
		{
			if (id_getCPtr_Lorg_meltedex_jni_pjmedia_rtcp_stat_ == IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_pjmedia_rtcp_stat_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lorg/meltedex/jni/pjmedia_rtcp_stat;)J");
			try {
				JValue* __args = stackalloc JValue [1];
				// The wrapper's Java reference is the only argument, matching the
				// "(Lorg/meltedex/jni/pjmedia_rtcp_stat;)J" signature.
				__args [0] = new JValue (p0);
				var __rm = JNIEnv.CallStaticLongMethod (class_ref, id_getCPtr_Lorg_meltedex_jni_pjmedia_rtcp_stat_, __args);
				return __rm;
			} finally {
				// Keeps p0 alive until the static call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
