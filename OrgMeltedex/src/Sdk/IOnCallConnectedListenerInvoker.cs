  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  /// <summary>
  /// Wraps a Java object that implements OnCallConnectedListener so managed code can call it.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute("org/meltedex/sdk/OnCallConnectedListener", DoNotGenerateAcw = true)]
  internal class IOnCallConnectedListenerInvoker : global::Java.Lang.Object, IOnCallConnectedListener
  {
  	global::System.IntPtr class_ref;

  	public static new IOnCallConnectedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
  	{
  		return global::Java.Lang.Object.GetObject<IOnCallConnectedListener> (handle, transfer);
  	}

  	static IntPtr Validate (IntPtr handle)
  	{
  		if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
  			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{"org.meltedex.sdk.OnCallConnectedListener"}'.");
  		return handle;
  	}

  	protected override void Dispose (bool disposing)
  	{
  		// Zeroing the field after release keeps a second Dispose from deleting the same global
  		// reference twice.
  		if (this.class_ref != IntPtr.Zero)
  			JNIEnv.DeleteGlobalRef (this.class_ref);

  		this.class_ref = IntPtr.Zero;
  		base.Dispose (disposing);
  	}

  	/// <summary>
  	/// Validate runs before the base constructor gets the handle, so a Java object that is not an
  	/// OnCallConnectedListener throws InvalidCastException before this wrapper takes it over.
  	/// </summary>
  	public IOnCallConnectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
  	{
  		// The class is kept as a global reference because a local one would not outlive this call.
  		// The local reference is released right after.
  		IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
  		this.class_ref = JNIEnv.NewGlobalRef(local_ref);
  		JNIEnv.DeleteLocalRef (local_ref);
  	}

  	static Delegate cb_OnCallConnected_ILjava_lang_String_;
  #pragma warning disable 0169
  	static Delegate GetOnCallConnected_ILjava_lang_String_Handler ()
  	{
  		if (cb_OnCallConnected_ILjava_lang_String_ == null)
  			cb_OnCallConnected_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnCallConnected_ILjava_lang_String_);
  		return cb_OnCallConnected_ILjava_lang_String_;
  	}

  	static void n_OnCallConnected_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
  	{
  		IOnCallConnectedListener __this = global::Java.Lang.Object.GetObject<IOnCallConnectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
  		__this.OnCallConnected (p0, p1);
  	}
  #pragma warning restore 0169

  	IntPtr id_onCallConnected_ILjava_lang_String_;
  	public unsafe void OnCallConnected (int p0, string p1)
  	{
  		// The method ID is looked up once per instance, on the object's runtime class, and reused
  		// on later calls.
  		if (id_onCallConnected_ILjava_lang_String_ == IntPtr.Zero)
  			id_onCallConnected_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCallConnected", "(ILjava/lang/String;)V");
  		// The Java string is a local reference, deleted after the call so repeated calls do not
  		// fill the local reference table.
  		IntPtr native_p1 = JNIEnv.NewString (p1);
  		JValue* __args = stackalloc JValue [2];
  		__args [0] = new JValue (p0);
  		__args [1] = new JValue (native_p1);
  		JNIEnv.CallVoidMethod  (this.Handle, id_onCallConnected_ILjava_lang_String_, __args);
  		JNIEnv.DeleteLocalRef (native_p1);
  	}

  	static IntPtr java_class_ref = JNIEnv.FindClass ("org/meltedex/sdk/OnCallConnectedListener");

  	protected override IntPtr ThresholdClass {
  		get { return this.class_ref; }
  	}

  	protected override global::System.Type ThresholdType {
  		get { return typeof (IOnCallConnectedListenerInvoker); }
  	}

  }
  }
