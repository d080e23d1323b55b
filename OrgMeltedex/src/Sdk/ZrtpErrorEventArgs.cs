  using System;
  using Java.Interop;
  using Android.Runtime;
  using Java.Lang;

  namespace Org.Meltedex.Sdk
  {
  /// <summary>
  /// Carries the arguments of onZrtpError.
  /// </summary>
  public class ZrtpErrorEventArgs : global::System.EventArgs
  {

  	/// <summary>
  	/// The three codes are kept in the callback's order, unchecked and unconverted.
  	/// </summary>
  	public ZrtpErrorEventArgs (int p0, int p1, int p2)
  	{
  		this.p0 = p0;
  		this.p1 = p1;
  		this.p2 = p2;
  	}
  	
  	int p0;
  	public int P0 {
  		get { return p0; }
  	}
  	
  	int p1;
  	public int P1 {
  		get { return p1; }
  	}
  	
  	int p2;
  	public int P2 {
  		get { return p2; }
  	}
  }
  }
