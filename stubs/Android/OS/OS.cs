// Stand-in for Android.OS's Build (VERSION from AndroidStandIn.Device) and Environment
// (external storage folders under AndroidStandIn.Device.StorageRoot).
using AndroidStandIn;

namespace Android.OS
{
	public enum BuildVersionCodes { }

	public static class Build
	{
		public static class VERSION
		{
			public static BuildVersionCodes SdkInt => (BuildVersionCodes) Device.SdkInt;
			public static string Release => Device.Release;
		}
	}

	public static class Environment
	{
		public static string DirectoryPictures => "Pictures";

		public static Java.IO.File ExternalStorageDirectory => new Java.IO.File (Device.StoragePath ("sdcard"));

		public static Java.IO.File GetExternalStoragePublicDirectory (string type) => new Java.IO.File (Device.StoragePath ("sdcard", type));
	}
}
