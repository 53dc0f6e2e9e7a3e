/*
 * Exercises the SDK's .NET binding directly, without launching the app. Each test calls Client()
 * to initialize the shared singleton. It then inspects only what its own calls added to the
 * process-wide store, notification list or in-app state. The assembly attribute turns off test
 * parallelism for the whole test assembly, so no tests interleave on that shared state. Small
 * Java-object classes record callback invocations so that results delivered through Kotlin
 * function interfaces or lifecycle callbacks can be asserted as ordered lists.
 */
using Android.Content;
using Android.OS;
using Firebase.Messaging;
using Java.Interop;
using Kotlin.Jvm.Functions;
using Net.Solvodex.App.Evvonix;
using Net.Solvodex.App.Evvonix.Common;
using Net.Solvodex.App.Evvonix.Database;
using Net.Solvodex.App.Evvonix.Image;
using Net.Solvodex.App.Evvonix.Inappmessage;
using Net.Solvodex.App.Evvonix.Inappmessage.Model;
using Net.Solvodex.App.Evvonix.Network;
using Net.Solvodex.App.Evvonix.Push;
using Net.Solvodex.App.Evvonix.User.Model;
using RalvenorSdk;
using Xunit;
using Side = RalvenorSdk.JavaSide;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BackEnd.Tests;

/// <summary>Jobs 17–24 through the binding (JalbeRia) on the SDK stand-in. The SDK's state is
/// shared, so each test initializes the client and looks only at what it added.</summary>
public class SdkTests
{
	/// <summary>
	/// One application context shared by every test and passed to Initialize each time Client()
	/// runs.
	/// </summary>
	static readonly Context app = new Android.App.Application();

	static RalvenorClient Client()
	{
		// Initializing on every call keeps each test independent of which tests ran before it.
		RalvenorClient.Instance.Initialize(app, new ZTConfig("secret", "site", true, ZTRegion.Us, ZTAppEnvironment.Production, false));
		return RalvenorClient.Instance;
	}

	/// <summary>
	/// Newest row for an event name; Last throws if there is none.
	/// </summary>
	static Side.ZTCacheEntity LastRow(string name) => Side.Store.Rows(e => e.Name == name).Last();

	static Dictionary<string, Java.Lang.Object> Props(string key, Java.Lang.Object value) => new() { [key] = value };

	/// <summary>
	/// Implements both the one-argument and no-argument Kotlin function types so one object can
	/// serve as success and error callback; success records the argument's string form, failure
	/// records the marker "error", and the list keeps their order.
	/// </summary>
	sealed class Callback : Java.Lang.Object, IFunction1, IFunction0
	{
		public readonly List<object?> Calls = new();
		public Java.Lang.Object? Invoke(Java.Lang.Object? p0) { Calls.Add(p0?.ToString()); return null; }
		public Java.Lang.Object? Invoke() { Calls.Add("error"); return null; }
	}

	/// <summary>
	/// Replacement event manager that records only the event name from each of its four methods,
	/// used to show that the client routes calls to whatever manager is assigned.
	/// </summary>
	sealed class Events : Java.Lang.Object, Net.Solvodex.App.Evvonix.Events.IEventManager
	{
		public readonly List<string?> Sent = new();
		public void Send(string? name, IDictionary<string, Java.Lang.Object>? properties) => Sent.Add(name);
		public void TrackCommunicationTrackerEvent(string? name, IDictionary<string, Java.Lang.Object>? properties, string? tag) => Sent.Add(name);
		public void TrackPushEvent(string? name, IDictionary<string, Java.Lang.Object>? properties) => Sent.Add(name);
		public void TrackScreenName(string? name, string? deeplink, IDictionary<string, Java.Lang.Object>? properties) => Sent.Add(name);
	}

	/// <summary>
	/// Records lifecycle calls as short strings: appear steps use the title, click uses the URL and
	/// dismiss uses the message id, so the expected list shows which field each step received.
	/// </summary>
	sealed class LifeCycle : Java.Lang.Object, IZTInAppMessageLifeCycle
	{
		public readonly List<string> Calls = new();
		public void WillAppear(ZTInAppMessage? m) => Calls.Add("will " + m!.Title);
		public void DidAppear(ZTInAppMessage? m) => Calls.Add("did " + m!.Title);
		public void OnClicked(ZTInAppMessage? m, string? url) => Calls.Add("clicked " + url);
		public void OnDismissed(ZTInAppMessage? m) => Calls.Add("dismissed " + m!.MessageId);
	}

	[Fact]
	public void Job17_ClientInitializesAndKeepsAReplacedManager()
	{
		var client = Client();
		Assert.True(client.IsInitialized);
		// The original manager is kept and put back, because leaving the replacement assigned
		// would divert events in every later test.
		var own = client.Event;
		var mine = new Events();
		client.Event = mine;
		client.Event.Send("to_mine", null);
		client.Event = own;
		Assert.Equal(new[] { "to_mine" }, mine.Sent);
		Assert.Equal(own, client.Event);
		Assert.Equal(ZTAppEnvironment.Sandbox, ZTAppEnvironment.ValueOf("SANDBOX"));
	}

	[Fact]
	public void Job18_EventsAreRecordedWithPropertiesAndUser()
	{
		var client = Client();
		// Submitting a uid before sending means the purchase row is stamped with it.
		client.User.InvokeBuilder()!.SetUid("u18")!.Submit();
		client.Event.Send("purchase", Props("amount", 5));
		// A screen view is stored as an app_viewed row with the screen name in its properties, not
		// as a row named after the screen.
		client.Event.TrackScreenName("Home", "app://home", null);
		var purchase = LastRow("purchase");
		Assert.Equal(5, purchase.Properties["amount"]);
		Assert.Equal("u18", purchase.Uid);
		Assert.Equal("Home", LastRow("app_viewed").Properties["screen_name"]);
	}

	[Fact]
	public void OptOutThenOptIn_EventsOfTheOptOutAreDroppedAtSync()
	{
		var client = Client();
		// Events sent while opted out are still stored, with OptIn false; opting in again with a
		// uid tags later events with that uid.
		client.OptOutFromTracking(app);
		client.Event.Send("while_out", null);
		client.OptInForTracking("u-in");
		client.Event.Send("while_in", null);
		Assert.False(LastRow("while_out").OptIn);
		Assert.Equal("u-in", LastRow("while_in").Uid);
		// The sync work is where opted-out rows are discarded: before it they are still present,
		// after it they are gone while the opted-in row is marked SUCCESS.
		new ZTSyncEventWork(app, null).DoWork(null);
		Assert.Empty(Side.Store.Rows(e => e.Name == "while_out"));
		Assert.Equal("SUCCESS", LastRow("while_in").Status.name());
	}

	[Fact]
	public void Job19_BuilderMergesIntoTheCurrentUser()
	{
		var users = Client().User;
		// Clearing first removes any user left by earlier tests, so the merge starts from an empty
		// user.
		users.Clear();
		users.InvokeBuilder()!.SetUid("u19")!.SetFirstName("Ann")!.Submit();
		// The second builder adds last name and email without touching uid or first name, and
		// UpdateUser replaces only the first name; the expected triple shows that null fields
		// never overwrite stored ones.
		users.InvokeBuilder()!.SetLastName("Lee")!.SetEmail(new ZTUserEmail("ann@example.com", null))!.Submit();
		users.UpdateUser(new ZTUser(null, "Anne", null, null, null, null, null, null, null, null, null));
		var user = Side.UserManager.Current.User;
		Assert.Equal(("u19", "Anne", "Lee"), ((string?)user.getUid(), (string?)user.getFirstName(), (string?)user.getLastName()));
		Assert.Equal("ann@example.com", ((Side.ZTUserEmail)user.getEmail()!).getEmail());
		// The bsin is captured before Clear; afterwards the cached one must differ and the uid
		// must be null, so clearing starts a new identity.
		var bsin = users.GetBsin(null)!.ToString();
		users.Clear();
		Assert.NotEqual(bsin, users.GetCachedBsin(null)!.ToString());
		Assert.Null(Side.UserManager.Current.User.getUid());
	}

	[Fact]
	public void Job20_SdkMessageShowsANotificationThatItsIntentFindsAgain()
	{
		var client = Client();
		// The token set on the user must be handed to the fetch callback exactly once, which
		// Single enforces.
		client.User.UpdatePushToken("token-20");
		var token = new Callback();
		ZTPush.Instance.FetchDeviceToken(token);
		Assert.Equal("token-20", token.Calls.Single());

		var data = new Bundle();
		data.PutString(Sdk.MessageIdKey, "m20");
		data.PutString("title", "Sale");
		// A bundle with the SDK's message id key is claimed; an empty bundle is not claimed.
		Assert.True(ZTPush.Instance.HandleMessage(app, new RemoteMessage(data), 7));
		Assert.False(ZTPush.Instance.HandleMessage(app, new RemoteMessage(new Bundle()), 7));
		var shown = Sdk.Notifications.Last(n => n.MessageId == "m20");
		// Copying every extra of the shown notification into a fresh intent imitates the tap
		// intent, from which GetNotificationInfo must recover the same local id; an intent
		// carrying only a url extra yields null.
		var tap = new Intent();
		foreach (var (k, v) in shown.Extras)
			tap.PutExtra(k, v);
		var info = ZTPush.Instance.GetNotificationInfo(tap)!;
		Assert.Equal(shown.Id, info.LocalNotificationId);
		Assert.Null(ZTPush.Instance.GetNotificationInfo(new Intent().PutExtra("url", "https://example.com")));
		// Tracking records notification_opened with the message id, and removing by local id drops
		// the notification from the SDK's list.
		ZTPush.Instance.TrackEvent(info);
		ZTPush.Instance.RemoveNotification(app, info.LocalNotificationId, null);
		Assert.DoesNotContain(shown, Sdk.Notifications);
		Assert.Equal("m20", LastRow("notification_opened").Properties["message_id"]);
	}

	[Fact]
	public void Job21_DeliveredMessageGoesThroughTheLifecycleCallback()
	{
		var inApp = Client().InApp;
		var callback = new LifeCycle();
		inApp.SetCallBack(callback);
		// Start turns the in-app status on; delivery succeeds only while it is on, as the DAO test
		// shows after Stop.
		inApp.Start();
		Assert.True(inApp.Status);
		Assert.True(Sdk.DeliverInAppMessage("""{"messageId":"m21","title":"Hello","deeplinkUrl":"app://offer"}"""));
		// Once clicked, the message can no longer be dismissed, so dismiss returns false and no
		// dismissed entry is recorded.
		Assert.True(Sdk.ClickInAppMessage("m21"));
		Assert.False(Sdk.DismissInAppMessage("m21"));
		Assert.Equal(new[] { "will Hello", "did Hello", "clicked app://offer" }, callback.Calls);

		// A web view config written to a Parcel must be rebuilt by its creator into an equal
		// object.
		var config = new ZTInAppWebViewConfig(Java.Lang.Integer.ValueOf(1), Java.Lang.Integer.ValueOf(2), null);
		var parcel = new Parcel();
		config.WriteToParcel(parcel, ParcelableWriteFlags.None);
		Assert.Equal(config, new ZTInAppWebViewConfig.Creator().CreateFromParcel(parcel));
	}

	[Fact]
	public void Job22_ImagesLoadFromDataAndFailWithoutSource()
	{
		var images = Client().ImageLoader;
		var result = new Callback();
		// Both callbacks go to one recorder, so the result order shows the data URL succeeding
		// first and the unparseable source failing second.
		images.LoadImage("data:image/png;base64,AAECAw==", "k22", result, result);
		images.LoadImage("not a url", null, result, result);
		Assert.Equal(new object?[] { "Drawable(data:image/png, 4 bytes)", "error" }, result.Calls);
		// The successful load was cached under k22, and ClearCache must remove it.
		Assert.NotNull(images.GetImageDrawable(null, "k22", null));
		images.ClearCache();
		Assert.Null(images.GetImageDrawable(null, "k22", null));
	}

	[Fact]
	public void Job23_HelpersAndRequestJsonRoundTrip()
	{
		// An ISO-8601 instant converts to epoch milliseconds, while an unparseable string yields 0
		// instead of throwing.
		Assert.Equal(1704067200000L, CommonExtnKt.IsoToMilliSeconds("2024-01-01T00:00:00Z"));
		Assert.Equal(0L, CommonExtnKt.IsoToMilliSeconds("yesterday"));
		var screen = new Android.App.Application();
		screen.Resources.DisplayMetrics.Density = 1.5f;
		// 3 dp at density 1.5 is 4.5 px; the expected 5 shows the result is rounded up rather than
		// truncated to 4.
		Assert.Equal(5, Net.Solvodex.App.Evvonix.Common.Utils.Instance.DpToPx(3, screen));
		var request = new ZTRequest("https://api.example/v1", ZTHttpMethod.Post, null, new Dictionary<string, string> { ["k"] = "v" }, true);
		// 204 counts as success and 500 does not, so success is not limited to status 200.
		Assert.True(ZTResponseKt.IsSuccess(new ZTResponse(request, 204, "", null)));
		Assert.False(ZTResponseKt.IsSuccess(new ZTResponse(request, 500, "", null)));
		Assert.Equal(404, new ZTException(404, "missing").ErrorCode);
	}

	[Fact]
	public void EnumValueOfUnknownNameThrows()
	{
		Assert.Same(ZTRegion.Eu, ZTRegion.ValueOf("EU"));
		// An unknown name throws Java's IllegalArgumentException, as Java enum valueOf does.
		Assert.Throws<Java.Lang.IllegalArgumentException>(() => ZTRegion.ValueOf("MARS"));
	}

	[Fact]
	public void Job24_DaoStatusChangesAndSyncMovesPendingRows()
	{
		var client = Client();
		// With in-app stopped, delivery returns false but both messages are still stored, which
		// the DAO calls below rely on.
		client.InApp.Stop();
		Assert.False(Sdk.DeliverInAppMessage("""{"messageId":"m24a","title":"A"}"""));
		Assert.False(Sdk.DeliverInAppMessage("""{"messageId":"m24b","title":"B"}"""));
		var dao = new ZTMessageEntityDao_Impl(null);
		// Marking m24a SUCCESS makes it read, so deleting unread messages removes and returns only
		// m24b.
		dao.UpdateMessageStatus("m24a", ZTSyncStatus.Success);
		Assert.Equal(new[] { "m24b" }, dao.DeleteUnReadInAppMessages());

		client.User.SetAppSetId("set-24");
		client.User.SyncDeviceDetails(app);
		// The device-details row is found by its app_set_id property and starts CREATED; the same
		// row object is checked after the user-property sync, so that sync changes its status in
		// place.
		var row = Side.Store.Rows(e => e.Properties.GetValueOrDefault("app_set_id") as string == "set-24").Last();
		Assert.Equal("CREATED", row.Status.name());
		new ZTSyncUserPropertyWork(app, null).DoWork(null);
		Assert.Equal("SUCCESS", row.Status.name());
		// The converter maps the stored upper-case string back to the enum constant.
		Assert.Same(ZTSyncStatus.Failed, new ZTSyncStatusConverter().ToSyncStatus("FAILED"));
	}
}
