// Stand-in for the Java class android.content.res.AssetManager: the app's assets are the files
// under AppContext.BaseDirectory/assets; open gives an InputStream over one, and a name with no
// file throws FileNotFoundException.
using System;
using System.IO;

namespace JavaVm.Host.IO {
	[JavaClass ("android/content/res/AssetManager")]
	public sealed class AssetManagerJ : JObject {
		internal AssetManagerJ () {}

		public InputStreamJ open (string fileName)
		{
			var path = Path.Combine (AppContext.BaseDirectory, "assets", fileName);
			if (!File.Exists (path))
				throw Vm.Throw ("java/io/FileNotFoundException", fileName);
			return new InputStreamJ (File.OpenRead (path));
		}
	}
}
