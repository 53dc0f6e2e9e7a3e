// Stand-in for Xamarin.Facebook and Xamarin.Facebook.AppEvents (a social SDK binding): SDK start and
// app activation.
using Android.Runtime;

namespace Xamarin.Facebook
{
	[Register ("com/facebook/FacebookSdk")]
	public sealed partial class FacebookSdk : global::Java.Lang.Object {
		/// <summary>Whether app events are logged automatically.</summary>
		public static bool AutoLogAppEventsEnabled {
			set => Console.WriteLine ($"[Facebook] auto-log app events: {value}");
		}

		public static void FullyInitialize ()
		{
			Console.WriteLine ("[Facebook] SDK initialized");
		}
	}
}

namespace Xamarin.Facebook.AppEvents
{
	[Register ("com/facebook/appevents/AppEventsLogger")]
	public partial class AppEventsLogger : global::Java.Lang.Object {
		public static void ActivateApp (global::Android.App.Application? application)
		{
			Console.WriteLine ("[Facebook] app activated");
		}
	}
}
