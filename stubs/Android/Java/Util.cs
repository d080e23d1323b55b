// Stand-in for java.util's Collections.list and Enumeration, java.util.concurrent's Semaphore and TimeUnit,
// java.nio's ByteBuffer, and one type each of java.text and java.security (the app names those namespaces).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Enumeration", "", "Java.Util.IEnumerationInvoker")]
	public interface IEnumeration : IJavaObject
	{
		bool HasMoreElements { get; }
		Java.Lang.Object NextElement ();
	}

	sealed class Enumeration : Java.Lang.Object, IEnumeration
	{
		readonly Queue<object> items;
		public Enumeration (IEnumerable<object> items) { this.items = new Queue<object> (items); }
		public bool HasMoreElements => items.Count > 0;
		/// <summary>
		/// Past the end this throws InvalidOperationException, where Java throws
		/// NoSuchElementException.
		/// </summary>
		public Java.Lang.Object NextElement () => items.Dequeue () as Java.Lang.Object;
	}

	[Register ("java/util/Collections", DoNotGenerateAcw = true)]
	public class Collections : Java.Lang.Object
	{
		public static IList<Java.Lang.Object> List (IEnumeration e)
		{
			var list = new List<Java.Lang.Object> ();
			while (e.HasMoreElements)
				list.Add (e.NextElement ());
			return list;
		}
	}
}

namespace Java.Util.Concurrent
{
	public enum TimeUnit
	{
		Milliseconds,
	}

	[Register ("java/util/concurrent/Semaphore", DoNotGenerateAcw = true)]
	public class Semaphore : Java.Lang.Object
	{
		readonly System.Threading.SemaphoreSlim slim;

		public Semaphore (int permits) { slim = new System.Threading.SemaphoreSlim (permits); }

		public void Acquire () => slim.Wait ();

		/// <summary>
		/// The unit is ignored and the timeout is taken as milliseconds, unlike Java, which honours
		/// the unit.
		/// </summary>
		public bool TryAcquire (long timeout, TimeUnit unit) => slim.Wait (TimeSpan.FromMilliseconds (timeout));

		public void Release () => slim.Release ();
	}

}

namespace Java.Nio
{
	[Register ("java/nio/Buffer", DoNotGenerateAcw = true)]
	public abstract class Buffer : Java.Lang.Object
	{
		public int Position { get; protected set; }
		public int Limit { get; protected set; }
		public int Remaining () => Limit - Position;
	}

	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public class ByteBuffer : Buffer
	{
		readonly byte [] data;

		ByteBuffer (byte [] data) { this.data = data; Limit = data.Length; }

		public static ByteBuffer Wrap (byte [] array) => new ByteBuffer (array);

		public ByteBuffer Get (byte [] dst) => Get (dst, 0, dst.Length);

		public ByteBuffer Get (byte [] dst, int offset, int length)
		{
			if (length > Remaining ())
				throw new BufferUnderflowException ();
			Array.Copy (data, Position, dst, offset, length);
			Position += length;
			return this;
		}
	}

	[Register ("java/nio/BufferUnderflowException", DoNotGenerateAcw = true)]
	public class BufferUnderflowException : Java.Lang.RuntimeException { }
}

namespace Java.Text
{
	[Register ("java/text/SimpleDateFormat", DoNotGenerateAcw = true)]
	public class SimpleDateFormat : Java.Lang.Object { }
}

namespace Java.Security
{
	[Register ("java/security/MessageDigest", DoNotGenerateAcw = true)]
	public abstract class MessageDigest : Java.Lang.Object { }
}
