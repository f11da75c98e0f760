/*
 * Checks that CriAtomAcfInfo.GetCueInfo builds an ACF catalogue of 18 ACB entries whose ids match
 * their positions, keeps the same catalogue when called with false and builds a new one when
 * called with true.
 */
using Xunit;

public class CriAtomAcfInfoTests
{
	[Fact]
	public void GetCueInfoBuildsTheCatalogueOnce()
	{
		Assert.True(CriAtomAcfInfo.GetCueInfo(true));
		CriAtomAcfInfo.AcfInfo first = CriAtomAcfInfo.acfInfo;

		Assert.Equal("ACF", first.name);
		Assert.Equal(18, first.acbInfoList.Count);
		for (int i = 0; i < first.acbInfoList.Count; i++)
		{
			Assert.Equal(i, first.acbInfoList[i].id);
		}
		Assert.Equal("BGM", first.acbInfoList[3].name);
		Assert.Equal("BGM_MENU", first.acbInfoList[3].cueInfoList[2].name);
		// Cue lists are keyed by cue id, not by position: BGM has a cue 2 but no key 0.
		Assert.False(first.acbInfoList[3].cueInfoList.ContainsKey(0));
		Assert.Equal("CueBGM1042", first.acbInfoList[17].cueInfoList[1042].name);

		Assert.True(CriAtomAcfInfo.GetCueInfo(false));
		Assert.Same(first, CriAtomAcfInfo.acfInfo);
		Assert.True(CriAtomAcfInfo.GetCueInfo(true));
		Assert.NotSame(first, CriAtomAcfInfo.acfInfo);
	}
}
