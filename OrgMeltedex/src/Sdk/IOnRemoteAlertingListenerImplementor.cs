  using System;
  using Java.Interop;
  using Android.Runtime;
  using Java.Lang;

  namespace Org.Meltedex.Sdk
  {
  /// <summary>
  /// Java-visible object that turns each OnRemoteAlertingListener callback into a managed event raised on the
  /// stored sender.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute("mono/org/meltedex/sdk/OnRemoteAlertingListenerImplementor")]
  internal sealed class IOnRemoteAlertingListenerImplementor : global::Java.Lang.Object, IOnRemoteAlertingListener
  {
  	/// <summary>
  	/// Receives the sender argument on every raised event; it is stored only after the Java peer is
  	/// fully constructed.
  	/// </summary>
  	object sender;

  	public IOnRemoteAlertingListenerImplementor (object sender) : base (
  		global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/org/meltedex/sdk/OnRemoteAlertingListenerImplementor", "()V"),
  		JniHandleOwnership.TransferLocalRef)
  	{
  		Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
  		this.sender = sender;
  	}

  	public EventHandler<RemoteAlertingEventArgs> Handler;

  	public void OnRemoteAlerting (int p0, int p1, long p2)
  	{
  		// Copying the field to a local keeps the null check and the call on the same delegate even
  		// if Handler is reassigned in between.
  		EventHandler<RemoteAlertingEventArgs> handler = this.Handler;
  		if (handler != null)
  			handler (this.sender, new RemoteAlertingEventArgs (p0, p1, p2));
  	}

  	/// <summary>
  	/// True when no handler is attached; throws if value itself is null.
  	/// </summary>
  	internal static bool __IsEmpty (IOnRemoteAlertingListenerImplementor value)
  	{
  		return value.Handler == null;
  	}

  } // class IOnRemoteAlertingListenerImplementor
  }
