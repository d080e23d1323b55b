  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  // Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnCallConnectedListener']"
  [Register ("org/meltedex/sdk/OnCallConnectedListener", "", "Org.Meltedex.Sdk.IOnCallConnectedListenerInvoker")]
  public partial interface IOnCallConnectedListener : IJavaObject, IJavaPeerable {

  	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnCallConnectedListener']/method[@name='onCallConnected' and count(parameter)=2]"
  	[Register ("onCallConnected", "(ILjava/lang/String;)V", "GetOnCallConnected_ILjava_lang_String_Handler:Org.Meltedex.Sdk.IOnCallConnectedListenerInvoker, OrgMeltedex")]
  	void OnCallConnected (int p0, string p1);

  }
  }
