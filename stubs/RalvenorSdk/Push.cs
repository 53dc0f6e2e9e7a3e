// Stands in for the SDK's Java side (the AAR): push handling, which shows the SDK's own messages as
// notifications and tracks them, and the notification config classes (job 20).
using Java.Interop;

namespace RalvenorSdk.JavaSide;

[JavaClass(Sdk.P + "push/ZTPush")]
public sealed class ZTPush
{
	public static readonly ZTPush INSTANCE = new();

	public ZTNotificationConfig? Config { get; private set; }
	object? ztCallback, nonZtCallback;

	/// <summary>Keeps the config and creates its notification channel, on which the SDK's notifications are posted.</summary>
	public void initConfig(ZTNotificationConfig? config)
	{
		Config = config;
		Sdk.Log($"push config: {config}");
		if (config?.getNotificationChannel() is ZTNotificationChannel { } channel && channel.getId() is string id)
			Android.App.NotificationManager.Device.CreateNotificationChannel(new Android.App.NotificationChannel(id, (string?)channel.getName(), Android.App.NotificationImportance.Default)
				{ Description = (string?)channel.getDescription() });
	}

	/// <summary>Shows a notification for an SDK message (its data carries <see cref="Sdk.MessageIdKey"/>)
	/// and returns true; any other message is left to the app.</summary>
	public bool handleMessage(object? context, object? remoteMessage, int smallIcon)
	{
		var data = Kt.MessageData(remoteMessage);
		if (!data.TryGetValue(Sdk.MessageIdKey, out var messageId) || string.IsNullOrEmpty(messageId))
		{
			Sdk.Log("push message: not an SDK message");
			Kt.Invoke(nonZtCallback, remoteMessage);
			return false;
		}
		var channel = Config?.getNotificationChannel() as ZTNotificationChannel;
		var notification = Sdk.Notify(messageId, data.GetValueOrDefault("title"), data.GetValueOrDefault("body"),
			(string?)channel?.getId(), channel?.getAutoCancel() is true, smallIcon);
		trackNotificationDelivered(messageId);
		Kt.Invoke(ztCallback, new ZTNotificationInfo(messageId, notification.Id));
		return true;
	}

	/// <summary>The info of the SDK notification an intent was opened from; null for any other intent.</summary>
	public ZTNotificationInfo? getNotificationInfo(object? intent)
	{
		var messageId = Kt.IntentExtra(intent, Sdk.MessageIdKey);
		return messageId == null ? null
			: new ZTNotificationInfo(messageId, int.TryParse(Kt.IntentExtra(intent, Sdk.LocalIdKey), out var id) ? id : 0);
	}


	public void trackEvent(ZTNotificationInfo? info)
	{
		if (info != null)
			EventManager.Track(ZTEventType.EVENT, ZTEventName.PUSH_EVENT, "notification_opened", new Dictionary<object, object?> { ["message_id"] = info.getMessageId() });
	}

	public void removeNotification(object? context, int notificationId, string? tag)
	{
		lock (Sdk.Notifications)
			if (Sdk.Notifications.RemoveAll(n => n.Id == notificationId) > 0)
				Sdk.Log($"notification {notificationId} removed");
		Android.App.NotificationManager.Device.Cancel(notificationId);
	}

	public void trackNotificationDelivered(string? notificationId) =>
		EventManager.Track(ZTEventType.EVENT, ZTEventName.PUSH_EVENT, "notification_delivered", new Dictionary<object, object?> { ["message_id"] = notificationId });

	/// <summary>Gives the callback the push token the SDK holds (null before one is known).</summary>
	public void fetchDeviceToken(object? onDeviceToken) => Kt.Invoke(onDeviceToken, UserManager.Current.PushToken);

	public void setZtNotificationCallback(object? callback) => ztCallback = callback;
	public void setNonZtNotificationCallback(object? callback) => nonZtCallback = callback;
	public void setActionBackgroundCallback(object? callback) { }

	/// <summary>The device delivers FCM messages, so its Play services count as available.</summary>
	public void checkGooglePlayServicesStatus(object? context, object? result) => Kt.Invoke(result, true);
}

[JavaClass(Sdk.P + "push/ZTPushService")]
public sealed class ZTPushService;

[JavaClass(Sdk.P + "push/ZTNotificationConfig")]
public sealed class ZTNotificationConfig(int? smallIcon, int? color, bool enableAppLaunch, ZTNotificationChannel? notificationChannel)
	: KData(smallIcon, color, enableAppLaunch, notificationChannel)
{
	public object? getSmallIcon() => V[0];
	public object? getColor() => V[1];
	public object? getEnableAppLaunch() => V[2];
	public object? getNotificationChannel() => V[3];
}

[JavaClass(Sdk.P + "push/ZTNotificationChannel")]
public sealed class ZTNotificationChannel(string? id, string? name, string? description, bool showBadge, bool autoCancel, int? notificationSound)
	: KData(id, name, description, showBadge, autoCancel, notificationSound)
{
	public object? getId() => V[0];
	public object? getName() => V[1];
	public object? getDescription() => V[2];
	public object? getShowBadge() => V[3];
	public object? getAutoCancel() => V[4];
	public object? getNotificationSound() => V[5];
}

[JavaClass(Sdk.P + "push/ZTNotificationInfo")]
public sealed class ZTNotificationInfo(string? messageId, int localNotificationId) : KData(messageId, localNotificationId)
{
	public object? getMessageId() => V[0];
	public object? getLocalNotificationId() => V[1];
}
