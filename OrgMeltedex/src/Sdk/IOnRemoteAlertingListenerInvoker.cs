  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  /// <summary>
  /// Wraps a Java object that implements OnRemoteAlertingListener so managed code can call it.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute("org/meltedex/sdk/OnRemoteAlertingListener", DoNotGenerateAcw = true)]
  internal class IOnRemoteAlertingListenerInvoker : global::Java.Lang.Object, IOnRemoteAlertingListener
  {
  	global::System.IntPtr class_ref;

  	public static new IOnRemoteAlertingListener GetObject (IntPtr handle, JniHandleOwnership transfer)
  	{
  		return global::Java.Lang.Object.GetObject<IOnRemoteAlertingListener> (handle, transfer);
  	}

  	/// <summary>
  	/// Rejects a handle whose Java object does not implement OnRemoteAlertingListener, so a wrong
  	/// type fails here when wrapped, not at the first call.
  	/// </summary>
  	static IntPtr Validate (IntPtr handle)
  	{
  		if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
  			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{"org.meltedex.sdk.OnRemoteAlertingListener"}'.");
  		return handle;
  	}

  	/// <summary>
  	/// Releases the global class reference taken in the constructor; zeroing it makes a second
  	/// Dispose skip the delete.
  	/// </summary>
  	protected override void Dispose (bool disposing)
  	{
  		if (this.class_ref != IntPtr.Zero)
  			JNIEnv.DeleteGlobalRef (this.class_ref);

  		this.class_ref = IntPtr.Zero;
  		base.Dispose (disposing);
  	}

  	public IOnRemoteAlertingListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
  	{
  		// GetObjectClass returns a local reference; it is promoted to a global one so it outlives
  		// the current JNI frame, then the local one is freed.
  		IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
  		this.class_ref = JNIEnv.NewGlobalRef(local_ref);
  		JNIEnv.DeleteLocalRef (local_ref);
  	}

  	static Delegate cb_OnRemoteAlerting_IIJ;
  #pragma warning disable 0169
  	/// <summary>
  	/// Builds the delegate once and caches it; the interface's Register attribute names this
  	/// method.
  	/// </summary>
  	static Delegate GetOnRemoteAlerting_IIJHandler ()
  	{
  		if (cb_OnRemoteAlerting_IIJ == null)
  			cb_OnRemoteAlerting_IIJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, long>) n_OnRemoteAlerting_IIJ);
  		return cb_OnRemoteAlerting_IIJ;
  	}

  	/// <summary>
  	/// Called from Java: finds the managed peer without taking ownership of its handle and forwards
  	/// the call.
  	/// </summary>
  	static void n_OnRemoteAlerting_IIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, long p2)
  	{
  		IOnRemoteAlertingListener __this = global::Java.Lang.Object.GetObject<IOnRemoteAlertingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  		__this.OnRemoteAlerting (p0, p1, p2);
  	}
  #pragma warning restore 0169

  	IntPtr id_onRemoteAlerting_IIJ;
  	public unsafe void OnRemoteAlerting (int p0, int p1, long p2)
  	{
  		// The method ID is looked up on first use and reused after that.
  		if (id_onRemoteAlerting_IIJ == IntPtr.Zero)
  			id_onRemoteAlerting_IIJ = JNIEnv.GetMethodID (class_ref, "onRemoteAlerting", "(IIJ)V");
  		// Three slots in the order of "(IIJ)V": int, int, long.
  		JValue* __args = stackalloc JValue [3];
  		__args [0] = new JValue (p0);
  		__args [1] = new JValue (p1);
  		__args [2] = new JValue (p2);
  		JNIEnv.CallVoidMethod  (this.Handle, id_onRemoteAlerting_IIJ, __args);
  	}

  	/// <summary>
  	/// Resolved once when the type is initialized; Validate depends on it.
  	/// </summary>
  	static IntPtr java_class_ref = JNIEnv.FindClass ("org/meltedex/sdk/OnRemoteAlertingListener");

  	protected override IntPtr ThresholdClass {
  		get { return this.class_ref; }
  	}

  	protected override global::System.Type ThresholdType {
  		get { return typeof (IOnRemoteAlertingListenerInvoker); }
  	}

  }
  }
