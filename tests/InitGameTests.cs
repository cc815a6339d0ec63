/*
 * Checks that InitGame.nameSpca holds fifteen distinct strings, each starting with
 * InitGame.BUNDLE_ID.
 */
using System.Linq;
using Xunit;

public class InitGameTests
{
	[Fact]
	public void SisterAppsAreFifteenDistinctIdsUnderTheBundlePrefix()
	{
		Assert.Equal(15, InitGame.nameSpca.Distinct().Count());
		Assert.All(InitGame.nameSpca, id => Assert.StartsWith(InitGame.BUNDLE_ID, id));
	}
}
