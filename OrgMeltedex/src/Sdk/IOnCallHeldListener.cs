  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  // Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnCallHeldListener']"
  [Register ("org/meltedex/sdk/OnCallHeldListener", "", "Org.Meltedex.Sdk.IOnCallHeldListenerInvoker")]
  public partial interface IOnCallHeldListener : IJavaObject, IJavaPeerable {

  	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnCallHeldListener']/method[@name='onCallHeld' and count(parameter)=2]"
  	[Register ("onCallHeld", "(ILorg/meltedex/sdk/OnCallHeldListener$HoldState;)V", "GetOnCallHeld_ILorg_meltedex_sdk_OnCallHeldListener_HoldState_Handler:Org.Meltedex.Sdk.IOnCallHeldListenerInvoker, OrgMeltedex")]
  	void OnCallHeld (int p0, global::Org.Meltedex.Sdk.OnCallHeldListenerHoldState p1);

  }
  }
