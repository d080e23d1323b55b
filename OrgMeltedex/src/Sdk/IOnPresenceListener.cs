  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  // Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnPresenceListener']"
  [Register ("org/meltedex/sdk/OnPresenceListener", "", "Org.Meltedex.Sdk.IOnPresenceListenerInvoker")]
  public partial interface IOnPresenceListener : IJavaObject, IJavaPeerable {

  	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnPresenceListener']/method[@name='onPresenceChanged' and count(parameter)=3]"
  	[Register ("onPresenceChanged", "(Ljava/lang/String;Lorg/meltedex/api/SipManager$PresenceStatus;Ljava/lang/String;)V", "GetOnPresenceChanged_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_Handler:Org.Meltedex.Sdk.IOnPresenceListenerInvoker, OrgMeltedex")]
  	void OnPresenceChanged (string p0, global::Org.Meltedex.Api.SipManager.PresenceStatus p1, string p2);

  }
  }
