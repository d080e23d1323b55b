// Stand-in for Android.Content.Intent: the target activity/service type or an action and data, and typed extras.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Content
{
	public partial class Intent
	{
		public const string ActionView = "android.intent.action.VIEW";

		readonly Dictionary<string, object> extras = new Dictionary<string, object> ();

		public Intent (string action) { Action = action; }

		public Intent (string action, Android.Net.Uri uri) { Action = action; Data = uri; }

		public Intent (Context packageContext, Type type) { ComponentType = type; }

		/// <summary>The app's activity or service this intent names (null for an action intent).</summary>
		public Type ComponentType { get; set; }

		public string Action { get; set; }

		public Android.Net.Uri Data { get; set; }

		public string Type { get; set; }

		public Intent SetDataAndType (Android.Net.Uri data, string type) { Data = data; Type = type; return this; }

		/// <summary>
		/// The flags are dropped and the intent is returned unchanged. Android keeps them on the
		/// intent.
		/// </summary>
		public Intent SetFlags (ActivityFlags flags) => this;

		public Intent PutExtra (string name, string value) { extras [name] = value; return this; }
		public Intent PutExtra (string name, int value) { extras [name] = value; return this; }
		public Intent PutExtra (string name, bool value) { extras [name] = value; return this; }

		public string GetStringExtra (string name) => extras.TryGetValue (name, out var v) ? v as string : null;
		public int GetIntExtra (string name, int defaultValue) => extras.TryGetValue (name, out var v) && v is int i ? i : defaultValue;
		public bool GetBooleanExtra (string name, bool defaultValue) => extras.TryGetValue (name, out var v) && v is bool b ? b : defaultValue;

		public override string ToString ()
			=> "Intent { " + (Action != null ? "act=" + Action + " " : "") + (Data != null ? "dat=" + Data + " " : "")
				+ (Type != null ? "typ=" + Type + " " : "") + (ComponentType != null ? "cmp=" + ComponentType.Name + " " : "")
				+ (extras.Count > 0 ? "(" + string.Join (", ", extras.Select (e => e.Key + "=" + e.Value)) + ") " : "") + "}";
	}

	[Flags]
	public enum ActivityFlags
	{
		NewTask = 0x10000000,
	}
}
