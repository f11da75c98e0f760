using Xunit;

public class InfoObjectTests
{
	[Fact]
	public void GetHashStringIsTheSha1OfTheUtf16Text()
	{
		// SHA-1 of the UTF-16LE bytes of "abc", worked out with Python's hashlib.
		Assert.Equal("9f04f41a848514162050e3d68c1a7abb441dc2b5", InfoObject.GetHashString("abc"));
	}
}
