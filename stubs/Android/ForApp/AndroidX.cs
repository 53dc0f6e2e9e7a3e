// Stand-in for the AndroidX bindings the app calls: AppCompat (AppCompatDelegate, AppCompatActivity),
// Core (NotificationCompat, NotificationManagerCompat) and WebKit (WebViewFeature, WebSettingsCompat).
using Android.App;
using Android.Content;
using Android.Runtime;

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/AppCompatDelegate")]
	public abstract partial class AppCompatDelegate : global::Java.Lang.Object {
		public const int ModeNightNo = 1;

		/// <summary>The night mode of every activity of the app.</summary>
		public static int DefaultNightMode { get; set; }
	}

	[Register ("androidx/appcompat/app/AppCompatActivity")]
	public partial class AppCompatActivity : Activity {
	}
}

namespace AndroidX.Core.App
{
	[Register ("androidx/core/app/NotificationCompat")]
	public partial class NotificationCompat : global::Java.Lang.Object {
		[Register ("androidx/core/app/NotificationCompat$Builder")]
		public partial class Builder : global::Java.Lang.Object {
			readonly Notification notification = new ();

			public Builder (Context context, string channelId)
			{
				notification.ChannelId = channelId;
			}

			public Builder SetContentTitle (string? title)
			{
				notification.Extras.PutString (Notification.ExtraTitle, title);
				return this;
			}

			public Builder SetContentText (string? text)
			{
				notification.Extras.PutString (Notification.ExtraText, text);
				return this;
			}

			/// <summary>
			/// The icon is ignored here; AndroidX records it as the notification's small icon.
			/// </summary>
			public Builder SetSmallIcon (int icon) => this;

			public Builder SetChannelId (string channelId)
			{
				notification.ChannelId = channelId;
				return this;
			}

			public Builder SetContentIntent (PendingIntent? intent)
			{
				notification.ContentIntent = intent;
				return this;
			}

			/// <summary>
			/// The priority is ignored here; AndroidX stores it on the notification.
			/// </summary>
			public Builder SetPriority (int pri) => this;

			public Builder SetAutoCancel (bool autoCancel)
			{
				notification.Flags = autoCancel ? notification.Flags | NotificationFlags.AutoCancel : notification.Flags & ~NotificationFlags.AutoCancel;
				return this;
			}

			/// <summary>
			/// Every call hands back the same Notification object that the setters keep changing,
			/// while AndroidX builds a new one on each call.
			/// </summary>
			public Notification Build () => notification;
		}
	}

	[Register ("androidx/core/app/NotificationManagerCompat")]
	public sealed partial class NotificationManagerCompat : global::Java.Lang.Object {
		readonly NotificationManager manager;

		NotificationManagerCompat (NotificationManager manager)
		{
			this.manager = manager;
		}

		public static NotificationManagerCompat From (Context context) => new ((NotificationManager) context.GetSystemService (Context.NotificationService)!);

		public void Notify (int id, Notification notification) => manager.Notify (id, notification);
	}
}

namespace AndroidX.WebKit
{
	[Register ("androidx/webkit/WebViewFeature")]
	public partial class WebViewFeature : global::Java.Lang.Object {
		public const string PaymentRequest = "PAYMENT_REQUEST";

		/// <summary>Whether this device's web view supports the feature: it supports payment requests.</summary>
		public static bool IsFeatureSupported (string feature) => feature == PaymentRequest;
	}

	[Register ("androidx/webkit/WebSettingsCompat")]
	public partial class WebSettingsCompat : global::Java.Lang.Object {
		/// <summary>
		/// The body is empty, so the settings are left unchanged; AndroidX turns payment requests
		/// on or off in them.
		/// </summary>
		public static void SetPaymentRequestEnabled (global::Android.Webkit.WebSettings settings, bool enabled) {}
	}
}
