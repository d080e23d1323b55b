  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  // Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnVideoEventListener']"
  [Register ("org/meltedex/sdk/OnVideoEventListener", "", "Org.Meltedex.Sdk.IOnVideoEventListenerInvoker")]
  public partial interface IOnVideoEventListener : IJavaObject, IJavaPeerable {

  	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnVideoEventListener']/method[@name='onVideoFmtChanged' and count(parameter)=3]"
  	[Register ("onVideoFmtChanged", "(III)V", "GetOnVideoFmtChanged_IIIHandler:Org.Meltedex.Sdk.IOnVideoEventListenerInvoker, OrgMeltedex")]
  	void OnVideoFmtChanged (int p0, int p1, int p2);

  }
  }
