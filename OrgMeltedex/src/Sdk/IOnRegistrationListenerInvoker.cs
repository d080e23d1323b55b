  /*
   * Wraps a Java org.meltedex.sdk.OnRegistrationListener with three callbacks (onRegistered,
   * onRegistrationFailed and onUnRegistered) and carries calls both ways. Each callback has three
   * parts: a lazily built static delegate, a static n_ entry that turns native arguments into
   * managed ones and calls the managed listener, and an instance method that caches its JNI method
   * ID and calls the Java object. The constructor validates the handle and keeps a global class
   * reference used by all three lookups. Dispose releases that reference.
   */
  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  [global::Android.Runtime.RegisterAttribute("org/meltedex/sdk/OnRegistrationListener", DoNotGenerateAcw = true)]
  internal class IOnRegistrationListenerInvoker : global::Java.Lang.Object, IOnRegistrationListener
  {
  	global::System.IntPtr class_ref;

  	public static new IOnRegistrationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
  	{
  		return global::Java.Lang.Object.GetObject<IOnRegistrationListener> (handle, transfer);
  	}
  	/// <summary>
  	/// Evaluated as the base-constructor argument, so a handle that does not implement the
  	/// interface throws InvalidCastException before construction continues.
  	/// </summary>
  	static IntPtr Validate (IntPtr handle)
  	{
  		if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
  			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{"org.meltedex.sdk.OnRegistrationListener"}'.");
  		return handle;
  	}

  	/// <summary>
  	/// Zeroes the class reference after release so it is never deleted twice.
  	/// </summary>
  	protected override void Dispose (bool disposing)
  	{
  		if (this.class_ref != IntPtr.Zero)
  			JNIEnv.DeleteGlobalRef (this.class_ref);

  		this.class_ref = IntPtr.Zero;
  		base.Dispose (disposing);
  	}

  	public IOnRegistrationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
  	{
  		// One global class reference serves all three method-ID lookups. The local reference from
  		// GetObjectClass is freed right away.
  		IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
  		this.class_ref = JNIEnv.NewGlobalRef(local_ref);
  		JNIEnv.DeleteLocalRef (local_ref);
  	}

  	static Delegate cb_OnRegistered_J;
  #pragma warning disable 0169
  	/// <summary>
  	/// The first request wraps n_OnRegistered_J; later requests get the cached delegate.
  	/// </summary>
  	static Delegate GetOnRegistered_JHandler ()
  	{
  		if (cb_OnRegistered_J == null)
  			cb_OnRegistered_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnRegistered_J);
  		return cb_OnRegistered_J;
  	}

  	/// <summary>
  	/// The long passes through unchanged because it maps directly to a Java long. Only the this
  	/// handle needs resolving.
  	/// </summary>
  	static void n_OnRegistered_J (IntPtr jnienv, IntPtr native__this, long p0)
  	{
  		IOnRegistrationListener __this = global::Java.Lang.Object.GetObject<IOnRegistrationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  		__this.OnRegistered (p0);
  	}
  #pragma warning restore 0169

  	IntPtr id_onRegistered_J;
  	public unsafe void OnRegistered (long p0)
  	{
  		// Signature (J)V means one long argument and a void return. The ID is cached in this
  		// instance after the first lookup.
  		if (id_onRegistered_J == IntPtr.Zero)
  			id_onRegistered_J = JNIEnv.GetMethodID (class_ref, "onRegistered", "(J)V");
  		// A primitive long needs no local reference, so nothing is freed after the call.
  		JValue* __args = stackalloc JValue [1];
  		__args [0] = new JValue (p0);
  		JNIEnv.CallVoidMethod  (this.Handle, id_onRegistered_J, __args);
  	}

  	static Delegate cb_OnRegistrationFailed_JILjava_lang_String_;
  #pragma warning disable 0169
  	static Delegate GetOnRegistrationFailed_JILjava_lang_String_Handler ()
  	{
  		if (cb_OnRegistrationFailed_JILjava_lang_String_ == null)
  			cb_OnRegistrationFailed_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int, IntPtr>) n_OnRegistrationFailed_JILjava_lang_String_);
  		return cb_OnRegistrationFailed_JILjava_lang_String_;
  	}

  	/// <summary>
  	/// Only the string needs conversion; the long and int are JNI primitives passed as they are.
  	/// </summary>
  	static void n_OnRegistrationFailed_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2)
  	{
  		IOnRegistrationListener __this = global::Java.Lang.Object.GetObject<IOnRegistrationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  		string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
  		__this.OnRegistrationFailed (p0, p1, p2);
  	}
  #pragma warning restore 0169

  	IntPtr id_onRegistrationFailed_JILjava_lang_String_;
  	public unsafe void OnRegistrationFailed (long p0, int p1, string p2)
  	{
  		// (JILjava/lang/String;)V means long, int and String in that order, matching slots 0, 1
  		// and 2 below.
  		if (id_onRegistrationFailed_JILjava_lang_String_ == IntPtr.Zero)
  			id_onRegistrationFailed_JILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRegistrationFailed", "(JILjava/lang/String;)V");
  		// The single temporary Java string is deleted after the call; the two primitives need no
  		// cleanup.
  		IntPtr native_p2 = JNIEnv.NewString (p2);
  		JValue* __args = stackalloc JValue [3];
  		__args [0] = new JValue (p0);
  		__args [1] = new JValue (p1);
  		__args [2] = new JValue (native_p2);
  		JNIEnv.CallVoidMethod  (this.Handle, id_onRegistrationFailed_JILjava_lang_String_, __args);
  		JNIEnv.DeleteLocalRef (native_p2);
  	}

  	static Delegate cb_OnUnRegistered_J;
  #pragma warning disable 0169
  	/// <summary>
  	/// Same lazy caching as the other two handler getters, here for n_OnUnRegistered_J.
  	/// </summary>
  	static Delegate GetOnUnRegistered_JHandler ()
  	{
  		if (cb_OnUnRegistered_J == null)
  			cb_OnUnRegistered_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnUnRegistered_J);
  		return cb_OnUnRegistered_J;
  	}

  	static void n_OnUnRegistered_J (IntPtr jnienv, IntPtr native__this, long p0)
  	{
  		IOnRegistrationListener __this = global::Java.Lang.Object.GetObject<IOnRegistrationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  		__this.OnUnRegistered (p0);
  	}
  #pragma warning restore 0169

  	IntPtr id_onUnRegistered_J;
  	public unsafe void OnUnRegistered (long p0)
  	{
  		// Same (J)V signature as onRegistered but a different method name, so it keeps its own
  		// cached ID.
  		if (id_onUnRegistered_J == IntPtr.Zero)
  			id_onUnRegistered_J = JNIEnv.GetMethodID (class_ref, "onUnRegistered", "(J)V");
  		JValue* __args = stackalloc JValue [1];
  		__args [0] = new JValue (p0);
  		JNIEnv.CallVoidMethod  (this.Handle, id_onUnRegistered_J, __args);
  	}

  	/// <summary>
  	/// Class handle for the interface, used by Validate's instanceof check.
  	/// </summary>
  	static IntPtr java_class_ref = JNIEnv.FindClass ("org/meltedex/sdk/OnRegistrationListener");

  	protected override IntPtr ThresholdClass {
  		get { return this.class_ref; }
  	}

  	protected override global::System.Type ThresholdType {
  		get { return typeof (IOnRegistrationListenerInvoker); }
  	}

  }
  }
