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
					drawables [id] = d = new Drawable (e.Value.name);
				return d;
			}
		}

		[Android.Runtime.Register ("android/content/res/Resources$NotFoundException", DoNotGenerateAcw = true)]
		public class NotFoundException : Java.Lang.Exception
		{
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

		public PackageInfo GetPackageInfo (string packageName, int flags)
		{
			var v = Device.AppAssembly?.GetName ().Version ?? new Version (1, 0);
			return new PackageInfo { VersionName = Device.ReadManifest ("android:versionName") ?? v.Major + "." + v.Minor + (v.Build > 0 ? "." + v.Build : "") };
		}
	}

	[Android.Runtime.Register ("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
	public class PackageInfo : Java.Lang.Object
	{
		public string VersionName { get; set; }
	}

	public enum Permission
	{
	}
}
