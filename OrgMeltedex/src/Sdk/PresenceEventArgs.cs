  /*
   * Immutable holder for a presence callback's two strings and PresenceStatus. The constructor
   * stores them in callback order, and they are read through P0, P1 and P2.
   */
  using System;
  using Java.Interop;
  using Android.Runtime;
  using Java.Lang;

  namespace Org.Meltedex.Sdk
  {
  public class PresenceEventArgs : global::System.EventArgs
  {

  	public PresenceEventArgs (string p0, global::Org.Meltedex.Api.SipManager.PresenceStatus p1, string p2)
  	{
  		this.p0 = p0;
  		this.p1 = p1;
  		this.p2 = p2;
  	}
  	
  	string p0;
  	public string P0 {
  		get { return p0; }
  	}
  	
  	global::Org.Meltedex.Api.SipManager.PresenceStatus p1;
  	public global::Org.Meltedex.Api.SipManager.PresenceStatus P1 {
  		get { return p1; }
  	}
  	
  	string p2;
  	public string P2 {
  		get { return p2; }
  	}
  }
  }
