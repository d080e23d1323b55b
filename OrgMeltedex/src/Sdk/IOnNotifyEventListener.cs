  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  // Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnNotifyEventListener']"
  [Register ("org/meltedex/sdk/OnNotifyEventListener", "", "Org.Meltedex.Sdk.IOnNotifyEventListenerInvoker")]
  public partial interface IOnNotifyEventListener : IJavaObject, IJavaPeerable {

  	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnNotifyEventListener']/method[@name='onReceivedSipNotifyMsg' and count(parameter)=1]"
  	[Register ("onReceivedSipNotifyMsg", "(Ljava/lang/String;)V", "GetOnReceivedSipNotifyMsg_Ljava_lang_String_Handler:Org.Meltedex.Sdk.IOnNotifyEventListenerInvoker, OrgMeltedex")]
  	void OnReceivedSipNotifyMsg (string p0);

  }
  }
