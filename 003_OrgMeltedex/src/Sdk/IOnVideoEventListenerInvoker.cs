  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  /// <summary>
  /// Wraps a Java object that implements OnVideoEventListener so managed code can call it.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute("org/meltedex/sdk/OnVideoEventListener", DoNotGenerateAcw = true)]
  internal class IOnVideoEventListenerInvoker : global::Java.Lang.Object, IOnVideoEventListener
  {
  	global::System.IntPtr class_ref;

  	public static new IOnVideoEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
  	{
  		return global::Java.Lang.Object.GetObject<IOnVideoEventListener> (handle, transfer);
  	}

  	static IntPtr Validate (IntPtr handle)
  	{
  		if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
  			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{"org.meltedex.sdk.OnVideoEventListener"}'.");
  		return handle;
  	}

  	protected override void Dispose (bool disposing)
  	{
  		if (this.class_ref != IntPtr.Zero)
  			JNIEnv.DeleteGlobalRef (this.class_ref);

  		this.class_ref = IntPtr.Zero;
  		base.Dispose (disposing);
  	}

  	public IOnVideoEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
  	{
  		IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
  		this.class_ref = JNIEnv.NewGlobalRef(local_ref);
  		JNIEnv.DeleteLocalRef (local_ref);
  	}

  	static Delegate cb_OnVideoFmtChanged_III;
  #pragma warning disable 0169
  	static Delegate GetOnVideoFmtChanged_IIIHandler ()
  	{
  		if (cb_OnVideoFmtChanged_III == null)
  			cb_OnVideoFmtChanged_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_OnVideoFmtChanged_III);
  		return cb_OnVideoFmtChanged_III;
  	}

  	static void n_OnVideoFmtChanged_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
  	{
  		IOnVideoEventListener __this = global::Java.Lang.Object.GetObject<IOnVideoEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  		__this.OnVideoFmtChanged (p0, p1, p2);
  	}
  #pragma warning restore 0169

  	IntPtr id_onVideoFmtChanged_III;
  	public unsafe void OnVideoFmtChanged (int p0, int p1, int p2)
  	{
  		if (id_onVideoFmtChanged_III == IntPtr.Zero)
  			id_onVideoFmtChanged_III = JNIEnv.GetMethodID (class_ref, "onVideoFmtChanged", "(III)V");
  		JValue* __args = stackalloc JValue [3];
  		__args [0] = new JValue (p0);
  		__args [1] = new JValue (p1);
  		__args [2] = new JValue (p2);
  		JNIEnv.CallVoidMethod  (this.Handle, id_onVideoFmtChanged_III, __args);
  	}

  	static IntPtr java_class_ref = JNIEnv.FindClass ("org/meltedex/sdk/OnVideoEventListener");

  	protected override IntPtr ThresholdClass {
  		get { return this.class_ref; }
  	}

  	protected override global::System.Type ThresholdType {
  		get { return typeof (IOnVideoEventListenerInvoker); }
  	}

  }
  }
