  using System;
  using Java.Interop;
  using Android.Runtime;
  using Java.Lang;

  namespace Org.Meltedex.Sdk
  {
  /// <summary>
  /// Carries the arguments of onSipMessageEvent.
  /// </summary>
  public class SipMessageEventEventArgs : global::System.EventArgs
  {

  	/// <summary>
  	/// Stores the arguments unchecked; P1 is kept as passed, null included.
  	/// </summary>
  	public SipMessageEventEventArgs (int p0, string p1)
  	{
  		this.p0 = p0;
  		this.p1 = p1;
  	}
  	
  	int p0;
  	public int P0 {
  		get { return p0; }
  	}
  	
  	string p1;
  	public string P1 {
  		get { return p1; }
  	}
  }
  }
