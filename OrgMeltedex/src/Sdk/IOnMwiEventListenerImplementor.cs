  using System;
  using Java.Interop;
  using Android.Runtime;
  using Java.Lang;

  namespace Org.Meltedex.Sdk
  {
  /// <summary>
  /// Java-visible object that turns each OnMwiEventListener callback into a managed event raised on the
  /// stored sender.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute("mono/org/meltedex/sdk/OnMwiEventListenerImplementor")]
  internal sealed class IOnMwiEventListenerImplementor : global::Java.Lang.Object, IOnMwiEventListener
  {
  	object sender;

  	/// <summary>
  	/// The Java object is created first. FinishCreateInstance then runs its constructor once the
  	/// handle is bound to this peer.
  	/// </summary>
  	public IOnMwiEventListenerImplementor (object sender) : base (
  		global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/org/meltedex/sdk/OnMwiEventListenerImplementor", "()V"),
  		JniHandleOwnership.TransferLocalRef)
  	{
  		Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
  		this.sender = sender;
  	}

  	public EventHandler<MwiEventEventArgs> Handler;

  	public void OnMwiInfo (long p0, string p1)
  	{
  		// Copying to a local keeps the null check and the call on the same delegate, even if
  		// Handler is changed in between.
  		EventHandler<MwiEventEventArgs> handler = this.Handler;
  		if (handler != null)
  			handler (this.sender, new MwiEventEventArgs (p0, p1));
  	}

  	/// <summary>
  	/// Reports true once no handler remains attached.
  	/// </summary>
  	internal static bool __IsEmpty (IOnMwiEventListenerImplementor value)
  	{
  		return value.Handler == null;
  	}

  } // class IOnMwiEventListenerImplementor
  }
