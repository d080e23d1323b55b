  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  // Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnZRTPEventListener']"
  [Register ("org/meltedex/sdk/OnZRTPEventListener", "", "Org.Meltedex.Sdk.IOnZRTPEventListenerInvoker")]
  public partial interface IOnZRTPEventListener : IJavaObject, IJavaPeerable {

  	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnZRTPEventListener']/method[@name='onZrtpError' and count(parameter)=3]"
  	[Register ("onZrtpError", "(III)V", "GetOnZrtpError_IIIHandler:Org.Meltedex.Sdk.IOnZRTPEventListenerInvoker, OrgMeltedex")]
  	void OnZrtpError (int p0, int p1, int p2);

  	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnZRTPEventListener']/method[@name='onZrtpSas' and count(parameter)=3]"
  	[Register ("onZrtpSas", "(ILjava/lang/String;Z)V", "GetOnZrtpSas_ILjava_lang_String_ZHandler:Org.Meltedex.Sdk.IOnZRTPEventListenerInvoker, OrgMeltedex")]
  	void OnZrtpSas (int p0, string p1, bool p2);

  	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnZRTPEventListener']/method[@name='onZrtpSecureState' and count(parameter)=2]"
  	[Register ("onZrtpSecureState", "(IZ)V", "GetOnZrtpSecureState_IZHandler:Org.Meltedex.Sdk.IOnZRTPEventListenerInvoker, OrgMeltedex")]
  	void OnZrtpSecureState (int p0, bool p1);

  }
  }
