  using System;
  using Java.Interop;
  using Android.Runtime;
  using Java.Lang;

  namespace Org.Meltedex.Sdk
  {
  /// <summary>
  /// Java-visible object that turns each OnTextMessageStatusListener callback into a managed event raised on the
  /// stored sender.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute("mono/org/meltedex/sdk/OnTextMessageStatusListenerImplementor")]
  internal sealed class IOnTextMessageStatusListenerImplementor : global::Java.Lang.Object, IOnTextMessageStatusListener
  {
  	/// <summary>
  	/// Passed as the sender of every raised event; stored only after the Java peer has finished
  	/// construction.
  	/// </summary>
  	object sender;

  	public IOnTextMessageStatusListenerImplementor (object sender) : base (
  		global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/org/meltedex/sdk/OnTextMessageStatusListenerImplementor", "()V"),
  		JniHandleOwnership.TransferLocalRef)
  	{
  		Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
  		this.sender = sender;
  	}

  	public EventHandler<TextMessageStatusEventArgs> Handler;

  	public void OnTextMessageStatus (string p0, int p1, string p2)
  	{
  		// Copying to a local keeps the null check and the call on the same delegate if Handler is
  		// reassigned meanwhile.
  		EventHandler<TextMessageStatusEventArgs> handler = this.Handler;
  		if (handler != null)
  			handler (this.sender, new TextMessageStatusEventArgs (p0, p1, p2));
  	}

  	/// <summary>
  	/// True when no handler is attached; throws if value itself is null.
  	/// </summary>
  	internal static bool __IsEmpty (IOnTextMessageStatusListenerImplementor value)
  	{
  		return value.Handler == null;
  	}

  } // class IOnTextMessageStatusListenerImplementor
  }
