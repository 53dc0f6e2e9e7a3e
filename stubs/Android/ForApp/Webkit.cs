// Stand-in for Android.Webkit (Mono.Android), the members the app calls: WebView (its history, clients,
// settings and JavaScript interfaces), WebSettings, WebViewClient, WebChromeClient, ValueCallback,
// PermissionRequest, CookieManager and the JavascriptInterface attribute. It loads no page content.
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Android.Webkit
{
	[Register ("android/webkit/WebView")]
	public partial class WebView : global::Android.Views.View {
		readonly List<string> history = new ();
		int current = -1;
		bool loading;
		WebViewClient? webViewClient;
		WebChromeClient? webChromeClient;
		readonly Dictionary<string, global::Java.Lang.Object> javascriptInterfaces = new ();

		public WebView (Context? context) {}

		public WebSettings Settings { get; } = new ();

		/// <summary>The URL of the current page.</summary>
		public string? Url => current < 0 ? null : history [current];

		public WebViewClient? WebViewClient => webViewClient;

		public WebChromeClient? WebChromeClient => webChromeClient;

		public void SetWebViewClient (WebViewClient client) => webViewClient = client;

		public void SetWebChromeClient (WebChromeClient? client) => webChromeClient = client;

		public void AddJavascriptInterface (global::Java.Lang.Object obj, string interfaceName) => javascriptInterfaces [interfaceName] = obj;

		public void RemoveJavascriptInterface (string name) => javascriptInterfaces.Remove (name);

		/// <summary>Loads a URL as a new page: the forward history is dropped.</summary>
		public void LoadUrl (string url)
		{
			history.RemoveRange (current + 1, history.Count - current - 1);
			history.Add (url);
			current = history.Count - 1;
			Load (url);
		}

		public bool CanGoBack () => current > 0;

		public void GoBack ()
		{
			if (CanGoBack ())
				Load (history [--current]);
		}

		public bool CanGoForward () => current < history.Count - 1;

		public void GoForward ()
		{
			if (CanGoForward ())
				Load (history [++current]);
		}

		public void StopLoading () => loading = false;

		/// <summary>Runs a script in the current page and hands its JSON-encoded result to the callback.
		/// No script engine runs here yet, so the result is JSON null.</summary>
		public void EvaluateJavascript (string script, IValueCallback? resultCallback)
		{
			resultCallback?.OnReceiveValue (new global::Java.Lang.String ("null"));
		}

		void Load (string url)
		{
			loading = true;
			webViewClient?.OnPageStarted (this, url, null);
			if (!loading)
				return;
			webViewClient?.OnLoadResource (this, url);
			loading = false;
			webViewClient?.OnPageFinished (this, url);
		}
	}

	/// <summary>A web view's settings; each keeps what it is set to (Android's defaults first).</summary>
	[Register ("android/webkit/WebSettings")]
	public partial class WebSettings : global::Java.Lang.Object {
		public const string DefaultUserAgent = "Mozilla/5.0 (Linux; Android 14; Phone) AppleWebKit/537.36 (KHTML, like Gecko) Version/4.0 Chrome/120.0.0.0 Mobile Safari/537.36";

		bool supportMultipleWindows;

		internal bool PaymentRequestEnabled;

		public bool JavaScriptEnabled { get; set; }
		public bool DomStorageEnabled { get; set; }
		public bool DatabaseEnabled { get; set; }
		public bool JavaScriptCanOpenWindowsAutomatically { get; set; }
		public bool AllowFileAccess { get; set; }
		public bool AllowFileAccessFromFileURLs { get; set; }
		public bool AllowUniversalAccessFromFileURLs { get; set; }
		public bool MediaPlaybackRequiresUserGesture { get; set; } = true;
		public bool AppCacheEnabled { get; private set; }
		public string? UserAgentString { get; set; } = DefaultUserAgent;

		public void SetSupportMultipleWindows (bool support) => supportMultipleWindows = support;

		public bool SupportMultipleWindows () => supportMultipleWindows;

		public void SetAppCacheEnabled (bool flag) => AppCacheEnabled = flag;
	}

	[Register ("android/webkit/WebViewClient")]
	public partial class WebViewClient : global::Java.Lang.Object {
		public virtual void OnPageStarted (WebView? view, string? url, global::Android.Graphics.Bitmap? favicon) {}

		public virtual void OnPageFinished (WebView? view, string? url) {}

		public virtual void OnLoadResource (WebView? view, string? url) {}

		/// <summary>Whether the app takes over a link the user followed (true) instead of the web view loading it.</summary>
		public virtual bool ShouldOverrideUrlLoading (WebView? view, string? url) => false;
	}

	[Register ("android/webkit/WebChromeClient")]
	public partial class WebChromeClient : global::Java.Lang.Object {
		/// <summary>A page's file input: true when the app shows a chooser and answers the callback.</summary>
		public virtual bool OnShowFileChooser (WebView? webView, IValueCallback? filePathCallback, FileChooserParams? fileChooserParams) => false;

		/// <summary>A page asks for a resource (e.g. the camera); by default it is denied.</summary>
		public virtual void OnPermissionRequest (PermissionRequest? request) => request?.Deny ();

		[Register ("android/webkit/WebChromeClient$FileChooserParams")]
		public abstract partial class FileChooserParams : global::Java.Lang.Object {
			/// <summary>The files a chooser activity returned: its data URI when the result is Ok.</summary>
			public static global::Android.Net.Uri[]? ParseResult (int resultCode, Intent? data)
			{
				if (resultCode != (int) global::Android.App.Result.Ok || data?.Data == null)
					return null;
				return new [] { data.Data };
			}
		}
	}

	[Register ("android/webkit/ValueCallback", DoNotGenerateAcw=true)]
	public partial interface IValueCallback : IJavaObject, IJavaPeerable {
		[Register ("onReceiveValue", "(Ljava/lang/Object;)V", "")]
		void OnReceiveValue (global::Java.Lang.Object? value);
	}

	/// <summary>A page's request for resources (camera, microphone): granted or denied by the app.</summary>
	[Register ("android/webkit/PermissionRequest")]
	public partial class PermissionRequest : global::Java.Lang.Object {
		public const string ResourceVideoCapture = "android.webkit.resource.VIDEO_CAPTURE";

		readonly string[] resources;

		public PermissionRequest (string[] resources)
		{
			this.resources = resources;
		}

		/// <summary>What the app granted; null until it grants.</summary>
		public string[]? Granted { get; private set; }

		public string[]? GetResources () => resources;

		public virtual void Grant (string[]? resources)
		{
			Granted = resources ?? Array.Empty<string> ();
			Console.WriteLine ("[WebView] permission granted: " + string.Join (", ", Granted));
		}

		public virtual void Deny ()
		{
			Console.WriteLine ("[WebView] permission denied: " + string.Join (", ", resources));
		}
	}

	/// <summary>The web views' cookies, by host.</summary>
	[Register ("android/webkit/CookieManager")]
	public partial class CookieManager : global::Java.Lang.Object {
		readonly Dictionary<string, Dictionary<string, string>> cookies = new (StringComparer.OrdinalIgnoreCase);
		bool acceptCookie = true;
		bool acceptThirdPartyCookies;

		public static CookieManager Instance { get; } = new ();

		public virtual void SetAcceptCookie (bool accept) => acceptCookie = accept;

		public virtual bool AcceptCookie () => acceptCookie;

		public virtual void SetAcceptThirdPartyCookies (WebView? webview, bool accept) => acceptThirdPartyCookies = accept;

		public virtual bool AcceptThirdPartyCookies (WebView? webview) => acceptThirdPartyCookies;

		/// <summary>Sets a cookie ("name=value; attributes") for the host of <paramref name="url"/>
		/// (a URL without a scheme is taken as https).</summary>
		public virtual void SetCookie (string? url, string? value)
		{
			var host = HostOf (url);
			var pair = value?.Split (';') [0];
			var eq = pair?.IndexOf ('=') ?? -1;
			if (host == null || pair == null || eq <= 0)
				return;
			if (!cookies.TryGetValue (host, out var jar))
				cookies [host] = jar = new ();
			jar [pair [..eq].Trim ()] = pair [(eq + 1)..].Trim ();
		}

		/// <summary>The cookies for the host of <paramref name="url"/>, as a Cookie header.</summary>
		public virtual string? GetCookie (string? url)
		{
			var host = HostOf (url);
			return host != null && cookies.TryGetValue (host, out var jar) && jar.Count > 0
				? string.Join ("; ", jar.Select (c => c.Key + "=" + c.Value))
				: null;
		}

		public virtual void Flush () {}

		static string? HostOf (string? url)
		{
			if (string.IsNullOrEmpty (url))
				return null;
			if (!url.Contains ("://"))
				url = "https://" + url;
			return System.Uri.TryCreate (url, UriKind.Absolute, out var uri) ? uri.Host : null;
		}
	}

	/// <summary>Marks a method of an object added with AddJavascriptInterface as callable from the page.</summary>
	[AttributeUsage (AttributeTargets.Method)]
	public sealed partial class JavascriptInterfaceAttribute : Attribute {
	}
}
