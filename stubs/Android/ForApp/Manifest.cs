// Stand-in for Android.Manifest (Mono.Android): the permission names the app requests.
namespace Android
{
	public sealed partial class Manifest {
		public static partial class Permission {
			public const string PostNotifications = "android.permission.POST_NOTIFICATIONS";
		}
	}
}
