  using System;
  using Java.Interop;
  using Android.Runtime;
  using Java.Lang;

  namespace Org.Meltedex.Sdk
  {
  /// <summary>
  /// Carries the arguments of onZrtpSas.
  /// </summary>
  public class ZrtpSasEventArgs : global::System.EventArgs
  {

  	/// <summary>
  	/// Arguments are kept in the callback's order; P1 is stored as passed, null included.
  	/// </summary>
  	public ZrtpSasEventArgs (int p0, string p1, bool p2)
  	{
  		this.p0 = p0;
  		this.p1 = p1;
  		this.p2 = p2;
  	}
  	
  	int p0;
  	public int P0 {
  		get { return p0; }
  	}
  	
  	string p1;
  	public string P1 {
  		get { return p1; }
  	}
  	
  	bool p2;
  	public bool P2 {
  		get { return p2; }
  	}
  }
  }
