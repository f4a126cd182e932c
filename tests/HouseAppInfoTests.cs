/*
 * Checks that HouseAppInfo serialization writes a "_t" type tag and leaves out default fields,
 * that a deserialize-then-serialize round trip reproduces the text, and that non-object or empty
 * input gives null.
 */
using Xunit;

public class HouseAppInfoTests {
	[Fact]
	public void SerializeLeavesDefaultsOut() {
		var text = new HouseAppInfo { packageName = "a", reward = 50 }.Serialize();
		Assert.Equal("{\"_t\":\"HouseAppInfo\",\"packageName\":\"a\",\"reward\":50}", text);
	}

	[Fact]
	public void DeserializeReadsKeys() {
		// The tag-only text checks that a round trip adds no default fields back.
		foreach (var text in new[] { "{\"_t\":\"HouseAppInfo\"}", "{\"_t\":\"HouseAppInfo\",\"packageName\":\"a\",\"rewardReceived\":true,\"reward\":7}" }) {
			Assert.Equal(text, HouseAppInfo.Deserialize(text).Serialize());
		}
		Assert.Null(HouseAppInfo.Deserialize("[1]"));
		Assert.Null(HouseAppInfo.Deserialize(""));
	}
}
