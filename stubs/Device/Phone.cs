// The Android phone: it does the OS's part in starting the app (its Application, then its launcher
// activity, as the manifest names them), installs MAUI's platform services of stubs/Maui, and acts on
// a tester's commands on the app's main thread, printing what a user would see.
using System.Globalization;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Runtime;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Compatibility.Services;
using MauiApplication = Microsoft.Maui.Controls.Application;

namespace AndroidDevice;

public sealed class Phone
{
	public const string Commands = "page, tap TEXT, pick N, alert BUTTON, allow, deny, back, wait SECONDS, sdk, quit, " + PushCommands.Commands + ", " + WebCommands.Commands;

	public Android.App.Application Application { get; private set; } = null!;

	public Activity Activity { get; private set; } = null!;

	public static MainLooper Looper => MainLooper.Current;

	/// <summary>Installs the app <paramref name="app"/> on a phone whose data folder is
	/// <paramref name="dataFolder"/> and starts it from the launcher.</summary>
	/// <param name="rooted">The system image is signed with test keys, as on a rooted phone.</param>
	/// <param name="grants">Permissions the user granted before (e.g. CAMERA, LocationWhenInUse).</param>
	/// <param name="intent">What starts the app (e.g. a link the user tapped); the launcher's when null.</param>
	public static Phone Launch(Assembly app, string dataFolder, bool rooted = false, IEnumerable<string>? grants = null, Intent? intent = null)
	{
		Looper.Reset();
		CommunityToolkit.Mvvm.Messaging.WeakReferenceMessenger.Default.Reset(); // a new app process: no page of an earlier launch listens
		Android.OS.Build.Tags = rooted ? "test-keys" : "release-keys";
		PlatformServices.Install(dataFolder, app);
		_ = DmsServer.Current;
		Firebase.Messaging.FirebaseMessaging.DataFolder = dataFolder;
		Android.Webkit.WebView.DataFolder = dataFolder;
		DevicePermissions.Install(Path.Combine(AppContext.BaseDirectory, "AndroidManifest.xml"), grants ?? []);
		var phone = new Phone();
		phone.OnMain(() => {
			var types = app.GetTypes();
			var application = types.Single(t => t.IsDefined(typeof(ApplicationAttribute), false));
			phone.Application = (Android.App.Application)Activator.CreateInstance(application, IntPtr.Zero, JniHandleOwnership.DoNotTransfer)!;
			Android.App.Application.Context = phone.Application;
			phone.Application.OnCreate();
			var launcher = types.Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true
				&& t.GetCustomAttributes<IntentFilterAttribute>().Any(f => f.Actions.Contains(Intent.ActionMain) && f.Categories?.Contains(Intent.CategoryLauncher) == true));
			phone.Activity = (Activity)Activator.CreateInstance(launcher)!;
			phone.Activity.Intent = intent ?? new Intent(Intent.ActionMain).AddCategory(Intent.CategoryLauncher);
			typeof(Activity).GetMethod("OnCreate", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(phone.Activity, [null]);
		});
		return phone;
	}

	/// <summary>Runs <paramref name="action"/> on the main thread, then what it left to run now.</summary>
	void OnMain(Action action)
	{
		Looper.Post(action);
		Looper.Run(TimeSpan.Zero);
	}

	/// <summary>The page on screen: the top modal page, else the window's page (Shell's or a navigation
	/// page's current one).</summary>
	public static Page? CurrentPage {
		get {
			var window = MauiApplication.Current?.Windows.FirstOrDefault();
			var page = window?.Navigation.ModalStack.LastOrDefault() ?? window?.Page;
			while (page is Shell or NavigationPage)
				page = page is Shell shell ? shell.CurrentPage : ((NavigationPage)page).CurrentPage;
			return page;
		}
	}

	static IEnumerable<Element> Visible(Element element)
	{
		if (element is VisualElement { IsVisible: false })
			return [];
		return ((IVisualTreeElement)element).GetVisualChildren().OfType<Element>().SelectMany(Visible).Prepend(element);
	}

	static string? File(ImageSource? source) => (source as FileImageSource)?.File;

	/// <summary>The Android web view of a web view's renderer, if a renderer shows it.</summary>
	public static Android.Webkit.WebView? ControlOf(WebView view)
	{
		var renderer = WindowHost.Current?.RendererOf(view);
		return renderer?.GetType().GetProperty("Control")?.GetValue(renderer) as Android.Webkit.WebView;
	}

	/// <summary>The URL that a web view shows: its renderer's or its handler's Android web view's.</summary>
	static string UrlOf(WebView view) => (ControlOf(view) ?? view.Handler?.PlatformView as Android.Webkit.WebView)?.Url ?? "(blank)";

	/// <summary>What the screen shows, a line each: the page, its visible texts, buttons, pickers and
	/// web views, then open alerts and permission requests.</summary>
	public static IEnumerable<string> Screen()
	{
		var page = CurrentPage;
		if (page == null)
			yield break;
		yield return "page: " + page.GetType().Name + (page.Navigation.ModalStack.Contains(page) ? " (modal)" : "");
		foreach (var e in Visible(page)) {
			var line = e switch {
				Label l => "  text: " + l.Text,
				Button b => "  button: " + b.Text,
				ImageButton b => "  image button: " + File(b.Source),
				Image i => "  image: " + File(i.Source),
				Picker p => $"  picker {p.Title}: {string.Join(", ", p.Items.Select((item, n) => $"{n} {item}"))} (selected: {p.SelectedItem ?? "none"})",
				WebView w => "  web view: " + UrlOf(w),
				_ => null,
			};
			if (line != null)
				yield return line;
		}
		foreach (var a in WindowHost.Current?.Alerts ?? [])
			yield return $"  alert {a.Title}: {a.Message} [{string.Join("] [", new[] { a.Accept, a.Cancel }.Where(t => t != null))}]";
		foreach (var p in DevicePermissions.Pending)
			yield return "  permission request: " + p + " (allow / deny)";
	}

	/// <summary>Runs one command line; false for quit.</summary>
	public bool Execute(string line)
	{
		var parts = line.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
		if (parts.Length == 0)
			return true;
		var arg = parts.Length > 1 ? parts[1].Trim() : "";
		switch (parts[0]) {
		case "quit":
			return false;
		case "wait" when double.TryParse(arg, CultureInfo.InvariantCulture, out var seconds):
			Looper.Run(TimeSpan.FromSeconds(seconds));
			return true;
		}
		OnMain(() => {
			var output = Run(parts[0], arg);
			if (output != "")
				Console.WriteLine(output);
		});
		return true;
	}

	string Run(string command, string arg)
	{
		switch (command) {
		case "page":
			return string.Join(Environment.NewLine, Screen());
		case "tap":
			var target = CurrentPage == null ? null : Visible(CurrentPage).OfType<VisualElement>().FirstOrDefault(e => e.IsEnabled
				&& (e is Button b && b.Text == arg || e is ImageButton i && (File(i.Source) == arg || Path.GetFileNameWithoutExtension(File(i.Source)) == arg)));
			if (target == null)
				return $"[Device] no button \"{arg}\" on screen";
			((IButtonController)target).SendClicked();
			return $"[Device] tapped {arg}";
		case "pick":
			var picker = CurrentPage == null ? null : Visible(CurrentPage).OfType<Picker>().FirstOrDefault();
			if (picker == null || !int.TryParse(arg, out var index) || index < 0 || index >= picker.Items.Count)
				return "[Device] no picker item " + arg;
			picker.SelectedIndex = index;
			return $"[Device] picked {picker.Items[index]}";
		case "alert":
			return WindowHost.Current?.Answer(arg) == true ? $"[Device] alert answered {arg}" : $"[Device] no alert with \"{arg}\"";
		case "allow":
		case "deny":
			return DevicePermissions.Answer(command == "allow") ? "" : "[Device] no permission request";
		case "back":
			Activity.OnBackPressed();
			return "[Device] back key";
		case "sdk":
			var state = new StringWriter();
			RalvenorSdk.Sdk.PrintState(state);
			return state.ToString().TrimEnd();
		default:
			return PushCommands.Run(this, command, arg) ?? WebCommands.Run(this, command, arg) ?? $"[Device] unknown command \"{command}\"; commands: {Commands}";
		}
	}
}
