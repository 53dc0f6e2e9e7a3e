/*
 * Each test launches the app through Phone.Launch on a fresh temp folder and drives it two ways:
 * with the tester's text commands (pick, tap, deny, alert, wait) and with direct calls on
 * MainApplication. It then checks the SDK's in-memory store rows, Preferences, the window's alerts
 * and captured console output. Store rows persist for the whole process, so event checks compare
 * counts taken before and after a step rather than absolute values. Wait moves the main loop's
 * clock forward, and Output swaps Console.Out for the length of one step. Dispose deletes every
 * folder NewData handed out.
 */
using AndroidDevice;
using BraveVio;
using BraveVio.Views;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls.Compatibility.Services;
using Microsoft.Maui.Storage;
using Xunit;
using Side = RalvenorSdk.JavaSide;

namespace BackEnd.Tests;

/// <summary>The app's jobs 1–4, 6, 7 and 15 on the Device, started and driven as a tester does, and the
/// rules they rest on. MAUI, the SDK and the Device's main loop are process-wide, so each test launches
/// the app on a new data folder and looks only at what its launches added.</summary>
[Collection("App")]
public class AppLaunchTests : IDisposable
{
	/// <summary>
	/// Every folder NewData returned, kept so Dispose can delete them. The Directory.Exists filter
	/// skips any folder a test never caused to be created.
	/// </summary>
	readonly List<string> folders = new();

	string NewData()
	{
		// A GUID-named folder is unique per call. State read back by a later launch, such as
		// OpenCount, therefore comes only from launches that reuse the same folder.
		folders.Add(Path.Combine(Path.GetTempPath(), "device-test-" + Guid.NewGuid().ToString("N")));
		return folders[^1];
	}

	public void Dispose()
	{
		foreach (var folder in folders.Where(Directory.Exists))
			Directory.Delete(folder, true);
	}

	/// <summary>
	/// The shared helper passes three permission names. The MainActivity test calls Phone.Launch
	/// without them and then finds permission requests still pending.
	/// </summary>
	static Phone Launch(string data, bool rooted = false) => Phone.Launch(typeof(MainApplication).Assembly, data, rooted, ["LocationWhenInUse", "CAMERA", "POST_NOTIFICATIONS"]);

	/// <summary>Launches and submits the environment choice (<paramref name="pick"/> first, if given).</summary>
	static Phone OpenMainPage(string data, string? pick = null, bool rooted = false)
	{
		var phone = Launch(data, rooted);
		if (pick != null)
			phone.Execute("pick " + pick);
		// With no pick, Submit keeps the selector's default, which
		// EnvSelector_SubmitWithoutPickSelectsQa3 expects to be "qa3-".
		phone.Execute("tap Submit");
		return phone;
	}

	/// <summary>Lets <paramref name="seconds"/> pass on the main loop (its clock jumps instead of waiting).</summary>
	static void Wait(Phone phone, double seconds)
	{
		Phone.Looper.Skip(TimeSpan.FromSeconds(seconds));
		// The short wait command runs the loop so that work made due by the clock jump can run
		// before the test checks the result.
		phone.Execute("wait 0.1");
	}

	static string Output(Action action)
	{
		var (old, output) = (Console.Out, new StringWriter());
		Console.SetOut(output);
		try {
			action();
		} finally {
			Console.SetOut(old);
		}
		return output.ToString();
	}

	static int Count(string name) => Side.Store.Rows(e => e.Name == name).Length;

	static string? AlertTitle => WindowHost.Current!.Alerts.LastOrDefault()?.Title;

	[Fact]
	public void Launch_SendsAppInstalledOnceAndAppOpenedEachTime()
	{
		var data = NewData();
		// Baselines are taken because earlier tests in the process may already have added rows
		// with these names.
		var (installed, opened) = (Count("app_installed"), Count("app_opened"));
		Launch(data);
		Assert.Equal((installed + 1, opened + 1), (Count("app_installed"), Count("app_opened")));
		Assert.Equal(true, Side.RalvenorClient.INSTANCE.Config!.getOptIn());
		// A second launch on the same data adds another app_opened but no second app_installed:
		// installed + 1, opened + 2.
		Launch(data);
		Assert.Equal((installed + 1, opened + 2), (Count("app_installed"), Count("app_opened")));
	}

	[Fact]
	public void Launch_RestoresStoredAdvertisingOptOutIntoConfig()
	{
		var data = NewData();
		((MainApplication)Launch(data).Application).HandleAdvertisingConsent("""[{"cookieCategory":"Advertising","cookieCategoryState":"denied"}]""");
		Launch(data);
		Assert.Equal(false, Side.RalvenorClient.INSTANCE.Config!.getOptIn());
	}

	[Fact]
	public void MainActivity_AsksForLocationAndNotificationsThenStoresTokenAndStartsFacebook()
	{
		var phone = Phone.Launch(typeof(MainApplication).Assembly, NewData());
		Assert.Equal(new[] { "LocationWhenInUse" }, DevicePermissions.Pending);
		// Denying location moves the pending request on to the notification permission.
		phone.Execute("deny");
		Assert.Equal(new[] { "PostNotificationsPermission" }, DevicePermissions.Pending);
		// Even with both permissions denied, a token is still stored and handed to the SDK, and
		// Facebook still starts; only the global topic subscription is absent.
		var output = Output(() => phone.Execute("deny"));
		Assert.DoesNotContain("[FCM] subscribed to topic global", output);
		var token = Preferences.Get("Fcm_Token", "");
		Assert.NotEqual("", token);
		Assert.Equal(token, Side.UserManager.Current.PushToken);
		Assert.Contains("[Facebook] SDK initialized", output);
	}

	[Fact]
	public void EnvSelector_PickedEnvironmentOpensMainPage()
	{
		OpenMainPage(NewData(), pick: "2");
		Assert.Equal("SFCC_UAT", App.Environment);
		Assert.IsType<MainPage>(Phone.CurrentPage);
	}

	[Fact]
	public void EnvSelector_SubmitWithoutPickSelectsQa3()
	{
		OpenMainPage(NewData());
		Assert.Equal("qa3-", App.Environment);
	}

	[Fact]
	public void MainPage_CountsOpensAcrossLaunches()
	{
		var data = NewData();
		OpenMainPage(data);
		OpenMainPage(data);
		Assert.Equal(2, Preferences.Get("OpenCount", 0));
	}

	[Fact]
	public void MainPage_OnRootedDeviceShowsMessageInsteadOfApp()
	{
		var phone = OpenMainPage(NewData(), rooted: true);
		Wait(phone, 2);
		Assert.Contains("jailbroken/rooted", WindowHost.Current!.Alerts.Single().Message);
		// OpenCount stays 0, so on a rooted device the open is not counted.
		Assert.Equal(0, Preferences.Get("OpenCount", 0));
	}

	[Fact]
	public void ForceUpdate_UpdateOpensStoreExternally()
	{
		var phone = OpenMainPage(NewData());
		// Posted to the main loop so that the modal push runs there, as the app's own navigation
		// does.
		Phone.Looper.Post(() => Phone.CurrentPage!.Navigation.PushModalAsync(new ForceUpdateView()));
		phone.Execute("tap Update");
		Assert.Equal((new Uri("market://details?id=com.example.mobileapp"), BrowserLaunchMode.External), PlatformServices.Browser.Opened.Last());
	}

	[Fact]
	public void RateUs_FirstOpenAsksAfter120SecondsAndYesRatesOnStore()
	{
		var phone = OpenMainPage(NewData());
		// After 119 seconds no alert has appeared; one more Wait passes the 120-second mark and
		// the prompt shows.
		Wait(phone, 119);
		Assert.Null(AlertTitle);
		Wait(phone, 1);
		Assert.Equal("Rate Us!", AlertTitle);
		Assert.Contains("market://details?id=YOUR_ANDROID_PACKAGE_NAME", Output(() => phone.Execute("alert Yes")));
		Assert.Equal("ReviewShown", Preferences.Get("lastReview", ""));
		// The window allows for the time between the app setting nextReview 100 days ahead and
		// this check.
		Assert.InRange(Preferences.Get("nextReview", DateTime.MinValue), DateTime.Now.AddDays(99.9), DateTime.Now.AddDays(100));
	}

	[Fact]
	public void RateUs_LaterOpensAskOnTheThirdThenFromTheNextReviewDate()
	{
		var data = NewData();
		// Each call is a new launch on the same data: it waits 5 seconds, records whether Rate Us
		// appeared, and answers No.
		bool Asks()
		{
			var phone = OpenMainPage(data);
			Wait(phone, 5);
			var asked = AlertTitle == "Rate Us!";
			phone.Execute("alert No");
			return asked;
		}
		// Trace: open 1 is not waited on; open 2 does not ask; open 3 asks and sets nextReview 15
		// days ahead. Open 4, before that date, does not ask. Moving nextReview to yesterday makes
		// open 5 ask.
		OpenMainPage(data);
		Assert.False(Asks());
		Assert.True(Asks());
		Assert.InRange(Preferences.Get("nextReview", DateTime.MinValue), DateTime.Now.AddDays(14.9), DateTime.Now.AddDays(15));
		Assert.False(Asks());
		Preferences.Set("nextReview", DateTime.Now.AddDays(-1));
		Assert.True(Asks());
	}

	[Fact]
	public void TrackingCalls_FollowConsentAndSkipEmptyValues()
	{
		var app = (MainApplication)Launch(NewData()).Application;
		var (screens, events) = (Count("app_viewed"), Count("Promo"));
		// The three empty-valued calls must record nothing: after the valid calls, each count
		// rises by exactly one.
		app.TrackScreenName("");
		app.SendCustomEvent("");
		app.UpdateUser("", "Ann");
		app.TrackScreenName("Home");
		app.SendCustomEvent("Promo");
		app.UpdateUser("G1", "Ann", "Lee");
		Assert.Equal((screens + 1, events + 1), (Count("app_viewed"), Count("Promo")));
		// The first and last names are stored joined by a space as the user's name.
		Assert.Equal(("G1", "Ann Lee"), (Side.UserManager.Current.User.getUid(), Side.UserManager.Current.User.getName()));
		app.HandleAdvertisingConsent("""[{"cookieCategory":"Advertising","cookieCategoryState":"denied"}]""");
		app.TrackScreenName("Home");
		app.SendCustomEvent("Promo");
		app.UpdateUser("G2");
		// Once advertising is denied, the same calls add no rows and do not change the uid, which
		// stays G1.
		Assert.Equal((screens + 1, events + 1), (Count("app_viewed"), Count("Promo")));
		Assert.Equal("G1", Side.UserManager.Current.User.getUid());
	}
}
