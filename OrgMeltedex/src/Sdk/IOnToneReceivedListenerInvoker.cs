  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  /// <summary>
  /// Wraps a Java object that implements OnToneReceivedListener so managed code can call it.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute("org/meltedex/sdk/OnToneReceivedListener", DoNotGenerateAcw = true)]
  internal class IOnToneReceivedListenerInvoker : global::Java.Lang.Object, IOnToneReceivedListener
  {
  	global::System.IntPtr class_ref;

  	public static new IOnToneReceivedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
  	{
  		return global::Java.Lang.Object.GetObject<IOnToneReceivedListener> (handle, transfer);
  	}

  	/// <summary>
  	/// Rejects a handle whose Java object does not implement OnToneReceivedListener, so a wrong
  	/// type fails when wrapped rather than at the first call.
  	/// </summary>
  	static IntPtr Validate (IntPtr handle)
  	{
  		if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
  			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{"org.meltedex.sdk.OnToneReceivedListener"}'.");
  		return handle;
  	}

  	/// <summary>
  	/// Releases the global class reference from the constructor; zeroing it makes a repeated
  	/// Dispose skip the delete.
  	/// </summary>
  	protected override void Dispose (bool disposing)
  	{
  		if (this.class_ref != IntPtr.Zero)
  			JNIEnv.DeleteGlobalRef (this.class_ref);

  		this.class_ref = IntPtr.Zero;
  		base.Dispose (disposing);
  	}

  	public IOnToneReceivedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
  	{
  		// The local class reference is promoted to a global one so it survives the current JNI
  		// frame, then the local one is freed.
  		IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
  		this.class_ref = JNIEnv.NewGlobalRef(local_ref);
  		JNIEnv.DeleteLocalRef (local_ref);
  	}

  	static Delegate cb_OnToneReceived_IC;
  #pragma warning disable 0169
  	/// <summary>
  	/// Creates the delegate once and caches it; the interface's Register attribute names this
  	/// method.
  	/// </summary>
  	static Delegate GetOnToneReceived_ICHandler ()
  	{
  		if (cb_OnToneReceived_IC == null)
  			cb_OnToneReceived_IC = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, char>) n_OnToneReceived_IC);
  		return cb_OnToneReceived_IC;
  	}

  	/// <summary>
  	/// Called from Java: finds the managed peer without taking ownership of its handle and forwards
  	/// the call.
  	/// </summary>
  	static void n_OnToneReceived_IC (IntPtr jnienv, IntPtr native__this, int p0, char p1)
  	{
  		IOnToneReceivedListener __this = global::Java.Lang.Object.GetObject<IOnToneReceivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  		__this.OnToneReceived (p0, p1);
  	}
  #pragma warning restore 0169

  	IntPtr id_onToneReceived_IC;
  	public unsafe void OnToneReceived (int p0, char p1)
  	{
  		// The method ID is resolved on first use and then reused.
  		if (id_onToneReceived_IC == IntPtr.Zero)
  			id_onToneReceived_IC = JNIEnv.GetMethodID (class_ref, "onToneReceived", "(IC)V");
  		// Two slots in the order of "(IC)V": int, then char.
  		JValue* __args = stackalloc JValue [2];
  		__args [0] = new JValue (p0);
  		__args [1] = new JValue (p1);
  		JNIEnv.CallVoidMethod  (this.Handle, id_onToneReceived_IC, __args);
  	}

  	/// <summary>
  	/// Resolved once at type initialization; Validate depends on it.
  	/// </summary>
  	static IntPtr java_class_ref = JNIEnv.FindClass ("org/meltedex/sdk/OnToneReceivedListener");

  	protected override IntPtr ThresholdClass {
  		get { return this.class_ref; }
  	}

  	protected override global::System.Type ThresholdType {
  		get { return typeof (IOnToneReceivedListenerInvoker); }
  	}

  }
  }
