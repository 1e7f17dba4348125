#:project ../src/Helpers.csproj
// Stores two settings, then reads all five by key with their defaults. Off a phone Xamarin.Essentials'
// Preferences throws, so the dictionary below is a stand-in for the device's preferences.
using Halo_Infinite_Countdown.Helpers;

var preferences = new Dictionary<string, object>();
T Get<T>(string key, T defaultValue) => preferences.TryGetValue(key, out var value) ? (T)value : defaultValue;

preferences[Settings.MuteKey] = true;
preferences[Settings.ReviewHolderHasBeenLoadedTimesKey] = 3;

Console.WriteLine($"{Settings.MuteKey}: {Get(Settings.MuteKey, Settings.MuteDefault)}");
Console.WriteLine($"{Settings.ReviewHolderHasBeenLoadedTimesKey}: {Get(Settings.ReviewHolderHasBeenLoadedTimesKey, Settings.ReviewHolderHasBeenLoadedTimesDefault)}");
Console.WriteLine($"{Settings.ReviewShowAfterTimesKey}: {Get(Settings.ReviewShowAfterTimesKey, Settings.ReviewShowAfterTimesDefault)}");
Console.WriteLine($"{Settings.ReviewClickedOrIgnoredKey}: {Get(Settings.ReviewClickedOrIgnoredKey, Settings.ReviewClickedOrIgnoredDefault)}");
Console.WriteLine($"{Settings.DisclaimerKey}: {Get(Settings.DisclaimerKey, Settings.DisclaimerDefault)}");
