// Stand-in for the Java class java.io.InputStream (abstract in Java): a byte source that reads from
// a .NET Stream. A subclass whose bytes come from another stream over time (ZipInputStream: the
// current entry) gives that one as Current.
using System.IO;

namespace JavaVm.Host.IO {
	[JavaClass ("java/io/InputStream", Interfaces = new [] { "java/io/Closeable" })]
	public class InputStreamJ : JObject {
		readonly Stream? source;

		internal InputStreamJ (Stream? source) { this.source = source; }

		/// <summary>The stream read now; none: the end.</summary>
		protected virtual Stream? Current => source;

		/// <summary>Reads up to len bytes into b at off; -1 at the end of the stream.</summary>
		public int read (byte[] b, int off, int len)
		{
			var current = Current;
			if (current == null)
				return -1;
			if (len == 0)
				return 0;
			int n = current.Read (b, off, len);
			return n == 0 ? -1 : n;
		}

		public virtual void close () => source?.Dispose ();

		/// <summary>Reads what is left of the stream, as Java-side code does with a read loop.</summary>
		internal byte[] ReadAll ()
		{
			var all = new MemoryStream ();
			var buffer = new byte [8192];
			int n;
			while ((n = read (buffer, 0, buffer.Length)) != -1)
				all.Write (buffer, 0, n);
			return all.ToArray ();
		}
	}
}
