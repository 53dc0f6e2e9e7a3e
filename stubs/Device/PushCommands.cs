// The phone's push side: FCM messages and token refreshes delivered to the app's messaging service
// (found as Android's manifest finds it), the notification shade (list, tap) and in-app messages
// from the SDK's server.
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Nodes;
using Android.App;
using Android.Content;
using Android.OS;
using Firebase.Messaging;

namespace AndroidDevice;

public static class PushCommands
{
	public const string Commands = "push KEY=VALUE..., token VALUE, notifications, tap-notification ID, inapp JSON, inapp-click [URL], inapp-dismiss";

	public const string MessagingEvent = "com.google.firebase.MESSAGING_EVENT";

	static string? inAppShown;
	static int inAppCount;

	/// <summary>Runs a push command on the main thread; null when <paramref name="command"/> is not one.</summary>
	public static string? Run(Phone phone, string command, string arg)
	{
		switch (command) {
		case "push":
			Dictionary<string, string> data;
			try {
				data = ParsePairs(arg);
			} catch (FormatException e) {
				return "[Device] " + e.Message + "; push KEY=VALUE ..., VALUE a word, \"a JSON string\" or a JSON object";
			}
			var bundle = new Bundle();
			foreach (var (key, value) in data)
				bundle.PutString(key, value);
			var service = Service(phone);
			Console.WriteLine($"[FCM] message {bundle} -> {service.GetType().Name}");
			service.OnMessageReceived(new RemoteMessage(bundle));
			return "";
		case "token" when arg != "":
			FirebaseMessaging.Instance.Refresh(arg);
			service = Service(phone);
			Console.WriteLine($"[FCM] new token {arg} -> {service.GetType().Name}");
			service.OnNewToken(arg);
			return "";
		case "notifications":
			var shown = NotificationManager.Device.Active;
			var channels = NotificationManager.Device.Channels.Values;
			return string.Join(Environment.NewLine, shown.Select(n => $"  #{n.Key} \"{n.Value.Extras.GetString(Notification.ExtraTitle)}\": {n.Value.Extras.GetString(Notification.ExtraText)}"
				+ $" (channel {n.Value.ChannelId}, opens {n.Value.ContentIntent?.Intent.Extras?.ToString() ?? "the app"})").Prepend($"notifications ({shown.Count}):")
				.Append($"channels ({channels.Count()}):").Concat(channels.Select(c => $"  {c.Id} \"{c.Name}\" {c.Importance}{(c.Description != null ? ": " + c.Description : "")}")));
		case "tap-notification":
			if (!int.TryParse(arg.TrimStart('#'), out var id) || !NotificationManager.Device.Active.TryGetValue(id, out var notification))
				return $"[Device] no notification #{arg}";
			Console.WriteLine($"[Device] tapped notification #{id}");
			if (notification.Flags.HasFlag(NotificationFlags.AutoCancel))
				NotificationManager.Device.Cancel(id);
			// The activity is a running single instance: the notification's intent reaches OnNewIntent.
			if (notification.ContentIntent?.Intent is Intent intent)
				typeof(Activity).GetMethod("OnNewIntent", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(phone.Activity, [intent]);
			return "";
		case "inapp" when arg != "":
			var message = JsonNode.Parse(arg)!.AsObject();
			message["messageId"] ??= "inapp-" + ++inAppCount;
			inAppShown = (string?)message["messageId"];
			var now = RalvenorSdk.Sdk.DeliverInAppMessage(message.ToJsonString());
			return $"[Device] in-app message {inAppShown} delivered{(now ? "" : " (kept until in-app messages start)")}";
		case "inapp-click":
			return inAppShown != null && RalvenorSdk.Sdk.ClickInAppMessage(inAppShown, arg == "" ? null : arg) ? "" : "[Device] no in-app message on screen";
		case "inapp-dismiss":
			return inAppShown != null && RalvenorSdk.Sdk.DismissInAppMessage(inAppShown) ? "" : "[Device] no in-app message on screen";
		default:
			return null;
		}
	}

	/// <summary>The app's FCM service: the [Service] whose intent filter takes MESSAGING_EVENT, as the
	/// manifest declares it; Android creates it to deliver each event.</summary>
	static FirebaseMessagingService Service(Phone phone)
	{
		var type = phone.Application.GetType().Assembly.GetTypes().Single(t => t.IsDefined(typeof(ServiceAttribute), false)
			&& t.GetCustomAttributes<IntentFilterAttribute>().Any(f => f.Actions.Contains(MessagingEvent)));
		return (FirebaseMessagingService)Activator.CreateInstance(type)!;
	}

	/// <summary>The data of a push line: KEY=VALUE pairs apart by spaces. A VALUE is a JSON object or
	/// array (up to its matching bracket, spaces allowed), a JSON string in double quotes (decoded), or
	/// a word up to the next space.</summary>
	public static Dictionary<string, string> ParsePairs(string text)
	{
		var data = new Dictionary<string, string>();
		var i = 0;
		while (true) {
			while (i < text.Length && text[i] == ' ')
				i++;
			if (i == text.Length)
				return data;
			var eq = text.IndexOf('=', i);
			if (eq < 0 || text.IndexOf(' ', i, eq - i) >= 0)
				throw new FormatException($"expected KEY=VALUE at \"{text[i..]}\"");
			var key = text[i..eq];
			i = eq + 1;
			var start = i;
			if (i < text.Length && text[i] is '{' or '[' or '"') {
				i = JsonEnd(text, i);
				var json = text[start..i];
				data[key] = json[0] == '"' ? JsonSerializer.Deserialize<string>(json)! : json;
			} else {
				while (i < text.Length && text[i] != ' ')
					i++;
				data[key] = text[start..i];
			}
		}
	}

	// The end of the JSON value that starts at start: its closing bracket or quote, outside strings.
	static int JsonEnd(string text, int start)
	{
		var depth = 0;
		var inString = false;
		for (var i = start; i < text.Length; i++) {
			var c = text[i];
			if (inString) {
				if (c == '\\') {
					i++;
				} else if (c == '"') {
					inString = false;
					if (depth == 0)
						return i + 1;
				}
			} else if (c == '"') {
				inString = true;
			} else if (c is '{' or '[') {
				depth++;
			} else if (c is '}' or ']' && --depth == 0) {
				return i + 1;
			}
		}
		throw new FormatException($"unterminated JSON value \"{text[start..]}\"");
	}
}
