// Stand-in for Android.Webkit (Mono.Android), the members the app calls: WebView (its history, clients,
// settings and JavaScript interfaces), WebSettings, WebViewClient, WebChromeClient, ValueCallback,
// PermissionRequest, CookieManager and the JavascriptInterface attribute. It loads no page content:
// a page's own script is what the Device runs in it (Jint), against its localStorage and cookies.
using System.Reflection;
using System.Text.Json;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Jint;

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
		Engine? document;
		string readyState = "complete";
		readonly Thread thread = Thread.CurrentThread;

		public WebView (Context? context) {}

		/// <summary>The install's data folder (set by the Device), where the web views' localStorage and
		/// cookies are kept, as Android keeps them in the app's data; a new folder is a new install.</summary>
		public static string? DataFolder {
			set => WebData.Open (value);
		}

		/// <summary>The name this web view's loads are printed under.</summary>
		public string Label { get; init; } = "WebView";

		public WebSettings Settings { get; } = new ();

		/// <summary>The URL of the current page. Like Android's web view methods, only on the thread that
		/// made the web view: another thread (a JavaScript interface's) gets a RuntimeException.</summary>
		public string? Url {
			get {
				if (Thread.CurrentThread != thread)
					throw new global::Java.Lang.RuntimeException ($"A WebView method was called on thread '{Thread.CurrentThread.Name}'. All WebView methods must be called on the same thread.");
				return current < 0 ? null : history [current];
			}
		}

		public WebChromeClient? WebChromeClient => webChromeClient;

		public void SetWebViewClient (WebViewClient client) => webViewClient = client;

		public void SetWebChromeClient (WebChromeClient? client) => webChromeClient = client;

		public void AddJavascriptInterface (global::Java.Lang.Object obj, string interfaceName) => javascriptInterfaces [interfaceName] = obj;

		public void RemoveJavascriptInterface (string name) => javascriptInterfaces.Remove (name);

		/// <summary>Loads a URL as a new page: the forward history is dropped (and comes back if the
		/// load is stopped before the page starts).</summary>
		public void LoadUrl (string url)
		{
			var forward = history.GetRange (current + 1, history.Count - current - 1);
			history.RemoveRange (current + 1, forward.Count);
			history.Add (url);
			current = history.Count - 1;
			if (!Load (url)) {
				history.RemoveAt (current--);
				history.AddRange (forward);
			}
		}

		/// <summary>The user follows a link in the page: the app may take it over
		/// (ShouldOverrideUrlLoading), else the web view loads it.</summary>
		public void FollowLink (string url)
		{
			if (webViewClient?.ShouldOverrideUrlLoading (this, url) != true)
				LoadUrl (url);
		}

		public bool CanGoBack () => current > 0;

		public void GoBack ()
		{
			if (CanGoBack () && !Load (history [--current]))
				current++;
		}

		public bool CanGoForward () => current < history.Count - 1;

		public void GoForward ()
		{
			if (CanGoForward () && !Load (history [++current]))
				current--;
		}

		public void StopLoading () => loading = false;

		/// <summary>Runs a script in the current page and hands its JSON-encoded result to the callback
		/// (a JS string 'x' as "\"x\"", undefined, an error or JavaScript off as "null"). A phone's page
		/// answers within milliseconds, before any network reply; here the callback gets it at once.</summary>
		public void EvaluateJavascript (string script, IValueCallback? resultCallback)
		{
			var result = Settings.JavaScriptEnabled ? Run (script) : "null";
			resultCallback?.OnReceiveValue (new global::Java.Lang.String (result));
		}

		/// <summary>The page's own script (what the site runs): only while JavaScript is enabled.
		/// Gives the JSON-encoded result, or null when JavaScript is off.</summary>
		public string? RunPageScript (string script) => Settings.JavaScriptEnabled ? Run (script) : null;

		/// <summary>Starts the page at <paramref name="url"/>; false when the app stopped it as it started.</summary>
		bool Load (string url)
		{
			loading = true;
			webViewClient?.OnPageStarted (this, url, null);
			if (!loading) {
				Console.WriteLine ($"[{Label}] stopped {url}");
				return false;
			}
			document = null;
			readyState = "loading";
			webViewClient?.OnLoadResource (this, url);
			loading = false;
			readyState = "complete";
			Console.WriteLine ($"[{Label}] loaded {url}");
			webViewClient?.OnPageFinished (this, url);
			return true;
		}

		string Run (string script)
		{
			var engine = document ??= NewDocument ();
			try {
				var value = engine.Evaluate (script);
				return engine.Invoke ("__json", value).AsString ();
			} catch (Exception e) {
				Console.WriteLine ("[WebView] Uncaught " + e.Message);
				return "null";
			}
		}

		static string OriginOf (string? url) =>
			System.Uri.TryCreate (url, UriKind.Absolute, out var uri) && (uri.Scheme == "http" || uri.Scheme == "https")
				? uri.GetLeftPart (UriPartial.Authority).ToLowerInvariant ()
				: "null";

		/// <summary>The page's script environment: window, navigator, document, console, Storage and
		/// localStorage, and (with JavaScript on) the objects added with AddJavascriptInterface.</summary>
		Engine NewDocument ()
		{
			var url = Url;
			var origin = OriginOf (url);
			Dictionary<string, string>? Store () => origin == "null" ? null
				: WebData.LocalStorage.TryGetValue (origin, out var s) ? s : WebData.LocalStorage [origin] = new ();
			var engine = new Engine (o => o.TimeoutInterval (TimeSpan.FromSeconds (5)).LimitRecursion (256));
			engine.SetValue ("__ua", new Func<string?> (() => Settings.UserAgentString));
			engine.SetValue ("__ready", new Func<string> (() => readyState));
			engine.SetValue ("__url", new Func<string> (() => url ?? "about:blank"));
			engine.SetValue ("__log", new Action<string> (text => Console.WriteLine ("[WebView] console: " + text)));
			engine.SetValue ("__cookie", new Func<string?> (() => CookieManager.Instance.GetCookie (url)));
			engine.SetValue ("__setCookie", new Action<string> (value => CookieManager.Instance.SetCookie (url, value)));
			engine.SetValue ("__storage", new Func<string?> (() => origin == "null"
				? "Failed to read the 'localStorage' property from 'Window': Access is denied for this document."
				: Settings.DomStorageEnabled ? null : ""));
			engine.SetValue ("__keys", new Func<string> (() => JsonSerializer.Serialize (Store ()?.Keys.ToArray () ?? Array.Empty<string> ())));
			engine.SetValue ("__get", new Func<string, string?> (key => Store ()?.GetValueOrDefault (key)));
			engine.SetValue ("__set", new Action<string, string> ((key, value) => { Store ()! [key] = value; WebData.Save (); }));
			engine.SetValue ("__remove", new Action<string> (key => { Store ()?.Remove (key); WebData.Save (); }));
			engine.SetValue ("__clear", new Action (() => { Store ()?.Clear (); WebData.Save (); }));
			engine.SetValue ("__call", new Func<string, string, string, string> (CallInterface));
			engine.Execute (Prelude);
			if (Settings.JavaScriptEnabled)
				foreach (var (name, obj) in javascriptInterfaces)
					engine.Execute ($"window[{JsonSerializer.Serialize (name)}] = __bridge({JsonSerializer.Serialize (name)}, {JsonSerializer.Serialize (JavascriptMethods (obj).Keys)});");
			return engine;
		}

		/// <summary>The methods a page may call on an added object: those marked [JavascriptInterface],
		/// by their [Export] name.</summary>
		static Dictionary<string, MethodInfo> JavascriptMethods (global::Java.Lang.Object obj) =>
			obj.GetType ().GetMethods (BindingFlags.Public | BindingFlags.Instance)
				.Where (m => m.IsDefined (typeof (JavascriptInterfaceAttribute)))
				.GroupBy (m => m.GetCustomAttribute<ExportAttribute> ()?.Name ?? m.Name)
				.ToDictionary (g => g.Key, g => g.First ());

		/// <summary>A page calls an added object's method (arguments as JSON), which runs on Android's
		/// JavaBridge thread while the page waits: "" when it ran, "E" + message when the object is gone
		/// or the method throws.</summary>
		string CallInterface (string name, string method, string argsJson)
		{
			if (!Settings.JavaScriptEnabled || !javascriptInterfaces.TryGetValue (name, out var obj) || !JavascriptMethods (obj).TryGetValue (method, out var m))
				return "E" + name + "." + method + " is not a function";
			var args = JsonSerializer.Deserialize<JsonElement []> (argsJson) ?? Array.Empty<JsonElement> ();
			var ps = m.GetParameters ();
			if (args.Length != ps.Length)
				return "EMethod not found";
			Exception? error = null;
			var bridge = new Thread (() => {
				try {
					m.Invoke (obj, ps.Select ((p, i) => FromJs (args [i], p.ParameterType)).ToArray ());
				} catch (TargetInvocationException e) {
					error = e.InnerException;
				}
			}) { Name = "JavaBridge" };
			bridge.Start ();
			bridge.Join ();
			if (error == null)
				return "";
			Console.WriteLine ($"[WebView] {name}.{method} threw: {error.Message}");
			return "EJava exception was raised during method invocation";
		}

		// A JavaScript value as the Java parameter type (Android's conversion: a non-string becomes its text).
		static object? FromJs (JsonElement value, Type type)
		{
			if (value.ValueKind is JsonValueKind.Null or JsonValueKind.Undefined)
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			if (type == typeof (bool))
				return value.ValueKind == JsonValueKind.True;
			if (type.IsPrimitive)
				return Convert.ChangeType (value.ValueKind == JsonValueKind.Number ? value.GetDouble () : 0, type);
			return value.ValueKind == JsonValueKind.String ? value.GetString () : value.GetRawText ();
		}

		const string Prelude = @"
var window = this, self = this;
function Storage () { throw new TypeError('Illegal constructor'); }
Storage.prototype.getItem = function (k) { var v = __get(String(k)); return v === undefined ? null : v; };
Storage.prototype.setItem = function (k, v) { __set(String(k), String(v)); };
Storage.prototype.removeItem = function (k) { __remove(String(k)); };
Storage.prototype.clear = function () { __clear(); };
Storage.prototype.key = function (i) { var k = JSON.parse(__keys()); return i < k.length ? k[i] : null; };
Object.defineProperty(Storage.prototype, 'length', { get: function () { return JSON.parse(__keys()).length; } });
Storage.prototype.toString = function () { var o = {}; JSON.parse(__keys()).forEach(function (k) { o[k] = __get(k); }); return 'Storage ' + JSON.stringify(o); };
var __localStorage = Object.create(Storage.prototype);
Object.defineProperty(this, 'localStorage', { get: function () {
  var denied = __storage();
  if (denied === '') return null;
  if (denied) { var e = new Error(denied); e.name = 'SecurityError'; throw e; }
  return __localStorage; } });
var navigator = {};
Object.defineProperty(navigator, 'userAgent', { get: function () { return __ua(); } });
var document = {};
Object.defineProperty(document, 'readyState', { get: function () { return __ready(); } });
Object.defineProperty(document, 'cookie', { get: function () { return __cookie() || ''; }, set: function (v) { __setCookie(String(v)); } });
var location = { href: __url(), toString: function () { return this.href; } };
var console = { log: function () {
  __log(Array.prototype.map.call(arguments, function (a) {
    if (typeof a === 'string') return a;
    if (a instanceof Storage) return String(a);
    try { var s = JSON.stringify(a); return s === undefined ? String(a) : s; } catch (e) { return String(a); }
  }).join(' ')); } };
console.error = console.warn = console.info = console.log;
function __bridge (name, methods) {
  var o = {};
  methods.forEach(function (m) {
    o[m] = function () {
      var r = __call(name, m, JSON.stringify(Array.prototype.slice.call(arguments)));
      if (r) throw new Error(r.substring(1));
    };
  });
  return o;
}
function __json (v) {
  if (v === undefined || typeof v === 'function') return 'null';
  var s = JSON.stringify(v);
  return s === undefined ? 'null' : s;
}
";
	}

	/// <summary>A web view's settings; each keeps what it is set to (Android's defaults first).</summary>
	[Register ("android/webkit/WebSettings")]
	public partial class WebSettings : global::Java.Lang.Object {
		public const string DefaultUserAgent = "Mozilla/5.0 (Linux; Android 14; Phone) AppleWebKit/537.36 (KHTML, like Gecko) Version/4.0 Chrome/120.0.0.0 Mobile Safari/537.36";

		public WebSettings ()
		{
			userAgentString = DefaultUserAgent;
		}

		public bool JavaScriptEnabled { get; set; }
		public bool DomStorageEnabled { get; set; }
		public bool DatabaseEnabled { get; set; }
		public bool JavaScriptCanOpenWindowsAutomatically { get; set; }
		public bool AllowFileAccess { get; set; }
		public bool AllowFileAccessFromFileURLs { get; set; }
		public bool AllowUniversalAccessFromFileURLs { get; set; }
		public bool MediaPlaybackRequiresUserGesture { get; set; } = true;
		string? userAgentString;

		/// <summary>The user agent; setting null or "" brings back the default, as on Android.</summary>
		public string? UserAgentString {
			get => userAgentString;
			set => userAgentString = string.IsNullOrEmpty (value) ? DefaultUserAgent : value;
		}

		public void SetSupportMultipleWindows (bool support) {}

		public void SetAppCacheEnabled (bool flag) {}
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

		public PermissionRequest (string[] resources, global::Android.Net.Uri? origin)
		{
			this.resources = resources;
			Origin = origin;
		}

		/// <summary>The origin of the page that asks.</summary>
		public global::Android.Net.Uri? Origin { get; }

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

	/// <summary>The web views' data: localStorage by origin and cookies by host, in the data folder's
	/// webview.json (kept for the session when no folder is set).</summary>
	static class WebData {
		static string? file;

		public static Dictionary<string, Dictionary<string, string>> LocalStorage { get; private set; } = new ();

		public static Dictionary<string, Dictionary<string, string>> Cookies { get; private set; } = new (StringComparer.OrdinalIgnoreCase);

		public static void Open (string? folder)
		{
			file = folder == null ? null : Path.Combine (folder, "webview.json");
			var saved = File.Exists (file) ? JsonSerializer.Deserialize<Dictionary<string, Dictionary<string, Dictionary<string, string>>>> (File.ReadAllText (file)) : null;
			LocalStorage = saved?.GetValueOrDefault ("localStorage") ?? new ();
			Cookies = new (saved?.GetValueOrDefault ("cookies") ?? new (), StringComparer.OrdinalIgnoreCase);
		}

		public static void Save ()
		{
			if (file != null)
				File.WriteAllText (file, JsonSerializer.Serialize (new Dictionary<string, object> { ["localStorage"] = LocalStorage, ["cookies"] = Cookies }));
		}
	}

	/// <summary>The web views' cookies, by host.</summary>
	[Register ("android/webkit/CookieManager")]
	public partial class CookieManager : global::Java.Lang.Object {
		static Dictionary<string, Dictionary<string, string>> cookies => WebData.Cookies;

		public static CookieManager Instance { get; } = new ();

		public virtual void SetAcceptCookie (bool accept) {}

		public virtual void SetAcceptThirdPartyCookies (WebView? webview, bool accept) {}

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
			WebData.Save ();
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
