  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  // Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnPlayFinishedListener']"
  [Register ("org/meltedex/sdk/OnPlayFinishedListener", "", "Org.Meltedex.Sdk.IOnPlayFinishedListenerInvoker")]
  public partial interface IOnPlayFinishedListener : IJavaObject, IJavaPeerable {

  	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnPlayFinishedListener']/method[@name='onPlayFinished' and count(parameter)=0]"
  	[Register ("onPlayFinished", "()V", "GetOnPlayFinishedHandler:Org.Meltedex.Sdk.IOnPlayFinishedListenerInvoker, OrgMeltedex")]
  	void OnPlayFinished ();

  }
  }
