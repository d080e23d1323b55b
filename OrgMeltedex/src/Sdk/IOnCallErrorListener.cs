  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  // Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnCallErrorListener']"
  [Register ("org/meltedex/sdk/OnCallErrorListener", "", "Org.Meltedex.Sdk.IOnCallErrorListenerInvoker")]
  public partial interface IOnCallErrorListener : IJavaObject, IJavaPeerable {

  	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnCallErrorListener']/method[@name='onCallError' and count(parameter)=3]"
  	[Register ("onCallError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnCallError_Ljava_lang_String_ILjava_lang_String_Handler:Org.Meltedex.Sdk.IOnCallErrorListenerInvoker, OrgMeltedex")]
  	void OnCallError (string p0, int p1, string p2);

  }
  }
