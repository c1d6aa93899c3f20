// Stand-in for the Java class okio.Okio and the two okio sources it hands out: a Source over a
// java.io.InputStream, and a BufferedSource reading from such a Source (what JsonReader.of reads).
using JavaVm.Host.IO;

[assembly: JavaVm.JavaInterface ("okio/Source", "java/io/Closeable")]
[assembly: JavaVm.JavaInterface ("okio/BufferedSource", "okio/Source")]

namespace JavaVm.Host.Okio {
	[JavaClass ("okio/Okio")]
	public sealed class OkioJ : JObject {
		OkioJ () {}

		[JavaSig ("(Ljava/io/InputStream;)Lokio/Source;")]
		public static JObject source (InputStreamJ input) => new StreamSourceJ (input);

		[JavaSig ("(Lokio/Source;)Lokio/BufferedSource;")]
		public static JObject buffer (JObject source) => new StreamBufferedSourceJ ((StreamSourceJ) source);
	}

	/// <summary>The okio.Source that Okio.source makes: the bytes of an InputStream.</summary>
	[JavaClass ("okio/Okio$StreamSource", Interfaces = new [] { "okio/Source" })]
	public sealed class StreamSourceJ : JObject {
		readonly InputStreamJ input;

		internal StreamSourceJ (InputStreamJ input) { this.input = input; }

		/// <summary>Reads what is left of the stream.</summary>
		internal byte[] ReadAll () => input.ReadAll ();

		public void close () => input.close ();
	}

	/// <summary>The okio.BufferedSource that Okio.buffer makes over a Source.</summary>
	[JavaClass ("okio/Okio$StreamBufferedSource", Interfaces = new [] { "okio/BufferedSource" })]
	public sealed class StreamBufferedSourceJ : JObject {
		readonly StreamSourceJ source;

		internal StreamBufferedSourceJ (StreamSourceJ source) { this.source = source; }

		/// <summary>All remaining bytes of the source.</summary>
		public byte[] readByteArray () => source.ReadAll ();

		public void close () => source.close ();
	}
}
