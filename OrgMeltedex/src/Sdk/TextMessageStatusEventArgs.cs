  using System;
  using Java.Interop;
  using Android.Runtime;
  using Java.Lang;

  namespace Org.Meltedex.Sdk
  {
  /// <summary>
  /// Carries the arguments of onTextMessageStatus.
  /// </summary>
  public class TextMessageStatusEventArgs : global::System.EventArgs
  {

  	/// <summary>
  	/// Arguments are kept in the callback's order, unchecked; P0 and P2 may be null as passed.
  	/// </summary>
  	public TextMessageStatusEventArgs (string p0, int p1, string p2)
  	{
  		this.p0 = p0;
  		this.p1 = p1;
  		this.p2 = p2;
  	}
  	
  	string p0;
  	public string P0 {
  		get { return p0; }
  	}
  	
  	int p1;
  	public int P1 {
  		get { return p1; }
  	}
  	
  	string p2;
  	public string P2 {
  		get { return p2; }
  	}
  }
  }
