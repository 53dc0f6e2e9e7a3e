// Stand-in for Android.App (Mono.Android), the members the app calls: Activity and Application,
// notifications (channels, the manager, Notification, PendingIntent), the manifest attributes and
// Result.
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	public partial class Activity {
		/// <summary>The intent that started (or last reached) this activity.</summary>
		public Intent? Intent { get; set; }

		public Application? Application => global::Android.App.Application.Context as Application;

		protected virtual void OnCreate (Bundle? savedInstanceState) {}

		protected virtual void OnNewIntent (Intent? intent) {}

		protected virtual void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, Intent? data) {}

		/// <summary>The back key that nothing in the activity handled: the activity finishes.</summary>
		public virtual void OnBackPressed ()
		{
			Console.WriteLine ($"[Android] {GetType ().Name} finished (back key)");
		}

		/// <summary>Starts an activity whose result comes back to OnActivityResult with
		/// <paramref name="requestCode"/>: this device prints the intent it would open.</summary>
		public virtual void StartActivityForResult (Intent? intent, int requestCode)
		{
			Console.WriteLine ($"[Android] startActivityForResult #{requestCode} {intent}");
		}
	}

	public partial class Application {
		/// <summary>The application's context; set when the application is created.</summary>
		public static Context Context { get; set; } = null!;

		public virtual void OnCreate () {}
	}

	public enum Result {
		Canceled = 0,
		Ok = -1,
	}

	[Register ("android/app/NotificationChannel")]
	public sealed partial class NotificationChannel : global::Java.Lang.Object {
		public NotificationChannel (string id, string? name, NotificationImportance importance)
		{
			Id = id;
			Name = name;
			Importance = importance;
		}

		public string Id { get; }
		public string? Name { get; }
		public NotificationImportance Importance { get; }
		public string? Description { get; set; }
	}

	public enum NotificationImportance {
		Default = 3,
		Max = 5,
	}

	public enum NotificationPriority {
		High = 1,
	}

	[Flags]
	public enum NotificationFlags {
		AutoCancel = 16,
	}

	/// <summary>A notification as the builder made it: title and text in <see cref="Extras"/>
	/// ("android.title", "android.text").</summary>
	[Register ("android/app/Notification")]
	public partial class Notification : global::Java.Lang.Object {
		public const string ExtraTitle = "android.title";
		public const string ExtraText = "android.text";

		public Bundle Extras { get; } = new ();

		public PendingIntent? ContentIntent { get; internal set; }

		public string? ChannelId { get; internal set; }

		public NotificationFlags Flags { get; internal set; }
	}

	/// <summary>The device's notification manager: the app's channels and the notifications it shows
	/// (the app's and the SDK's alike), which the Device lists and taps.</summary>
	[Register ("android/app/NotificationManager")]
	public partial class NotificationManager : global::Java.Lang.Object {
		public static NotificationManager Device { get; } = new ();

		/// <summary>Whether the user granted the app POST_NOTIFICATIONS (the phone's grants answer).</summary>
		public static Func<bool> PostAllowed { get; set; } = () => false;

		readonly SortedDictionary<int, Notification> notifications = new ();
		readonly Dictionary<string, NotificationChannel> channels = new ();

		/// <summary>The notifications shown now, by id.</summary>
		public IReadOnlyDictionary<int, Notification> Active => notifications;

		/// <summary>The channels the app created, by id.</summary>
		public IReadOnlyDictionary<string, NotificationChannel> Channels => channels;

		public void CreateNotificationChannel (NotificationChannel channel) => channels [channel.Id] = channel;

		/// <summary>Shows the notification, as Android 13+ does: only with POST_NOTIFICATIONS granted and on
		/// a channel the app created. One with the same id is replaced.</summary>
		public void Notify (int id, Notification? notification)
		{
			if (notification == null)
				return;
			if (!PostAllowed () || notification.ChannelId == null || !channels.ContainsKey (notification.ChannelId)) {
				Console.WriteLine ($"[Notification] #{id} not shown: {(PostAllowed () ? $"no channel \"{notification.ChannelId}\"" : "POST_NOTIFICATIONS not granted")}");
				return;
			}
			notifications [id] = notification;
			Console.WriteLine ($"[Notification] #{id} {notification.Extras.GetString (Notification.ExtraTitle)}: {notification.Extras.GetString (Notification.ExtraText)}");
		}

		public void Cancel (int id)
		{
			if (notifications.Remove (id))
				Console.WriteLine ($"[Notification] #{id} removed");
		}
	}

	[Flags]
	public enum PendingIntentFlags {
		Mutable = 33554432,
		OneShot = 1073741824,
		UpdateCurrent = 134217728,
	}

	/// <summary>An intent to start an activity later (e.g. when a notification is tapped).</summary>
	[Register ("android/app/PendingIntent")]
	public sealed partial class PendingIntent : global::Java.Lang.Object {
		static readonly Dictionary<(int, string?, string?, PendingIntentFlags), PendingIntent> existing = new ();

		PendingIntent (Intent intent)
		{
			Intent = intent;
		}

		public Intent Intent { get; private set; }

		/// <summary>As Android keeps them: one per request code, intent (action and data) and flags. An
		/// existing one comes back as it was, or with the new intent's extras under UpdateCurrent.</summary>
		public static PendingIntent? GetActivity (Context? context, int requestCode, Intent intent, [GeneratedEnum] PendingIntentFlags flags)
		{
			var key = (requestCode, intent.Action, intent.Data?.ToString (), flags & ~PendingIntentFlags.UpdateCurrent);
			lock (existing) {
				if (!existing.TryGetValue (key, out var pending))
					existing [key] = pending = new PendingIntent (intent);
				else if (flags.HasFlag (PendingIntentFlags.UpdateCurrent))
					pending.Intent = intent;
				return pending;
			}
		}
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ActivityAttribute : Attribute {
		public string? Label { get; set; }
		public string? Theme { get; set; }
		public bool Exported { get; set; }
		public bool MainLauncher { get; set; }
		public global::Android.Content.PM.LaunchMode LaunchMode { get; set; }
		public bool AlwaysRetainTaskState { get; set; }
		public global::Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
	}

	[AttributeUsage (AttributeTargets.Assembly | AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ApplicationAttribute : Attribute {
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ServiceAttribute : Attribute {
		public bool Exported { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public sealed partial class IntentFilterAttribute : Attribute {
		public IntentFilterAttribute (string[] actions)
		{
			Actions = actions;
		}

		public string[] Actions { get; }
		public string[]? Categories { get; set; }
		public string? DataScheme { get; set; }
		public string? DataHost { get; set; }
		public bool AutoVerify { get; set; }
	}
}
