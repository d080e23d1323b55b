  /*
   * Turns the Java playback-finished callback into a .NET EventHandler call. The constructor
   * creates and attaches the Java peer. OnPlayFinished raises Handler with the stored sender and
   * an empty EventArgs, since the callback carries no data.
   */
  using System;
  using Java.Interop;
  using Android.Runtime;
  using Java.Lang;

  namespace Org.Meltedex.Sdk
  {
  [global::Android.Runtime.RegisterAttribute("mono/org/meltedex/sdk/OnPlayFinishedListenerImplementor")]
  internal sealed class IOnPlayFinishedListenerImplementor : global::Java.Lang.Object, IOnPlayFinishedListener
  {
  	object sender;

  	public IOnPlayFinishedListenerImplementor (object sender) : base (
  		global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/org/meltedex/sdk/OnPlayFinishedListenerImplementor", "()V"),
  		JniHandleOwnership.TransferLocalRef)
  	{
  		Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
  		this.sender = sender;
  	}

  	public EventHandler Handler;


  	public void OnPlayFinished()
  	{
  		// Local copy so the delegate checked for null is the one invoked.
  		EventHandler handler = this.Handler;
  		if (handler != null)
  			handler (this.sender, new EventArgs ());
  	}
  	/// <summary>
  	/// True when Handler holds no delegate.
  	/// </summary>
  	internal static bool __IsEmpty (IOnPlayFinishedListenerImplementor value)
  	{
  		return value.Handler == null;
  	}

  } // class IOnPlayFinishedListenerImplementor
  }
