  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  /// <summary>
  /// Wraps a Java object that implements OnZRTPEventListener so managed code can call it.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute("org/meltedex/sdk/OnZRTPEventListener", DoNotGenerateAcw = true)]
  internal class IOnZRTPEventListenerInvoker : global::Java.Lang.Object, IOnZRTPEventListener
  {
  	global::System.IntPtr class_ref;

  	public static new IOnZRTPEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
  	{
  		return global::Java.Lang.Object.GetObject<IOnZRTPEventListener> (handle, transfer);
  	}

  	static IntPtr Validate (IntPtr handle)
  	{
  		if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
  			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{"org.meltedex.sdk.OnZRTPEventListener"}'.");
  		return handle;
  	}

  	protected override void Dispose (bool disposing)
  	{
  		if (this.class_ref != IntPtr.Zero)
  			JNIEnv.DeleteGlobalRef (this.class_ref);

  		this.class_ref = IntPtr.Zero;
  		base.Dispose (disposing);
  	}

  	public IOnZRTPEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
  	{
  		IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
  		this.class_ref = JNIEnv.NewGlobalRef(local_ref);
  		JNIEnv.DeleteLocalRef (local_ref);
  	}

  	static Delegate cb_OnZrtpError_III;
  #pragma warning disable 0169
  	static Delegate GetOnZrtpError_IIIHandler ()
  	{
  		if (cb_OnZrtpError_III == null)
  			cb_OnZrtpError_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_OnZrtpError_III);
  		return cb_OnZrtpError_III;
  	}

  	static void n_OnZrtpError_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
  	{
  		IOnZRTPEventListener __this = global::Java.Lang.Object.GetObject<IOnZRTPEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  		__this.OnZrtpError (p0, p1, p2);
  	}
  #pragma warning restore 0169

  	IntPtr id_onZrtpError_III;
  	public unsafe void OnZrtpError (int p0, int p1, int p2)
  	{
  		if (id_onZrtpError_III == IntPtr.Zero)
  			id_onZrtpError_III = JNIEnv.GetMethodID (class_ref, "onZrtpError", "(III)V");
  		JValue* __args = stackalloc JValue [3];
  		__args [0] = new JValue (p0);
  		__args [1] = new JValue (p1);
  		__args [2] = new JValue (p2);
  		JNIEnv.CallVoidMethod  (this.Handle, id_onZrtpError_III, __args);
  	}

  	static Delegate cb_OnZrtpSas_ILjava_lang_String_Z;
  #pragma warning disable 0169
  	static Delegate GetOnZrtpSas_ILjava_lang_String_ZHandler ()
  	{
  		if (cb_OnZrtpSas_ILjava_lang_String_Z == null)
  			cb_OnZrtpSas_ILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_OnZrtpSas_ILjava_lang_String_Z);
  		return cb_OnZrtpSas_ILjava_lang_String_Z;
  	}

  	static void n_OnZrtpSas_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
  	{
  		IOnZRTPEventListener __this = global::Java.Lang.Object.GetObject<IOnZRTPEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
  		__this.OnZrtpSas (p0, p1, p2);
  	}
  #pragma warning restore 0169

  	IntPtr id_onZrtpSas_ILjava_lang_String_Z;
  	public unsafe void OnZrtpSas (int p0, string p1, bool p2)
  	{
  		if (id_onZrtpSas_ILjava_lang_String_Z == IntPtr.Zero)
  			id_onZrtpSas_ILjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onZrtpSas", "(ILjava/lang/String;Z)V");
  		IntPtr native_p1 = JNIEnv.NewString (p1);
  		JValue* __args = stackalloc JValue [3];
  		__args [0] = new JValue (p0);
  		__args [1] = new JValue (native_p1);
  		__args [2] = new JValue (p2);
  		JNIEnv.CallVoidMethod  (this.Handle, id_onZrtpSas_ILjava_lang_String_Z, __args);
  		JNIEnv.DeleteLocalRef (native_p1);
  	}

  	static Delegate cb_OnZrtpSecureState_IZ;
  #pragma warning disable 0169
  	static Delegate GetOnZrtpSecureState_IZHandler ()
  	{
  		if (cb_OnZrtpSecureState_IZ == null)
  			cb_OnZrtpSecureState_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_OnZrtpSecureState_IZ);
  		return cb_OnZrtpSecureState_IZ;
  	}

  	static void n_OnZrtpSecureState_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
  	{
  		IOnZRTPEventListener __this = global::Java.Lang.Object.GetObject<IOnZRTPEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  		__this.OnZrtpSecureState (p0, p1);
  	}
  #pragma warning restore 0169

  	IntPtr id_onZrtpSecureState_IZ;
  	public unsafe void OnZrtpSecureState (int p0, bool p1)
  	{
  		if (id_onZrtpSecureState_IZ == IntPtr.Zero)
  			id_onZrtpSecureState_IZ = JNIEnv.GetMethodID (class_ref, "onZrtpSecureState", "(IZ)V");
  		JValue* __args = stackalloc JValue [2];
  		__args [0] = new JValue (p0);
  		__args [1] = new JValue (p1);
  		JNIEnv.CallVoidMethod  (this.Handle, id_onZrtpSecureState_IZ, __args);
  	}

  	static IntPtr java_class_ref = JNIEnv.FindClass ("org/meltedex/sdk/OnZRTPEventListener");

  	protected override IntPtr ThresholdClass {
  		get { return this.class_ref; }
  	}

  	protected override global::System.Type ThresholdType {
  		get { return typeof (IOnZRTPEventListenerInvoker); }
  	}

  }
  }
