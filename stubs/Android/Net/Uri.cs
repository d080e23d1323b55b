// Stand-in for Android.Net.Uri: Parse and FromFile keep the URI string.
using System;

namespace Android.Net
{
	public abstract partial class Uri
	{
		public static Uri Parse (string uriString) => new StringUri (uriString);

		public static Uri FromFile (Java.IO.File file) => new StringUri ("file://" + file.AbsolutePath);

		public abstract string Scheme { get; }

		public abstract string Path { get; }

		sealed class StringUri : Uri
		{
			readonly string value;
			public StringUri (string value) { this.value = value; }
			public override string Scheme { get { var i = value.IndexOf (':'); return i > 0 ? value.Substring (0, i) : null; } }
			public override string Path => System.Uri.TryCreate (value, UriKind.Absolute, out var u) ? u.AbsolutePath : value;
			public override string ToString () => value;
		}
	}
}
