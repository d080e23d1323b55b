  /*
   * Adapts the Java notify callback to a .NET event. The constructor builds and attaches the Java
   * peer. Each OnReceivedSipNotifyMsg call wraps its single string in NotifyEventEventArgs and
   * raises Handler with the stored sender.
   */
  using System;
  using Java.Interop;
  using Android.Runtime;
  using Java.Lang;

  namespace Org.Meltedex.Sdk
  {
  [global::Android.Runtime.RegisterAttribute("mono/org/meltedex/sdk/OnNotifyEventListenerImplementor")]
  internal sealed class IOnNotifyEventListenerImplementor : global::Java.Lang.Object, IOnNotifyEventListener
  {
  	object sender;

  	public IOnNotifyEventListenerImplementor (object sender) : base (
  		global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/org/meltedex/sdk/OnNotifyEventListenerImplementor", "()V"),
  		JniHandleOwnership.TransferLocalRef)
  	{
  		Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
  		this.sender = sender;
  	}

  	public EventHandler<NotifyEventEventArgs> Handler;


  	public void OnReceivedSipNotifyMsg(string p0)
  	{
  		// Reads Handler once so the null check and the call see the same delegate.
  		EventHandler<NotifyEventEventArgs> handler = this.Handler;
  		if (handler != null)
  			handler (this.sender, new NotifyEventEventArgs (p0));
  	}
  	/// <summary>
  	/// True when Handler holds no delegate.
  	/// </summary>
  	internal static bool __IsEmpty (IOnNotifyEventListenerImplementor value)
  	{
  		return value.Handler == null;
  	}

  } // class IOnNotifyEventListenerImplementor
  }
