namespace BraveVio.CustomControls
{
    /// <summary>The main web view. HybridWebViewRenderer (Android) loads <see cref="Uri"/> and fills in
    /// the JavaScript and navigation delegates; the JavaScript bridge raises the GCID.</summary>
    public class HybridWebView : WebView
    {
        public static readonly BindableProperty UriProperty =
            BindableProperty.Create(nameof(Uri), typeof(string), typeof(HybridWebView), default(string));

        public static readonly BindableProperty CanGoBackCommandPropertyProperty =
            BindableProperty.Create(nameof(CanGoBackCommandProperty), typeof(bool), typeof(HybridWebView), false);

        public static readonly BindableProperty CanGoForwardCommandPropertyProperty =
            BindableProperty.Create(nameof(CanGoForwardCommandProperty), typeof(bool), typeof(HybridWebView), false);

        public string? Uri
        {
            get => (string?)GetValue(UriProperty);
            set => SetValue(UriProperty, value);
        }

        /// <summary>Whether the web view can go back (the back button's IsVisible binds to it).</summary>
        public bool CanGoBackCommandProperty
        {
            get => (bool)GetValue(CanGoBackCommandPropertyProperty);
            set => SetValue(CanGoBackCommandPropertyProperty, value);
        }

        /// <summary>Whether the web view can go forward (the forward button's IsVisible binds to it).</summary>
        public bool CanGoForwardCommandProperty
        {
            get => (bool)GetValue(CanGoForwardCommandPropertyProperty);
            set => SetValue(CanGoForwardCommandPropertyProperty, value);
        }

        public HybridWebView()
        {
            EvaluateJavaScriptAsync = base.EvaluateJavaScriptAsync;
        }

        /// <summary>Runs a script in the page and gives its result: at first WebView's own
        /// EvaluateJavaScriptAsync (the platform runs it in the page), then the renderer's, which
        /// gives it JSON-encoded.</summary>
        public new Func<string, Task<string>>? EvaluateJavaScriptAsync { get; set; }

        public Action? GoBackCommand { get; set; }

        public Action? GoForwardCommand { get; set; }

        public event EventHandler<string>? GCIDReceived;

        public event EventHandler<string>? ConsentReceived;

        public void OnGCIDReceived(string gcid) => GCIDReceived?.Invoke(this, gcid);

        public void OnConsentReceived(string consentData) => ConsentReceived?.Invoke(this, consentData);
    }
}
