  using System;
  using System.Text;
  using Java.Interop;
  using Android.Runtime;

  namespace Org.Meltedex.Sdk
  {
  // Metadata.xml XPath interface reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnInitializeListener']"
  [Register ("org/meltedex/sdk/OnInitializeListener", "", "Org.Meltedex.Sdk.IOnInitializeListenerInvoker")]
  public partial interface IOnInitializeListener : IJavaObject, IJavaPeerable {

  	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/interface[@name='OnInitializeListener']/method[@name='onInitialized' and count(parameter)=0]"
  	[Register ("onInitialized", "()V", "GetOnInitializedHandler:Org.Meltedex.Sdk.IOnInitializeListenerInvoker, OrgMeltedex")]
  	void OnInitialized ();

  }
  }
