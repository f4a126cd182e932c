// Stand-in for the Boomlagoon JSON library, which no registry serves, on System.Text.Json.
using System.Text.Json.Nodes;

namespace Boomlagoon.JSON {
	public class JsonObject {
		JsonNode values = new System.Text.Json.Nodes.JsonObject();

		public static JsonObject Parse(string s) {
			try {
				return JsonNode.Parse(s) is System.Text.Json.Nodes.JsonObject o ? new JsonObject { values = o } : null;
			} catch (System.Text.Json.JsonException) {
				return null;
			}
		}

		public void Add(string key, JsonNode value) {
			values[key] = value;
		}

		public string GetString(string key) {
			return (string) values[key];
		}

		public bool GetBoolean(string key) {
			return (bool?) values[key] ?? false;
		}

		public long GetLong(string key) {
			return (long?) values[key] ?? 0;
		}

		public override string ToString() {
			return values.ToJsonString();
		}
	}
}
