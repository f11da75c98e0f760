using UnityEngine;
using Xunit;

public class UrlSchemeTests
{
	[Fact]
	public void CheckFindsTheIdOfTheMatchingCommand()
	{
		PlayerPrefs.SetString("sdgst", "sdgst://friend/user_id=1234");
		string id = "none";

		Assert.True(UrlScheme.Check(false, "friend", "user_id", ref id));
		Assert.Equal("1234", id);

		id = "none";
		// Passing true clears the stored link even though the command does not match, and id is
		// left alone.
		Assert.True(UrlScheme.Check(true, "present", "user_id", ref id));
		Assert.Equal("none", id);
		Assert.Equal(string.Empty, PlayerPrefs.GetString("sdgst", string.Empty));
	}

	[Fact]
	public void CheckKeepsAValueThatIsNotALink()
	{
		PlayerPrefs.SetString("sdgst", "http://friend/user_id=1234");
		string id = "none";

		// Only an sdgst link is read or cleared; this one stays stored.
		Assert.False(UrlScheme.Check(true, "friend", "user_id", ref id));
		Assert.Equal("none", id);
		Assert.Equal("http://friend/user_id=1234", PlayerPrefs.GetString("sdgst", string.Empty));
		PlayerPrefs.DeleteKey("sdgst");
	}
}
