  using System;
  using Java.Interop;
  using Android.Runtime;
  using Java.Lang;

  namespace Org.Meltedex.Sdk
  {
  /// <summary>
  /// Java-visible object that turns each OnZRTPEventListener callback into a managed event raised on the
  /// stored sender.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute("mono/org/meltedex/sdk/OnZRTPEventListenerImplementor")]
  internal sealed class IOnZRTPEventListenerImplementor : global::Java.Lang.Object, IOnZRTPEventListener
  {
  	/// <summary>
  	/// Passed as the sender for all three events; stored only after the Java peer is fully
  	/// constructed.
  	/// </summary>
  	object sender;

  	public IOnZRTPEventListenerImplementor (object sender) : base (
  		global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/org/meltedex/sdk/OnZRTPEventListenerImplementor", "()V"),
  		JniHandleOwnership.TransferLocalRef)
  	{
  		Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
  		this.sender = sender;
  	}

  	/// <summary>
  	/// Each callback has its own handler field, so any one of the three can be attached without the
  	/// others.
  	/// </summary>
  	public EventHandler<ZrtpErrorEventArgs> OnZrtpErrorHandler;

  	public void OnZrtpError (int p0, int p1, int p2)
  	{
  		// Copying to a local keeps the null check and the call on one delegate even if the field
  		// changes in between.
  		EventHandler<ZrtpErrorEventArgs> handler = this.OnZrtpErrorHandler;
  		if (handler != null)
  			handler (this.sender, new ZrtpErrorEventArgs (p0, p1, p2));
  	}

  	public EventHandler<ZrtpSasEventArgs> OnZrtpSasHandler;

  	public void OnZrtpSas (int p0, string p1, bool p2)
  	{
  		EventHandler<ZrtpSasEventArgs> handler = this.OnZrtpSasHandler;
  		if (handler != null)
  			handler (this.sender, new ZrtpSasEventArgs (p0, p1, p2));
  	}

  	public EventHandler<ZrtpSecureStateEventArgs> OnZrtpSecureStateHandler;

  	public void OnZrtpSecureState (int p0, bool p1)
  	{
  		EventHandler<ZrtpSecureStateEventArgs> handler = this.OnZrtpSecureStateHandler;
  		if (handler != null)
  			handler (this.sender, new ZrtpSecureStateEventArgs (p0, p1));
  	}

  	/// <summary>
  	/// True only when all three handlers are null; a single attached handler makes it false. Throws
  	/// if value is null.
  	/// </summary>
  	internal static bool __IsEmpty (IOnZRTPEventListenerImplementor value)
  	{
  		return value.OnZrtpErrorHandler == null && value.OnZrtpSasHandler == null && value.OnZrtpSecureStateHandler == null;
  	}

  } // class IOnZRTPEventListenerImplementor
  }
