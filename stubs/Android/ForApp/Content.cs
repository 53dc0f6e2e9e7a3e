// Stand-in for Android.Content and Android.Content.PM (Mono.Android), the members the app calls:
// Context's services and activity start, Intent, ActivityFlags and the package manager.
using Android.Runtime;

namespace Android.Content
{
	public abstract partial class Context {
		public const string NotificationService = "notification";

		/// <summary>The application's context (Application.Context), or this one before it is set.</summary>
		public virtual Context? ApplicationContext => global::Android.App.Application.Context ?? this;

		public virtual global::Android.Content.PM.PackageManager? PackageManager => global::Android.Content.PM.PackageManager.Device;

		/// <summary>
		/// Only the notification service is known here: any other name gives null, while Android
		/// returns the matching system service for the names it defines.
		/// </summary>
		public virtual global::Java.Lang.Object? GetSystemService (string name) => name switch {
			NotificationService => global::Android.App.NotificationManager.Device,
			_ => null,
		};

		/// <summary>Starts an activity: this device prints the intent it would open.</summary>
		public virtual void StartActivity (Intent? intent)
		{
			Console.WriteLine ($"[Android] startActivity {intent}");
		}
	}

	public partial class Intent {
		public const string ActionMain = "android.intent.action.MAIN";
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionGetContent = "android.intent.action.GET_CONTENT";
		public const string ActionChooser = "android.intent.action.CHOOSER";
		public const string CategoryLauncher = "android.intent.category.LAUNCHER";
		public const string CategoryBrowsable = "android.intent.category.BROWSABLE";
		public const string CategoryDefault = "android.intent.category.DEFAULT";
		public const string CategoryOpenable = "android.intent.category.OPENABLE";
		public const string ExtraIntent = "android.intent.extra.INTENT";
		public const string ExtraTitle = "android.intent.extra.TITLE";

		public Intent () {}

		public Intent (string? action)
		{
			Action = action;
		}

		public Intent (string? action, global::Android.Net.Uri? uri)
		{
			Action = action;
			Data = uri;
		}

		/// <summary>An explicit intent for the activity or service class <paramref name="type"/>.</summary>
		public Intent (Context? packageContext, System.Type? type) {}

		public string? Action { get; set; }

		public global::Android.Net.Uri? Data { get; set; }

		public global::Android.OS.Bundle? Extras { get; private set; }

		public string? Type { get; private set; }

		/// <summary>
		/// The flags are ignored and not kept on the intent, unlike Android, which adds them to the
		/// intent's flags.
		/// </summary>
		public Intent AddFlags (ActivityFlags flags) => this;

		/// <summary>
		/// The category is dropped here; Android adds it to the intent's categories, so intent
		/// filters and ToString never see it.
		/// </summary>
		public Intent AddCategory (string? category) => this;

		public Intent SetType (string? type)
		{
			Type = type;
			return this;
		}

		public Intent PutExtra (string? name, string? value)
		{
			(Extras ??= new global::Android.OS.Bundle ()).PutString (name, value);
			return this;
		}

		/// <summary>An ACTION_CHOOSER intent that asks the user to pick an app for <paramref name="target"/>.</summary>
		public static Intent CreateChooser (Intent? target, string? title)
		{
			var chooser = new Intent (ActionChooser);
			chooser.Extras = new global::Android.OS.Bundle ();
			chooser.Extras.Put (ExtraIntent, target);
			chooser.Extras.PutString (ExtraTitle, title);
			return chooser;
		}

		public override string ToString ()
		{
			var parts = new List<string> { Action ?? "(no action)" };
			if (Data != null)
				parts.Add (Data.ToString ());
			if (Type != null)
				parts.Add ("type=" + Type);
			if (Extras != null)
				parts.Add (Extras.ToString ());
			return string.Join (" ", parts);
		}
	}

	[Flags]
	public enum ActivityFlags {
		ClearTop = 67108864,
	}
}

namespace Android.Content.PM
{
	/// <summary>The device's package manager: what is installed is in <see cref="InstalledPackages"/>.</summary>
	[Register ("android/content/pm/PackageManager")]
	public partial class PackageManager : global::Java.Lang.Object {
		internal static PackageManager Device { get; } = new ();

		/// <summary>The packages installed on this device besides the app.</summary>
		public static ISet<string> InstalledPackages { get; } = new HashSet<string> ();

		/// <summary>
		/// The flags are ignored and an empty ApplicationInfo comes back for any installed package,
		/// so no metadata is filled in. Android fills it in when MetaData is asked for.
		/// </summary>
		public virtual ApplicationInfo GetApplicationInfo (string packageName, PackageInfoFlags flags)
		{
			if (!InstalledPackages.Contains (packageName))
				throw new NameNotFoundException (packageName);
			return new ApplicationInfo ();
		}

		[Register ("android/content/pm/PackageManager$NameNotFoundException")]
		public partial class NameNotFoundException : global::Android.Util.AndroidException {
			public NameNotFoundException (string? name) : base (name) {}
		}
	}

	[Register ("android/content/pm/ApplicationInfo")]
	public partial class ApplicationInfo : global::Java.Lang.Object {
	}

	[Flags]
	public enum PackageInfoFlags {
		MetaData = 128,
	}

	[Flags]
	public enum ConfigChanges {
		Orientation = 128,
		ScreenLayout = 256,
		UiMode = 512,
		ScreenSize = 1024,
		SmallestScreenSize = 2048,
		Density = 4096,
	}

	public enum LaunchMode {
		SingleInstance = 3,
	}
}

namespace Android.Util
{
	[Register ("android/util/AndroidException")]
	public partial class AndroidException : global::Java.Lang.Exception {
		public AndroidException (string? name) : base (name) {}
	}
}
