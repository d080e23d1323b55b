  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  // Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnIncomingCallListener']"
  [Register ("org/meltedex/sdk/OnIncomingCallListener", "", "Org.Meltedex.Sdk.IOnIncomingCallListenerInvoker")]
  public partial interface IOnIncomingCallListener : IJavaObject, IJavaPeerable {

  	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnIncomingCallListener']/method[@name='onIncomingCall' and count(parameter)=2]"
  	[Register ("onIncomingCall", "(ILjava/lang/String;)V", "GetOnIncomingCall_ILjava_lang_String_Handler:Org.Meltedex.Sdk.IOnIncomingCallListenerInvoker, OrgMeltedex")]
  	void OnIncomingCall (int p0, string p1);

  }
  }
