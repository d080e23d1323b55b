  /*
   * Immutable holder for a network-state callback's flag and string, set in the constructor and
   * read through P0 and P1.
   */
  using System;
  using Java.Interop;
  using Android.Runtime;
  using Java.Lang;

  namespace Org.Meltedex.Sdk
  {
  public class NetworkEventEventArgs : global::System.EventArgs
  {

  	public NetworkEventEventArgs (bool p0, string p1)
  	{
  		this.p0 = p0;
  		this.p1 = p1;
  	}
  	
  	bool p0;
  	public bool P0 {
  		get { return p0; }
  	}
  	
  	string p1;
  	public string P1 {
  		get { return p1; }
  	}
  }
  }
