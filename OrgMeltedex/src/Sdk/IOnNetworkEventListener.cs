  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  // Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnNetworkEventListener']"
  [Register ("org/meltedex/sdk/OnNetworkEventListener", "", "Org.Meltedex.Sdk.IOnNetworkEventListenerInvoker")]
  public partial interface IOnNetworkEventListener : IJavaObject, IJavaPeerable {

  	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnNetworkEventListener']/method[@name='onNetworkStateChanged' and count(parameter)=2]"
  	[Register ("onNetworkStateChanged", "(ZLjava/lang/String;)V", "GetOnNetworkStateChanged_ZLjava_lang_String_Handler:Org.Meltedex.Sdk.IOnNetworkEventListenerInvoker, OrgMeltedex")]
  	void OnNetworkStateChanged (bool p0, string p1);

  }
  }
