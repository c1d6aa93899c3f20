// Stand-in for the Java class com.airbnb.lottie.parser.moshi.JsonReader (abstract in Java), its nested
// Options and Token, and the concrete reader its `of` factory returns: a streaming reader over UTF-8
// JSON. System.Text.Json's Utf8JsonReader tokenises the input once, on first use; the reader then walks
// that token list, keeps the scope/path state here in the base class (getPath is called non-virtually)
// and throws JsonDataException for a call that does not fit the next token and JsonEncodingException
// when it reaches malformed input.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.Json;

namespace JavaVm.Lottie {
	/// <summary>com.airbnb.lottie.parser.moshi.JsonReader: the scope stack behind getPath, and the abstract reading methods.</summary>
	[JavaClass ("com/airbnb/lottie/parser/moshi/JsonReader")]
	public class JsonReaderJ : JObject {
		/// <summary>One open array or object: its current index (arrays) or last read name (objects).</summary>
		protected sealed class Scope {
			public bool IsArray;
			public int Index;
			public string? Name;
		}

		/// <summary>The open arrays and objects, outermost first; the concrete reader keeps it up to date.</summary>
		protected readonly List<Scope> Scopes = new List<Scope> ();

		/// <summary>Where the reader is, e.g. <c>$.layers[0].nm</c>.</summary>
		public string getPath ()
		{
			var path = new StringBuilder ("$");
			foreach (var scope in Scopes) {
				if (scope.IsArray)
					path.Append ('[').Append (scope.Index).Append (']');
				else if (scope.Name != null)
					path.Append ('.').Append (scope.Name);
			}
			return path.ToString ();
		}

		[JavaSig ("(Lokio/BufferedSource;)Lcom/airbnb/lottie/parser/moshi/JsonReader;")]
		public static JsonReaderJ of (JObject source) => new TokenListJsonReaderJ (source, null);

		/// <summary>A reader over JSON already in memory (the other composition sources use it).</summary>
		public static JsonReaderJ FromUtf8 (byte[] json) => new TokenListJsonReaderJ (null, json);

		static Exception Abstract (string name) => Vm.Throw ("java/lang/AbstractMethodError", "com.airbnb.lottie.parser.moshi.JsonReader." + name);

		public virtual void beginArray () => throw Abstract ("beginArray");
		public virtual void endArray () => throw Abstract ("endArray");
		public virtual void beginObject () => throw Abstract ("beginObject");
		public virtual void endObject () => throw Abstract ("endObject");
		public virtual bool hasNext () => throw Abstract ("hasNext");
		public virtual string nextName () => throw Abstract ("nextName");
		public virtual string nextString () => throw Abstract ("nextString");
		public virtual bool nextBoolean () => throw Abstract ("nextBoolean");
		public virtual double nextDouble () => throw Abstract ("nextDouble");
		public virtual int nextInt () => throw Abstract ("nextInt");
		public virtual TokenJ peek () => throw Abstract ("peek");
		public virtual int selectName (OptionsJ options) => throw Abstract ("selectName");
		public virtual void skipName () => throw Abstract ("skipName");
		public virtual void skipValue () => throw Abstract ("skipValue");
		public virtual void close () => throw Abstract ("close");

		/// <summary>com.airbnb.lottie.parser.moshi.JsonReader$Options: the names selectName chooses among.</summary>
		[JavaClass ("com/airbnb/lottie/parser/moshi/JsonReader$Options")]
		public sealed class OptionsJ : JObject {
			internal readonly string[] Strings;

			OptionsJ (string[] strings) { Strings = strings; }

			public static OptionsJ of (string[] strings) => new OptionsJ ((string[]) strings.Clone ());
		}

		/// <summary>com.airbnb.lottie.parser.moshi.JsonReader$Token: the kinds of token a reader can be at.</summary>
		[JavaClass ("com/airbnb/lottie/parser/moshi/JsonReader$Token")]
		public sealed class TokenJ : EnumJ {
			TokenJ (string name, int ordinal) : base (name, ordinal) {}

			public static readonly TokenJ BEGIN_ARRAY = new TokenJ ("BEGIN_ARRAY", 0);
			public static readonly TokenJ END_ARRAY = new TokenJ ("END_ARRAY", 1);
			public static readonly TokenJ BEGIN_OBJECT = new TokenJ ("BEGIN_OBJECT", 2);
			public static readonly TokenJ END_OBJECT = new TokenJ ("END_OBJECT", 3);
			public static readonly TokenJ NAME = new TokenJ ("NAME", 4);
			public static readonly TokenJ STRING = new TokenJ ("STRING", 5);
			public static readonly TokenJ NUMBER = new TokenJ ("NUMBER", 6);
			public static readonly TokenJ BOOLEAN = new TokenJ ("BOOLEAN", 7);
			public static readonly TokenJ NULL = new TokenJ ("NULL", 8);
			public static readonly TokenJ END_DOCUMENT = new TokenJ ("END_DOCUMENT", 9);

			public static TokenJ[] values () => new [] { BEGIN_ARRAY, END_ARRAY, BEGIN_OBJECT, END_OBJECT, NAME, STRING, NUMBER, BOOLEAN, NULL, END_DOCUMENT };

			public static TokenJ valueOf (string name)
			{
				foreach (var token in values ())
					if (token.name () == name)
						return token;
				throw Vm.Throw ("java/lang/IllegalArgumentException", "No enum constant com.airbnb.lottie.parser.moshi.JsonReader.Token." + name);
			}
		}
	}

	/// <summary>
	/// The reader <c>JsonReader.of</c> returns. On first use it reads all bytes of its source and lets
	/// Utf8JsonReader split them into tokens; malformed input ends the list with an error entry that
	/// is thrown when the reader gets there.
	/// </summary>
	[JavaClass ("com/airbnb/lottie/parser/moshi/TokenListJsonReader")]
	public sealed class TokenListJsonReaderJ : JsonReaderJ {
		readonly struct Entry {
			public Entry (TokenJ? token, string? text) { Token = token; Text = text; }
			/// <summary>Null for the error entry.</summary>
			public readonly TokenJ? Token;
			/// <summary>A name, string, number or boolean as text; the error message for the error entry.</summary>
			public readonly string? Text;
		}

		JObject? source;
		byte[]? json;
		List<Entry>? entries;
		int pos;
		bool closed;

		internal TokenListJsonReaderJ (JObject? source, byte[]? json)
		{
			this.source = source;
			this.json = json;
		}

		static List<Entry> Tokenise (byte[] json)
		{
			var list = new List<Entry> ();
			var reader = new Utf8JsonReader (json);
			try {
				while (reader.Read ()) {
					switch (reader.TokenType) {
					case JsonTokenType.StartArray: list.Add (new Entry (TokenJ.BEGIN_ARRAY, null)); break;
					case JsonTokenType.EndArray: list.Add (new Entry (TokenJ.END_ARRAY, null)); break;
					case JsonTokenType.StartObject: list.Add (new Entry (TokenJ.BEGIN_OBJECT, null)); break;
					case JsonTokenType.EndObject: list.Add (new Entry (TokenJ.END_OBJECT, null)); break;
					case JsonTokenType.PropertyName: list.Add (new Entry (TokenJ.NAME, reader.GetString ())); break;
					case JsonTokenType.String: list.Add (new Entry (TokenJ.STRING, reader.GetString ())); break;
					case JsonTokenType.Number: list.Add (new Entry (TokenJ.NUMBER, Encoding.UTF8.GetString (reader.ValueSpan))); break;
					case JsonTokenType.True: list.Add (new Entry (TokenJ.BOOLEAN, "true")); break;
					case JsonTokenType.False: list.Add (new Entry (TokenJ.BOOLEAN, "false")); break;
					case JsonTokenType.Null: list.Add (new Entry (TokenJ.NULL, null)); break;
					}
				}
			} catch (JsonException e) {
				list.Add (new Entry (null, e.Message));
			}
			return list;
		}

		Entry Next ()
		{
			if (closed)
				throw Vm.Throw ("java/lang/IllegalStateException", "JsonReader is closed");
			if (entries == null) {
				entries = Tokenise (json ?? (byte[]) Vm.Call (source!, "readByteArray", "()[B")!);
				json = null;
			}
			if (pos == entries.Count)
				return new Entry (TokenJ.END_DOCUMENT, null);
			var entry = entries [pos];
			if (entry.Token == null)
				throw Vm.Throw ("com/airbnb/lottie/parser/moshi/JsonEncodingException", entry.Text + " at path " + getPath ());
			return entry;
		}

		/// <summary>The next entry, which must be of the given token; not consumed.</summary>
		Entry Expect (TokenJ token)
		{
			var entry = Next ();
			if (entry.Token != token)
				throw Mismatch (token.name (), entry);
			return entry;
		}

		Exception Mismatch (string expected, Entry actual) =>
			Vm.Throw ("com/airbnb/lottie/parser/moshi/JsonDataException", "Expected " + expected + " but was " + actual.Token!.name () + " at path " + getPath ());

		/// <summary>Consumes the entry at pos as a whole value: the enclosing array moves to its next index.</summary>
		void ValueDone ()
		{
			pos++;
			if (Scopes.Count > 0 && Scopes [Scopes.Count - 1].IsArray)
				Scopes [Scopes.Count - 1].Index++;
		}

		void Open (TokenJ token, bool isArray)
		{
			Expect (token);
			pos++;
			Scopes.Add (new Scope { IsArray = isArray });
		}

		void Close (TokenJ token)
		{
			Expect (token);
			Scopes.RemoveAt (Scopes.Count - 1);
			ValueDone ();
		}

		public override void beginArray () => Open (TokenJ.BEGIN_ARRAY, true);

		public override void endArray () => Close (TokenJ.END_ARRAY);

		public override void beginObject () => Open (TokenJ.BEGIN_OBJECT, false);

		public override void endObject () => Close (TokenJ.END_OBJECT);

		public override bool hasNext ()
		{
			var token = Next ().Token;
			return token != TokenJ.END_ARRAY && token != TokenJ.END_OBJECT && token != TokenJ.END_DOCUMENT;
		}

		public override TokenJ peek () => Next ().Token!;

		public override string nextName ()
		{
			var name = Expect (TokenJ.NAME).Text!;
			pos++;
			Scopes [Scopes.Count - 1].Name = name;
			return name;
		}

		public override void skipName () => nextName ();

		public override int selectName (OptionsJ options)
		{
			var index = Array.IndexOf (options.Strings, Expect (TokenJ.NAME).Text);
			if (index >= 0)
				nextName ();
			return index;
		}

		public override string nextString ()
		{
			var text = Expect (TokenJ.STRING).Text!;
			ValueDone ();
			return text;
		}

		public override bool nextBoolean ()
		{
			var text = Expect (TokenJ.BOOLEAN).Text;
			ValueDone ();
			return text == "true";
		}

		public override double nextDouble ()
		{
			var value = double.Parse (Expect (TokenJ.NUMBER).Text!, NumberStyles.Float, CultureInfo.InvariantCulture);
			ValueDone ();
			return value;
		}

		public override int nextInt ()
		{
			var text = Expect (TokenJ.NUMBER).Text!;
			var value = double.Parse (text, NumberStyles.Float, CultureInfo.InvariantCulture);
			if (value != Math.Floor (value) || value < int.MinValue || value > int.MaxValue)
				throw Vm.Throw ("com/airbnb/lottie/parser/moshi/JsonDataException", "Expected an int but was " + text + " at path " + getPath ());
			ValueDone ();
			return (int) value;
		}

		public override void skipValue ()
		{
			var entry = Next ();
			if (entry.Token == TokenJ.END_ARRAY || entry.Token == TokenJ.END_OBJECT || entry.Token == TokenJ.END_DOCUMENT || entry.Token == TokenJ.NAME)
				throw Mismatch ("a value", entry);
			// An array or object is skipped up to its matching end; Next () stops at malformed input on the way.
			int depth = 0;
			do {
				var token = Next ().Token;
				if (token == TokenJ.BEGIN_ARRAY || token == TokenJ.BEGIN_OBJECT)
					depth++;
				else if (token == TokenJ.END_ARRAY || token == TokenJ.END_OBJECT)
					depth--;
				if (depth > 0)
					pos++;
			} while (depth > 0);
			ValueDone ();
		}

		public override void close ()
		{
			closed = true;
			entries = null;
			if (source != null)
				Vm.Call (source, "close", "()V");
		}
	}
}
