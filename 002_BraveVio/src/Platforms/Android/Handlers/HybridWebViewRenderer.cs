/*
 * Hosts the HybridWebView element in a native Android WebView and controls what page scripts may
 * do. JavaScript starts off. ConfigureJavaScriptForUrl is called here on element and Uri changes,
 * and by CustomWebClient on each page start and finish. Only for URLs that IsTrustedUrl accepts
 * does it turn on JavaScript, automatic window opening and media playback without a user gesture,
 * and expose JSBridge as Android. When an element is attached, the renderer sets a Venmo cookie,
 * extends the user agent, loads the Uri, wires back/forward commands and gives the element an
 * EvaluateJavaScriptAsync delegate. JSBridge calls back into OnGCIDReceived and OnConsentReceived,
 * which hop to the main thread.
 */
using System;
using System.Threading.Tasks;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Webkit;
using Java.Interop;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Devices.Sensors;
using Microsoft.Maui.Storage;
using Newtonsoft.Json;
using BraveVio.Services;
using Android.Content.PM;
using PManager = Android.Content.PM;
using RalvenorApplication = Net.Solvodex.App.Evvonix.RalvenorClient;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Maui.Controls.Platform;
using BraveVio.CustomControls;
using Android.Util;
using AndroidX.WebKit;
using BraveVio.Helpers;
using Microsoft.Maui.Controls.PlatformConfiguration.AndroidSpecific;
using Microsoft.Maui.ApplicationModel.Communication;
using View = Android.Views.View;
using Java.Lang;

namespace BraveVio.Platforms.Android.Handlers;

 public class HybridWebViewRenderer : WebViewRenderer
 {
     /// <summary>
     /// Created in InitWebView and reused. It is added or removed under the name Android as the URL
     /// changes.
     /// </summary>
     JSBridge _jsBridge;
     /// <summary>
     /// Kept so a later Uri change can restore the extended user agent before loading.
     /// </summary>
     string _finalUserAgent = "";
     /// <summary>
     /// The last Uri loaded through the property-change path; a PropertyChanged event carrying the
     /// same value does not reload.
     /// </summary>
     private string _requestedURL = "";

     public HybridWebViewRenderer(Context context) : base(context)
     {
         
     }

     /// <summary>
     /// Called from JSBridge on its own thread, so the element is updated on the main thread.
     /// Nothing happens if Element is not a HybridWebView.
     /// </summary>
     public void OnGCIDReceived(string gcid)
     {
         var hybridWebView = Element as HybridWebView;
         if (hybridWebView != null)
         {
             MainThread.BeginInvokeOnMainThread(() =>
             {
                 hybridWebView.OnGCIDReceived(gcid);
             });
         }
     }

     /// <summary>
     /// Forwards consent twice on the main thread: to the element, and to HandleAdvertisingConsent
     /// when the application context is a MainApplication.
     /// </summary>
     public void OnConsentReceived(string consentData)
     {
         var hybridWebView = Element as HybridWebView;
         if (hybridWebView != null)
         {
             MainThread.BeginInvokeOnMainThread(() =>
             {
                 hybridWebView.OnConsentReceived(consentData);
                 (global::Android.App.Application.Context as MainApplication)?.HandleAdvertisingConsent(consentData);
             });
         }
     }

     /// <summary>
     /// InitWebView runs first because every step below reads or changes Control.Settings or relies
     /// on the clients it installs.
     /// </summary>
     protected override async void OnElementChanged(ElementChangedEventArgs<Microsoft.Maui.Controls.WebView> e)
    {
        base.OnElementChanged(e);

        InitWebView();
        SetVenmoCookie(Control);

        // Unsubscribes the old element so its Uri changes no longer drive loads in this WebView.
        if (e.OldElement != null)
        {
             e.OldElement.PropertyChanged -= HybridWebView_PropertyChanged;
        }

        if (e.NewElement != null)
        {
            var webView = (HybridWebView)e.NewElement;

            await SetCustomUserAgent(webView);

            e.NewElement.PropertyChanged += HybridWebView_PropertyChanged;

            if (webView.Uri != null)
            {
                Control.LoadUrl(webView.Uri ?? "");
            }

            ConfigureJavaScriptForUrl(webView.Uri);
            InitializeCommands(webView);

            // Turns the callback-based EvaluateJavascript into a Task. JavascriptResultCallback
            // completes tcs with the result text, and CustomWebClient awaits it to read
            // localStorage.
            webView.EvaluateJavaScriptAsync = async (script) =>
            {
                var tcs = new TaskCompletionSource<string>();
                
                Control.EvaluateJavascript(script,
                    new JavascriptResultCallback(tcs));
                
                return await tcs.Task;
            };
        }
    }

    void InitWebView()
    {
        
        Control.Settings.SetSupportMultipleWindows(false);
        // JavaScript starts disabled; in this code only ConfigureJavaScriptForUrl turns it on, per
        // URL.
        Control.Settings.JavaScriptEnabled = false;
        Control.Settings.DomStorageEnabled = true;
        Control.Settings.DatabaseEnabled = true;
        Control.Settings.JavaScriptCanOpenWindowsAutomatically = false;
        Control.Settings.SetAppCacheEnabled(false);
        Control.Settings.AllowFileAccess = false;
        Control.Settings.AllowFileAccessFromFileURLs = false;
        Control.Settings.AllowUniversalAccessFromFileURLs = false;
        Control.Settings.MediaPlaybackRequiresUserGesture = true;

        // Payment Request support is enabled only where the WebView reports the feature.
        if (WebViewFeature.IsFeatureSupported("PAYMENT_REQUEST"))
        {
            WebSettingsCompat.SetPaymentRequestEnabled(Control.Settings, true);
        }
        Control.SetWebViewClient(new CustomWebClient(this));
        Control.SetWebChromeClient(new MyWebChromeClient());

        // The bridge is built here but is exposed to pages only by ConfigureJavaScriptForUrl.
        _jsBridge = new JSBridge(this);
    }

    /// <summary>
    /// The three settings are written before the bridge is added or removed, so a failure there is
    /// logged without undoing them. A URL that IsTrustedUrl rejects, including null, gets
    /// JavaScript off and the Android interface removed.
    /// </summary>
    public void ConfigureJavaScriptForUrl(string url)
    {
        try
        {
            var trusted = IsTrustedUrl(url);

            Control.Settings.JavaScriptEnabled = trusted; 
            Control.Settings.JavaScriptCanOpenWindowsAutomatically = trusted;
            Control.Settings.MediaPlaybackRequiresUserGesture = !trusted;

            if (trusted)
            {
                _jsBridge ??= new JSBridge(this);

                try
                {
                    Control.AddJavascriptInterface(_jsBridge, "Android");
                }
                catch (System.Exception ex)
                {
                    Console.WriteLine("AddJavascriptInterface error: " + ex.Message);
                }
            }
            else
            {
                try
                {
                    Control.RemoveJavascriptInterface("Android");
                }
                catch (System.Exception ex)
                {
                    Console.WriteLine("RemoveJavascriptInterface error: " + ex.Message);
                }
            }
        }
        catch (System.Exception ex)
        {
            Console.WriteLine("Error configuring JS for URL " + url + ": " + ex.Message);
        }
    }

    public static bool IsTrustedUrl(string url)
    {
        if (string.IsNullOrEmpty(url))
            return false;
        try
        {
            if (url.Equals("about:blank", System.StringComparison.OrdinalIgnoreCase) ||
                url.StartsWith("about:", System.StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }

            if (!System.Uri.TryCreate(url, System.UriKind.Absolute, out var uri))
                return false;
            var scheme = uri.Scheme?.ToLowerInvariant();
            if (scheme != "https")
                return false;

            var host = uri.Host?.ToLowerInvariant() ?? string.Empty;
            if (host == "bravevio.example" || host.EndsWith(".bravevio.example") ||
                host == "okta.com" || host.EndsWith(".okta.com") ||
                host == "oktapreview.com" || host.EndsWith(".oktapreview.com") ||
                host == "localhost" || host == "127.0.0.1")
                return true;

            return false;
        }
        catch
        {
            return false;
        }
    }

    async Task SetCustomUserAgent(HybridWebView webView)
    {
         if (webView?.EvaluateJavaScriptAsync == null)
        {
            System.Console.WriteLine("⚠️ EvaluateJavaScriptAsync not available");
            return;
        }
        
        // The suffix is appended with no separator, so a string ending 'Safari/537.36' becomes
        // 'Safari/537.36Cordova'.
        _finalUserAgent = Control.Settings.UserAgentString + "Cordova";
        Control.Settings.UserAgentString = _finalUserAgent;
    }

    void SetVenmoCookie(global::Android.Webkit.WebView webView)
    {
        global::Android.Webkit.CookieManager? cm = global::Android.Webkit.CookieManager.Instance;
        if (cm != null)
        {
            if (App.Environment == "SFCC")
            {
                string appUrl = "qa.www.bravevio.example/mobile-app-landing-page";
                cm?.SetAcceptCookie(true);
                cm?.SetAcceptThirdPartyCookies(webView, true);
                cm?.SetCookie(appUrl, "venmoEnabled=" + (IsPackageInstalled("com.venmo") ? "true" : "false"));
                cm?.Flush();
            }
            else
            {
                string appUrl = App.Environment + "www.bravevio.example";
                cm?.SetAcceptCookie(true);
                cm?.SetAcceptThirdPartyCookies(webView, true);
                cm?.SetCookie(appUrl, "venmoEnabled=" + (IsPackageInstalled("com.venmo") ? "true" : "false"));
                cm?.Flush();
            }

        }
    }

    /// <summary>
    /// GetApplicationInfo throws NameNotFoundException for an absent package, which is the only
    /// case that returns false.
    /// </summary>
    bool IsPackageInstalled(string packageName)
    {
        try
        {
            global::Android.App.Application.Context.PackageManager?.GetApplicationInfo(packageName, PManager.PackageInfoFlags.MetaData);
            return true;
        }
        catch
        (PManager.PackageManager.NameNotFoundException e)
        {
            e.PrintStackTrace();
            return false;
        }
    }

    /// <summary>
    /// The back and forward actions check Control when they are invoked, but the two Can...
    /// properties are values copied at this call. OnLoadResource calls this again to refresh them.
    /// </summary>
    public void InitializeCommands(HybridWebView element)
    {
        try
        {
            element.GoBackCommand = new System.Action(() =>
            {
                if (Control == null)
                    return;

                if (Control.CanGoBack())
                    Control.GoBack();

            });

            element.CanGoBackCommandProperty = Control.CanGoBack();

            element.GoForwardCommand = new System.Action(() =>
            {
                if (Control == null)
                    return;

                if (Control.CanGoForward())
                    Control.GoForward();

            });

            element.CanGoForwardCommandProperty = Control.CanGoForward();
        }
        catch (System.Exception ex)
        {
            System.Console.WriteLine("InitializeCommands " + ex.Message);
        }
    }

    /// <summary>
    /// Only Uri changes that differ from the last requested URL trigger a reload. The user agent
    /// and JavaScript settings are applied before LoadUrl so the new page starts with them.
    /// </summary>
    void HybridWebView_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        if (e?.PropertyName == "Uri" && _requestedURL != ((HybridWebView)Element).Uri)
        {
            // Ensure custom UA is preserved when loading new URLs
            Control.Settings.UserAgentString = _finalUserAgent;
            _requestedURL = ((HybridWebView)Element).Uri;
            ConfigureJavaScriptForUrl(_requestedURL);
            Control.LoadUrl(_requestedURL ?? "");
        }
    }
}
