  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  // Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnCallDisconnectedListener']"
  [Register ("org/meltedex/sdk/OnCallDisconnectedListener", "", "Org.Meltedex.Sdk.IOnCallDisconnectedListenerInvoker")]
  public partial interface IOnCallDisconnectedListener : IJavaObject, IJavaPeerable {

  	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnCallDisconnectedListener']/method[@name='onCallDisconnected' and count(parameter)=4]"
  	[Register ("onCallDisconnected", "(ILjava/lang/String;ILjava/lang/String;)V", "GetOnCallDisconnected_ILjava_lang_String_ILjava_lang_String_Handler:Org.Meltedex.Sdk.IOnCallDisconnectedListenerInvoker, OrgMeltedex")]
  	void OnCallDisconnected (int p0, string p1, int p2, string p3);

  }
  }
