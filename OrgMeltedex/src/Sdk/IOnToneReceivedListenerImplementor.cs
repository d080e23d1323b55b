  using System;
  using Java.Interop;
  using Android.Runtime;
  using Java.Lang;

  namespace Org.Meltedex.Sdk
  {
  /// <summary>
  /// Java-visible object that turns each OnToneReceivedListener callback into a managed event raised on the
  /// stored sender.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute("mono/org/meltedex/sdk/OnToneReceivedListenerImplementor")]
  internal sealed class IOnToneReceivedListenerImplementor : global::Java.Lang.Object, IOnToneReceivedListener
  {
  	/// <summary>
  	/// Passed as the sender of every raised event; stored only after the Java peer is fully
  	/// constructed.
  	/// </summary>
  	object sender;

  	public IOnToneReceivedListenerImplementor (object sender) : base (
  		global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/org/meltedex/sdk/OnToneReceivedListenerImplementor", "()V"),
  		JniHandleOwnership.TransferLocalRef)
  	{
  		Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
  		this.sender = sender;
  	}

  	public EventHandler<ToneReceivedEventArgs> Handler;

  	public void OnToneReceived (int p0, char p1)
  	{
  		// Copying to a local keeps the null check and the call on the same delegate if Handler
  		// changes concurrently.
  		EventHandler<ToneReceivedEventArgs> handler = this.Handler;
  		if (handler != null)
  			handler (this.sender, new ToneReceivedEventArgs (p0, p1));
  	}

  	/// <summary>
  	/// True when no handler is attached; throws if value is null.
  	/// </summary>
  	internal static bool __IsEmpty (IOnToneReceivedListenerImplementor value)
  	{
  		return value.Handler == null;
  	}

  } // class IOnToneReceivedListenerImplementor
  }
