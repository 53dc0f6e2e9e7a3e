// Stand-in for the Android build of Microsoft.Maui.Handlers.WebViewHandler (net10.0's creates no
// platform view): the handler of a plain WebView, whose PlatformView is an Android.Webkit.WebView that
// loads the view's Source. WebViewHandler.Mapper's entries, the app's own among them, run on it.
using Microsoft.Maui.Handlers;
using AWebView = Android.Webkit.WebView;

namespace Microsoft.Maui.Controls.Compatibility.Platform.Android;

public sealed class AndroidWebViewHandler(global::Android.Content.Context context)
	: WebViewHandler(new PropertyMapper<IWebView, IWebViewHandler>(Mapper) { [nameof(IWebView.Source)] = MapSource })
{
	protected override object CreatePlatformView() => new AWebView(context) { Label = "WebView " + ((Element)VirtualView).StyleId };

	public static new void MapSource(IWebViewHandler handler, IWebView webView)
	{
		if (webView.Source is UrlWebViewSource { Url: { } url })
			((AWebView)handler.PlatformView).LoadUrl(url);
	}
}
