// Stand-in for java.io's File (over the host's file system: a path as given), FileOutputStream and IOException.
using System;
using System.IO;
using System.Linq;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		readonly string path;

		public File (string pathname) { path = pathname ?? throw new Java.Lang.NullPointerException (); }

		/// <summary>
		/// Path.Combine lets a rooted child replace the parent, where java.io.File joins the two. A
		/// null child throws ArgumentNullException, not NullPointerException.
		/// </summary>
		public File (string parent, string child) { path = parent == null ? child : System.IO.Path.Combine (parent, child); }

		public string Path => path;
		public string AbsolutePath => System.IO.Path.GetFullPath (path);
		public string Name => System.IO.Path.GetFileName (path.TrimEnd ('/'));
		public bool IsFile => System.IO.File.Exists (path);

		public bool Exists () => System.IO.File.Exists (path) || Directory.Exists (path);

		public bool Delete ()
		{
			try {
				if (System.IO.File.Exists (path)) {
					System.IO.File.Delete (path);
					return true;
				}
				if (Directory.Exists (path) && !Directory.EnumerateFileSystemEntries (path).Any ()) {
					Directory.Delete (path);
					return true;
				}
			} catch (System.IO.IOException) {
			} catch (UnauthorizedAccessException) {
			}
			return false;
		}

		public File [] ListFiles () => Directory.Exists (path) ? Directory.EnumerateFileSystemEntries (path).Select (p => new File (p)).ToArray () : null;

		public override string ToString () => path;
	}

	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public class IOException : Java.Lang.Exception
	{
		public IOException (string message) : base (message) { }
		public void PrintStackTrace () => Console.Error.WriteLine (this);
	}

	[Register ("java/io/FileNotFoundException", DoNotGenerateAcw = true)]
	public class FileNotFoundException : IOException
	{
		public FileNotFoundException (string message) : base (message) { }
	}

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public abstract class OutputStream : Java.Lang.Object, IDisposable
	{
		public abstract void Write (byte [] buffer, int offset, int count);
		public void Write (byte [] buffer) => Write (buffer, 0, buffer.Length);
		public virtual void Close () { }
		protected override void Dispose (bool disposing)
		{
			if (disposing)
				Close ();
		}
	}

	[Register ("java/io/FileOutputStream", DoNotGenerateAcw = true)]
	public class FileOutputStream : OutputStream
	{
		readonly FileStream stream;

		public FileOutputStream (File file)
		{
			try {
				stream = new FileStream (file.Path, FileMode.Create, FileAccess.Write);
			} catch (Exception e) when (e is System.IO.IOException || e is UnauthorizedAccessException) {
				throw new FileNotFoundException (file.Path + ": open failed: " + e.Message);
			}
		}

		public override void Write (byte [] buffer, int offset, int count)
		{
			try {
				stream.Write (buffer, offset, count);
			} catch (System.IO.IOException e) {
				throw new IOException (e.Message);
			}
		}

		public override void Close () => stream.Dispose ();
	}
}
