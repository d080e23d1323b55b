  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  // Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnTextMessageStatusListener']"
  [Register ("org/meltedex/sdk/OnTextMessageStatusListener", "", "Org.Meltedex.Sdk.IOnTextMessageStatusListenerInvoker")]
  public partial interface IOnTextMessageStatusListener : IJavaObject, IJavaPeerable {

  	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnTextMessageStatusListener']/method[@name='onTextMessageStatus' and count(parameter)=3]"
  	[Register ("onTextMessageStatus", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnTextMessageStatus_Ljava_lang_String_ILjava_lang_String_Handler:Org.Meltedex.Sdk.IOnTextMessageStatusListenerInvoker, OrgMeltedex")]
  	void OnTextMessageStatus (string p0, int p1, string p2);

  }
  }
