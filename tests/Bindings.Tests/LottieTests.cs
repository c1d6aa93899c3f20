/*
 * Loads compositions through LottieCompositionFactory from strings, streams, JSONObjects, assets,
 * raw resources, HTTP and zip streams, in both the Sync and the task-returning forms, where Result
 * blocks until done. Value asserts that a result succeeded and returns the composition's text, and
 * Error asserts that it failed and returns the exception's text. The cache tests share the
 * factory's static cache, so the last test puts the size back in a finally block.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Android.Content;
using Com.Airbnb.Lottie;
using Java.Util.Zip;
using Org.Json;
using Xunit;
using static Com.Airbnb.Lottie.LottieCompositionFactory;

namespace Bindings.Tests {
	public class LottieTests {
		/// <summary>
		/// Json is the smallest composition these tests parse, and Parsed is its ToString; Bounce
		/// is the text expected from the bounce assets.
		/// </summary>
		const string Json = "{\"v\":\"5.7.4\",\"fr\":30,\"ip\":0,\"op\":60,\"w\":200,\"h\":100,\"layers\":[{\"ty\":4,\"nm\":\"ball\"},{\"nm\":\"shadow\"}]}";
		const string Parsed = "LottieComposition{w=200, h=100, frames=0.0-60.0, fps=30.0, v=5.7.4, layers=[ball, shadow]}";
		const string Bounce = "LottieComposition{w=200, h=200, frames=0.0-60.0, fps=30.0, v=5.7.4, layers=[Ball, Shadow]}";

		static Context App => Android.App.Application.Context;

		/// <summary>What the composition of a successful result states.</summary>
		static string Value (LottieResult? result)
		{
			Assert.Null (result!.Exception);
			return result.Value!.ToString ()!;
		}

		/// <summary>The Java exception ("class: message") of a failed result.</summary>
		static string Error (LottieResult? result)
		{
			Assert.Null (result!.Value);
			return result.Exception!.ToString ();
		}

		/// <summary>
		/// Arguments alternate entry name then entry text, so Zip("a.json", "{}") gives a one-entry
		/// archive; leaveOpen keeps the MemoryStream usable after the archive is disposed.
		/// </summary>
		static MemoryStream Zip (params string [] namesAndTexts)
		{
			var bytes = new MemoryStream ();
			using (var zip = new ZipArchive (bytes, ZipArchiveMode.Create, true))
				for (int i = 0; i < namesAndTexts.Length; i += 2)
					using (var w = new StreamWriter (zip.CreateEntry (namesAndTexts [i]).Open ()))
						w.Write (namesAndTexts [i + 1]);
			// Rewinding lets a reader start from the first entry instead of the end of the written
			// bytes.
			bytes.Position = 0;
			return bytes;
		}

		[Fact]
		public void ParsesACompositionFromAJsonStringAStreamAndAJSONObject ()
		{
			Assert.Equal (Parsed, Value (FromJsonStringSync (Json, null)));
			Assert.Equal (Parsed, Value (FromJsonString (Json, null)!.Result));
			using var stream = new MemoryStream (Encoding.UTF8.GetBytes (Json));
			Assert.Equal (Parsed, Value (FromJsonInputStream (stream, null)!.Result));
			Assert.Equal (Parsed, Value (FromJsonSync (new JSONObject (Json), null)));
		}

		[Fact]
		public void MalformedJsonGivesAnExceptionResultAndAJSONObjectRefusesIt ()
		{
			// Truncated text gives a failed result from the factory, whereas the JSONObject
			// constructor throws straight away.
			Assert.StartsWith ("com.airbnb.lottie.parser.moshi.JsonEncodingException: ", Error (FromJsonStringSync ("{\"w\":200,", null)));
			var e = Assert.Throws<Java.Lang.Throwable> (() => new JSONObject ("{oops"));
			Assert.StartsWith ("org.json.JSONException: ", e.ToString ());
		}

		[Fact]
		public void LoadsJsonAndZipAssetsAndAMissingAssetFails ()
		{
			Assert.Equal (Bounce, Value (FromAssetSync (App, "bounce.json", null)));
			Assert.Equal (Bounce, Value (FromAsset (App, "bounce.zip", null)!.Result));
			Assert.Equal ("java.io.FileNotFoundException: missing.json", Error (FromAsset (App, "missing.json")!.Result));
		}

		[Fact]
		public void LoadsARawResourceByIdAndAnUnknownIdFails ()
		{
			// GetIdentifier looks up the raw resource by name and yields 0 when none exists, as
			// the check on "nothing" shows.
			int id = App.Resources!.GetIdentifier ("spinner", "raw", App.PackageName);
			const string spinner = "LottieComposition{w=120, h=120, frames=0.0-48.0, fps=24.0, v=5.7.4, layers=[Arc]}";
			Assert.Equal (spinner, Value (FromRawResSync (App, id)));
			Assert.Equal (spinner, Value (FromRawRes (App, id, null)!.Result));
			Assert.Equal (0, App.Resources.GetIdentifier ("nothing", "raw", App.PackageName));
			// Id 0 fails with NotFoundException, which names the id in hex.
			Assert.Equal ("android.content.res.Resources$NotFoundException: Resource ID #0x0", Error (FromRawResSync (App, 0, null)));
		}

		[Fact]
		public void FetchesJsonOrZipOverHttpAndAFailedFetchGivesAnException ()
		{
			// Listening on port 0 makes the OS pick a free loopback port; the probe is stopped so
			// HttpListener can take that port.
			var probe = new TcpListener (IPAddress.Loopback, 0);
			probe.Start ();
			string url = "http://127.0.0.1:" + ((IPEndPoint) probe.LocalEndpoint).Port + "/";
			probe.Stop ();
			var zip = Zip ("anim.json", Json).ToArray ();
			var server = new HttpListener ();
			server.Prefixes.Add (url);
			server.Start ();
			// The background thread serves one request per loop until Close makes GetContext
			// throw, and that throw ends the loop.
			new Thread (() => {
				try {
					while (true) {
						var c = server.GetContext ();
						// /a.json returns the JSON, /a.bin returns the zipped JSON, and any other
						// path gets an empty 404.
						var body = c.Request.Url!.AbsolutePath switch { "/a.json" => Encoding.UTF8.GetBytes (Json), "/a.bin" => zip, _ => null };
						c.Response.StatusCode = body == null ? 404 : 200;
						c.Response.OutputStream.Write (body ?? Array.Empty<byte> ());
						c.Response.Close ();
					}
				} catch (Exception) {
					// The listener was closed: the server ends.
				}
			}) { IsBackground = true }.Start ();

			Assert.Equal (Parsed, Value (FromUrlSync (App, url + "a.json")));
			// The zip body is served under a .bin name and still yields the same composition.
			Assert.Equal (Parsed, Value (FromUrl (App, url + "a.bin", null)!.Result));
			// A 404 comes back as an IOException naming the URL and the status.
			Assert.Equal ("java.io.IOException: Unable to fetch " + url + "gone.json. Failed with 404 (Not Found)", Error (FromUrlSync (App, url + "gone.json", null)));
			server.Close ();
			// The explicit null key skips the cache, so this fetch goes to the closed server and
			// fails with the connection error after the colon.
			Assert.StartsWith ("java.io.IOException: Unable to fetch " + url + "a.json: ", Error (FromUrl (App, url + "a.json", null)!.Result));
		}

		[Fact]
		public void ReadsTheFirstJsonEntryOfAZipStreamAndAZipWithoutOneFails ()
		{
			// The image entry is passed over and data.json is parsed; other.json, which holds no
			// composition, is never used.
			Assert.Equal (Parsed, Value (FromZipStreamSync (new ZipInputStream (Zip ("images/img_0.png", "png", "data.json", Json, "other.json", "{}")), null)));
			Assert.EndsWith ("no .json entry", Error (FromZipStream (new ZipInputStream (Zip ("images/img_0.png", "png")), null)!.Result));
			// Plain JSON bytes are no zip, so reading them fails with a ZipException.
			Assert.StartsWith ("java.util.zip.ZipException", Error (FromZipStreamSync (new ZipInputStream (new MemoryStream (Encoding.UTF8.GetBytes (Json))), null)));
		}

		[Fact]
		public void ACacheKeyGivesTheSameCompositionAgainAndTheSourceMakesTheDefaultKey ()
		{
			var first = FromJsonStringSync (Json, "l6")!.Value;
			// Because "l6" already holds a composition, the cached one comes back and the new text
			// is never parsed.
			Assert.Same (first, FromJsonString ("{\"w\":1,\"h\":1}", "l6")!.Result!.Value);
			// A load with no key caches under "asset_" plus the asset name, so the explicit key
			// "asset_bounce.json" hits that entry.
			Assert.Same (FromAssetSync (App, "bounce.json")!.Value, FromAsset (App, "bounce.json", "asset_bounce.json")!.Result!.Value);
		}

		[Fact]
		public void CacheDropsTheLeastRecentlyUsedBeyondItsSizeClearEmptiesItAndANullKeyCachesNothing ()
		{
			Java.Lang.Object? Load (string? key) => FromJsonStringSync (Json, key)!.Value;
			try {
				SetMaxCacheSize (2);
				var a = Load ("lru_a");
				var b = Load ("lru_b");
				Assert.Same (a, Load ("lru_a"));
				// a was touched again just before, so adding c evicts b, the least recently used
				// of the two.
				Load ("lru_c");
				Assert.Same (a, Load ("lru_a"));
				Assert.NotSame (b, Load ("lru_b"));
				ClearCache (App);
				Assert.NotSame (a, Load ("lru_a"));
				// A null key stores nothing, so every load parses afresh.
				Assert.NotSame (Load (null), Load (null));
				var e = Assert.Throws<Java.Lang.Throwable> (() => SetMaxCacheSize (0));
				Assert.StartsWith ("java.lang.IllegalArgumentException", e.ToString ());
			} finally {
				// The size goes back to 20 even when an assertion fails, because the cache is
				// static and shared with the other tests.
				SetMaxCacheSize (20);
			}
		}
	}
}
