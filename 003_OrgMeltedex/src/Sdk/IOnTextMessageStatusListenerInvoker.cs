  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  /// <summary>
  /// Wraps a Java object that implements OnTextMessageStatusListener so managed code can call it.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute("org/meltedex/sdk/OnTextMessageStatusListener", DoNotGenerateAcw = true)]
  internal class IOnTextMessageStatusListenerInvoker : global::Java.Lang.Object, IOnTextMessageStatusListener
  {
  	global::System.IntPtr class_ref;

  	public static new IOnTextMessageStatusListener GetObject (IntPtr handle, JniHandleOwnership transfer)
  	{
  		return global::Java.Lang.Object.GetObject<IOnTextMessageStatusListener> (handle, transfer);
  	}

  	static IntPtr Validate (IntPtr handle)
  	{
  		if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
  			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{"org.meltedex.sdk.OnTextMessageStatusListener"}'.");
  		return handle;
  	}

  	protected override void Dispose (bool disposing)
  	{
  		if (this.class_ref != IntPtr.Zero)
  			JNIEnv.DeleteGlobalRef (this.class_ref);

  		this.class_ref = IntPtr.Zero;
  		base.Dispose (disposing);
  	}

  	public IOnTextMessageStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
  	{
  		IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
  		this.class_ref = JNIEnv.NewGlobalRef(local_ref);
  		JNIEnv.DeleteLocalRef (local_ref);
  	}

  	static Delegate cb_OnTextMessageStatus_Ljava_lang_String_ILjava_lang_String_;
  #pragma warning disable 0169
  	static Delegate GetOnTextMessageStatus_Ljava_lang_String_ILjava_lang_String_Handler ()
  	{
  		if (cb_OnTextMessageStatus_Ljava_lang_String_ILjava_lang_String_ == null)
  			cb_OnTextMessageStatus_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnTextMessageStatus_Ljava_lang_String_ILjava_lang_String_);
  		return cb_OnTextMessageStatus_Ljava_lang_String_ILjava_lang_String_;
  	}

  	static void n_OnTextMessageStatus_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
  	{
  		IOnTextMessageStatusListener __this = global::Java.Lang.Object.GetObject<IOnTextMessageStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
  		string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
  		__this.OnTextMessageStatus (p0, p1, p2);
  	}
  #pragma warning restore 0169

  	IntPtr id_onTextMessageStatus_Ljava_lang_String_ILjava_lang_String_;
  	public unsafe void OnTextMessageStatus (string p0, int p1, string p2)
  	{
  		if (id_onTextMessageStatus_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
  			id_onTextMessageStatus_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTextMessageStatus", "(Ljava/lang/String;ILjava/lang/String;)V");
  		IntPtr native_p0 = JNIEnv.NewString (p0);
  		IntPtr native_p2 = JNIEnv.NewString (p2);
  		JValue* __args = stackalloc JValue [3];
  		__args [0] = new JValue (native_p0);
  		__args [1] = new JValue (p1);
  		__args [2] = new JValue (native_p2);
  		JNIEnv.CallVoidMethod  (this.Handle, id_onTextMessageStatus_Ljava_lang_String_ILjava_lang_String_, __args);
  		JNIEnv.DeleteLocalRef (native_p0);
  		JNIEnv.DeleteLocalRef (native_p2);
  	}

  	static IntPtr java_class_ref = JNIEnv.FindClass ("org/meltedex/sdk/OnTextMessageStatusListener");

  	protected override IntPtr ThresholdClass {
  		get { return this.class_ref; }
  	}

  	protected override global::System.Type ThresholdType {
  		get { return typeof (IOnTextMessageStatusListenerInvoker); }
  	}

  }
  }
