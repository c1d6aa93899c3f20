// Stand-in for the Java class org.json.JSONObject: a JSON object parsed from its text
// (System.Text.Json does the parsing); text that is not a JSON object throws JSONException, and
// toString gives the object back as compact JSON text.
using System.Text.Json;
using System.Text.Json.Nodes;

namespace JavaVm.Host.IO {
	[JavaClass ("org/json/JSONObject")]
	public sealed class JSONObjectJ : JObject {
		readonly JsonObject json;

		public JSONObjectJ (string json)
		{
			JsonNode? node;
			try {
				node = JsonNode.Parse (json);
			} catch (JsonException e) {
				throw Vm.Throw ("org/json/JSONException", e.Message);
			}
			this.json = node as JsonObject ?? throw Vm.Throw ("org/json/JSONException", "Value " + json + " cannot be converted to JSONObject");
		}

		public override string toString () => json.ToJsonString ();
	}
}
