  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  // Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnSipMessageEventListener']"
  [Register ("org/meltedex/sdk/OnSipMessageEventListener", "", "Org.Meltedex.Sdk.IOnSipMessageEventListenerInvoker")]
  public partial interface IOnSipMessageEventListener : IJavaObject, IJavaPeerable {

  	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnSipMessageEventListener']/method[@name='onSipMessageEvent' and count(parameter)=2]"
  	[Register ("onSipMessageEvent", "(ILjava/lang/String;)V", "GetOnSipMessageEvent_ILjava_lang_String_Handler:Org.Meltedex.Sdk.IOnSipMessageEventListenerInvoker, OrgMeltedex")]
  	void OnSipMessageEvent (int p0, string p1);

  }
  }
