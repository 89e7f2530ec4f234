/*
 * Checks Glad.Config against expected settings and confirms that callers cannot change its theme
 * overrides.
 */
using Core;
using Glad;
using Xamarin.Forms;
using Xunit;

public class ConfigTests
{
	[Theory]
	[InlineData (Config.UriScheme)]
	public void Settings (string scheme)
	{
		IConfig config = new Config ();
		// The scheme comes from a compile-time constant, passed in through InlineData.
		Assert.Equal ("comexamplehostharborstays", scheme);
		Assert.Equal ("Harbor Stays", config.AppIconName);
		Assert.Equal ("https://api.harborstays.example", config.BaseApiUrl);
		Assert.Equal ("blue", config.Theme);
		Assert.False (config.HideExplore);
	}

	[Fact]
	public void ThemeOverrides ()
	{
		IConfig config = new Config ();
		var first = config.ThemeOverrides;
		Assert.Equal (Color.White, first["SplashTextColor"]);
		first.Remove ("SplashTextColor");
		// Removing the key from an earlier result must not affect a later read of ThemeOverrides.
		Assert.Equal (Color.White, config.ThemeOverrides["SplashTextColor"]);
	}
}
