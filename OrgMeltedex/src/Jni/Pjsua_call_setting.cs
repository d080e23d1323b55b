/*
 * Wraps the Java class org/meltedex/jni/pjsua_call_setting so managed code can create instances,
 * read and write four long-valued properties through JNI, and call delete and the static getCPtr.
 * Every member finds the Java class through class_ref and stores each JNI field or method ID in a
 * static IntPtr the first time it runs, so later calls skip the lookup. Property accessors call
 * the Java getter or setter virtually when the object is exactly this type, and nonvirtually on
 * this class when it is a managed subclass. The n_ methods and their Get...Handler connectors
 * carry calls the other way, from Java into the managed properties, so subclass overrides are
 * reached.
 */
using System;

using Android.Runtime;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_setting']"
	[global::Android.Runtime.RegisterAttribute ("org/meltedex/jni/pjsua_call_setting", DoNotGenerateAcw=true)]
	public class Pjsua_call_setting : global::Java.Lang.Object {

		/// <summary>
		/// JNI field ID of the Java boolean field swigCMemOwn. It stays IntPtr.Zero until
		/// SwigCMemOwn is first read or written, and is reused after that.
		/// </summary>
		static IntPtr swigCMemOwn_jfieldId;

		/// <summary>
		/// Reads and writes the Java field directly with GetBooleanField and SetField, not through
		/// a Java method, so no Java override is involved. Both accessors resolve the field ID
		/// themselves because either one may run first.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				return JNIEnv.GetBooleanField (Handle, swigCMemOwn_jfieldId);
			}
			set {
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				try {
					JNIEnv.SetField (Handle, swigCMemOwn_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the JNI class reference that FindClass stores on its first call. Every member of
		/// this class shares it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Looks the Java class up by its JNI name. Passing java_class_handle by ref lets FindClass
		/// store the reference once and return it on later calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pjsua_call_setting", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType set the dispatch rule used by the accessors below. When
		/// the runtime type equals ThresholdType, the call goes through the Java virtual method.
		/// Otherwise it is made nonvirtually against ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Pjsua_call_setting); }
		}

		/// <summary>
		/// Activation constructor for a Java reference that already exists, such as the wrappers
		/// built by GetObject. The transfer argument says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected Pjsua_call_setting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is resolved on the first construction
		/// of an exact Pjsua_call_setting.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_setting']/constructor[@name='pjsua_call_setting' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Pjsua_call_setting () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, for example when the object
			// was created from Java. In that case no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, StartCreateInstance uses the Java type registered for
				// GetType() instead of pjsua_call_setting. The Java object it creates is then the
				// subclass peer, which routes callbacks back to the managed overrides.
				if (GetType () != typeof (Pjsua_call_setting)) {
					// TransferLocalRef hands the local reference from StartCreateInstance to this
					// wrapper, which then owns it. FinishCreateInstance runs the Java constructor
					// afterwards, against an object already bound to this wrapper.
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

		/// <summary>
		/// Method ID of the Java (long, boolean) constructor with signature (JZ)V. It is resolved
		/// on the first exact-type construction.
		/// </summary>
		static IntPtr id_ctor_JZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_setting']/constructor[@name='pjsua_call_setting' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjsua_call_setting (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The two arguments are packed as JValues on the stack in the order of the JNI
			// signature: p0 as the long J and p1 as the boolean Z. Swapping them would not match
			// (JZ)V.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			try {
				// Uses the same subclass split as the parameterless constructor. The one argument
				// block is passed to both creation steps.
				if (GetType () != typeof (Pjsua_call_setting)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(JZ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(JZ)V", __args);
					return;
				}
					
				if (id_ctor_JZ == IntPtr.Zero)
					id_ctor_JZ = JNIEnv.GetMethodID (class_ref, "<init>", "(JZ)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_JZ, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JZ, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the getAud_cnt callback from Java into managed code. GetGetAud_cntHandler
		/// builds it once and then returns the same instance.
		/// </summary>
		static Delegate cb_getAud_cnt;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute on the Aud_cnt getter.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAud_cnt so it can be bound as a native method
		/// of the Java peer.
		/// </summary>
		static Delegate GetGetAud_cntHandler ()
		{
			if (cb_getAud_cnt == null)
				cb_getAud_cnt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAud_cnt);
			return cb_getAud_cnt;
		}

		/// <summary>
		/// Runs when Java calls getAud_cnt on a managed subclass peer. It finds the managed wrapper
		/// for native__this with DoNotTransfer, so it does not take ownership of that reference. It
		/// returns the Aud_cnt property, so a managed override supplies the value.
		/// </summary>
		static long n_GetAud_cnt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_call_setting __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Aud_cnt;
		}

		static Delegate cb_setAud_cnt_J;
		static Delegate GetSetAud_cnt_JHandler ()
		{
			if (cb_setAud_cnt_J == null)
				cb_setAud_cnt_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetAud_cnt_J);
			return cb_setAud_cnt_J;
		}

		/// <summary>
		/// Setter counterpart: the long from Java is assigned to Aud_cnt on the wrapper, which
		/// again reaches any override.
		/// </summary>
		static void n_SetAud_cnt_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_call_setting __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Aud_cnt = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getAud_cnt ()J and setAud_cnt (J)V. Each is resolved the first time its
		/// accessor runs.
		/// </summary>
		static IntPtr id_getAud_cnt;
		static IntPtr id_setAud_cnt_J;
		public virtual unsafe long Aud_cnt {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_setting']/method[@name='getAud_cnt' and count(parameter)=0 and return-type='long']"
			[Register ("getAud_cnt", "()J", "GetGetAud_cntHandler")]
			get {
				if (id_getAud_cnt == IntPtr.Zero)
					id_getAud_cnt = JNIEnv.GetMethodID (class_ref, "getAud_cnt", "()J");
				try {
					// For the exact type, this is a virtual JNI call with the stored ID. For a
					// subclass, the call is nonvirtual on this class, so the Java implementation
					// runs instead of dispatching back into a managed override and recursing. The
					// method ID for that branch is looked up on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getAud_cnt);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAud_cnt", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_setting']/method[@name='setAud_cnt' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setAud_cnt", "(J)V", "GetSetAud_cnt_JHandler")]
			set {
				if (id_setAud_cnt_J == IntPtr.Zero)
					id_setAud_cnt_J = JNIEnv.GetMethodID (class_ref, "setAud_cnt", "(J)V");
				// The new value travels as a single long JValue that matches the (J)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// Uses the same exact-type versus subclass dispatch as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAud_cnt_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAud_cnt", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Flag repeats the Aud_cnt pattern. It has a delegate built once, n_ forwarders for calls
		/// from Java, and accessors calling getFlag and setFlag.
		/// </summary>
		static Delegate cb_getFlag;
#pragma warning disable 0169
		static Delegate GetGetFlagHandler ()
		{
			if (cb_getFlag == null)
				cb_getFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFlag);
			return cb_getFlag;
		}

		static long n_GetFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_call_setting __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Flag;
		}

		static Delegate cb_setFlag_J;
		static Delegate GetSetFlag_JHandler ()
		{
			if (cb_setFlag_J == null)
				cb_setFlag_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetFlag_J);
			return cb_setFlag_J;
		}

		static void n_SetFlag_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_call_setting __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flag = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFlag;
		static IntPtr id_setFlag_J;
		public virtual unsafe long Flag {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_setting']/method[@name='getFlag' and count(parameter)=0 and return-type='long']"
			[Register ("getFlag", "()J", "GetGetFlagHandler")]
			get {
				if (id_getFlag == IntPtr.Zero)
					id_getFlag = JNIEnv.GetMethodID (class_ref, "getFlag", "()J");
				try {
					// Example: a plain Pjsua_call_setting takes CallLongMethod, while an instance
					// of a class derived from it takes CallNonvirtualLongMethod against
					// pjsua_call_setting.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getFlag);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlag", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_setting']/method[@name='setFlag' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setFlag", "(J)V", "GetSetFlag_JHandler")]
			set {
				if (id_setFlag_J == IntPtr.Zero)
					id_setFlag_J = JNIEnv.GetMethodID (class_ref, "setFlag", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFlag_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlag", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Req_keyframe_method uses the same callback pattern for getReq_keyframe_method and
		/// setReq_keyframe_method. Values cross JNI as long in both directions.
		/// </summary>
		static Delegate cb_getReq_keyframe_method;
#pragma warning disable 0169
		static Delegate GetGetReq_keyframe_methodHandler ()
		{
			if (cb_getReq_keyframe_method == null)
				cb_getReq_keyframe_method = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetReq_keyframe_method);
			return cb_getReq_keyframe_method;
		}

		static long n_GetReq_keyframe_method (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_call_setting __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Req_keyframe_method;
		}

		static Delegate cb_setReq_keyframe_method_J;
		static Delegate GetSetReq_keyframe_method_JHandler ()
		{
			if (cb_setReq_keyframe_method_J == null)
				cb_setReq_keyframe_method_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetReq_keyframe_method_J);
			return cb_setReq_keyframe_method_J;
		}

		static void n_SetReq_keyframe_method_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_call_setting __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Req_keyframe_method = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getReq_keyframe_method;
		static IntPtr id_setReq_keyframe_method_J;
		/// <summary>
		/// No range check is made here. Any long set is passed unchanged to the Java setter, and
		/// the getter returns whatever Java reports.
		/// </summary>
		public virtual unsafe long Req_keyframe_method {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_setting']/method[@name='getReq_keyframe_method' and count(parameter)=0 and return-type='long']"
			[Register ("getReq_keyframe_method", "()J", "GetGetReq_keyframe_methodHandler")]
			get {
				if (id_getReq_keyframe_method == IntPtr.Zero)
					id_getReq_keyframe_method = JNIEnv.GetMethodID (class_ref, "getReq_keyframe_method", "()J");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getReq_keyframe_method);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReq_keyframe_method", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_setting']/method[@name='setReq_keyframe_method' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setReq_keyframe_method", "(J)V", "GetSetReq_keyframe_method_JHandler")]
			set {
				if (id_setReq_keyframe_method_J == IntPtr.Zero)
					id_setReq_keyframe_method_J = JNIEnv.GetMethodID (class_ref, "setReq_keyframe_method", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setReq_keyframe_method_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReq_keyframe_method", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Vid_cnt uses the same callback pattern, bound to getVid_cnt and setVid_cnt.
		/// </summary>
		static Delegate cb_getVid_cnt;
#pragma warning disable 0169
		static Delegate GetGetVid_cntHandler ()
		{
			if (cb_getVid_cnt == null)
				cb_getVid_cnt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetVid_cnt);
			return cb_getVid_cnt;
		}

		static long n_GetVid_cnt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_call_setting __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Vid_cnt;
		}

		static Delegate cb_setVid_cnt_J;
		static Delegate GetSetVid_cnt_JHandler ()
		{
			if (cb_setVid_cnt_J == null)
				cb_setVid_cnt_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetVid_cnt_J);
			return cb_setVid_cnt_J;
		}

		static void n_SetVid_cnt_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_call_setting __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Vid_cnt = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getVid_cnt;
		static IntPtr id_setVid_cnt_J;
		/// <summary>
		/// Reads and writes through getVid_cnt ()J and setVid_cnt (J)V, with IDs resolved lazily as
		/// for the other properties.
		/// </summary>
		public virtual unsafe long Vid_cnt {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_setting']/method[@name='getVid_cnt' and count(parameter)=0 and return-type='long']"
			[Register ("getVid_cnt", "()J", "GetGetVid_cntHandler")]
			get {
				if (id_getVid_cnt == IntPtr.Zero)
					id_getVid_cnt = JNIEnv.GetMethodID (class_ref, "getVid_cnt", "()J");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getVid_cnt);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVid_cnt", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_setting']/method[@name='setVid_cnt' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setVid_cnt", "(J)V", "GetSetVid_cnt_JHandler")]
			set {
				if (id_setVid_cnt_J == IntPtr.Zero)
					id_setVid_cnt_J = JNIEnv.GetMethodID (class_ref, "setVid_cnt", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setVid_cnt_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVid_cnt", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the delete callback from Java into managed code. GetDeleteHandler builds it
		/// once.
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
		/// Forwards a Java call to delete on a subclass peer into the managed Delete, so an
		/// override runs.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_call_setting __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		static IntPtr id_delete;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_setting']/method[@name='delete' and count(parameter)=0 and return-type='void']"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Calls the Java delete method with the same exact-type versus subclass dispatch as
			// the properties. The method ID is looked up once.
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_delete);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for getCPtr, which takes a pjsua_call_setting and returns a long.
		/// </summary>
		static IntPtr id_getCPtr_Lorg_meltedex_jni_pjsua_call_setting_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_setting']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_call_setting']"
		[Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_call_setting;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjsua_call_setting p0)
		{
			if (id_getCPtr_Lorg_meltedex_jni_pjsua_call_setting_ == IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_pjsua_call_setting_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lorg/meltedex/jni/pjsua_call_setting;)J");
			long __ret;
			JValue* __args = stackalloc JValue [1];
			// p0 is passed as an object-reference argument taken from its Java handle.
			__args [0] = new JValue (p0);
			try {
				// getCPtr is static, so it is called on the class reference, not on an instance.
				__ret = JNIEnv.CallStaticLongMethod  (class_ref, id_getCPtr_Lorg_meltedex_jni_pjsua_call_setting_, __args);
			} finally {
				// GC.KeepAlive keeps p0 reachable until the JNI call has returned. Without it, p0
				// could be finalized and its Java reference released while the call still uses it.
				global::System.GC.KeepAlive (p0);
			}
			return __ret;
		}

	}
}
