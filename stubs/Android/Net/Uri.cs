// Stand-in for Android.Net.Uri: Parse and FromFile keep the URI string.

namespace Android.Net
{
	public abstract partial class Uri
	{
		public static Uri Parse (string uriString) => new StringUri (uriString);

		public static Uri FromFile (Java.IO.File file) => new StringUri ("file://" + file.AbsolutePath);

		sealed class StringUri : Uri
		{
			readonly string value;
			public StringUri (string value) { this.value = value; }
			public override string ToString () => value;
		}
	}
}
