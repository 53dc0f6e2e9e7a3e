// The phone's web commands: what the page's own script does in the main web view (js), a link the user
// follows (link), intents that reach MainActivity (open, extra), the file chooser's answer (file) and
// the page's camera request (camera).
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Webkit;
using WebView = Microsoft.Maui.Controls.WebView;
using Java.Interop;
using Microsoft.Maui.Controls;
using AWebView = Android.Webkit.WebView;
using MauiApplication = Microsoft.Maui.Controls.Application;

namespace AndroidDevice;

public static class WebCommands
{
	public const string Commands = "js SCRIPT, link URL, open URI, extra KEY=VALUE..., file PATH, file cancel, camera";

	const BindingFlags Instance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

	/// <summary>The web views on screen and in the window's pages: each with its Android web view when a
	/// renderer shows it.</summary>
	static IEnumerable<(WebView View, AWebView? Control)> WebViews()
	{
		var window = MauiApplication.Current?.Windows.FirstOrDefault();
		if (window == null)
			yield break;
		foreach (var view in ((IElementController)window).Descendants().OfType<WebView>())
			yield return (view, Phone.ControlOf(view));
	}

	/// <summary>The main web view: the one a renderer shows (the app's HybridWebView).</summary>
	public static AWebView? MainWebView => WebViews().Select(w => w.Control).FirstOrDefault(c => c != null);

	/// <summary>The web views' URLs, main first (a web view without a renderer: its handler's).</summary>
	public static string Urls() => !WebViews().Any() ? "no web view on screen" : string.Join("; ", WebViews().Select(w =>
		$"{(w.Control != null ? "main" : w.View.IsVisible ? "web view" : "hidden")} web view: {(w.Control ?? w.View.Handler?.PlatformView as AWebView)?.Url ?? "(blank)"}"));

	/// <summary>Runs a web command; null when <paramref name="command"/> is not one.</summary>
	public static string? Run(Phone phone, string command, string arg)
	{
		switch (command) {
		case "js":
			if (MainWebView is not { } page)
				return "[Device] no web view on screen";
			var result = page.RunPageScript(arg);
			return result == null ? $"[WebView] JavaScript is disabled on this page ({page.Url ?? "blank"})" : "[WebView] js result: " + result;
		case "link":
			if (MainWebView is not { } view)
				return "[Device] no web view on screen";
			view.FollowLink(arg);
			return "[WebView] url: " + (view.Url ?? "(blank)");
		case "open":
			var uri = Android.Net.Uri.Parse(arg)!;
			var scheme = arg.Split(':')[0];
			var host = System.Uri.TryCreate(arg, UriKind.Absolute, out var parsed) ? parsed.Host : null;
			var filters = phone.Activity.GetType().GetCustomAttributes<IntentFilterAttribute>();
			if (!filters.Any(f => f.Actions.Contains(Intent.ActionView) && f.DataScheme == scheme && (f.DataHost == null || f.DataHost == host)))
				return "[Android] no activity of the app opens " + arg;
			return Deliver(phone, new Intent(Intent.ActionView, uri));
		case "extra":
			var intent = new Intent();
			foreach (var pair in arg.Split(' ', StringSplitOptions.RemoveEmptyEntries)) {
				var eq = pair.IndexOf('=');
				if (eq <= 0)
					return "[Device] usage: extra KEY=VALUE...";
				intent.PutExtra(pair[..eq], pair[(eq + 1)..]);
			}
			return Deliver(phone, intent);
		case "file":
			return ChooseFile(phone, arg);
		case "camera":
			if (MainWebView is not { WebChromeClient: { } chrome } shown)
				return "[Device] no web view on screen";
			var request = new PermissionRequest([PermissionRequest.ResourceVideoCapture], System.Uri.TryCreate(shown.Url, UriKind.Absolute, out var origin) ? Android.Net.Uri.Parse(origin.GetLeftPart(UriPartial.Authority) + "/") : null);
			chrome.OnPermissionRequest(request);
			return "[WebView] page camera request: " + (request.Granted is { } granted ? "granted " + string.Join(", ", granted) : "not granted");
		default:
			return null;
		}
	}

	/// <summary>An intent reaches the running MainActivity (singleInstance): OnNewIntent; the web views'
	/// URLs are printed once the main thread has handled it.</summary>
	static string Deliver(Phone phone, Intent intent)
	{
		Console.WriteLine("[Android] onNewIntent " + intent);
		phone.Activity.GetType().GetMethod("OnNewIntent", Instance)!.Invoke(phone.Activity, [intent]);
		Phone.Looper.Post(() => Console.WriteLine("[Device] " + Urls()));
		return "";
	}

	/// <summary>The user taps the page's file input (WebChromeClient.OnShowFileChooser), then picks
	/// <paramref name="path"/> in the chooser, or cancels it ("cancel"): the result goes to
	/// MainActivity.OnActivityResult with the chooser's request code.</summary>
	static string ChooseFile(Phone phone, string path)
	{
		if (MainWebView is not { WebChromeClient: { } chrome } view)
			return "[Device] no web view on screen";
		var full = Path.GetFullPath(path == "" ? "." : path);
		if (path != "cancel" && !System.IO.File.Exists(full))
			return "[Device] no file " + path;
		if (!chrome.OnShowFileChooser(view, new FileInput(), new FileInputParams()))
			return "[WebView] the app shows no file chooser";
		var requestCode = (int)chrome.GetType().GetField("filechooser", BindingFlags.Public | BindingFlags.Static)!.GetValue(null)!;
		var (result, data) = path == "cancel"
			? (Result.Canceled, (Intent?)null)
			: (Result.Ok, new Intent(null, Android.Net.Uri.Parse("file://" + full)));
		phone.Activity.GetType().GetMethod("OnActivityResult", Instance)!.Invoke(phone.Activity, [requestCode, result, data]);
		return $"[Device] file chooser #{requestCode}: {(data == null ? "cancelled" : "picked " + data.Data)}";
	}

	/// <summary>The page's file input: prints the files it receives.</summary>
	sealed class FileInput : Java.Lang.Object, IValueCallback
	{
		public void OnReceiveValue(Java.Lang.Object? value)
		{
			var files = value == null ? null : JavaVM.Deref(value.Handle) as object?[];
			Console.WriteLine("[WebView] file input got: " + (files == null ? "null" : string.Join(", ", files)));
		}
	}

	sealed class FileInputParams : WebChromeClient.FileChooserParams
	{
	}
}
