// Stand-in for Android.Content.Intent: the target activity/service type or an action and data, and typed extras.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Content
{
	public partial class Intent
	{
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionMain = "android.intent.action.MAIN";
		public const string ActionInstallPackage = "android.intent.action.INSTALL_PACKAGE";
		public const string CategoryHome = "android.intent.category.HOME";
		public const string CategoryLauncher = "android.intent.category.LAUNCHER";

		readonly Dictionary<string, object> extras = new Dictionary<string, object> ();

		// set by the device when an external intent is started for a result
		internal Android.App.Activity caller;
		internal int requestCode = -1;

		public Intent () { }

		public Intent (string action) { Action = action; }

		public Intent (string action, Android.Net.Uri uri) { Action = action; Data = uri; }

		public Intent (Context packageContext, Type type) { ComponentType = type; }

		/// <summary>The app's activity or service this intent names (null for an action intent).</summary>
		public Type ComponentType { get; set; }

		public string Action { get; set; }

		public Android.Net.Uri Data { get; set; }

		public string Type { get; set; }

		public ActivityFlags Flags { get; set; }

		public Intent SetAction (string action) { Action = action; return this; }

		public Intent SetData (Android.Net.Uri data) { Data = data; return this; }

		public Intent SetDataAndType (Android.Net.Uri data, string type) { Data = data; Type = type; return this; }

		public Intent SetFlags (ActivityFlags flags) { Flags = flags; return this; }

		public Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }

		public Intent PutExtra (string name, string value) { extras [name] = value; return this; }
		public Intent PutExtra (string name, int value) { extras [name] = value; return this; }
		public Intent PutExtra (string name, long value) { extras [name] = value; return this; }
		public Intent PutExtra (string name, bool value) { extras [name] = value; return this; }
		public Intent PutExtra (string name, double value) { extras [name] = value; return this; }
		public Intent PutExtra (string name, float value) { extras [name] = value; return this; }

		public bool HasExtra (string name) => extras.ContainsKey (name);

		public string GetStringExtra (string name) => extras.TryGetValue (name, out var v) ? v as string : null;
		public int GetIntExtra (string name, int defaultValue) => extras.TryGetValue (name, out var v) && v is int i ? i : defaultValue;
		public long GetLongExtra (string name, long defaultValue) => extras.TryGetValue (name, out var v) && v is long i ? i : defaultValue;
		public bool GetBooleanExtra (string name, bool defaultValue) => extras.TryGetValue (name, out var v) && v is bool b ? b : defaultValue;
		public double GetDoubleExtra (string name, double defaultValue) => extras.TryGetValue (name, out var v) && v is double d ? d : defaultValue;

		public override string ToString ()
			=> "Intent { " + (Action != null ? "act=" + Action + " " : "") + (Data != null ? "dat=" + Data + " " : "")
				+ (Type != null ? "typ=" + Type + " " : "") + (ComponentType != null ? "cmp=" + ComponentType.Name + " " : "")
				+ (extras.Count > 0 ? "(" + string.Join (", ", extras.Select (e => e.Key + "=" + e.Value)) + ") " : "") + "}";
	}

	[Flags]
	public enum ActivityFlags
	{
		NewTask = 0x10000000,
		ClearTop = 0x4000000,
		ClearTask = 0x8000,
		NoHistory = 0x40000000,
		GrantReadUriPermission = 0x1,
	}
}
