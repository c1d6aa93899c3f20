// Stand-in for the Java class android.content.res.Resources: the app's resources are the files
// under AppContext.BaseDirectory/res/<type>/. An id is made the way the resource compiler numbers
// them: 0x7f, then the type's place among the sorted type folders (from 1), then the file's place
// among the sorted files of that type. The app is the one package, so getIdentifier looks only at
// the name and type; it gives 0 for a name with no file. openRawResource of an unknown id throws
// Resources$NotFoundException.
using System;
using System.IO;
using System.Linq;

namespace JavaVm.Host.IO {
	[JavaClass ("android/content/res/Resources")]
	public sealed class ResourcesJ : JObject {
		internal ResourcesJ () {}

		static string Root => Path.Combine (AppContext.BaseDirectory, "res");

		static string[] Sorted (string[] paths) => paths.OrderBy (p => p, StringComparer.Ordinal).ToArray ();

		static string[] Types () => Directory.Exists (Root) ? Sorted (Directory.GetDirectories (Root)).Select (d => Path.GetFileName (d)).ToArray () : Array.Empty<string> ();

		static string[] Files (string type) => Sorted (Directory.GetFiles (Path.Combine (Root, type)));

		public int getIdentifier (string name, string defType, string defPackage)
		{
			int type = Array.IndexOf (Types (), defType);
			if (type < 0)
				return 0;
			int file = Array.FindIndex (Files (defType), p => Path.GetFileNameWithoutExtension (p) == name);
			return file < 0 ? 0 : 0x7f000000 | ((type + 1) << 16) | file;
		}

		public InputStreamJ openRawResource (int id)
		{
			var types = Types ();
			int type = ((id >> 16) & 0xff) - 1, file = id & 0xffff;
			if ((id >> 24) == 0x7f && type >= 0 && type < types.Length) {
				var files = Files (types [type]);
				if (file < files.Length)
					return new InputStreamJ (File.OpenRead (files [file]));
			}
			throw Vm.Throw ("android/content/res/Resources$NotFoundException", "Resource ID #0x" + id.ToString ("x"));
		}
	}
}
