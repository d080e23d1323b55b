  /*
   * Wraps a Java object implementing org.meltedex.sdk.OnNetworkEventListener so managed code can
   * call it, and routes Java calls back into managed listeners. The constructor checks the
   * handle's type and keeps a global reference to its class. OnNetworkStateChanged resolves its
   * method ID once, converts the string to a Java string and calls through JNI. The static n_
   * method works the other way, turning native arguments into a managed bool and string before
   * calling the managed listener. Dispose releases the class reference.
   */
  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  [global::Android.Runtime.RegisterAttribute("org/meltedex/sdk/OnNetworkEventListener", DoNotGenerateAcw = true)]
  internal class IOnNetworkEventListenerInvoker : global::Java.Lang.Object, IOnNetworkEventListener
  {
  	global::System.IntPtr class_ref;

  	public static new IOnNetworkEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
  	{
  		return global::Java.Lang.Object.GetObject<IOnNetworkEventListener> (handle, transfer);
  	}
  	/// <summary>
  	/// Runs before the base constructor takes the handle. A handle of the wrong type is rejected
  	/// with InvalidCastException naming its actual Java class.
  	/// </summary>
  	static IntPtr Validate (IntPtr handle)
  	{
  		if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
  			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{"org.meltedex.sdk.OnNetworkEventListener"}'.");
  		return handle;
  	}

  	/// <summary>
  	/// Zeroing class_ref after deleting it stops a second Dispose from deleting the same global
  	/// reference again.
  	/// </summary>
  	protected override void Dispose (bool disposing)
  	{
  		if (this.class_ref != IntPtr.Zero)
  			JNIEnv.DeleteGlobalRef (this.class_ref);

  		this.class_ref = IntPtr.Zero;
  		base.Dispose (disposing);
  	}

  	public IOnNetworkEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
  	{
  		// The local class reference is promoted to a global one so it stays valid for later
  		// GetMethodID calls. The local copy is then freed.
  		IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
  		this.class_ref = JNIEnv.NewGlobalRef(local_ref);
  		JNIEnv.DeleteLocalRef (local_ref);
  	}

  	static Delegate cb_OnNetworkStateChanged_ZLjava_lang_String_;
  #pragma warning disable 0169
  	/// <summary>
  	/// Creates the native-callable delegate on first use and returns the cached one afterward.
  	/// </summary>
  	static Delegate GetOnNetworkStateChanged_ZLjava_lang_String_Handler ()
  	{
  		if (cb_OnNetworkStateChanged_ZLjava_lang_String_ == null)
  			cb_OnNetworkStateChanged_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnNetworkStateChanged_ZLjava_lang_String_);
  		return cb_OnNetworkStateChanged_ZLjava_lang_String_;
  	}

  	static void n_OnNetworkStateChanged_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
  	{
  		// DoNotTransfer: these references are only read here, so ownership stays with the caller.
  		IOnNetworkEventListener __this = global::Java.Lang.Object.GetObject<IOnNetworkEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
  		__this.OnNetworkStateChanged (p0, p1);
  	}
  #pragma warning restore 0169

  	IntPtr id_onNetworkStateChanged_ZLjava_lang_String_;
  	public unsafe void OnNetworkStateChanged (bool p0, string p1)
  	{
  		// The method ID is looked up once per instance and cached; zero means it is not yet
  		// resolved.
  		if (id_onNetworkStateChanged_ZLjava_lang_String_ == IntPtr.Zero)
  			id_onNetworkStateChanged_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onNetworkStateChanged", "(ZLjava/lang/String;)V");
  		IntPtr native_p1 = JNIEnv.NewString (p1);
  		JValue* __args = stackalloc JValue [2];
  		__args [0] = new JValue (p0);
  		__args [1] = new JValue (native_p1);
  		JNIEnv.CallVoidMethod  (this.Handle, id_onNetworkStateChanged_ZLjava_lang_String_, __args);
  		// The Java string is a local reference made for this call. Deleting it keeps local
  		// references from piling up over repeated calls.
  		JNIEnv.DeleteLocalRef (native_p1);
  	}

  	/// <summary>
  	/// Class handle used by Validate for the instanceof check.
  	/// </summary>
  	static IntPtr java_class_ref = JNIEnv.FindClass ("org/meltedex/sdk/OnNetworkEventListener");

  	protected override IntPtr ThresholdClass {
  		get { return this.class_ref; }
  	}

  	protected override global::System.Type ThresholdType {
  		get { return typeof (IOnNetworkEventListenerInvoker); }
  	}

  }
  }
