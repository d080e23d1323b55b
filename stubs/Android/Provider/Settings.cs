// Stand-in for Android.Provider.Settings: the system settings screen's action.
namespace Android.Provider
{
	public static class Settings
	{
		public const string ActionSettings = "android.settings.SETTINGS";
		public const string ActionManageOverlayPermission = "android.settings.action.MANAGE_OVERLAY_PERMISSION";

		public static bool CanDrawOverlays (Android.Content.Context context) => true;
	}
}
