  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  /// <summary>
  /// Wraps a Java object that implements OnCallDisconnectedListener so managed code can call it.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute("org/meltedex/sdk/OnCallDisconnectedListener", DoNotGenerateAcw = true)]
  internal class IOnCallDisconnectedListenerInvoker : global::Java.Lang.Object, IOnCallDisconnectedListener
  {
  	global::System.IntPtr class_ref;

  	public static new IOnCallDisconnectedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
  	{
  		return global::Java.Lang.Object.GetObject<IOnCallDisconnectedListener> (handle, transfer);
  	}

  	static IntPtr Validate (IntPtr handle)
  	{
  		if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
  			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{"org.meltedex.sdk.OnCallDisconnectedListener"}'.");
  		return handle;
  	}

  	protected override void Dispose (bool disposing)
  	{
  		// The field is cleared after release so Dispose can run again without a double delete.
  		if (this.class_ref != IntPtr.Zero)
  			JNIEnv.DeleteGlobalRef (this.class_ref);

  		this.class_ref = IntPtr.Zero;
  		base.Dispose (disposing);
  	}

  	/// <summary>
  	/// Validate runs first, so a handle of another Java type throws InvalidCastException instead of
  	/// producing a wrapper.
  	/// </summary>
  	public IOnCallDisconnectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
  	{
  		// A global reference to the object's class is kept for method lookups. The temporary local
  		// reference is freed at once.
  		IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
  		this.class_ref = JNIEnv.NewGlobalRef(local_ref);
  		JNIEnv.DeleteLocalRef (local_ref);
  	}

  	static Delegate cb_OnCallDisconnected_ILjava_lang_String_ILjava_lang_String_;
  #pragma warning disable 0169
  	static Delegate GetOnCallDisconnected_ILjava_lang_String_ILjava_lang_String_Handler ()
  	{
  		if (cb_OnCallDisconnected_ILjava_lang_String_ILjava_lang_String_ == null)
  			cb_OnCallDisconnected_ILjava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, IntPtr>) n_OnCallDisconnected_ILjava_lang_String_ILjava_lang_String_);
  		return cb_OnCallDisconnected_ILjava_lang_String_ILjava_lang_String_;
  	}

  	static void n_OnCallDisconnected_ILjava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3)
  	{
  		// DoNotTransfer leaves ownership of the incoming references with the Java caller, so
  		// nothing here releases them.
  		IOnCallDisconnectedListener __this = global::Java.Lang.Object.GetObject<IOnCallDisconnectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
  		string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
  		__this.OnCallDisconnected (p0, p1, p2, p3);
  	}
  #pragma warning restore 0169

  	IntPtr id_onCallDisconnected_ILjava_lang_String_ILjava_lang_String_;
  	public unsafe void OnCallDisconnected (int p0, string p1, int p2, string p3)
  	{
  		// The method ID is resolved on the first call and cached for this instance.
  		if (id_onCallDisconnected_ILjava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
  			id_onCallDisconnected_ILjava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCallDisconnected", "(ILjava/lang/String;ILjava/lang/String;)V");
  		IntPtr native_p1 = JNIEnv.NewString (p1);
  		IntPtr native_p3 = JNIEnv.NewString (p3);
  		// The four slots follow the JNI signature order (int, String, int, String). Reordering
  		// them hands values to the wrong Java parameters.
  		JValue* __args = stackalloc JValue [4];
  		__args [0] = new JValue (p0);
  		__args [1] = new JValue (native_p1);
  		__args [2] = new JValue (p2);
  		__args [3] = new JValue (native_p3);
  		JNIEnv.CallVoidMethod  (this.Handle, id_onCallDisconnected_ILjava_lang_String_ILjava_lang_String_, __args);
  		// Both strings are local references made above. They are released only after the call
  		// returns, because Java reads them during the call.
  		JNIEnv.DeleteLocalRef (native_p1);
  		JNIEnv.DeleteLocalRef (native_p3);
  	}

  	static IntPtr java_class_ref = JNIEnv.FindClass ("org/meltedex/sdk/OnCallDisconnectedListener");

  	protected override IntPtr ThresholdClass {
  		get { return this.class_ref; }
  	}

  	protected override global::System.Type ThresholdType {
  		get { return typeof (IOnCallDisconnectedListenerInvoker); }
  	}

  }
  }
