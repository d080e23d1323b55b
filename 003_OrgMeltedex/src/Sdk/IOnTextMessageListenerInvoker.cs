  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  /// <summary>
  /// Wraps a Java object that implements OnTextMessageListener so managed code can call it.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute("org/meltedex/sdk/OnTextMessageListener", DoNotGenerateAcw = true)]
  internal class IOnTextMessageListenerInvoker : global::Java.Lang.Object, IOnTextMessageListener
  {
  	global::System.IntPtr class_ref;

  	public static new IOnTextMessageListener GetObject (IntPtr handle, JniHandleOwnership transfer)
  	{
  		return global::Java.Lang.Object.GetObject<IOnTextMessageListener> (handle, transfer);
  	}

  	static IntPtr Validate (IntPtr handle)
  	{
  		if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
  			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{"org.meltedex.sdk.OnTextMessageListener"}'.");
  		return handle;
  	}

  	protected override void Dispose (bool disposing)
  	{
  		if (this.class_ref != IntPtr.Zero)
  			JNIEnv.DeleteGlobalRef (this.class_ref);

  		this.class_ref = IntPtr.Zero;
  		base.Dispose (disposing);
  	}

  	public IOnTextMessageListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
  	{
  		IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
  		this.class_ref = JNIEnv.NewGlobalRef(local_ref);
  		JNIEnv.DeleteLocalRef (local_ref);
  	}

  	static Delegate cb_OnTextMessage_JLjava_lang_String_Ljava_lang_String_;
  #pragma warning disable 0169
  	static Delegate GetOnTextMessage_JLjava_lang_String_Ljava_lang_String_Handler ()
  	{
  		if (cb_OnTextMessage_JLjava_lang_String_Ljava_lang_String_ == null)
  			cb_OnTextMessage_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_OnTextMessage_JLjava_lang_String_Ljava_lang_String_);
  		return cb_OnTextMessage_JLjava_lang_String_Ljava_lang_String_;
  	}

  	static void n_OnTextMessage_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
  	{
  		IOnTextMessageListener __this = global::Java.Lang.Object.GetObject<IOnTextMessageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
  		string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
  		__this.OnTextMessage (p0, p1, p2);
  	}
  #pragma warning restore 0169

  	IntPtr id_onTextMessage_JLjava_lang_String_Ljava_lang_String_;
  	public unsafe void OnTextMessage (long p0, string p1, string p2)
  	{
  		if (id_onTextMessage_JLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
  			id_onTextMessage_JLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTextMessage", "(JLjava/lang/String;Ljava/lang/String;)V");
  		IntPtr native_p1 = JNIEnv.NewString (p1);
  		IntPtr native_p2 = JNIEnv.NewString (p2);
  		JValue* __args = stackalloc JValue [3];
  		__args [0] = new JValue (p0);
  		__args [1] = new JValue (native_p1);
  		__args [2] = new JValue (native_p2);
  		JNIEnv.CallVoidMethod  (this.Handle, id_onTextMessage_JLjava_lang_String_Ljava_lang_String_, __args);
  		JNIEnv.DeleteLocalRef (native_p1);
  		JNIEnv.DeleteLocalRef (native_p2);
  	}

  	static IntPtr java_class_ref = JNIEnv.FindClass ("org/meltedex/sdk/OnTextMessageListener");

  	protected override IntPtr ThresholdClass {
  		get { return this.class_ref; }
  	}

  	protected override global::System.Type ThresholdType {
  		get { return typeof (IOnTextMessageListenerInvoker); }
  	}

  }
  }
