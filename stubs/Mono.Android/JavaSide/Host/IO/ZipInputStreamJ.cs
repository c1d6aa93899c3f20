// Stand-in for the Java classes java.util.zip.ZipInputStream and java.util.zip.ZipEntry: reads the
// entries of a zip archive from an InputStream one after another (System.IO.Compression does the
// zip decoding); read returns the bytes of the current entry.
using System.IO;
using System.IO.Compression;

namespace JavaVm.Host.IO {
	[JavaClass ("java/util/zip/ZipInputStream")]
	public class ZipInputStreamJ : InputStreamJ {
		readonly InputStreamJ input;
		ZipArchive? archive;
		int next;
		Stream? entry;

		public ZipInputStreamJ (InputStreamJ @in) : base (null) { input = @in; }

		/// <summary>Moves to the next entry and returns it; null after the last one.</summary>
		public ZipEntryJ? getNextEntry ()
		{
			if (archive == null) {
				try {
					archive = new ZipArchive (new MemoryStream (input.ReadAll ()), ZipArchiveMode.Read);
				} catch (InvalidDataException e) {
					throw Vm.Throw ("java/util/zip/ZipException", e.Message);
				}
			}
			entry?.Dispose ();
			entry = null;
			if (next >= archive.Entries.Count)
				return null;
			var current = archive.Entries [next++];
			entry = current.Open ();
			return new ZipEntryJ (current.FullName);
		}

		protected override Stream? Current => entry;
	}

	[JavaClass ("java/util/zip/ZipEntry")]
	public sealed class ZipEntryJ : JObject {
		readonly string name;

		public ZipEntryJ (string name) { this.name = name; }

		public string getName () => name;
	}
}
