  using System;
  using Java.Interop;
  using Android.Runtime;
  using Java.Lang;

  namespace Org.Meltedex.Sdk
  {
  /// <summary>
  /// Carries the arguments of onZrtpSecureState.
  /// </summary>
  public class ZrtpSecureStateEventArgs : global::System.EventArgs
  {

  	/// <summary>
  	/// Both values are stored as the callback passed them, unchecked.
  	/// </summary>
  	public ZrtpSecureStateEventArgs (int p0, bool p1)
  	{
  		this.p0 = p0;
  		this.p1 = p1;
  	}
  	
  	int p0;
  	public int P0 {
  		get { return p0; }
  	}
  	
  	bool p1;
  	public bool P1 {
  		get { return p1; }
  	}
  }
  }
