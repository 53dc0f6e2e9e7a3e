// Stand-in for Plugin.Maui.AppRating: rating the app on its store page, which on Android opens the
// store's page of the package (market://details?id=...).
using Android.Content;

namespace Plugin.Maui.AppRating;

public interface IAppRating
{
	Task PerformRatingOnStoreAsync(string packageName = "", string applicationId = "", string productId = "");
}

public static class AppRating
{
	public static IAppRating Default { get; } = new AppRatingImplementation();
}

sealed class AppRatingImplementation : IAppRating
{
	public Task PerformRatingOnStoreAsync(string packageName = "", string applicationId = "", string productId = "")
	{
		var intent = new Intent(Intent.ActionView, global::Android.Net.Uri.Parse("market://details?id=" + packageName));
		global::Android.App.Application.Context.StartActivity(intent);
		return Task.CompletedTask;
	}
}
