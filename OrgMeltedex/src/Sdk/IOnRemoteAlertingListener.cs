  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  // Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnRemoteAlertingListener']"
  [Register ("org/meltedex/sdk/OnRemoteAlertingListener", "", "Org.Meltedex.Sdk.IOnRemoteAlertingListenerInvoker")]
  public partial interface IOnRemoteAlertingListener : IJavaObject, IJavaPeerable {

  	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnRemoteAlertingListener']/method[@name='onRemoteAlerting' and count(parameter)=3]"
  	[Register ("onRemoteAlerting", "(IIJ)V", "GetOnRemoteAlerting_IIJHandler:Org.Meltedex.Sdk.IOnRemoteAlertingListenerInvoker, OrgMeltedex")]
  	void OnRemoteAlerting (int p0, int p1, long p2);

  }
  }
