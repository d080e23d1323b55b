// Stand-in for Android.Provider.Settings: the system settings screen's action.
namespace Android.Provider
{
	public static class Settings
	{
		public const string ActionSettings = "android.settings.SETTINGS";
	}
}
