  /*
   * Wraps a Java org.meltedex.sdk.OnPlayFinishedListener for managed callers, and relays Java's
   * onPlayFinished into managed listeners. The constructor rejects handles of another type and
   * keeps a global class reference for method lookup. Because the method takes no arguments, the
   * outgoing call needs no argument array or string conversion. Dispose frees the class reference.
   */
  using System;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  [global::Android.Runtime.RegisterAttribute("org/meltedex/sdk/OnPlayFinishedListener", DoNotGenerateAcw = true)]
  internal class IOnPlayFinishedListenerInvoker : global::Java.Lang.Object, IOnPlayFinishedListener
  {
  	global::System.IntPtr class_ref;

  	public static new IOnPlayFinishedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
  	{
  		return global::Java.Lang.Object.GetObject<IOnPlayFinishedListener> (handle, transfer);
  	}
  	/// <summary>
  	/// Throws InvalidCastException with the handle's real class name when it is not an instance of
  	/// the interface.
  	/// </summary>
  	static IntPtr Validate (IntPtr handle)
  	{
  		if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
  			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{"org.meltedex.sdk.OnPlayFinishedListener"}'.");
  		return handle;
  	}

  	protected override void Dispose (bool disposing)
  	{
  		if (this.class_ref != IntPtr.Zero)
  			JNIEnv.DeleteGlobalRef (this.class_ref);

  		this.class_ref = IntPtr.Zero;
  		base.Dispose (disposing);
  	}

  	public IOnPlayFinishedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
  	{
  		// Promotes the class to a global reference so it lasts beyond the constructor, then frees
  		// the local one.
  		IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
  		this.class_ref = JNIEnv.NewGlobalRef(local_ref);
  		JNIEnv.DeleteLocalRef (local_ref);
  	}

  	static Delegate cb_onPlayFinished;
  #pragma warning disable 0169
  	/// <summary>
  	/// Builds the native-callable delegate once and returns the cached one afterward.
  	/// </summary>
  	static Delegate GetOnPlayFinishedHandler ()
  	{
  		if (cb_onPlayFinished == null)
  			cb_onPlayFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPlayFinished);
  		return cb_onPlayFinished;
  	}

  	/// <summary>
  	/// Looks up the managed object for the handle without transferring ownership, then calls it.
  	/// </summary>
  	static void n_OnPlayFinished (IntPtr jnienv, IntPtr native__this)
  	{
  		IOnPlayFinishedListener __this = global::Java.Lang.Object.GetObject<IOnPlayFinishedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  		__this.OnPlayFinished ();
  	}
  #pragma warning restore 0169

  	IntPtr id_onPlayFinished;
  	public void OnPlayFinished ()
  	{
  		// Cached per instance after the first lookup.
  		if (id_onPlayFinished == IntPtr.Zero)
  			id_onPlayFinished = JNIEnv.GetMethodID (class_ref, "onPlayFinished", "()V");
  		JNIEnv.CallVoidMethod  (this.Handle, id_onPlayFinished);
  	}

  	static IntPtr java_class_ref = JNIEnv.FindClass ("org/meltedex/sdk/OnPlayFinishedListener");

  	protected override IntPtr ThresholdClass {
  		get { return this.class_ref; }
  	}

  	protected override global::System.Type ThresholdType {
  		get { return typeof (IOnPlayFinishedListenerInvoker); }
  	}

  }
  }
