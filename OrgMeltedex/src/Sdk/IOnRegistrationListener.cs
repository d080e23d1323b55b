  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  // Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnRegistrationListener']"
  [Register ("org/meltedex/sdk/OnRegistrationListener", "", "Org.Meltedex.Sdk.IOnRegistrationListenerInvoker")]
  public partial interface IOnRegistrationListener : IJavaObject, IJavaPeerable {

  	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnRegistrationListener']/method[@name='onRegistered' and count(parameter)=1]"
  	[Register ("onRegistered", "(J)V", "GetOnRegistered_JHandler:Org.Meltedex.Sdk.IOnRegistrationListenerInvoker, OrgMeltedex")]
  	void OnRegistered (long p0);

  	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnRegistrationListener']/method[@name='onRegistrationFailed' and count(parameter)=3]"
  	[Register ("onRegistrationFailed", "(JILjava/lang/String;)V", "GetOnRegistrationFailed_JILjava_lang_String_Handler:Org.Meltedex.Sdk.IOnRegistrationListenerInvoker, OrgMeltedex")]
  	void OnRegistrationFailed (long p0, int p1, string p2);

  	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnRegistrationListener']/method[@name='onUnRegistered' and count(parameter)=1]"
  	[Register ("onUnRegistered", "(J)V", "GetOnUnRegistered_JHandler:Org.Meltedex.Sdk.IOnRegistrationListenerInvoker, OrgMeltedex")]
  	void OnUnRegistered (long p0);

  }
  }
