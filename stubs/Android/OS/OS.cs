// Stand-in for Android.OS's Bundle, Build (model and VERSION from AndroidStandIn.Device) and Environment
// (external storage folders under AndroidStandIn.Device.StorageRoot).
using System;
using System.Collections.Generic;
using AndroidStandIn;

namespace Android.OS
{
	public sealed partial class Bundle
	{
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		public Bundle () { }

		public void PutString (string key, string value) => values [key] = value;
		public void PutInt (string key, int value) => values [key] = value;
		public void PutBoolean (string key, bool value) => values [key] = value;
		public string GetString (string key) => values.TryGetValue (key, out var v) ? v as string : null;
		public int GetInt (string key) => values.TryGetValue (key, out var v) && v is int i ? i : 0;
		public bool GetBoolean (string key) => values.TryGetValue (key, out var v) && v is bool b && b;
		public bool ContainsKey (string key) => values.ContainsKey (key);
	}

	public enum BuildVersionCodes
	{
		Lollipop = 21,
		M = 23,
		N = 24,
		O = 26,
		P = 28,
		Q = 29,
		R = 30,
	}

	public static class Build
	{
		public static string Model => Device.Model;
		public static string Manufacturer => "AndroidStandIn";
		public static string Brand => "AndroidStandIn";
		public static string Display => Device.Release;
		public static string Serial => "unknown";

		public static class VERSION
		{
			public static BuildVersionCodes SdkInt => (BuildVersionCodes) Device.SdkInt;
			public static string Release => Device.Release;
		}
	}

	public static class Environment
	{
		public static string DirectoryPictures => "Pictures";
		public static string DirectoryDownloads => "Download";
		public static string DirectoryDcim => "DCIM";
		public static string DirectoryMusic => "Music";

		public static Java.IO.File ExternalStorageDirectory => new Java.IO.File (Device.StoragePath ("sdcard"));

		public static Java.IO.File DataDirectory => new Java.IO.File (Device.StoragePath ("data"));

		public static Java.IO.File RootDirectory => new Java.IO.File (Device.StoragePath ("system"));

		public static Java.IO.File GetExternalStoragePublicDirectory (string type) => new Java.IO.File (Device.StoragePath ("sdcard", type));

		public static string ExternalStorageState => "mounted";
	}
}
