// Stand-in for Android.Content.Res.Resources and Android.Content.PM.PackageManager: resource ids by name
// (from the app's Resource class) and drawables; the app's package info (versionName from its manifest, else
// from its assembly).
using System;
using Android.Graphics.Drawables;
using AndroidStandIn;

namespace Android.Content.Res
{
	[Android.Runtime.Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public class Resources : Java.Lang.Object
	{
		internal static readonly Resources Instance = new Resources ();

		readonly System.Collections.Generic.Dictionary<int, Drawable> drawables = new System.Collections.Generic.Dictionary<int, Drawable> ();

		public int GetIdentifier (string name, string defType, string defPackage) => Device.GetIdentifier (name, defType);

		public Drawable GetDrawable (int id)
		{
			var e = Device.ResourceEntry (id);
			if (e == null || (e.Value.kind != "drawable" && e.Value.kind != "mipmap"))
				throw new NotFoundException ("Resource ID #0x" + id.ToString ("x"));
			lock (drawables) {
				// one drawable per resource: its tint and colour filter are shared, as its constant state is on Android
				if (!drawables.TryGetValue (id, out var d))
					drawables [id] = d = new Drawable (id, e.Value.name);
				return d;
			}
		}

		public string GetResourceEntryName (int id) => Device.ResourceName (id) ?? throw new NotFoundException ("Unable to find resource ID #0x" + id.ToString ("x"));

		[Android.Runtime.Register ("android/content/res/Resources$NotFoundException", DoNotGenerateAcw = true)]
		public class NotFoundException : Java.Lang.Exception
		{
			public NotFoundException () { }
			public NotFoundException (string message) : base (message) { }
		}
	}
}

namespace Android.Content.PM
{
	[Android.Runtime.Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
	public class PackageManager : Java.Lang.Object
	{
		internal static readonly PackageManager Instance = new PackageManager ();

		public PackageInfo GetPackageInfo (string packageName, PackageInfoFlags flags) => GetPackageInfo (packageName, (int) flags);

		public PackageInfo GetPackageInfo (string packageName, int flags)
		{
			var v = Device.AppAssembly?.GetName ().Version ?? new Version (1, 0);
			return new PackageInfo { PackageName = packageName, VersionName = Device.ReadManifest ("android:versionName") ?? v.Major + "." + v.Minor + (v.Build > 0 ? "." + v.Build : ""), VersionCode = v.Major * 10000 + v.Minor * 100 + Math.Max (v.Build, 0) };
		}
	}

	[Android.Runtime.Register ("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
	public class PackageInfo : Java.Lang.Object
	{
		public string PackageName { get; set; }
		public string VersionName { get; set; }
		public int VersionCode { get; set; }
	}

	[Flags]
	public enum PackageInfoFlags
	{
		Activities = 1,
		MetaData = 128,
	}

	public enum Permission
	{
		Denied = -1,
		Granted = 0,
	}

	public enum ScreenOrientation
	{
		Unspecified = -1,
		Landscape = 0,
		Portrait = 1,
		SensorLandscape = 6,
		SensorPortrait = 7,
		ReverseLandscape = 8,
		ReversePortrait = 9,
	}

	[Flags]
	public enum ConfigChanges
	{
		Keyboard = 16,
		KeyboardHidden = 32,
		Orientation = 128,
		ScreenLayout = 256,
		UiMode = 512,
		ScreenSize = 1024,
	}

	public enum LaunchMode
	{
		Multiple = 0,
		SingleTop = 1,
		SingleTask = 2,
		SingleInstance = 3,
	}
}
