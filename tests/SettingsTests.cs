using Halo_Infinite_Countdown.Helpers;
using Xunit;

public class SettingsTests
{
    // Values already stored on devices are found only under these exact, distinct strings.
    [Fact]
    public void KeysKeepTheirStrings()
    {
        Assert.Equal(
            new[] { "Mute", "ReviewHolderHasBeenLoadedTimes", "ReviewShowAfterTimes", "ReviewClickedOrIgnored", "Disclaimer" },
            new[] { Settings.MuteKey, Settings.ReviewHolderHasBeenLoadedTimesKey, Settings.ReviewShowAfterTimesKey, Settings.ReviewClickedOrIgnoredKey, Settings.DisclaimerKey });
    }
}
