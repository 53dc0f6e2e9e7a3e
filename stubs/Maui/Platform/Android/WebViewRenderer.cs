// Stand-in for Microsoft.Maui.Controls.Compatibility.Platform.Android.WebViewRenderer (the Compatibility
// package's Android renderer of WebView): its Control is an Android.Webkit.WebView that loads the
// element's Source and runs the element's EvaluateJavaScriptAsync.
using System.ComponentModel;
using Microsoft.Maui.Controls.Platform;
using AWebView = Android.Webkit.WebView;

namespace Microsoft.Maui.Controls.Compatibility.Platform.Android;

public class WebViewRenderer
{
	public WebViewRenderer(global::Android.Content.Context context)
	{
		Control = new AWebView(context);
	}

	public AWebView Control { get; }

	public WebView? Element { get; private set; }

	/// <summary>Attaches the renderer to an element (what the platform does when the element is
	/// shown): raises OnElementChanged, which loads the element's Source, and follows Source changes.</summary>
	public void SetElement(WebView? element)
	{
		var oldElement = Element;
		if (oldElement == element)
			return;
		if (oldElement != null) {
			oldElement.PropertyChanged -= OnElementPropertyChanged;
			((IWebViewController)oldElement).EvaluateJavaScriptRequested -= OnEvaluateJavaScriptRequested;
		}
		Element = element;
		if (element != null) {
			element.PropertyChanged += OnElementPropertyChanged;
			((IWebViewController)element).EvaluateJavaScriptRequested += OnEvaluateJavaScriptRequested;
		}
		OnElementChanged(new ElementChangedEventArgs<WebView>(oldElement, element));
	}

	protected virtual void OnElementChanged(ElementChangedEventArgs<WebView> e)
	{
		if (e.NewElement != null)
			Load();
	}

	void OnElementPropertyChanged(object? sender, PropertyChangedEventArgs e)
	{
		if (e.PropertyName == WebView.SourceProperty.PropertyName)
			Load();
	}

	/// <summary>WebView.EvaluateJavaScriptAsync: the script runs in the current page of Control.</summary>
	Task<string> OnEvaluateJavaScriptRequested(string script)
	{
		var result = new JavascriptResult();
		Control.EvaluateJavascript(script, result);
		return result.Task;
	}

	sealed class JavascriptResult : Java.Lang.Object, global::Android.Webkit.IValueCallback
	{
		readonly TaskCompletionSource<string> result = new();

		public Task<string> Task => result.Task;

		public void OnReceiveValue(Java.Lang.Object? value) => result.TrySetResult(value?.ToString()!);
	}

	void Load()
	{
		if (Element?.Source is UrlWebViewSource { Url: { Length: > 0 } url })
			Control.LoadUrl(url);
	}
}
