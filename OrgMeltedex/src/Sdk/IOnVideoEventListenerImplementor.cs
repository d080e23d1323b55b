  using System;
  using Java.Interop;
  using Android.Runtime;
  using Java.Lang;

  namespace Org.Meltedex.Sdk
  {
  /// <summary>
  /// Java-visible object that turns each OnVideoEventListener callback into a managed event raised on the
  /// stored sender.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute("mono/org/meltedex/sdk/OnVideoEventListenerImplementor")]
  internal sealed class IOnVideoEventListenerImplementor : global::Java.Lang.Object, IOnVideoEventListener
  {
  	/// <summary>
  	/// Passed as the sender of every raised event; stored only after the Java peer is fully
  	/// constructed.
  	/// </summary>
  	object sender;

  	public IOnVideoEventListenerImplementor (object sender) : base (
  		global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/org/meltedex/sdk/OnVideoEventListenerImplementor", "()V"),
  		JniHandleOwnership.TransferLocalRef)
  	{
  		Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
  		this.sender = sender;
  	}

  	public EventHandler<VideoEventEventArgs> Handler;

  	public void OnVideoFmtChanged (int p0, int p1, int p2)
  	{
  		// Copying to a local keeps the null check and the call on the same delegate if Handler is
  		// reassigned meanwhile.
  		EventHandler<VideoEventEventArgs> handler = this.Handler;
  		if (handler != null)
  			handler (this.sender, new VideoEventEventArgs (p0, p1, p2));
  	}

  	/// <summary>
  	/// True when no handler is attached; throws if value is null.
  	/// </summary>
  	internal static bool __IsEmpty (IOnVideoEventListenerImplementor value)
  	{
  		return value.Handler == null;
  	}

  } // class IOnVideoEventListenerImplementor
  }
