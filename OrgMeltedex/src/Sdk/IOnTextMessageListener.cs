  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  // Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnTextMessageListener']"
  [Register ("org/meltedex/sdk/OnTextMessageListener", "", "Org.Meltedex.Sdk.IOnTextMessageListenerInvoker")]
  public partial interface IOnTextMessageListener : IJavaObject, IJavaPeerable {

  	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnTextMessageListener']/method[@name='onTextMessage' and count(parameter)=3]"
  	[Register ("onTextMessage", "(JLjava/lang/String;Ljava/lang/String;)V", "GetOnTextMessage_JLjava_lang_String_Ljava_lang_String_Handler:Org.Meltedex.Sdk.IOnTextMessageListenerInvoker, OrgMeltedex")]
  	void OnTextMessage (long p0, string p1, string p2);

  }
  }
