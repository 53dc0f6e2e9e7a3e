// Stand-in for Firebase and Firebase.Messaging (the push binding), the members the app calls:
// FirebaseApp, FirebaseMessaging (token, topics), RemoteMessage's data and the messaging service's
// callbacks.
using Android.Content;
using Android.Runtime;

namespace Firebase
{
	[Register ("com/google/firebase/FirebaseApp")]
	public sealed partial class FirebaseApp : global::Java.Lang.Object {
		static FirebaseApp? instance;

		public static FirebaseApp? InitializeApp (Context context)
		{
			if (instance == null) {
				instance = new FirebaseApp ();
				Console.WriteLine ("[Firebase] app initialized");
			}
			return instance;
		}
	}
}

namespace Firebase.Messaging
{
	[Register ("com/google/firebase/messaging/FirebaseMessaging")]
	public sealed partial class FirebaseMessaging : global::Java.Lang.Object {
		static string? dataFolder;
		string? token;
		readonly HashSet<string> topics = new ();

		public static FirebaseMessaging Instance { get; } = new ();

		/// <summary>The install's data folder (set by the Device), where the token is kept; a new
		/// folder is a new install, with its own token and topics.</summary>
		public static string? DataFolder {
			get => dataFolder;
			set {
				dataFolder = value;
				Instance.token = null;
				Instance.topics.Clear ();
			}
		}

		string? TokenFile => dataFolder == null ? null : Path.Combine (dataFolder, "fcm-token");

		/// <summary>This install's registration token: made on first use and kept in the data folder.</summary>
		public global::Android.Gms.Tasks.Task GetToken ()
		{
			if (token == null && TokenFile is string file && File.Exists (file))
				token = File.ReadAllText (file).Trim ();
			if (string.IsNullOrEmpty (token))
				Refresh (Guid.NewGuid ().ToString ("N") + ":APA91b" + Guid.NewGuid ().ToString ("N"));
			return global::Android.Gms.Tasks.Task.FromResult (new global::Java.Lang.String (token!));
		}

		/// <summary>The server gave this install a new token (the messaging service's OnNewToken gets it).</summary>
		public void Refresh (string newToken)
		{
			token = newToken;
			if (TokenFile is string file) {
				Directory.CreateDirectory (dataFolder!);
				File.WriteAllText (file, newToken);
			}
		}

		public global::Android.Gms.Tasks.Task SubscribeToTopic (string topic)
		{
			if (topics.Add (topic))
				Console.WriteLine ($"[FCM] subscribed to topic {topic}");
			return global::Android.Gms.Tasks.Task.FromResult (null);
		}
	}

	public sealed partial class RemoteMessage {
		readonly global::Android.OS.Bundle bundle;

		public RemoteMessage (global::Android.OS.Bundle bundle)
		{
			this.bundle = bundle;
		}

		/// <summary>The message's data payload.</summary>
		public IDictionary<string, string> Data => (bundle.KeySet () ?? Array.Empty<string> ())
			.Where (k => bundle.GetString (k) != null)
			.ToDictionary (k => k, k => bundle.GetString (k)!);
	}

	public partial class FirebaseMessagingService {
		/// <summary>A new registration token for this install.</summary>
		public virtual void OnNewToken (string token) {}

		/// <summary>A message arrived for the app.</summary>
		public virtual void OnMessageReceived (RemoteMessage message) {}
	}
}
