/*
 * Drives the streaming JSON reader bound from Java, token by token, over in-memory UTF-8 text.
 * Each test opens its own reader through Open, steps through values, names, nesting and paths, and
 * checks what the calls return or throw. Two tests also hand a reader to the composition factory,
 * which turns a bad document into an exception result rather than a throw.
 */
using System.IO;
using System.Text;
using Com.Airbnb.Lottie;
using Com.Airbnb.Lottie.Parser.Moshi;
using Square.OkIO;
using Xunit;

namespace Bindings.Tests {
	public class JsonReaderTests {
		/// <summary>
		/// Open encodes the text as UTF-8 and wraps it in a MemoryStream, an Okio source and an
		/// Okio buffer before JsonReader.Of builds the reader; the null-forgiving operator only
		/// silences the nullable annotation.
		/// </summary>
		static JsonReader Open (string json) =>
			JsonReader.Of (Okio.Buffer (Okio.Source (new MemoryStream (Encoding.UTF8.GetBytes (json)))))!;

		[Fact]
		public void ReadsEveryKindOfTokenThenParsesACompositionFromAReader ()
		{
			// The object holds one member of each value kind, so the steps below must follow its
			// exact order: string, int, double, boolean, array.
			using (var r = Open ("{\"s\":\"hi\",\"i\":7,\"d\":2.5,\"b\":false,\"a\":[1]}")) {
				Assert.Equal (JsonReader.Token.BeginObject, r.Peek ());
				r.BeginObject ();
				Assert.True (r.HasNext);
				Assert.Equal ("s", r.NextName ());
				Assert.Equal ("hi", r.NextString ());
				// A hit returns the index of the name in the options, here 0 for "i", and consumes
				// the name, so NextInt reads 7 at once.
				Assert.Equal (0, r.SelectName (JsonReader.Options.Of ("i")));
				Assert.Equal (7, r.NextInt ());
				// SkipName drops "d" unread, leaving its value 2.5 next.
				r.SkipName ();
				Assert.Equal (2.5, r.NextDouble ());
				Assert.Equal ("b", r.NextName ());
				Assert.False (r.NextBoolean ());
				r.SkipName ();
				r.BeginArray ();
				// Skipping the only element, 1, leaves HasNext false inside the array.
				r.SkipValue ();
				Assert.False (r.HasNext);
				r.EndArray ();
				r.EndObject ();
				// After the closing brace Peek reports EndDocument instead of throwing.
				Assert.Equal (JsonReader.Token.EndDocument, r.Peek ());
				r.Close ();
			}

			const string json = "{\"v\":\"5.7.1\",\"fr\":29.97,\"ip\":0,\"op\":60,\"w\":200,\"h\":100,\"assets\":[]," +
				"\"layers\":[{\"ty\":4,\"nm\":\"ball\",\"ks\":{\"o\":{\"k\":100}}},{\"nm\":\"shadow\"}]}";
			// The expected text takes w and h as given, frames from ip to op, fps from fr, and the
			// layer names from each "nm" in order.
			var result = LottieCompositionFactory.FromJsonReaderSync (Open (json), null)!;
			Assert.Null (result.Exception);
			Assert.Equal ("LottieComposition{w=200, h=100, frames=0.0-60.0, fps=29.97, v=5.7.1, layers=[ball, shadow]}", result.Value!.ToString ());
		}

		[Fact]
		public void SelectNameConsumesAHitButNotAMissAndSkipValueSkipsANestedValue ()
		{
			using var r = Open ("{\"x\":{\"deep\":[1,{\"y\":[]}]},\"w\":3,\"z\":4}");
			var options = JsonReader.Options.Of ("w", "z");
			r.BeginObject ();
			// "x" is not among the options, so the miss returns -1 and leaves the name for
			// NextName to read.
			Assert.Equal (-1, r.SelectName (options));
			Assert.Equal ("x", r.NextName ());
			// One SkipValue call passes over the whole nested object, with its inner array and
			// object.
			r.SkipValue ();
			Assert.Equal (0, r.SelectName (options));
			Assert.Equal (3, r.NextInt ());
			// "z" is the second option, so the hit returns index 1.
			Assert.Equal (1, r.SelectName (options));
			Assert.Equal (4, r.NextInt ());
			r.EndObject ();
		}

		[Fact]
		public void PathNamesTheCurrentPropertyAndArrayIndex ()
		{
			using var r = Open ("{\"layers\":[{\"nm\":\"a\"},{\"nm\":\"b\"}]}");
			Assert.Equal ("$", r.Path);
			r.BeginObject ();
			r.NextName ();
			r.BeginArray ();
			// Inside an array the path ends with the index of the element about to be read,
			// starting at 0.
			Assert.Equal ("$.layers[0]", r.Path);
			r.BeginObject ();
			r.NextName ();
			Assert.Equal ("$.layers[0].nm", r.Path);
			r.SkipValue ();
			r.EndObject ();
			// Closing the first element moves the index on, so the path names [1] before the next
			// element has begun.
			Assert.Equal ("$.layers[1]", r.Path);
		}

		[Fact]
		public void AWrongCallOrMalformedInputThrowsAJavaExceptionSayingWhere ()
		{
			// The comma before "}" makes the text malformed, but the error only shows once reading
			// gets that far.
			using var r = Open ("{\"a\":\"x\",\"b\":1,}");
			r.BeginObject ();
			r.NextName ();
			var wrong = Assert.Throws<Java.Lang.Throwable> (() => r.NextInt ());
			Assert.Equal ("Expected NUMBER but was STRING at path $.a", wrong.Message);
			Assert.StartsWith ("com.airbnb.lottie.parser.moshi.JsonDataException: ", wrong.ToString ());
			// The failed call consumed nothing.
			Assert.Equal ("x", r.NextString ());
			r.NextName ();
			r.NextInt ();
			// HasNext has to look past the comma after 1, and it throws there with the path of the
			// last name read.
			var malformed = Assert.Throws<Java.Lang.Throwable> (() => r.HasNext);
			Assert.StartsWith ("com.airbnb.lottie.parser.moshi.JsonEncodingException: ", malformed.ToString ());
			Assert.EndsWith (" at path $.b", malformed.Message);
		}

		[Theory]
		[InlineData ("[{\"w\":1,\"h\":1}]", "Expected BEGIN_OBJECT but was BEGIN_ARRAY at path $")]
		[InlineData ("{\"w\":1,\"layers\":[]}", "A composition needs its width (w) and height (h)")]
		public void ADocumentThatIsNoCompositionGivesAnExceptionResult (string json, string message)
		{
			// The factory catches the parse failure and returns it in Exception, with a null
			// Value.
			var result = LottieCompositionFactory.FromJsonReaderSync (Open (json), null)!;
			Assert.Null (result.Value);
			Assert.Equal (message, result.Exception!.Message);
		}

		[Fact]
		public void TokenValuesAndValueOfKnowTheConstantsOnly ()
		{
			// The constants come back in declaration order: ten of them, BeginArray first and
			// EndDocument last.
			var values = JsonReader.Token.Values ()!;
			Assert.Equal (10, values.Length);
			Assert.Equal (JsonReader.Token.BeginArray, values [0]);
			Assert.Equal (JsonReader.Token.EndDocument, values [9]);
			Assert.Equal (JsonReader.Token.Name, JsonReader.Token.ValueOf ("NAME"));
			Assert.Equal ("NAME", JsonReader.Token.Name!.ToString ());
			// Java's Enum.valueOf rejects the unknown name, and the message gives the enum's fully
			// qualified class.
			var e = Assert.Throws<Java.Lang.Throwable> (() => JsonReader.Token.ValueOf ("COMMA"));
			Assert.Equal ("No enum constant com.airbnb.lottie.parser.moshi.JsonReader.Token.COMMA", e.Message);
		}
	}
}
