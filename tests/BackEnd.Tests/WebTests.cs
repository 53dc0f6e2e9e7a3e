/*
 * Tests the app's web-facing behaviour on the simulated phone. It covers device registration at
 * Submit, the landing URL built from the push token, deep links and url extras, and the
 * trusted-host check that gates JavaScript and the bridge. It also covers page events, consent
 * read from page storage and the web chrome client. Open launches an install, optionally picks an
 * environment, taps Submit and pumps the main loop through Until until a result appears. Tests
 * that change MinAppVersion, Down or Answer on the shared server restore them in a finally block.
 * Output is internal so PushTests can reuse it to capture what a command prints.
 */
using AndroidDevice;
using BraveVio;
using BraveVio.Helpers;
using BraveVio.Platforms.Android.Handlers;
using BraveVio.Views;
using Java.Interop;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Compatibility.Services;
using Microsoft.Maui.Storage;
using Xunit;
using AWebView = Android.Webkit.WebView;
using Side = RalvenorSdk.JavaSide;

namespace BackEnd.Tests;

/// <summary>The app's jobs 5, 8 and 11–15 on the Device (device registration, deep links, the web view,
/// its page events, JavaScript bridge and chrome, consent and session), typed as a tester does, and the
/// rules they rest on. Each launch is a new install (its own data folder, so empty page storage); the
/// DMS server is process-wide: each test puts it back as it found it.</summary>
[Collection("App")]
public class WebTests
{
	/// <summary>
	/// Consent payloads in the page's consentEvents format; only the Advertising entry's state
	/// decides opt-in.
	/// </summary>
	const string Denied = """[{"cookieCategory":"Advertising","cookieCategoryState":"denied"}]""";
	const string Granted = """[{"cookieCategory":"Advertising","cookieCategoryState":"granted"}]""";

	static Phone Launch(params string[] grants)
	{
		// Each call uses a new GUID folder, so each launch is a separate install with empty
		// storage.
		return Phone.Launch(typeof(MainApplication).Assembly, Path.Combine(Path.GetTempPath(), "device-test-" + Guid.NewGuid().ToString("N")), false, grants);
	}

	/// <summary>Launches, submits the environment (<paramref name="pick"/>) and waits for the DMS201 answer.</summary>
	static Phone Open(string? pick = null)
	{
		// Granting all three permissions spares Open the startup prompts that the bridge test,
		// which grants fewer, has to answer with deny.
		var phone = Launch("LocationWhenInUse", "CAMERA", "POST_NOTIFICATIONS");
		if (pick != null)
			phone.Execute("pick " + pick);
		phone.Execute("tap Submit");
		// Either outcome of registration ends the wait: a loaded main web view URL, or the
		// force-update page that the outdated-version test expects.
		Until(phone, () => Main?.Url != null || Phone.CurrentPage is ForceUpdateView);
		return phone;
	}

	static AWebView? Main => WebCommands.MainWebView;

	/// <summary>
	/// Built from the homepage, the landing path, the stored push token as deviceId, platformId 2
	/// and location enabled; it must be read after launch because each install has its own token.
	/// </summary>
	static string Landing => Utils.GetHomepageUrl() + "mobile-app-landing-page?deviceId=" + Preferences.Get("Fcm_Token", "") + "&platformId=2&isDeviceLocationEnabled=true";

	/// <summary>Runs the main loop until <paramref name="done"/> (network replies and Task.Delay take real time).</summary>
	static void Until(Phone phone, Func<bool> done, double seconds = 10)
	{
		// Polls with 0.05-second waits so the phone's loop keeps running; the final assert fails
		// the test if the deadline passes first.
		var end = DateTime.UtcNow.AddSeconds(seconds);
		while (!done() && DateTime.UtcNow < end)
			phone.Execute("wait 0.05");
		Assert.True(done());
	}

	internal static string Output(Phone phone, string command)
	{
		// Console output goes to a StringWriter only for this command, and the finally restores
		// the old writer even if Execute throws, so later output is not swallowed.
		var (old, output) = (Console.Out, new StringWriter());
		Console.SetOut(output);
		try {
			phone.Execute(command);
		} finally {
			Console.SetOut(old);
		}
		return output.ToString();
	}

	static DmsServer.Registration LastRegistration => DmsServer.Current.Registrations[^1];

	/// <summary>
	/// Finds the single hybrid web view in the first window and looks up its renderer; Single
	/// throws if there is none or more than one.
	/// </summary>
	static HybridWebViewRenderer Renderer => (HybridWebViewRenderer)WindowHost.Current!.RendererOf(
		((IElementController)Microsoft.Maui.Controls.Application.Current!.Windows[0]).Descendants().OfType<BraveVio.CustomControls.HybridWebView>().Single())!;

	static bool OptIn => Side.RalvenorClient.INSTANCE.OptIn;

	static object? Uid => Side.UserManager.Current.User.getUid();

	[Fact]
	public void Dms201_RegistersDeviceThenLoadsLandingPage()
	{
		Open();
		// The default environment registers at the same endpoint the theory expects for pick 1,
		// with the stored token and two "2" values.
		Assert.Equal(new DmsServer.Registration("https://device-registration-qa3.example/drs", Preferences.Get("Fcm_Token", ""), "2", "2"), LastRegistration);
		Assert.Equal(Landing, Main!.Url);
		Assert.Equal(Landing, Utils.AppLanding_Url);
	}

	[Fact]
	public void Dms201_OutdatedVersionOpensForceUpdateInsteadOfLandingPage()
	{
		// A minimum version above the app's version forces the update page; the finally restores
		// the shared server even if Open fails.
		DmsServer.Current.MinAppVersion = "1.10.0";
		try {
			Open();
		} finally {
			DmsServer.Current.MinAppVersion = "1.0.0";
		}
		Assert.IsType<ForceUpdateView>(Phone.CurrentPage);
		Assert.Null(Main!.Url);
	}

	[Fact]
	public void Dms201_FailedCallStillLoadsLandingPage()
	{
		var count = DmsServer.Current.Registrations.Count;
		// With the server down, no registration is recorded and the landing page still loads; the
		// next case returns HTML instead of the expected answer, with the same outcome.
		DmsServer.Current.Down = true;
		try {
			Open();
		} finally {
			DmsServer.Current.Down = false;
		}
		Assert.Equal(count, DmsServer.Current.Registrations.Count);
		Assert.Equal(Landing, Main!.Url);
		DmsServer.Current.Answer = "<html>Down for maintenance</html>";
		try {
			Open();
		} finally {
			DmsServer.Current.Answer = null;
		}
		Assert.Equal(Landing, Main!.Url);
	}

	[Fact]
	public void Dms201_StoredNotificationUrlLoadsAfterLandingPage()
	{
		// Resets the static landing URL, which earlier launches in the process may have set.
		Utils.AppLanding_Url = "";
		var phone = Launch("LocationWhenInUse", "CAMERA", "POST_NOTIFICATIONS");
		// A url extra before Submit is parked in FCM_Url, loaded once the landing page is in, then
		// cleared; going back shows the landing page beneath it.
		phone.Execute("extra url=https://www.bravevio.example/offers");
		Assert.Equal("https://www.bravevio.example/offers", Preferences.Get("FCM_Url", ""));
		phone.Execute("tap Submit");
		Until(phone, () => Main?.Url == "https://www.bravevio.example/offers");
		Assert.Equal("", Preferences.Get("FCM_Url", ""));
		phone.Execute("back");
		Assert.Equal(Landing, Main!.Url);
	}

	/// <summary>
	/// Each environment pick selects its own registration endpoint.
	/// </summary>
	[Theory]
	[InlineData("0", "https://device-registration.example/drs")]
	[InlineData("1", "https://device-registration-qa3.example/drs")]
	[InlineData("3", "https://device-registration-sfcc_q.example/drs")]
	public void Dms201_UrlFollowsEnvironment(string pick, string url)
	{
		Open(pick);
		Assert.Equal(url, LastRegistration.Url);
	}

	[Fact]
	public void DeepLinks_AndUrlExtrasReachTheirWebViews()
	{
		var phone = Open();
		// A mobileredirects link appends its query to the landing URL, while a payments link turns
		// its fragment into the query of a response page in the hidden web view, which must have
		// DOM storage on.
		phone.Execute("open com.sampleco.samplemobile.mobileredirects://open?utm=house&id=7");
		Assert.Equal(Landing + "&utm=house&id=7", Main!.Url);
		phone.Execute("open com.sampleco.samplemobile.payments://done#status=ok&nonce=abc");
		var hidden = (AWebView)((IElementController)Microsoft.Maui.Controls.Application.Current!.Windows[0]).Descendants().OfType<WebView>().Single(w => !w.IsVisible).Handler!.PlatformView!;
		Assert.Equal(("https://qa3-www.bravevio.example/venmoResponse?status=ok&nonce=abc", true), (hidden.Url, hidden.Settings.DomStorageEnabled));
		// The payment-reminder value, also used as a GCM click action in PushTests, maps to the
		// agreements page, while a full trusted URL loads as given.
		phone.Execute("extra url=com.sampleco.paymentreminder");
		Assert.Equal("https://qa3-www.bravevio.example/myaccount/agreements", Main.Url);
		phone.Execute("extra url=https://qa3-www.bravevio.example/promo");
		Assert.Equal("https://qa3-www.bravevio.example/promo", Main.Url);
	}

	[Fact]
	public void DeepLinks_ALinkThatStartsTheAppOpensOnceTheLandingPageHasLoaded()
	{
		// A link that starts the app is held until Submit has loaded the landing page, then its
		// query is appended to it.
		var link = new Android.Content.Intent(Android.Content.Intent.ActionView, Android.Net.Uri.Parse("com.sampleco.samplemobile.mobileredirects://open?utm=cold"));
		var phone = Phone.Launch(typeof(MainApplication).Assembly, Path.Combine(Path.GetTempPath(), "device-test-" + Guid.NewGuid().ToString("N")), false, ["LocationWhenInUse", "CAMERA", "POST_NOTIFICATIONS"], link);
		phone.Execute("tap Submit");
		Until(phone, () => Main?.Url == Landing + "&utm=cold");
	}

	[Fact]
	public void DeepLinks_WithoutQueryOrFragmentOrFilterChangeNothing()
	{
		var phone = Open();
		// A link without query or fragment, a link no activity opens, an extra under another key
		// and a url on an untrusted host all leave the landing page with no back history.
		phone.Execute("open com.sampleco.samplemobile.mobileredirects://open");
		phone.Execute("open com.sampleco.samplemobile.payments://done");
		Assert.Contains("no activity of the app opens", Output(phone, "open https://www.bravevio.example/x"));
		phone.Execute("extra other=https://www.bravevio.example/y");
		phone.Execute("extra url=https://evil.example/z");
		Assert.Equal(Landing, Main!.Url);
		Assert.False(Main.CanGoBack());
	}

	[Theory]
	[InlineData("https://www.bravevio.example/a", true)]
	[InlineData("http://qa3-www.bravevio.example", false)]
	[InlineData("https://login.okta.com/x", true)]
	[InlineData("https://dev.oktapreview.com", true)]
	[InlineData("https://localhost:5000/", true)]
	[InlineData("https://127.0.0.1/", true)]
	[InlineData("about:blank", true)]
	[InlineData("https://evilbravevio.example/", false)]
	[InlineData("https://bravevio.example.evil.example/", false)]
	[InlineData("ftp://www.bravevio.example/", false)]
	[InlineData("file:///sdcard/a.html", false)]
	[InlineData("javascript:alert(1)", false)]
	[InlineData("www.bravevio.example", false)]
	[InlineData("", false)]
	[InlineData(null, false)]
	public void IsTrustedUrl_AcceptsOnlyAppHostsOverHttps(string? url, bool trusted)
	{
		// Null is passed with the null-forgiving operator, so the method itself must return false
		// for null.
		Assert.Equal(trusted, HybridWebViewRenderer.IsTrustedUrl(url!));
	}

	[Fact]
	public void WebView_JavaScriptAndBridgeOnlyOnTrustedPages()
	{
		var phone = Open();
		// The user agent is the platform default with a suffix appended, and a cookie is already
		// set before page scripts run.
		Assert.Equal("\"" + Android.Webkit.WebSettings.DefaultUserAgent + "Cordova\"", Main!.RunPageScript("navigator.userAgent"));
		Assert.Equal("\"venmoEnabled=false\"", Main.RunPageScript("document.cookie"));
		Assert.Equal("\"object\"", Main.RunPageScript("typeof Android"));
		// Navigating to an untrusted host turns JavaScript off, so scripts return null; going back
		// turns it on again, and forward can still reach the untrusted page.
		phone.Execute("link https://evil.example/");
		Assert.False(Main.Settings.JavaScriptEnabled);
		Assert.Null(Main.RunPageScript("1"));
		phone.Execute("back");
		Assert.Equal(Landing, Main.Url);
		Assert.True(Main.Settings.JavaScriptEnabled);
		Assert.Contains("  image button: forward", Phone.Screen());
		phone.Execute("tap forward");
		Assert.Equal("https://evil.example/", Main.Url);
	}

	[Fact]
	public void PageEvents_SpinnerStopsAndOtherSchemesAndPaymentAppsLeaveThePage()
	{
		var phone = Open();
		// The loading spinner image must be gone once the landing page has loaded.
		Assert.DoesNotContain("  image: loadercircle.png", Phone.Screen());
		// Non-web schemes are stopped and keep the landing page, while payment-app links are
		// handed to a VIEW intent instead of loading.
		foreach (var link in new[] { "mailto:a@bravevio.example", "sms:5551234", "tel:5551234", "geo:0,0" }) {
			Assert.Contains("[WebView] stopped " + link, Output(phone, "link " + link));
			Assert.Equal(Landing, Main!.Url);
		}
		Assert.Contains("startActivity android.intent.action.VIEW https://venmo.com/braintree/checkout?a=1", Output(phone, "link https://venmo.com/braintree/checkout?a=1"));
		Assert.Contains("startActivity android.intent.action.VIEW https://cash.app/$x", Output(phone, "link https://cash.app/$x"));
		Assert.Equal(Landing, Main!.Url);
	}

	[Fact]
	public void Consent_FromPageStorageAndSessionFromBridgeReachTheSdk()
	{
		var phone = Open();
		// Signing in through the bridge stores the id under both preference keys and as the SDK
		// uid; signing out clears RAC_GCID and the uid.
		phone.Execute("js Android.onUserSignedIn('G7')");
		Assert.Equal(("G7", "G7", "G7"), (Preferences.Get("RAC_GCID", ""), Preferences.Get("GCID", ""), Uid));
		// Consent is read from localStorage: a denial is picked up while the loop runs, and a
		// grant is applied after navigating to another trusted page.
		phone.Execute($"js localStorage.setItem('consentEvents', '{Denied}')");
		Until(phone, () => !OptIn);
		Assert.False(Preferences.Get("RAC_ADVERTISING_CONSENT", true));
		phone.Execute($"js localStorage.setItem('consentEvents', '{Granted}')");
		phone.Execute("link https://qa3-www.bravevio.example/home");
		Until(phone, () => OptIn);
		phone.Execute("js Android.onUserSignedOut()");
		Assert.Equal(("", null), (Preferences.Get("RAC_GCID", ""), Uid));
	}

	[Fact]
	public void Consent_ReadIsRetriedWhileThePageDeniesStorage()
	{
		var phone = Open();
		// about:blank is trusted but its storage cannot be read, so the consent read is retried;
		// twelve seconds cover three attempts two seconds apart.
		phone.Execute("link about:blank");
		var output = Output(phone, "wait 12");
		Assert.Contains("Retrying in 2 seconds... (attempt 3/3)", output);
		Assert.Contains("Raw consentEvents result (attempt 3)", output);
	}

	[Fact]
	public void Consent_AdvertisingEntryMustSayGrantedAndBadJsonChangesNothing()
	{
		var app = (MainApplication)Launch().Application;
		// Only an Advertising entry whose state is exactly lower-case "granted" opts in; another
		// category, a capitalised state or a missing state opt out, while malformed JSON or a bare
		// object leave opt-in and the stored consent unchanged.
		app.HandleAdvertisingConsent("""[{"cookieCategory":"Analytics","cookieCategoryState":"granted"}]""");
		Assert.False(OptIn);
		app.HandleAdvertisingConsent(Granted);
		Assert.True(OptIn);
		app.HandleAdvertisingConsent("""[{"cookieCategory":"Advertising","cookieCategoryState":"Granted"}]""");
		Assert.False(OptIn);
		app.HandleAdvertisingConsent(Granted);
		app.HandleAdvertisingConsent("""[{"cookieCategory":"Advertising"}]""");
		Assert.False(OptIn);
		app.HandleAdvertisingConsent(Granted);
		app.HandleAdvertisingConsent("{not json");
		app.HandleAdvertisingConsent("""{"cookieCategory":"Advertising","cookieCategoryState":"denied"}""");
		Assert.True(OptIn);
		Assert.True(Preferences.Get("RAC_ADVERTISING_CONSENT", false));
		// Sending the same denial twice must log the SDK opt-out only once, so an unchanged state
		// is not passed on again.
		var (old, output) = (Console.Out, new StringWriter());
		Console.SetOut(output);
		try {
			app.HandleAdvertisingConsent(Denied);
			app.HandleAdvertisingConsent(Denied);
		} finally {
			Console.SetOut(old);
		}
		Assert.Single(output.ToString().Split('\n'), l => l.StartsWith("[SDK] opt out from tracking"));
	}

	[Fact]
	public void Bridge_EachMethodWorksFromTrustedPage()
	{
		// Camera is not granted, so two prompts during startup are answered with deny; that leaves
		// the order form's camera request as the only pending permission.
		var phone = Launch("LocationWhenInUse", "POST_NOTIFICATIONS");
		phone.Execute("tap Submit");
		phone.Execute("deny");
		Until(phone, () => DevicePermissions.Pending.Any());
		phone.Execute("deny");
		Until(phone, () => Main?.Url != null);
		phone.Execute("js Android.shareData('Look', 'https://www.bravevio.example/p/1')");
		Assert.Equal("\"Share\": Look https://www.bravevio.example/p/1", PlatformServices.Share.Shared[^1]);
		phone.Execute("js Android.sendLocalStorageValue('authToken', 'tok-1')");
		Assert.Equal("tok-1", SecureStorage.GetAsync("authToken").Result);
		phone.Execute("js Android.onOpenDigitalOrderForm('https://www.bravevio.example/order')");
		Assert.Equal(["Camera"], DevicePermissions.Pending);
		phone.Execute("js Android.onUserSignedIn('G8')");
		Assert.Equal("G8", Preferences.Get("RAC_GCID", ""));
		phone.Execute("js Android.onUserSignedOut()");
		Assert.Equal("", Preferences.Get("RAC_GCID", ""));
	}

	[Fact]
	public void Bridge_CallWhileUntrustedPageIsShownIsRefused()
	{
		var phone = Open();
		// The private bridge field is read by reflection so its methods can be called directly
		// while an untrusted page is shown.
		var bridge = (Java.Lang.Object)typeof(HybridWebViewRenderer).GetField("_jsBridge", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)!.GetValue(Renderer)!;
		phone.Execute("js Android.onUserSignedIn('G1')");
		phone.Execute("link https://evil.example/");
		JavaVM.CallManaged(bridge, "onUserSignedIn", "G2");
		JavaVM.CallManaged(bridge, "onUserSignedOut");
		JavaVM.CallManaged(bridge, "sendLocalStorageValue", "k", "v");
		JavaVM.CallManaged(bridge, "onOpenDigitalOrderForm", "https://evil.example/");
		// A short wait lets queued work run before checking that none of the refused calls changed
		// any state.
		phone.Execute("wait 0.1");
		Assert.Equal(("G1", "G1"), (Preferences.Get("RAC_GCID", ""), Uid));
		Assert.Null(SecureStorage.GetAsync("k").Result);
		Assert.Empty(DevicePermissions.Pending);
	}

	[Fact]
	public void WebChrome_FileChooserAnswersPageAndCameraRequestIsGranted()
	{
		var phone = Open();
		var file = Path.GetTempFileName();
		Assert.Contains("[WebView] file input got: file://" + file, Output(phone, "file " + file));
		Assert.Contains("[WebView] file input got: null", Output(phone, "file cancel"));
		Assert.Contains("page camera request: granted android.webkit.resource.VIDEO_CAPTURE", Output(phone, "camera"));
		// Of video and audio capture, only video is granted to a trusted origin; on an untrusted
		// page the camera request is refused.
		var request = new Android.Webkit.PermissionRequest([Android.Webkit.PermissionRequest.ResourceVideoCapture, "android.webkit.resource.AUDIO_CAPTURE"], Android.Net.Uri.Parse("https://qa3-www.bravevio.example/"));
		Main!.WebChromeClient!.OnPermissionRequest(request);
		Assert.Equal([Android.Webkit.PermissionRequest.ResourceVideoCapture], request.Granted);
		phone.Execute("link https://evil.example/");
		Assert.Contains("page camera request: not granted", Output(phone, "camera"));
	}
}
