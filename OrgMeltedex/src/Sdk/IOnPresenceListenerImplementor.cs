  /*
   * Bridges the Java presence callback to a .NET event. After the constructor sets up the Java
   * peer, each OnPresenceChanged call packs its two strings and PresenceStatus into
   * PresenceEventArgs, in the same order. It then raises Handler with the stored sender.
   */
  using System;
  using Java.Interop;
  using Android.Runtime;
  using Java.Lang;

  namespace Org.Meltedex.Sdk
  {
  [global::Android.Runtime.RegisterAttribute("mono/org/meltedex/sdk/OnPresenceListenerImplementor")]
  internal sealed class IOnPresenceListenerImplementor : global::Java.Lang.Object, IOnPresenceListener
  {
  	object sender;

  	public IOnPresenceListenerImplementor (object sender) : base (
  		global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/org/meltedex/sdk/OnPresenceListenerImplementor", "()V"),
  		JniHandleOwnership.TransferLocalRef)
  	{
  		Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
  		this.sender = sender;
  	}

  	public EventHandler<PresenceEventArgs> Handler;


  	public void OnPresenceChanged(string p0, global::Org.Meltedex.Api.SipManager.PresenceStatus p1, string p2)
  	{
  		// Read once so a subscriber removed in between cannot leave a null delegate between the
  		// check and the call.
  		EventHandler<PresenceEventArgs> handler = this.Handler;
  		if (handler != null)
  			handler (this.sender, new PresenceEventArgs (p0, p1, p2));
  	}
  	/// <summary>
  	/// True when Handler holds no delegate.
  	/// </summary>
  	internal static bool __IsEmpty (IOnPresenceListenerImplementor value)
  	{
  		return value.Handler == null;
  	}

  } // class IOnPresenceListenerImplementor
  }
