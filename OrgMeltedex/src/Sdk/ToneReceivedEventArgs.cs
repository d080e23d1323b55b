  using System;
  using Java.Interop;
  using Android.Runtime;
  using Java.Lang;

  namespace Org.Meltedex.Sdk
  {
  /// <summary>
  /// Carries the arguments of onToneReceived.
  /// </summary>
  public class ToneReceivedEventArgs : global::System.EventArgs
  {

  	/// <summary>
  	/// P1 is a single UTF-16 unit, the same width as a Java char.
  	/// </summary>
  	public ToneReceivedEventArgs (int p0, char p1)
  	{
  		this.p0 = p0;
  		this.p1 = p1;
  	}
  	
  	int p0;
  	public int P0 {
  		get { return p0; }
  	}
  	
  	char p1;
  	public char P1 {
  		get { return p1; }
  	}
  }
  }
