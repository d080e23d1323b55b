  using System;
  using Java.Interop;
  using Android.Runtime;
  using Java.Lang;

  namespace Org.Meltedex.Sdk
  {
  /// <summary>
  /// Java-visible object that turns each OnSipMessageEventListener callback into a managed event raised on the
  /// stored sender.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute("mono/org/meltedex/sdk/OnSipMessageEventListenerImplementor")]
  internal sealed class IOnSipMessageEventListenerImplementor : global::Java.Lang.Object, IOnSipMessageEventListener
  {
  	/// <summary>
  	/// Passed as the sender of every raised event; stored only after the Java peer is fully
  	/// constructed.
  	/// </summary>
  	object sender;

  	public IOnSipMessageEventListenerImplementor (object sender) : base (
  		global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/org/meltedex/sdk/OnSipMessageEventListenerImplementor", "()V"),
  		JniHandleOwnership.TransferLocalRef)
  	{
  		Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
  		this.sender = sender;
  	}

  	public EventHandler<SipMessageEventEventArgs> Handler;

  	public void OnSipMessageEvent (int p0, string p1)
  	{
  		// Copying to a local keeps the null check and the call on the same delegate if Handler
  		// changes concurrently.
  		EventHandler<SipMessageEventEventArgs> handler = this.Handler;
  		if (handler != null)
  			handler (this.sender, new SipMessageEventEventArgs (p0, p1));
  	}

  	/// <summary>
  	/// True when no handler is attached; throws if value itself is null.
  	/// </summary>
  	internal static bool __IsEmpty (IOnSipMessageEventListenerImplementor value)
  	{
  		return value.Handler == null;
  	}

  } // class IOnSipMessageEventListenerImplementor
  }
