  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  // Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnCallLogAddedListener']"
  [Register ("org/meltedex/sdk/OnCallLogAddedListener", "", "Org.Meltedex.Sdk.IOnCallLogAddedListenerInvoker")]
  public partial interface IOnCallLogAddedListener : IJavaObject, IJavaPeerable {

  	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnCallLogAddedListener']/method[@name='onCallLogAdded' and count(parameter)=1]"
  	[Register ("onCallLogAdded", "(J)V", "GetOnCallLogAdded_JHandler:Org.Meltedex.Sdk.IOnCallLogAddedListenerInvoker, OrgMeltedex")]
  	void OnCallLogAdded (long p0);

  }
  }
