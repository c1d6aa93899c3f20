// Stand-in for the Java class com.airbnb.lottie.LottieComposition: an animation's size, frame range,
// frame rate, format version and layer names, parsed from a JSON document through the JsonReader API.
// Every composition source (string, stream, JSONObject, asset, raw resource, zip, URL, reader) ends in
// Parse. The reader is driven through Vm.Call, so a reader a managed class implements works too.
using System.Collections.Generic;
using JavaVm.Host.Lang;

namespace JavaVm.Lottie {
	[JavaClass ("com/airbnb/lottie/LottieComposition")]
	public sealed class LottieCompositionJ : JObject {
		const string OptionsSig = "(Lcom/airbnb/lottie/parser/moshi/JsonReader$Options;)I";

		static readonly JsonReaderJ.OptionsJ TopNames = JsonReaderJ.OptionsJ.of (new [] { "w", "h", "ip", "op", "fr", "v", "layers" });
		static readonly JsonReaderJ.OptionsJ LayerNames = JsonReaderJ.OptionsJ.of (new [] { "nm" });

		int width, height;
		float startFrame, endFrame, frameRate;
		string? version;
		readonly List<string> layers = new List<string> ();

		LottieCompositionJ () {}

		/// <summary>Reads one top-level object: w, h, ip, op, fr, v and each layer's nm; everything else is skipped.</summary>
		public static LottieCompositionJ Parse (JsonReaderJ reader)
		{
			var c = new LottieCompositionJ ();
			bool hasWidth = false, hasHeight = false;
			Call (reader, "beginObject", "()V");
			while ((bool) Call (reader, "hasNext", "()Z")!) {
				switch ((int) Call (reader, "selectName", OptionsSig, TopNames)!) {
				case 0: c.width = (int) Call (reader, "nextInt", "()I")!; hasWidth = true; break;
				case 1: c.height = (int) Call (reader, "nextInt", "()I")!; hasHeight = true; break;
				case 2: c.startFrame = (float) (double) Call (reader, "nextDouble", "()D")!; break;
				case 3: c.endFrame = (float) (double) Call (reader, "nextDouble", "()D")!; break;
				case 4: c.frameRate = (float) (double) Call (reader, "nextDouble", "()D")!; break;
				case 5: c.version = (string?) Call (reader, "nextString", "()Ljava/lang/String;"); break;
				case 6: c.ParseLayers (reader); break;
				default:
					Call (reader, "skipName", "()V");
					Call (reader, "skipValue", "()V");
					break;
				}
			}
			Call (reader, "endObject", "()V");
			if (!hasWidth || !hasHeight)
				throw Vm.Throw ("java/lang/IllegalArgumentException", "A composition needs its width (w) and height (h)");
			return c;
		}

		void ParseLayers (JsonReaderJ reader)
		{
			Call (reader, "beginArray", "()V");
			while ((bool) Call (reader, "hasNext", "()Z")!) {
				Call (reader, "beginObject", "()V");
				while ((bool) Call (reader, "hasNext", "()Z")!) {
					if ((int) Call (reader, "selectName", OptionsSig, LayerNames)! == 0) {
						layers.Add ((string) Call (reader, "nextString", "()Ljava/lang/String;")!);
					} else {
						Call (reader, "skipName", "()V");
						Call (reader, "skipValue", "()V");
					}
				}
				Call (reader, "endObject", "()V");
			}
			Call (reader, "endArray", "()V");
		}

		static object? Call (JsonReaderJ reader, string name, string signature, params object? [] args) =>
			Vm.Call (reader, name, signature, args);

		public override string toString () =>
			"LottieComposition{w=" + width + ", h=" + height +
			", frames=" + FloatJ.toString (startFrame) + "-" + FloatJ.toString (endFrame) +
			", fps=" + FloatJ.toString (frameRate) + ", v=" + (version ?? "null") +
			", layers=[" + string.Join (", ", layers) + "]}";
	}
}
