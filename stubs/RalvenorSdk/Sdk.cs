// Stands in for the SDK's Java side (the AAR): what the SDK shows outside the app (notifications)
// and the entry points by which the Device delivers in-app messages and prints the SDK's state.
using RalvenorSdk.JavaSide;

namespace RalvenorSdk;

/// <summary>A notification the SDK posted. Tapping it opens the app with <see cref="Extras"/>
/// in the launch intent, which is how the SDK later recognizes it (getNotificationInfo).</summary>
public sealed record SdkNotification(int Id, string MessageId, string? Title, string? Body)
{
	public IReadOnlyDictionary<string, string> Extras => new Dictionary<string, string> { [Sdk.MessageIdKey] = MessageId, [Sdk.LocalIdKey] = Id.ToString() };
}

public static class Sdk
{
	public const string P = "net/solvodex/app/evvonix/";

	/// <summary>The data key that marks a push message as the SDK's own (its message id); the data
	/// may also carry "title" and "body".</summary>
	public const string MessageIdKey = "zt_message_id";
	public const string LocalIdKey = "zt_notification_id";

	/// <summary>The notifications the SDK shows now (removed when the app removes them).</summary>
	public static readonly List<SdkNotification> Notifications = new();
	static int lastNotificationId;

	public static void Log(string line) => Console.WriteLine("[SDK] " + line);

	internal static SdkNotification Notify(string messageId, string? title, string? body, string? channelId, bool autoCancel, int smallIcon)
	{
		var n = new SdkNotification(Interlocked.Increment(ref lastNotificationId), messageId, title, body);
		lock (Notifications)
			Notifications.Add(n);
		Log($"notification {n.Id} posted: \"{title}\" - {body} (channel {channelId ?? "default"})");
		// Posted on the phone; tapping it launches the app with the extras.
		var context = Android.App.Application.Context;
		var tap = new Android.Content.Intent(Android.Content.Intent.ActionMain).AddCategory(Android.Content.Intent.CategoryLauncher);
		foreach (var (key, value) in n.Extras)
			tap.PutExtra(key, value);
		Android.App.NotificationManager.Device.Notify(n.Id, new AndroidX.Core.App.NotificationCompat.Builder(context, channelId ?? "default")
			.SetContentTitle(title).SetContentText(body).SetSmallIcon(smallIcon).SetAutoCancel(autoCancel)
			.SetContentIntent(Android.App.PendingIntent.GetActivity(context, n.Id, tap, Android.App.PendingIntentFlags.Mutable | Android.App.PendingIntentFlags.UpdateCurrent)).Build());
		return n;
	}

	/// <summary>An in-app message arrives from the server, as JSON: messageId, title, body,
	/// images[], deeplinkUrl, webLinkUrl, additionalValues{}, expiresAt (epoch ms). Returns true
	/// when it was shown at once (in-app started), false when stored until start.</summary>
	public static bool DeliverInAppMessage(string json) => InAppManager.Current.Deliver(json);

	/// <summary>The user taps a shown in-app message (url: the link tapped, else the message's own).</summary>
	public static bool ClickInAppMessage(string messageId, string? url = null) => InAppManager.Current.Click(messageId, url);

	/// <summary>The user closes a shown in-app message.</summary>
	public static bool DismissInAppMessage(string messageId) => InAppManager.Current.Dismiss(messageId);

	public static void PrintState(TextWriter w)
	{
		var client = RalvenorClient.INSTANCE;
		var user = UserManager.Current;
		var inApp = InAppManager.Current;
		w.WriteLine($"SDK initialized: {(client.isInitialized() ? "yes" : "no")}");
		w.WriteLine($"  config: {client.Config?.ToString() ?? "none"}");
		w.WriteLine($"  opt-in: {Kt.Str(client.OptIn)}, client secret: {(client.ClientSecret != null ? "set" : "none")}, activity: {client.Activity?.GetType().Name ?? "none"}");
		w.WriteLine($"  user: {user.User}");
		w.WriteLine($"  bsin: {user.Bsin ?? "none"}, push token: {user.PushToken ?? "none"}, advertisement id: {user.AdvertisementId ?? "none"}, app set id: {user.AppSetId ?? "none"}");
		w.WriteLine($"  push config: {ZTPush.INSTANCE.Config?.ToString() ?? "none"}");
		var rows = Store.Rows(_ => true);
		w.WriteLine($"  events ({rows.Length}):");
		foreach (var e in rows)
			w.WriteLine($"    {e}");
		lock (Notifications)
		{
			w.WriteLine($"  notifications ({Notifications.Count}):");
			foreach (var n in Notifications)
				w.WriteLine($"    [{n.Id}] {n.MessageId} \"{n.Title}\" - {n.Body}");
		}
		w.WriteLine($"  in-app: {(inApp.Started ? "started" : "stopped")}, callback: {inApp.Callback?.GetType().Name ?? "none"}, web view config: {inApp.WebViewConfig?.ToString() ?? "none"}");
		lock (Store.Messages)
			foreach (var m in Store.Messages)
				w.WriteLine($"    {m}");
	}
}
