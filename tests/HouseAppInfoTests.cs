using Xunit;

public class HouseAppInfoTests {
	[Fact]
	public void SerializeLeavesDefaultsOut() {
		var text = new HouseAppInfo { packageName = "a", reward = 50 }.Serialize();
		Assert.Equal("{\"_t\":\"HouseAppInfo\",\"packageName\":\"a\",\"reward\":50}", text);
	}

	[Fact]
	public void DeserializeReadsKeysGiven() {
		var info = HouseAppInfo.Deserialize("{\"rewardReceived\":true,\"reward\":7}");
		Assert.Null(info.packageName);
		Assert.True(info.rewardReceived);
		Assert.Equal(7, info.reward);
		Assert.Null(HouseAppInfo.Deserialize("[1]"));
		Assert.Null(HouseAppInfo.Deserialize(""));
	}
}
