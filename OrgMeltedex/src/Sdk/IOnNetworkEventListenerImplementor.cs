  /*
   * Lets managed code receive the Java network-state callback as a .NET event. The constructor
   * creates and attaches the Java peer object. Each OnNetworkStateChanged call wraps its flag and
   * string in NetworkEventEventArgs and raises Handler, using the stored sender as the source.
   */
  using System;
  using Java.Interop;
  using Android.Runtime;
  using Java.Lang;

  namespace Org.Meltedex.Sdk
  {
  [global::Android.Runtime.RegisterAttribute("mono/org/meltedex/sdk/OnNetworkEventListenerImplementor")]
  internal sealed class IOnNetworkEventListenerImplementor : global::Java.Lang.Object, IOnNetworkEventListener
  {
  	object sender;

  	/// <summary>
  	/// StartCreateInstance creates the Java object. FinishCreateInstance then runs its no-argument
  	/// constructor once this wrapper holds the handle.
  	/// </summary>
  	public IOnNetworkEventListenerImplementor (object sender) : base (
  		global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/org/meltedex/sdk/OnNetworkEventListenerImplementor", "()V"),
  		JniHandleOwnership.TransferLocalRef)
  	{
  		Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
  		this.sender = sender;
  	}

  	public EventHandler<NetworkEventEventArgs> Handler;


  	public void OnNetworkStateChanged(bool p0, string p1)
  	{
  		// Copied to a local so the delegate checked for null is the same one that is invoked.
  		EventHandler<NetworkEventEventArgs> handler = this.Handler;
  		if (handler != null)
  			handler (this.sender, new NetworkEventEventArgs (p0, p1));
  	}
  	/// <summary>
  	/// True when Handler holds no delegate.
  	/// </summary>
  	internal static bool __IsEmpty (IOnNetworkEventListenerImplementor value)
  	{
  		return value.Handler == null;
  	}

  } // class IOnNetworkEventListenerImplementor
  }
