  using System;
  using Java.Interop;
  using Android.Runtime;
  using Java.Lang;

  namespace Org.Meltedex.Sdk
  {
  /// <summary>
  /// Carries the arguments of onMwiInfo.
  /// </summary>
  public class MwiEventEventArgs : global::System.EventArgs
  {

  	/// <summary>
  	/// Both values are fixed here and exposed read-only afterwards.
  	/// </summary>
  	public MwiEventEventArgs (long p0, string p1)
  	{
  		this.p0 = p0;
  		this.p1 = p1;
  	}
  	
  	long p0;
  	public long P0 {
  		get { return p0; }
  	}
  	
  	string p1;
  	public string P1 {
  		get { return p1; }
  	}
  }
  }
