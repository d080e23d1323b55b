/*
 * Wraps the Java class org/meltedex/jni/pjsua_acc_config so managed code can create instances and
 * read or write its properties through JNI. Managed calls go from a property accessor to a lazily
 * cached JNI method ID, and then to a JNI call on this object's Handle. Calls from Java go the
 * other way: the Register attributes name Get…Handler methods, which build delegates over static
 * n_ methods, and those find the managed wrapper and forward to the virtual property. All method
 * IDs, handler delegates and the class reference live in static fields shared by every instance,
 * and each is filled on first use. Each constructor sets Handle before anything else touches the
 * Java object.
 */
using Android.Runtime;
using Java.Interop;
using System;

using Object=Java.Lang.Object;

namespace Org.Meltedex.Jni {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_acc_config", DoNotGenerateAcw=true)]
	public partial class Pjsua_acc_config : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for the Java boolean field "swigCMemOwn". It stays IntPtr.Zero until
		/// the first get or set of SwigCMemOwn looks it up.
		/// </summary>
		static IntPtr swigCMemOwn_jfieldId;

		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// The "Z" signature must match the Java field's boolean type, or GetFieldID finds
				// no field.
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				// Reads the Java object's field directly rather than calling a method, so a
				// Java-side accessor cannot intercept the read.
				return JNIEnv.GetBooleanField (Handle, swigCMemOwn_jfieldId);
			}
			set {
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				// Writes straight into the Java field. The change shows on the Java object at
				// once, because no copy of the field is kept on the managed side.
				JNIEnv.SetField (Handle, swigCMemOwn_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the class reference that FindClass fills in through the ref argument. Later calls
		/// to class_ref reuse it instead of searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every cached method or field ID in this class is looked up against this reference, so
		/// all IDs belong to the base Java class, even when the object is a subclass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pjsua_acc_config", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType. When the runtime type is a subclass, accessors call the Java
		/// method non-virtually on this class, which stops the call from dispatching back into a
		/// managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Pjsua_acc_config); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object. transfer decides
		/// whether this wrapper takes over the reference it is given.
		/// </summary>
		protected Pjsua_acc_config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the no-argument Java constructor. It is only used when the object is
		/// exactly Pjsua_acc_config.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/constructor[@name='pjsua_acc_config' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public Pjsua_acc_config () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java handle is already attached at this point, the Java object exists, so
			// constructing another one would leave two Java objects for a single wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own generated Java type to be instantiated, so Java
			// calls to overridden members reach the subclass. Creation therefore goes by the
			// runtime type and the signature "()V", not by the cached base-class constructor ID.
			if (GetType () != typeof (Pjsua_acc_config)) {
				// Creation is split in two steps. The handle is set after StartCreateInstance and
				// before FinishCreateInstance runs the Java constructor, so calls back into
				// managed code during construction can already find this wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Looked up only once. If two threads race here, both store the same ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached ID of the Java constructor taking a long and a boolean, signature "(JZ)V".
		/// </summary>
		static IntPtr id_ctor_JZ;
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjsua_acc_config (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The arguments live in a two-slot stack buffer whose order must match "(JZ)V": slot 0
			// holds p0 as a long, slot 1 holds p1 as a boolean. Swapping them would pass the wrong
			// JNI types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same split as the no-argument constructor. A subclass is built from its own Java
			// type, while the exact class reuses id_ctor_JZ. The same __args buffer serves both
			// the start and finish calls.
			if (GetType () != typeof (Pjsua_acc_config)) {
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
		}


		/// <summary>
		/// Lazily built delegate that lets Java invoke the managed Allow_contact_rewrite getter.
		/// The Register attribute on that getter names GetGetAllow_contact_rewriteHandler as its
		/// source.
		/// </summary>
		static Delegate cb_getAllow_contact_rewrite;
#pragma warning disable 0169
		static Delegate GetGetAllow_contact_rewriteHandler ()
		{
			// The delegate is created once and then kept in a static field, so the same callback
			// object is returned on every call. JNINativeWrapper wraps n_GetAllow_contact_rewrite
			// as the JNI entry point.
			if (cb_getAllow_contact_rewrite == null)
				cb_getAllow_contact_rewrite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAllow_contact_rewrite);
			return cb_getAllow_contact_rewrite;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the calling thread's JNI environment and native__this
		/// is the Java object that received the call.
		/// </summary>
		static int n_GetAllow_contact_rewrite (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java object without taking ownership of the
			// caller's reference (DoNotTransfer). The reference stays the caller's to release.
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual property, so a managed override, if one exists, supplies the
			// int that Java receives.
			return __this.Allow_contact_rewrite;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter counterpart of cb_getAllow_contact_rewrite. It is built from an Action because
		/// the Java setter "(I)V" returns nothing.
		/// </summary>
		static Delegate cb_setAllow_contact_rewrite_I;
#pragma warning disable 0169
		static Delegate GetSetAllow_contact_rewrite_IHandler ()
		{
			if (cb_setAllow_contact_rewrite_I == null)
				cb_setAllow_contact_rewrite_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAllow_contact_rewrite_I);
			return cb_setAllow_contact_rewrite_I;
		}

		static void n_SetAllow_contact_rewrite_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter. With no override, that setter calls back into
			// Java non-virtually, depending on the runtime type, rather than re-entering this
			// callback.
			__this.Allow_contact_rewrite = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs are cached apart because their signatures differ: "()I" for
		/// the getter and "(I)V" for the setter.
		/// </summary>
		static IntPtr id_getAllow_contact_rewrite;
		static IntPtr id_setAllow_contact_rewrite_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/field[@name='allow_contact_rewrite']"
		public virtual unsafe int Allow_contact_rewrite {
			[Register ("getAllow_contact_rewrite", "()I", "GetGetAllow_contact_rewriteHandler")]
			get {
				// The ID is resolved against class_ref, so it names the base class's method. It is
				// only used for the virtual call below.
				if (id_getAllow_contact_rewrite == IntPtr.Zero)
					id_getAllow_contact_rewrite = JNIEnv.GetMethodID (class_ref, "getAllow_contact_rewrite", "()I");
				// When the exact type is in use, a normal virtual call is enough. For a subclass,
				// the ID is looked up again on ThresholdClass and called non-virtually. That stops
				// Java from dispatching to the subclass override, which would call the managed
				// getter again and recurse without end.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getAllow_contact_rewrite);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllow_contact_rewrite", "()I"));
			}
			[Register ("setAllow_contact_rewrite", "(I)V", "GetSetAllow_contact_rewrite_IHandler")]
			set {
				if (id_setAllow_contact_rewrite_I == IntPtr.Zero)
					id_setAllow_contact_rewrite_I = JNIEnv.GetMethodID (class_ref, "setAllow_contact_rewrite", "(I)V");
				// One JValue slot holds the new int. For example, setting 1 puts 1 in __args[0],
				// and that value is passed as setAllow_contact_rewrite's only argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The same dispatch rule as the getter: a virtual call for the exact type, and a
				// non-virtual call on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAllow_contact_rewrite_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllow_contact_rewrite", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback cache for the Allow_via_rewrite getter. It works like the Allow_contact_rewrite
		/// pair, with the same "()I" and "(I)V" signatures.
		/// </summary>
		static Delegate cb_getAllow_via_rewrite;
#pragma warning disable 0169
		static Delegate GetGetAllow_via_rewriteHandler ()
		{
			if (cb_getAllow_via_rewrite == null)
				cb_getAllow_via_rewrite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAllow_via_rewrite);
			return cb_getAllow_via_rewrite;
		}

		static int n_GetAllow_via_rewrite (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Allow_via_rewrite;
		}
#pragma warning restore 0169

		static Delegate cb_setAllow_via_rewrite_I;
#pragma warning disable 0169
		static Delegate GetSetAllow_via_rewrite_IHandler ()
		{
			if (cb_setAllow_via_rewrite_I == null)
				cb_setAllow_via_rewrite_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAllow_via_rewrite_I);
			return cb_setAllow_via_rewrite_I;
		}

		static void n_SetAllow_via_rewrite_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Allow_via_rewrite = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getAllow_via_rewrite;
		static IntPtr id_setAllow_via_rewrite_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/field[@name='allow_via_rewrite']"
		public virtual unsafe int Allow_via_rewrite {
			[Register ("getAllow_via_rewrite", "()I", "GetGetAllow_via_rewriteHandler")]
			get {
				if (id_getAllow_via_rewrite == IntPtr.Zero)
					id_getAllow_via_rewrite = JNIEnv.GetMethodID (class_ref, "getAllow_via_rewrite", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getAllow_via_rewrite);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllow_via_rewrite", "()I"));
			}
			[Register ("setAllow_via_rewrite", "(I)V", "GetSetAllow_via_rewrite_IHandler")]
			set {
				if (id_setAllow_via_rewrite_I == IntPtr.Zero)
					id_setAllow_via_rewrite_I = JNIEnv.GetMethodID (class_ref, "setAllow_via_rewrite", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAllow_via_rewrite_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllow_via_rewrite", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback cache for the Aud_out_auto_transmit getter. It is filled on the first request
		/// from GetGetAud_out_auto_transmitHandler.
		/// </summary>
		static Delegate cb_getAud_out_auto_transmit;
#pragma warning disable 0169
		static Delegate GetGetAud_out_auto_transmitHandler ()
		{
			if (cb_getAud_out_auto_transmit == null)
				cb_getAud_out_auto_transmit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAud_out_auto_transmit);
			return cb_getAud_out_auto_transmit;
		}

		static int n_GetAud_out_auto_transmit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Aud_out_auto_transmit;
		}
#pragma warning restore 0169

		static Delegate cb_setAud_out_auto_transmit_I;
#pragma warning disable 0169
		static Delegate GetSetAud_out_auto_transmit_IHandler ()
		{
			if (cb_setAud_out_auto_transmit_I == null)
				cb_setAud_out_auto_transmit_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAud_out_auto_transmit_I);
			return cb_setAud_out_auto_transmit_I;
		}

		static void n_SetAud_out_auto_transmit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Aud_out_auto_transmit = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getAud_out_auto_transmit;
		static IntPtr id_setAud_out_auto_transmit_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/field[@name='aud_out_auto_transmit']"
		public virtual unsafe int Aud_out_auto_transmit {
			[Register ("getAud_out_auto_transmit", "()I", "GetGetAud_out_auto_transmitHandler")]
			get {
				if (id_getAud_out_auto_transmit == IntPtr.Zero)
					id_getAud_out_auto_transmit = JNIEnv.GetMethodID (class_ref, "getAud_out_auto_transmit", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getAud_out_auto_transmit);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAud_out_auto_transmit", "()I"));
			}
			[Register ("setAud_out_auto_transmit", "(I)V", "GetSetAud_out_auto_transmit_IHandler")]
			set {
				if (id_setAud_out_auto_transmit_I == IntPtr.Zero)
					id_setAud_out_auto_transmit_I = JNIEnv.GetMethodID (class_ref, "setAud_out_auto_transmit", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAud_out_auto_transmit_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAud_out_auto_transmit", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Unlike the int callbacks above, this delegate returns an IntPtr, because the Auth_pref
		/// getter hands an object back to Java.
		/// </summary>
		static Delegate cb_getAuth_pref;
#pragma warning disable 0169
		static Delegate GetGetAuth_prefHandler ()
		{
			if (cb_getAuth_pref == null)
				cb_getAuth_pref = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuth_pref);
			return cb_getAuth_pref;
		}

		static IntPtr n_GetAuth_pref (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java can only receive a JNI reference, so the managed Auth_pref value is turned into
			// a local handle. The JNI frame of this native call then owns that handle.
			return JNIEnv.ToLocalJniHandle (__this.Auth_pref);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback for Auth_pref. Its name carries the parameter type from the Java
		/// signature, written with underscores in place of slashes.
		/// </summary>
		static Delegate cb_setAuth_pref_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_auth_clt_pref_;
#pragma warning disable 0169
		/// <summary>
		/// The third delegate parameter is an IntPtr because the setter receives a Java object
		/// reference, not a primitive value.
		/// </summary>
		static Delegate GetSetAuth_pref_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_auth_clt_pref_Handler ()
		{
			if (cb_setAuth_pref_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_auth_clt_pref_ == null)
				cb_setAuth_pref_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_auth_clt_pref_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuth_pref_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_auth_clt_pref_);
			return cb_setAuth_pref_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_auth_clt_pref_;
		}
#pragma warning restore 0169

		/// <summary>
		/// The static fields from here on are shared caches, one set per Java accessor. Each cb_
		/// field holds a callback delegate and each id_ field holds a method ID, and each stays
		/// null or IntPtr.Zero until first use. The name suffix follows the setter's JNI parameter
		/// type: _I for int, _J for long, and _Lorg_… for an object of the named class.
		/// </summary>
		static Delegate cb_getIce_cfg;
		static Delegate cb_setIce_cfg_Lorg_meltedex_jni_pjsua_ice_config_;
		static IntPtr id_getIce_cfg;
		static IntPtr id_setIce_cfg_Lorg_meltedex_jni_pjsua_ice_config_;
		static Delegate cb_getIce_cfg_use;
		static Delegate cb_setIce_cfg_use_Lorg_meltedex_jni_pjsua_ice_config_use_;
		static IntPtr id_getIce_cfg_use;
		static IntPtr id_setIce_cfg_use_Lorg_meltedex_jni_pjsua_ice_config_use_;
		/// <summary>
		/// Id, Ka_data, Pidf_tuple_id and the other fields marked pj_str_t_ pass string-like Java
		/// objects, so their callbacks traffic in object references rather than primitives.
		/// </summary>
		static Delegate cb_getId;
		static Delegate cb_setId_Lorg_meltedex_jni_pj_str_t_;
		static IntPtr id_getId;
		static IntPtr id_setId_Lorg_meltedex_jni_pj_str_t_;
		static Delegate cb_getIpv6_media_use;
		static Delegate cb_setIpv6_media_use_Lorg_meltedex_jni_pjsua_ipv6_use_;
		static IntPtr id_getIpv6_media_use;
		static IntPtr id_setIpv6_media_use_Lorg_meltedex_jni_pjsua_ipv6_use_;
		static Delegate cb_getKa_data;
		static Delegate cb_setKa_data_Lorg_meltedex_jni_pj_str_t_;
		static IntPtr id_getKa_data;
		static IntPtr id_setKa_data_Lorg_meltedex_jni_pj_str_t_;
		/// <summary>
		/// A _J suffix marks a long parameter. The setter's JValue slot then carries a 64-bit
		/// value, not an int.
		/// </summary>
		static Delegate cb_getKa_interval;
		static Delegate cb_setKa_interval_J;
		static IntPtr id_getKa_interval;
		static IntPtr id_setKa_interval_J;
		static Delegate cb_getLock_codec;
		static Delegate cb_setLock_codec_J;
		static IntPtr id_getLock_codec;
		static IntPtr id_setLock_codec_J;
		static Delegate cb_getMedia_stun_use;
		static Delegate cb_setMedia_stun_use_Lorg_meltedex_jni_pjsua_stun_use_;
		static IntPtr id_getMedia_stun_use;
		static IntPtr id_setMedia_stun_use_Lorg_meltedex_jni_pjsua_stun_use_;
		static Delegate cb_getMwi_enabled;
		static Delegate cb_setMwi_enabled_I;
		static IntPtr id_getMwi_enabled;
		static IntPtr id_setMwi_enabled_I;
		static Delegate cb_getMwi_expires;
		static Delegate cb_setMwi_expires_J;
		static IntPtr id_getMwi_expires;
		static IntPtr id_setMwi_expires_J;
		static Delegate cb_getPidf_tuple_id;
		static Delegate cb_setPidf_tuple_id_Lorg_meltedex_jni_pj_str_t_;
		static IntPtr id_getPidf_tuple_id;
		static IntPtr id_setPidf_tuple_id_Lorg_meltedex_jni_pj_str_t_;
		static Delegate cb_getPriority;
		static Delegate cb_setPriority_I;
		static IntPtr id_getPriority;
		static IntPtr id_setPriority_I;
		static Delegate cb_getProxy_cnt;
		static Delegate cb_setProxy_cnt_J;
		static IntPtr id_getProxy_cnt;
		static IntPtr id_setProxy_cnt_J;
		static Delegate cb_getPublish_enabled;
		static Delegate cb_setPublish_enabled_I;
		static IntPtr id_getPublish_enabled;
		static IntPtr id_setPublish_enabled_I;
		static Delegate cb_getPublish_opt;
		static Delegate cb_setPublish_opt_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_publishc_opt_;
		static IntPtr id_getPublish_opt;
		static IntPtr id_setPublish_opt_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_publishc_opt_;
		static Delegate cb_getReg_delay_before_refresh;
		static Delegate cb_setReg_delay_before_refresh_J;
		static IntPtr id_getReg_delay_before_refresh;
		static IntPtr id_setReg_delay_before_refresh_J;
		static Delegate cb_getReg_first_retry_interval;
		static Delegate cb_setReg_first_retry_interval_J;
		static IntPtr id_getReg_first_retry_interval;
		static IntPtr id_setReg_first_retry_interval_J;
		/// <summary>
		/// These method-ID caches resolve against class_ref, like every other ID in the class. They
		/// are reused by all instances once the first lookup succeeds.
		/// </summary>
		static IntPtr id_getReg_hdr_list;
		static IntPtr id_setReg_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_;
		static IntPtr id_getReg_retry_interval;
		static IntPtr id_setReg_retry_interval_J;
		static IntPtr id_getReg_timeout;
		static IntPtr id_setReg_timeout_J;
		static IntPtr id_getReg_uri;
		static IntPtr id_setReg_uri_Lorg_meltedex_jni_pj_str_t_;
		static IntPtr id_getReg_use_proxy;
		static IntPtr id_setReg_use_proxy_J;
		static IntPtr id_getRegister_on_acc_add;
		static IntPtr id_setRegister_on_acc_add_I;
		static IntPtr id_getRequire_100rel;
		static IntPtr id_setRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_;
		static IntPtr id_getRfc5626_instance_id;
		static IntPtr id_setRfc5626_instance_id_Lorg_meltedex_jni_pj_str_t_;
		/// <summary>
		/// Rfc5626_reg_id, like Rfc5626_instance_id above, takes a pj_str_t object in its setter.
		/// </summary>
		static Delegate cb_getRfc5626_reg_id;
		static Delegate cb_setRfc5626_reg_id_Lorg_meltedex_jni_pj_str_t_;
		static IntPtr id_getRfc5626_reg_id;
		static IntPtr id_setRfc5626_reg_id_Lorg_meltedex_jni_pj_str_t_;
		static Delegate cb_getRtp_cfg;
		static Delegate cb_setRtp_cfg_Lorg_meltedex_jni_pjsua_transport_config_;
		static IntPtr id_getRtp_cfg;
		static IntPtr id_setRtp_cfg_Lorg_meltedex_jni_pjsua_transport_config_;
		static Delegate cb_getSip_stun_use;
		static Delegate cb_setSip_stun_use_Lorg_meltedex_jni_pjsua_stun_use_;
		static IntPtr id_getSip_stun_use;
		static IntPtr id_setSip_stun_use_Lorg_meltedex_jni_pjsua_stun_use_;
		static Delegate cb_getSrtp_optional_dup_offer;
		static Delegate cb_setSrtp_optional_dup_offer_I;
		static IntPtr id_getSrtp_optional_dup_offer;
		static IntPtr id_setSrtp_optional_dup_offer_I;
		static Delegate cb_getSrtp_secure_signaling;
		static Delegate cb_setSrtp_secure_signaling_I;
		static IntPtr id_getSrtp_secure_signaling;
		static IntPtr id_setSrtp_secure_signaling_I;
		static Delegate cb_getSub_hdr_list;
		static Delegate cb_setSub_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_;
		static IntPtr id_getSub_hdr_list;
		static IntPtr id_setSub_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_;
		static Delegate cb_getTimer_setting;
		static Delegate cb_setTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_;
		static IntPtr id_getTimer_setting;
		static IntPtr id_setTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_;
		static Delegate cb_getTransport_id;
		static Delegate cb_setTransport_id_I;
		static IntPtr id_getTransport_id;
		static IntPtr id_setTransport_id_I;
		static Delegate cb_getTurn_cfg;
		static Delegate cb_setTurn_cfg_Lorg_meltedex_jni_pjsua_turn_config_;
		static IntPtr id_getTurn_cfg;
		static IntPtr id_setTurn_cfg_Lorg_meltedex_jni_pjsua_turn_config_;
		static Delegate cb_getTurn_cfg_use;
		static Delegate cb_setTurn_cfg_use_Lorg_meltedex_jni_pjsua_turn_config_use_;
		static IntPtr id_getTurn_cfg_use;
		static IntPtr id_setTurn_cfg_use_Lorg_meltedex_jni_pjsua_turn_config_use_;
		static Delegate cb_getUnpublish_max_wait_time_msec;
		static Delegate cb_setUnpublish_max_wait_time_msec_J;
		static IntPtr id_getUnpublish_max_wait_time_msec;
		static IntPtr id_setUnpublish_max_wait_time_msec_J;
		static Delegate cb_getUnreg_timeout;
		static Delegate cb_setUnreg_timeout_J;
		static IntPtr id_getUnreg_timeout;
		static IntPtr id_setUnreg_timeout_J;
		static Delegate cb_getUse_rfc5626;
		static Delegate cb_setUse_rfc5626_J;
		static IntPtr id_getUse_rfc5626;
		static IntPtr id_setUse_rfc5626_J;
		static Delegate cb_getUse_srtp;
		static Delegate cb_setUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_;
		static IntPtr id_getUse_srtp;
		static IntPtr id_setUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_;
		static Delegate cb_getUse_timer;
		static Delegate cb_setUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_;
		static IntPtr id_getUse_timer;
		static IntPtr id_setUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_;
		/// <summary>
		/// Video device indexes use SWIGTYPE_p_ types as they stand. Their setters take an object
		/// reference, not an int.
		/// </summary>
		static Delegate cb_getVid_cap_dev;
		static Delegate cb_setVid_cap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_;
		static IntPtr id_getVid_cap_dev;
		static IntPtr id_setVid_cap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_;
		static Delegate cb_getVid_in_auto_show;
		static Delegate cb_setVid_in_auto_show_I;
		static IntPtr id_getVid_in_auto_show;
		static IntPtr id_setVid_in_auto_show_I;
		static Delegate cb_getVid_out_auto_transmit;
		static Delegate cb_setVid_out_auto_transmit_I;
		static IntPtr id_getVid_out_auto_transmit;
		static IntPtr id_setVid_out_auto_transmit_I;
		static Delegate cb_getVid_rend_dev;
		static Delegate cb_setVid_rend_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_;
		static IntPtr id_getVid_rend_dev;
		static IntPtr id_setVid_rend_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_;
		static Delegate cb_getVid_stream_rc_cfg;
		static Delegate cb_setVid_stream_rc_cfg_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_stream_rc_config_;
		static IntPtr id_getVid_stream_rc_cfg;
		static IntPtr id_setVid_stream_rc_cfg_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_stream_rc_config_;
		static Delegate cb_getVid_stream_sk_cfg;
		static Delegate cb_setVid_stream_sk_cfg_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_stream_sk_config_;
		static IntPtr id_getVid_stream_sk_cfg;
		static IntPtr id_setVid_stream_sk_cfg_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_stream_sk_config_;
		static Delegate cb_getVid_wnd_flags;
		static Delegate cb_setVid_wnd_flags_J;
		static IntPtr id_getVid_wnd_flags;
		static IntPtr id_setVid_wnd_flags_J;
		/// <summary>
		/// Cache for the Java delete method. Nothing in this class reads or writes the
		/// "swigCMemOwn" field here, so SwigCMemOwn is the only member shown touching that field.
		/// </summary>
		static Delegate cb_delete;
		static IntPtr id_delete;
		/// <summary>
		/// The only method-ID cache whose suffix takes a pjsua_acc_config object as its parameter.
		/// It has no cb_ delegate beside it.
		/// </summary>
		static IntPtr id_getCPtr_Lorg_meltedex_jni_pjsua_acc_config_;
		static Delegate cb_getProxy;
		static IntPtr id_getProxy;
		static Delegate cb_getUser_data;
		static IntPtr id_getUser_data;
		/// <summary>
		/// The "array" in this name marks a setter whose JNI parameter is an array of pj_str_t
		/// objects, not a single object.
		/// </summary>
		static Delegate cb_setProxy_arrayLorg_meltedex_jni_pj_str_t_;
		static IntPtr id_setProxy_arrayLorg_meltedex_jni_pj_str_t_;
		/// <summary>
		/// Byte-array setter cache, shown by the arrayB suffix. Data passes to Java as a JNI byte
		/// array reference.
		/// </summary>
		static Delegate cb_setUser_data_arrayB;
		/// <summary>
		/// Last method-ID cache, filled on the first lookup of the byte-array user data setter.
		/// </summary>
		static IntPtr id_setUser_data_arrayB;
	}
}
