/*
 * Checks that ZTConfig keeps its constructor values, and that Copy yields a config equal to the
 * original only when every argument matches.
 */
using Net.Solvodex.App.Evvonix;
using Net.Solvodex.App.Evvonix.Common;
using Net.Solvodex.App.Evvonix.Network;
using Xunit;

namespace BackEnd.Tests;

public class ClientTests
{
	[Fact]
	public void ConfigKeepsItsValuesAndCopies()
	{
		var config = new ZTConfig("secret", "site", true, ZTRegion.Us, ZTAppEnvironment.Production, false);
		Assert.Equal("secret", config.ClientSecret);
		Assert.Equal("site", config.ClientSiteId);
		Assert.True(config.OptIn);
		Assert.Same(ZTRegion.Us, config.Region);
		var copy = config.Copy("secret", "site", false, ZTRegion.Us, ZTAppEnvironment.Production, false);
		Assert.False(copy!.OptIn);
		Assert.NotEqual(config, copy);
		Assert.Equal(config, config.Copy("secret", "site", true, ZTRegion.Us, ZTAppEnvironment.Production, false));
	}
}
