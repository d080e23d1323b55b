  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  // Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnCallTransferListener']"
  [Register ("org/meltedex/sdk/OnCallTransferListener", "", "Org.Meltedex.Sdk.IOnCallTransferListenerInvoker")]
  public partial interface IOnCallTransferListener : IJavaObject, IJavaPeerable {

  	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnCallTransferListener']/method[@name='onCallTransferRequest' and count(parameter)=2]"
  	[Register ("onCallTransferRequest", "(ILjava/lang/String;)V", "GetOnCallTransferRequest_ILjava_lang_String_Handler:Org.Meltedex.Sdk.IOnCallTransferListenerInvoker, OrgMeltedex")]
  	void OnCallTransferRequest (int p0, string p1);

  	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnCallTransferListener']/method[@name='onCallTransferState' and count(parameter)=3]"
  	[Register ("onCallTransferState", "(IILjava/lang/String;)V", "GetOnCallTransferState_IILjava_lang_String_Handler:Org.Meltedex.Sdk.IOnCallTransferListenerInvoker, OrgMeltedex")]
  	void OnCallTransferState (int p0, int p1, string p2);

  }
  }
