  /*
   * Exposes a Java org.meltedex.sdk.OnNotifyEventListener to managed callers, and forwards Java
   * calls of onReceivedSipNotifyMsg into managed implementations. Construction validates the
   * handle against the interface class and keeps the object's class as a global reference. The
   * outgoing method resolves its method ID lazily, marshals the string, makes the call, then frees
   * the temporary Java string. The incoming static callback maps the native this and string back
   * to managed values.
   */
  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  [global::Android.Runtime.RegisterAttribute("org/meltedex/sdk/OnNotifyEventListener", DoNotGenerateAcw = true)]
  internal class IOnNotifyEventListenerInvoker : global::Java.Lang.Object, IOnNotifyEventListener
  {
  	global::System.IntPtr class_ref;

  	public static new IOnNotifyEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
  	{
  		return global::Java.Lang.Object.GetObject<IOnNotifyEventListener> (handle, transfer);
  	}
  	/// <summary>
  	/// Called inside the base constructor's argument list, so a handle of the wrong Java type
  	/// throws before any wrapper state exists.
  	/// </summary>
  	static IntPtr Validate (IntPtr handle)
  	{
  		if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
  			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{"org.meltedex.sdk.OnNotifyEventListener"}'.");
  		return handle;
  	}

  	protected override void Dispose (bool disposing)
  	{
  		// Deletes the class reference only if present and then zeroes it, so a repeated call does
  		// not delete it again.
  		if (this.class_ref != IntPtr.Zero)
  			JNIEnv.DeleteGlobalRef (this.class_ref);

  		this.class_ref = IntPtr.Zero;
  		base.Dispose (disposing);
  	}

  	public IOnNotifyEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
  	{
  		// GetObjectClass returns a local reference. It is kept as a global one for later method-ID
  		// lookups, and the local one is released.
  		IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
  		this.class_ref = JNIEnv.NewGlobalRef(local_ref);
  		JNIEnv.DeleteLocalRef (local_ref);
  	}

  	static Delegate cb_OnReceivedSipNotifyMsg_Ljava_lang_String_;
  #pragma warning disable 0169
  	/// <summary>
  	/// Creates the delegate for n_OnReceivedSipNotifyMsg once, then reuses it.
  	/// </summary>
  	static Delegate GetOnReceivedSipNotifyMsg_Ljava_lang_String_Handler ()
  	{
  		if (cb_OnReceivedSipNotifyMsg_Ljava_lang_String_ == null)
  			cb_OnReceivedSipNotifyMsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReceivedSipNotifyMsg_Ljava_lang_String_);
  		return cb_OnReceivedSipNotifyMsg_Ljava_lang_String_;
  	}

  	static void n_OnReceivedSipNotifyMsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
  	{
  		IOnNotifyEventListener __this = global::Java.Lang.Object.GetObject<IOnNotifyEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  		// Converts the Java string without taking ownership of its reference.
  		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
  		__this.OnReceivedSipNotifyMsg (p0);
  	}
  #pragma warning restore 0169

  	IntPtr id_onReceivedSipNotifyMsg_Ljava_lang_String_;
  	public unsafe void OnReceivedSipNotifyMsg (string p0)
  	{
  		// Resolved against class_ref on the first call and cached in the instance.
  		if (id_onReceivedSipNotifyMsg_Ljava_lang_String_ == IntPtr.Zero)
  			id_onReceivedSipNotifyMsg_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReceivedSipNotifyMsg", "(Ljava/lang/String;)V");
  		// The string becomes a new local Java reference. It is passed in the one-element argument
  		// array and deleted once the call returns.
  		IntPtr native_p0 = JNIEnv.NewString (p0);
  		JValue* __args = stackalloc JValue [1];
  		__args [0] = new JValue (native_p0);
  		JNIEnv.CallVoidMethod  (this.Handle, id_onReceivedSipNotifyMsg_Ljava_lang_String_, __args);
  		JNIEnv.DeleteLocalRef (native_p0);
  	}

  	/// <summary>
  	/// Used only by Validate for the instanceof test.
  	/// </summary>
  	static IntPtr java_class_ref = JNIEnv.FindClass ("org/meltedex/sdk/OnNotifyEventListener");

  	protected override IntPtr ThresholdClass {
  		get { return this.class_ref; }
  	}

  	protected override global::System.Type ThresholdType {
  		get { return typeof (IOnNotifyEventListenerInvoker); }
  	}

  }
  }
