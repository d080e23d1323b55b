  /*
   * Holds the single string from a notify callback, set once by the constructor and read as P0.
   */
  using System;
  using Java.Interop;
  using Android.Runtime;
  using Java.Lang;

  namespace Org.Meltedex.Sdk
  {
  public class NotifyEventEventArgs : global::System.EventArgs
  {

  	public NotifyEventEventArgs (string p0)
  	{
  		this.p0 = p0;
  	}
  	
  	string p0;
  	public string P0 {
  		get { return p0; }
  	}
  }
  }
