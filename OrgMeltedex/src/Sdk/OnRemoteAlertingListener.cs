  /*
   * Holds three integer constants registered against Java fields, with values matching the SIP
   * provisional response codes 100 Trying, 180 Ringing and 183 Session Progress. The internal
   * constructor stops types outside this assembly from deriving. The obsolete Consts subclass has
   * a private constructor, so it only offers another name for the same constants.
   */
  using System;
  using Android.Runtime;
  using Java.Lang;
  using Org.Meltedex.Api;

  namespace Org.Meltedex.Sdk
  {
   [Android.Runtime.RegisterAttribute ("org/meltedex/sdk/OnRemoteAlertingListener", DoNotGenerateAcw=true)]
   public abstract class OnRemoteAlertingListener : Java.Lang.Object {
  
   	[Android.Runtime.RegisterAttribute ("RINGING")]
   	public const int Ringing = 180;

   	[Android.Runtime.RegisterAttribute ("SESSION_PROGRESS")]
   	public const int SessionProgress = 183;

   	[Android.Runtime.RegisterAttribute ("TRYING")]
   	public const int Trying = 100;

   	internal OnRemoteAlertingListener ()
   	{
   	}
   }

   [Android.Runtime.RegisterAttribute ("org/meltedex/sdk/OnRemoteAlertingListener", DoNotGenerateAcw=true)]
   [Obsolete ("Use the 'OnRemoteAlertingListener' type. This type will be removed in a future release.")]
   public abstract class OnRemoteAlertingListenerConsts : OnRemoteAlertingListener {

   	private OnRemoteAlertingListenerConsts ()
   	{
   	}
   }

  }
