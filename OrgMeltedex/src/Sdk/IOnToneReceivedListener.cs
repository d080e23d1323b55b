  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  // Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnToneReceivedListener']"
  [Register ("org/meltedex/sdk/OnToneReceivedListener", "", "Org.Meltedex.Sdk.IOnToneReceivedListenerInvoker")]
  public partial interface IOnToneReceivedListener : IJavaObject, IJavaPeerable {

  	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnToneReceivedListener']/method[@name='onToneReceived' and count(parameter)=2]"
  	[Register ("onToneReceived", "(IC)V", "GetOnToneReceived_ICHandler:Org.Meltedex.Sdk.IOnToneReceivedListenerInvoker, OrgMeltedex")]
  	void OnToneReceived (int p0, char p1);

  }
  }
