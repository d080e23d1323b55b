  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  /// <summary>
  /// Wraps a Java object that implements OnInitializeListener so managed code can call it.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute("org/meltedex/sdk/OnInitializeListener", DoNotGenerateAcw = true)]
  internal class IOnInitializeListenerInvoker : global::Java.Lang.Object, IOnInitializeListener
  {
  	global::System.IntPtr class_ref;

  	public static new IOnInitializeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
  	{
  		return global::Java.Lang.Object.GetObject<IOnInitializeListener> (handle, transfer);
  	}

  	static IntPtr Validate (IntPtr handle)
  	{
  		if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
  			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{"org.meltedex.sdk.OnInitializeListener"}'.");
  		return handle;
  	}

  	/// <summary>
  	/// The field is zeroed so a second Dispose does not free the reference again.
  	/// </summary>
  	protected override void Dispose (bool disposing)
  	{
  		if (this.class_ref != IntPtr.Zero)
  			JNIEnv.DeleteGlobalRef (this.class_ref);

  		this.class_ref = IntPtr.Zero;
  		base.Dispose (disposing);
  	}

  	/// <summary>
  	/// Validate throws InvalidCastException for a handle that does not implement
  	/// OnInitializeListener.
  	/// </summary>
  	public IOnInitializeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
  	{
  		// Only the global class reference survives the constructor. The local one is freed here.
  		IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
  		this.class_ref = JNIEnv.NewGlobalRef(local_ref);
  		JNIEnv.DeleteLocalRef (local_ref);
  	}

  	static Delegate cb_OnInitialized;
  #pragma warning disable 0169
  	/// <summary>
  	/// Built on first request and cached statically, so the same delegate is always returned.
  	/// </summary>
  	static Delegate GetOnInitializedHandler ()
  	{
  		if (cb_OnInitialized == null)
  			cb_OnInitialized = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInitialized);
  		return cb_OnInitialized;
  	}

  	static void n_OnInitialized (IntPtr jnienv, IntPtr native__this)
  	{
  		IOnInitializeListener __this = global::Java.Lang.Object.GetObject<IOnInitializeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  		__this.OnInitialized ();
  	}
  #pragma warning restore 0169

  	IntPtr id_onInitialized;
  	public unsafe void OnInitialized ()
  	{
  		// The method takes no arguments, so the call passes no argument array. Its ID is cached
  		// after the first lookup.
  		if (id_onInitialized == IntPtr.Zero)
  			id_onInitialized = JNIEnv.GetMethodID (class_ref, "onInitialized", "()V");
  		JNIEnv.CallVoidMethod  (this.Handle, id_onInitialized);
  	}

  	/// <summary>
  	/// Resolved once when the type is initialized. Validate checks against this interface class,
  	/// while ThresholdClass reports the per-instance runtime class.
  	/// </summary>
  	static IntPtr java_class_ref = JNIEnv.FindClass ("org/meltedex/sdk/OnInitializeListener");

  	protected override IntPtr ThresholdClass {
  		get { return this.class_ref; }
  	}

  	protected override global::System.Type ThresholdType {
  		get { return typeof (IOnInitializeListenerInvoker); }
  	}

  }
  }
