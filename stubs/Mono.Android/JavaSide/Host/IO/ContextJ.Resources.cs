// Stand-in for the Java class android.content.Context, the part that reaches the app's files: its
// assets (getAssets) and its resources (getResources), one of each per context.
using JavaVm.Host.IO;

namespace JavaVm {
	public partial class ContextJ {
		AssetManagerJ? assets;
		ResourcesJ? resources;

		public AssetManagerJ getAssets () => assets ??= new AssetManagerJ ();

		public ResourcesJ getResources () => resources ??= new ResourcesJ ();
	}
}
