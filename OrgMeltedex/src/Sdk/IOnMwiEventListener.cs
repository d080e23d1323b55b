  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  // Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnMwiEventListener']"
  [Register ("org/meltedex/sdk/OnMwiEventListener", "", "Org.Meltedex.Sdk.IOnMwiEventListenerInvoker")]
  public partial interface IOnMwiEventListener : IJavaObject, IJavaPeerable {

  	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnMwiEventListener']/method[@name='onMwiInfo' and count(parameter)=2]"
  	[Register ("onMwiInfo", "(JLjava/lang/String;)V", "GetOnMwiInfo_JLjava_lang_String_Handler:Org.Meltedex.Sdk.IOnMwiEventListenerInvoker, OrgMeltedex")]
  	void OnMwiInfo (long p0, string p1);

  }
  }
