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

		public File (string parent, string child) { path = parent == null ? child : System.IO.Path.Combine (parent, child); }

		public File (File parent, string child) : this (parent?.path, child) { }

		public string Path => path;
		public string AbsolutePath => System.IO.Path.GetFullPath (path);
		public string CanonicalPath => System.IO.Path.GetFullPath (path);
		public string Name => System.IO.Path.GetFileName (path.TrimEnd ('/'));
		public string Parent => System.IO.Path.GetDirectoryName (path.TrimEnd ('/'));
		public File ParentFile => Parent == null ? null : new File (Parent);
		public bool IsDirectory => Directory.Exists (path);
		public bool IsFile => System.IO.File.Exists (path);

		public bool Exists () => System.IO.File.Exists (path) || Directory.Exists (path);

		public long Length () => System.IO.File.Exists (path) ? new FileInfo (path).Length : 0;

		public long LastModified () => Exists () ? new DateTimeOffset (System.IO.File.GetLastWriteTimeUtc (path)).ToUnixTimeMilliseconds () : 0;

		public bool Mkdir ()
		{
			if (Exists () || Parent == null || !Directory.Exists (Parent))
				return false;
			Directory.CreateDirectory (path);
			return true;
		}

		public bool Mkdirs ()
		{
			if (Exists ())
				return false;
			Directory.CreateDirectory (path);
			return true;
		}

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

		public bool CreateNewFile ()
		{
			if (Exists ())
				return false;
			try {
				using (System.IO.File.Create (path)) { }
				return true;
			} catch (Exception e) when (e is System.IO.IOException || e is UnauthorizedAccessException) {
				throw new IOException (e.Message);
			}
		}

		public bool RenameTo (File dest)
		{
			try {
				System.IO.File.Move (path, dest.path);
				return true;
			} catch (Exception) {
				return false;
			}
		}

		public File [] ListFiles () => Directory.Exists (path) ? Directory.EnumerateFileSystemEntries (path).Select (p => new File (p)).ToArray () : null;

		public string [] List () => Directory.Exists (path) ? Directory.EnumerateFileSystemEntries (path).Select (System.IO.Path.GetFileName).ToArray () : null;

		public override string ToString () => path;
	}

	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public class IOException : Java.Lang.Exception
	{
		public IOException () { }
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
		public virtual void Flush () { }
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

		public FileOutputStream (File file) : this (file, false) { }

		public FileOutputStream (string name) : this (new File (name), false) { }

		public FileOutputStream (File file, bool append)
		{
			try {
				stream = new FileStream (file.Path, append ? FileMode.Append : FileMode.Create, FileAccess.Write);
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

		public override void Flush () => stream.Flush ();

		public override void Close () => stream.Dispose ();
	}
}
