  /*
   * Lets managed code call a Java org.meltedex.sdk.OnPresenceListener, and lets Java calls of
   * onPresenceChanged reach managed listeners. The constructor validates the handle type and keeps
   * a global reference to the object's class for method lookup. Outgoing calls convert both
   * strings to new Java strings, pass the PresenceStatus object directly, and free the two
   * temporary strings afterward. Incoming calls resolve all three native handles back to managed
   * values before dispatch.
   */
  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  [global::Android.Runtime.RegisterAttribute("org/meltedex/sdk/OnPresenceListener", DoNotGenerateAcw = true)]
  internal class IOnPresenceListenerInvoker : global::Java.Lang.Object, IOnPresenceListener
  {
  	global::System.IntPtr class_ref;

  	public static new IOnPresenceListener GetObject (IntPtr handle, JniHandleOwnership transfer)
  	{
  		return global::Java.Lang.Object.GetObject<IOnPresenceListener> (handle, transfer);
  	}
  	/// <summary>
  	/// Runs ahead of the base constructor, so a mismatched handle is rejected before the wrapper
  	/// takes it.
  	/// </summary>
  	static IntPtr Validate (IntPtr handle)
  	{
  		if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
  			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{"org.meltedex.sdk.OnPresenceListener"}'.");
  		return handle;
  	}

  	/// <summary>
  	/// Zeroes class_ref after deletion so a later Dispose does not free it again, then lets the
  	/// base release the object handle.
  	/// </summary>
  	protected override void Dispose (bool disposing)
  	{
  		if (this.class_ref != IntPtr.Zero)
  			JNIEnv.DeleteGlobalRef (this.class_ref);

  		this.class_ref = IntPtr.Zero;
  		base.Dispose (disposing);
  	}

  	public IOnPresenceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
  	{
  		// Keeps the class as a global reference for later GetMethodID calls and releases the
  		// temporary local one.
  		IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
  		this.class_ref = JNIEnv.NewGlobalRef(local_ref);
  		JNIEnv.DeleteLocalRef (local_ref);
  	}

  	static Delegate cb_OnPresenceChanged_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_;
  #pragma warning disable 0169
  	/// <summary>
  	/// Builds the native-callable delegate for the five-argument callback on first request, then
  	/// reuses it.
  	/// </summary>
  	static Delegate GetOnPresenceChanged_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_Handler ()
  	{
  		if (cb_OnPresenceChanged_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_ == null)
  			cb_OnPresenceChanged_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPresenceChanged_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_);
  		return cb_OnPresenceChanged_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_;
  	}

  	static void n_OnPresenceChanged_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
  	{
  		IOnPresenceListener __this = global::Java.Lang.Object.GetObject<IOnPresenceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
  		// The status arrives as a Java object handle and is mapped to its managed wrapper rather
  		// than read as a primitive.
  		global::Org.Meltedex.Api.SipManager.PresenceStatus p1 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipManager.PresenceStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
  		string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
  		__this.OnPresenceChanged (p0, p1, p2);
  	}
  #pragma warning restore 0169

  	IntPtr id_onPresenceChanged_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_;
  	public unsafe void OnPresenceChanged (string p0, global::Org.Meltedex.Api.SipManager.PresenceStatus p1, string p2)
  	{
  		// The signature string must match the Java method exactly, including the nested
  		// PresenceStatus type written with $. The resolved ID is cached per instance.
  		if (id_onPresenceChanged_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_ == IntPtr.Zero)
  			id_onPresenceChanged_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPresenceChanged", "(Ljava/lang/String;Lorg/meltedex/api/SipManager$PresenceStatus;Ljava/lang/String;)V");
  		// Two local Java strings are created here. p1 is already a Java object, so it goes
  		// straight into the argument array.
  		IntPtr native_p0 = JNIEnv.NewString (p0);
  		IntPtr native_p2 = JNIEnv.NewString (p2);
  		// Slots 0 to 2 follow the Java parameter order p0, p1, p2.
  		JValue* __args = stackalloc JValue [3];
  		__args [0] = new JValue (native_p0);
  		__args [1] = new JValue (p1);
  		__args [2] = new JValue (native_p2);
  		JNIEnv.CallVoidMethod  (this.Handle, id_onPresenceChanged_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_, __args);
  		// Both temporary strings are freed after the call. p1 is not deleted because this method
  		// did not create a reference for it.
  		JNIEnv.DeleteLocalRef (native_p0);
  		JNIEnv.DeleteLocalRef (native_p2);
  	}

  	static IntPtr java_class_ref = JNIEnv.FindClass ("org/meltedex/sdk/OnPresenceListener");

  	protected override IntPtr ThresholdClass {
  		get { return this.class_ref; }
  	}

  	protected override global::System.Type ThresholdType {
  		get { return typeof (IOnPresenceListenerInvoker); }
  	}

  }
  }
