using Xamarin.Essentials;

namespace Halo_Infinite_Countdown.Helpers
{
    /// <summary>
    /// Key strings are what identify saved values on the device, so changing one makes existing
    /// stored values unreachable and reads fall back to the matching default. Each Key is paired
    /// with a Default of the type stored under it.
    /// </summary>
    public static class Settings
    {
        /// <summary>
        /// Whether to mute the audio.
        /// </summary>
        public const string MuteKey = "Mute";
        public const bool MuteDefault = false;

        /// <summary>
        /// How many times the review holder has been loaded.
        /// </summary>
        public const string ReviewHolderHasBeenLoadedTimesKey = "ReviewHolderHasBeenLoadedTimes";
        /// <summary>
        /// A fresh install, or a renamed key, starts counting from zero.
        /// </summary>
        public const int ReviewHolderHasBeenLoadedTimesDefault = 0;

        /// <summary>
        /// How many times the review holder can be loaded until it is shown.
        /// </summary>
        public const string ReviewShowAfterTimesKey = "ReviewShowAfterTimes";
        public const int ReviewShowAfterTimesDefault = 15;

        /// <summary>
        /// Whether the user clicked or ignored the review dialog.
        /// </summary>
        public const string ReviewClickedOrIgnoredKey = "ReviewClickedOrIgnored";
        public const bool ReviewClickedOrIgnoredDefault = false;

        /// <summary>
        /// Whether the user agreed to the disclaimer.
        /// </summary>
        public const string DisclaimerKey = "Disclaimer";
        public const bool DisclaimerDefault = false;
    }
}
