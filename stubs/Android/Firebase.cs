// Stand-in for Firebase Cloud Messaging (Xamarin.Firebase.Messaging): RemoteMessage and
// FirebaseMessagingService, plain managed classes that are their own Java-side objects.
using Android.Runtime;

namespace Firebase.Messaging
{
	[Register ("com/google/firebase/messaging/RemoteMessage")]
	public sealed partial class RemoteMessage : global::Java.Lang.Object {
	}

	[Register ("com/google/firebase/messaging/FirebaseMessagingService")]
	public partial class FirebaseMessagingService : global::Android.Content.Context {
		public FirebaseMessagingService () {}

		protected FirebaseMessagingService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
