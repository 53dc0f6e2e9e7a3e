/*
 * Drives the app's push handling end to end on a simulated phone. Each test launches an install
 * into its own temporary data folder and types commands as a tester would. It then checks the
 * console output, stored preferences, the notification manager's active list and the rows the SDK
 * side records. The SDK store and the DMS server's registration list outlive single tests, so some
 * assertions compare a count taken before an action with the count after it. Output capture is
 * borrowed from WebTests, which shares this test collection.
 */
using Android.App;
using AndroidDevice;
using BraveVio;
using Microsoft.Maui.Storage;
using Xunit;
using Side = RalvenorSdk.JavaSide;

namespace BackEnd.Tests;

/// <summary>The app's push jobs (2's token, 9, 10, 16) on the Device, typed as a tester types them, and
/// the rules of FirebaseService.parseNotificationJson through OnMessageReceived.</summary>
[Collection("App")]
public class PushTests
{
	/// <summary>
	/// A new GUID-named folder under the temp path means a new install; passing the same folder
	/// back relaunches the same install, as the token test does.
	/// </summary>
	static string NewData() => Path.Combine(Path.GetTempPath(), "device-test-" + Guid.NewGuid().ToString("N"));

	/// <summary>
	/// Grants location, camera and notification permissions unless a test calls Phone.Launch itself
	/// to leave some out.
	/// </summary>
	static Phone Launch(string? data = null) => Phone.Launch(typeof(MainApplication).Assembly, data ?? NewData(), false, ["LocationWhenInUse", "CAMERA", "POST_NOTIFICATIONS"]);

	static string Output(Phone phone, string command) => WebTests.Output(phone, command);

	/// <summary>
	/// Counts store rows with this event name; tests read it before and after an action because
	/// earlier tests may already have added rows.
	/// </summary>
	static int Count(string name) => Side.Store.Rows(e => e.Name == name).Length;

	/// <summary>
	/// Picks the newest active notification whose title extra matches; Last throws when none
	/// matches, which fails the test.
	/// </summary>
	static int IdOf(string title) => NotificationManager.Device.Active.Last(n => n.Value.Extras.GetString(Notification.ExtraTitle) == title).Key;

	[Fact]
	public void Job2_TokenIsMadeOncePerInstallAndGivenToTheSdk()
	{
		var data = NewData();
		var phone = Launch(data);
		// The first launch has already stored a token, and the SDK's status output must report
		// that same token.
		var token = Preferences.Get("Fcm_Token", "");
		Assert.Contains("push token: " + token, Output(phone, "sdk"));
		// Relaunching with the same data folder must keep the token, while the fresh install after
		// it must get a different one.
		Launch(data);
		Assert.Equal(token, Preferences.Get("Fcm_Token", ""));
		Launch();
		Assert.NotEqual(token, Preferences.Get("Fcm_Token", ""));
	}

	[Fact]
	public void Job9_TappingAnSdkNotificationTracksAndRemovesIt()
	{
		var phone = Launch();
		// The zt_message_id key makes this an SDK message, the kind the SDK posts and tracks
		// itself.
		phone.Execute("push zt_message_id=m9 title=\"Sale today\" body=Hi");
		var id = IdOf("Sale today");
		// Baseline taken before the tap, since opened rows from earlier tests stay in the store.
		var opened = Count("notification_opened");
		var output = Output(phone, "tap-notification " + id);
		Assert.Equal(opened + 1, Count("notification_opened"));
		// The newest opened row must carry the message id from the push, tying the recorded event
		// to this tap.
		Assert.Equal("m9", Side.Store.Rows(e => e.Name == "notification_opened").Last().Properties["message_id"]);
		Assert.Contains($"[Notification] #{id} removed", output);
		Assert.DoesNotContain(id, NotificationManager.Device.Active.Keys);
	}

	[Fact]
	public void Job9_TappingAnAppNotificationOpensItsUrlInTheMainWebView()
	{
		var phone = Launch();
		// Submitting and waiting lets the main web view load before a notification URL is opened
		// into it.
		phone.Execute("tap Submit");
		phone.Execute("wait 3");
		// Two app notifications are posted and the later one is tapped; the removal line must
		// still name #101, the id a single app notification gets in the default-payload theory.
		phone.Execute("""push default={"notification":{"title":"Old","body":"Then","click_action":"https://qa3-www.bravevio.example/old"}}""");
		phone.Execute("""push default={"notification":{"title":"Deal","body":"Now","click_action":"https://qa3-www.bravevio.example/deals"}}""");
		var output = Output(phone, "tap-notification " + IdOf("Deal"));
		Assert.Contains("[Notification] #101 removed", output);
		Assert.Contains("web view: https://qa3-www.bravevio.example/deals", Output(phone, "page"));
	}

	[Fact]
	public void Job10_AnSdkMessageIsLeftToTheSdk()
	{
		var phone = Launch();
		// The push carries both the SDK key and a default payload with a click action; the SDK
		// path must win and no app notification may appear.
		var output = Output(phone, """push zt_message_id=m10 title=Promo default={"notification":{"title":"App","click_action":"https://x.example/"}}""");
		Assert.Contains("[SDK] notification", output);
		Assert.DoesNotContain("[Notification] #101", output);
	}

	/// <summary>
	/// Notification object with title, body and an outer click action, spliced into several
	/// payloads below.
	/// </summary>
	const string Note = "\"notification\":{\"title\":\"Bill\",\"body\":\"Due soon\",\"click_action\":\"https://x.example/outer\"}";

	/// <summary>
	/// Cases: an outer click action is shown; no click action or no notification object shows
	/// nothing; a GCM string whose nested notification has a click action overrides the outer one;
	/// a GCM notification without one suppresses the notification even though the outer object has
	/// a click action.
	/// </summary>
	[Theory]
	[InlineData("{" + Note + "}", "https://x.example/outer")]
	[InlineData("""{"notification":{"title":"Bill","body":"Due soon"}}""", null)]
	[InlineData("""{"message":"Bill"}""", null)]
	[InlineData("{" + Note + ""","GCM":"{\"notification\":{\"click_action\":\"com.sampleco.paymentreminder\"}}"}""", "com.sampleco.paymentreminder")]
	[InlineData("{" + Note + ""","GCM":"{\"notification\":{\"title\":\"Bill\"}}"}""", null)]
	public void Job10_DefaultPayloadShowsANotificationOnlyWithAClickAction(string payload, string? url)
	{
		var phone = Launch();
		var output = Output(phone, "push default=" + payload);
		if (url == null) {
			Assert.DoesNotContain("[Notification]", output);
			return;
		}
		Assert.Contains("[Notification] #101 Bill: Due soon", output);
		// The URL opened on tap travels as the url extra on the content intent of notification
		// 101.
		Assert.Equal(url, NotificationManager.Device.Active[101].ContentIntent!.Intent.Extras!.GetString("url"));
	}

	[Fact]
	public void Job10_WithoutNotificationPermissionNothingIsShownOnTheAppsChannels()
	{
		// Only location is granted and deny answers the notification prompt, so the SDK still logs
		// its handling but neither notification text may be shown.
		var phone = Phone.Launch(typeof(MainApplication).Assembly, NewData(), false, ["LocationWhenInUse"]);
		phone.Execute("deny");
		var output = Output(phone, "push zt_message_id=m11 title=Promo body=Now") + Output(phone, "push default={" + Note + "}");
		Assert.Contains("[SDK] notification", output);
		Assert.DoesNotContain("Promo: Now", output);
		Assert.DoesNotContain("Bill: Due soon", output);
		// Both channels must still exist with their names, importance and description even though
		// nothing was posted to them.
		var channels = NotificationManager.Device.Channels;
		Assert.Equal(("Notification", NotificationImportance.Max), (channels["Notification Channel"].Name, channels["Notification Channel"].Importance));
		Assert.Equal(("BraveVio mobile app", "Channel for app notifications"), (channels["BraveVio_Notifications"].Name, channels["BraveVio_Notifications"].Description));
	}

	[Fact]
	public void Job10_NoDefaultKeyShowsNothing()
	{
		// Without a default key, a top-level title and click action are not enough to show
		// anything.
		Assert.DoesNotContain("[Notification]", Output(Launch(), "push title=Bill click_action=https://x.example/"));
	}

	[Fact]
	public void Job10_ANewTokenIsStoredSentToTheSdkAndRegistersAgain()
	{
		var phone = Launch();
		phone.Execute("tap Submit");
		phone.Execute("wait 3");
		// Baseline registration count, since the DMS server's list is process-wide.
		var registrations = DmsServer.Current.Registrations.Count;
		phone.Execute("token new-token-10");
		phone.Execute("wait 3");
		Assert.Equal("new-token-10", Preferences.Get("Fcm_Token", ""));
		Assert.Equal("new-token-10", Side.UserManager.Current.PushToken);
		Assert.Equal(registrations + 1, DmsServer.Current.Registrations.Count);
		// A token differing only in letter case counts as the same token, so nothing is stored,
		// sent to the SDK or registered again.
		phone.Execute("token NEW-TOKEN-10");
		phone.Execute("wait 3");
		Assert.Equal("new-token-10", Preferences.Get("Fcm_Token", ""));
		Assert.Equal("new-token-10", Side.UserManager.Current.PushToken);
		Assert.Equal(registrations + 1, DmsServer.Current.Registrations.Count);
	}

	[Fact]
	public void Job16_EachInAppLifecycleStepIsPrintedByTheApp()
	{
		var phone = Launch();
		// Showing one in-app message must print both the will-appear and the did-appear lines
		// within a single command.
		var shown = Output(phone, """inapp {"title":"Welcome back","deeplinkUrl":"app://offers"}""");
		Assert.Contains("In-app message will appear.", shown);
		Assert.Contains("In-app message did appear.", shown);
		Assert.Contains("In-app message clicked. Deep link: https://x.example/offer", Output(phone, "inapp-click https://x.example/offer"));
		// A second message is shown so that there is one on screen for the dismiss command.
		phone.Execute("""inapp {"title":"Second"}""");
		Assert.Contains("In-app message dismissed.", Output(phone, "inapp-dismiss"));
	}
}
