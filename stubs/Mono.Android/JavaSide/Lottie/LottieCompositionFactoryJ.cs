// Stand-in for the Java class com.airbnb.lottie.LottieCompositionFactory: loads a composition from
// a JSON string, an InputStream, an org.json.JSONObject, a JsonReader, the app's assets, its raw
// resources, a URL or a zip stream. Every source ends in the one composition parser
// (LottieCompositionJ.Parse); a zip gives its first ".json" entry, and zip content is told apart
// by the zip signature (by the ".zip" name for assets). A cache key returns the cached composition
// without loading again, and a newly loaded one is cached under it; a null key caches nothing. The
// forms without a key use one made from the source. Any failure becomes a result that holds the
// exception. Tasks run their work at once.
using System;
using System.IO;
using System.Text;
using JavaVm.Host.IO;

namespace JavaVm.Lottie {
	[JavaClass ("com/airbnb/lottie/LottieCompositionFactory")]
	public sealed class LottieCompositionFactoryJ : JObject {
		LottieCompositionFactoryJ () {}

		public static void setMaxCacheSize (int size) => LottieCompositionCache.Resize (size);

		public static void clearCache (ContextJ context) => LottieCompositionCache.Clear ();

		public static LottieTaskJ fromJsonString (string json, string? cacheKey) => new LottieTaskJ (() => fromJsonStringSync (json, cacheKey));

		public static LottieResultJ fromJsonStringSync (string json, string? cacheKey) => Load (cacheKey, () => Parse (Encoding.UTF8.GetBytes (json)));

		public static LottieTaskJ fromJsonInputStream (InputStreamJ stream, string? cacheKey) => new LottieTaskJ (() => fromJsonInputStreamSync (stream, cacheKey));

		public static LottieResultJ fromJsonInputStreamSync (InputStreamJ stream, string? cacheKey) => Load (cacheKey, () => Parse (stream.ReadAll ()));

		public static LottieTaskJ fromJson (JSONObjectJ json, string? cacheKey) => new LottieTaskJ (() => fromJsonSync (json, cacheKey));

		public static LottieResultJ fromJsonSync (JSONObjectJ json, string? cacheKey) => fromJsonStringSync (json.toString (), cacheKey);

		public static LottieTaskJ fromJsonReader (JsonReaderJ reader, string? cacheKey) => new LottieTaskJ (() => fromJsonReaderSync (reader, cacheKey));

		public static LottieResultJ fromJsonReaderSync (JsonReaderJ reader, string? cacheKey) => Load (cacheKey, () => LottieCompositionJ.Parse (reader));

		public static LottieTaskJ fromZipStream (ZipInputStreamJ inputStream, string? cacheKey) => new LottieTaskJ (() => fromZipStreamSync (inputStream, cacheKey));

		public static LottieResultJ fromZipStreamSync (ZipInputStreamJ inputStream, string? cacheKey) => Load (cacheKey, () => ParseZip (inputStream));

		public static LottieTaskJ fromAsset (ContextJ context, string fileName) => fromAsset (context, fileName, "asset_" + fileName);

		public static LottieTaskJ fromAsset (ContextJ context, string fileName, string? cacheKey) => new LottieTaskJ (() => fromAssetSync (context, fileName, cacheKey));

		public static LottieResultJ fromAssetSync (ContextJ context, string fileName) => fromAssetSync (context, fileName, "asset_" + fileName);

		public static LottieResultJ fromAssetSync (ContextJ context, string fileName, string? cacheKey) => Load (cacheKey, () => {
			var stream = context.getAssets ().open (fileName);
			try {
				return fileName.EndsWith (".zip", StringComparison.Ordinal) ? ParseZip (new ZipInputStreamJ (stream)) : Parse (stream.ReadAll ());
			} finally {
				stream.close ();
			}
		});

		public static LottieTaskJ fromRawRes (ContextJ context, int rawRes) => fromRawRes (context, rawRes, "rawRes_" + rawRes);

		public static LottieTaskJ fromRawRes (ContextJ context, int rawRes, string? cacheKey) => new LottieTaskJ (() => fromRawResSync (context, rawRes, cacheKey));

		public static LottieResultJ fromRawResSync (ContextJ context, int rawRes) => fromRawResSync (context, rawRes, "rawRes_" + rawRes);

		public static LottieResultJ fromRawResSync (ContextJ context, int rawRes, string? cacheKey) => Load (cacheKey, () => {
			var stream = context.getResources ().openRawResource (rawRes);
			try {
				return ParseContent (stream.ReadAll ());
			} finally {
				stream.close ();
			}
		});

		public static LottieTaskJ fromUrl (ContextJ context, string url) => fromUrl (context, url, "url_" + url);

		public static LottieTaskJ fromUrl (ContextJ context, string url, string? cacheKey) => new LottieTaskJ (() => fromUrlSync (context, url, cacheKey));

		public static LottieResultJ fromUrlSync (ContextJ context, string url) => fromUrlSync (context, url, "url_" + url);

		public static LottieResultJ fromUrlSync (ContextJ context, string url, string? cacheKey) => Load (cacheKey, () => ParseContent (NetworkFetcher.Fetch (url)));

		/// <summary>The cached composition of the key, else the loaded one (then cached); a failure becomes the result's exception.</summary>
		static LottieResultJ Load (string? cacheKey, Func<LottieCompositionJ> load)
		{
			var cached = cacheKey == null ? null : LottieCompositionCache.Get (cacheKey);
			if (cached != null)
				return new LottieResultJ (cached);
			try {
				var composition = load ();
				if (cacheKey != null)
					LottieCompositionCache.Put (cacheKey, composition);
				return new LottieResultJ (composition);
			} catch (Exception e) {
				return new LottieResultJ (Vm.ToThrowable (e));
			}
		}

		static LottieCompositionJ Parse (byte[] json) => LottieCompositionJ.Parse (JsonReaderJ.FromUtf8 (json));

		/// <summary>A zip (it starts with the local file header signature "PK\3\4") or else JSON.</summary>
		static LottieCompositionJ ParseContent (byte[] content)
		{
			bool zip = content.Length >= 4 && content [0] == 'P' && content [1] == 'K' && content [2] == 3 && content [3] == 4;
			return zip ? ParseZip (new ZipInputStreamJ (new InputStreamJ (new MemoryStream (content)))) : Parse (content);
		}

		/// <summary>The composition in the first entry whose name ends with ".json".</summary>
		static LottieCompositionJ ParseZip (ZipInputStreamJ zip)
		{
			for (var entry = zip.getNextEntry (); entry != null; entry = zip.getNextEntry ())
				if (entry.getName ().EndsWith (".json", StringComparison.Ordinal))
					return Parse (zip.ReadAll ());
			throw Vm.Throw ("java/lang/IllegalArgumentException", "Unable to parse composition: the zip has no .json entry");
		}
	}
}
