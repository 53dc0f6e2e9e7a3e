/*
 * Drives page-level behaviour of the Android WebView owned by HybridWebViewRenderer. On each page
 * start it re-applies the renderer's per-URL JavaScript settings and records the URL in
 * Utils.Current_Url, which JSBridge reads for its origin check. Each resource load refreshes the
 * element's back/forward commands, and Venmo checkout or Cash App links are handed to an external
 * app instead of the WebView. After a page finishes, it waits, then reads the localStorage key
 * consentEvents through the element's EvaluateJavaScriptAsync delegate. If the text parses as a
 * JSON array, it forwards the text to MainApplication.HandleAdvertisingConsent.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Android.OS;
using Android.Webkit;
using Android.Runtime;
using Android.Graphics;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
using Android.Content;
using Android.Util;
using AndroidX.WebKit;
using Microsoft.Maui.Controls.Compatibility;
using BraveVio.CustomControls;
using CommunityToolkit.Mvvm.Messaging;
using BraveVio.Helpers;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.Communication;
using System.Diagnostics;
using Android.Content.PM;
using Org.Json;
using Microsoft.Extensions.Options;
using System.Security.Cryptography;

namespace BraveVio.Platforms.Android.Handlers
{
    class CustomWebClient : WebViewClient
    {
        /// <summary>
        /// Set once in the constructor and never null afterwards. Every override calls back into it
        /// for JavaScript configuration, navigation commands and script evaluation.
        /// </summary>
        HybridWebViewRenderer _renderer;
        public CustomWebClient(HybridWebViewRenderer renderer)
        {
            _renderer = renderer ?? throw new ArgumentNullException(nameof(renderer));
        }

        /// <summary>
        /// Hides the spinner, then queues the consent read on the main thread and returns at once,
        /// so the WebView callback is not held up by the delay and retries below.
        /// </summary>
        public override void OnPageFinished(global::Android.Webkit.WebView view, string url)
        {
            try
            {
                base.OnPageFinished(view, url);
                WeakReferenceMessenger.Default.Send(new MsgRunSpinner(false));
                // Get consentEvents from localStorage after page loads
                MainThread.BeginInvokeOnMainThread(async () =>
                {
                    // Re-applied here so the JavaScript setting and the Android bridge match the
                    // URL the page finished on.
                    _renderer.ConfigureJavaScriptForUrl(url);

                    // Add a delay to ensure the page and localStorage are fully ready
                    await Task.Delay(5000);

                    Console.WriteLine("🔍 Attempting to retrieve consentEvents from localStorage...");
                    // Returns null on every failure path, so this single null check covers a
                    // missing key, bad JSON and exhausted retries alike.
                    var consentEvents = await GetConsentEventsAsync();
                    
                    if (consentEvents != null)
                    {
                        Console.WriteLine("✅ Successfully retrieved consentEvents");
                        
                        // Send to MainApplication for processing
                        var app = Microsoft.Maui.ApplicationModel.Platform.CurrentActivity?.Application as MainApplication;
                        // The consent text is passed on only when the current activity's
                        // Application is a MainApplication; otherwise it is logged and dropped.
                        if (app != null)
                        {
                            Console.WriteLine("📤 Sending consent data to MainApplication");
                            // Pass the consent data to MainApplication for processing
                            app.HandleAdvertisingConsent(consentEvents);
                        }
                        else
                        {
                            Console.WriteLine("⚠️ MainApplication instance not found");
                        }
                    }
                    else
                    {
                        Console.WriteLine("⚠️ Could not retrieve consentEvents");
                    }
                });
            }
            catch (Exception E)
            {
                Console.WriteLine("OnPageFinished " + E.Message);
            }
        }

        /// <summary>
        /// Reads consentEvents with up to three script evaluations. Only ERROR results mentioning
        /// 'Access is denied' or 'Document not ready', and thrown exceptions, are retried after a 2
        /// second wait. Other errors, an absent value and text that is not a JSON array return null
        /// at once. Trace: attempts 1 and 2 return 'ERROR:Document not ready, state: loading', so
        /// retryCount becomes 1 then 2, with a wait each time. Attempt 3 fails the same way,
        /// retryCount reaches 3, no wait follows, and null is returned.
        /// </summary>
        public async Task<string> GetConsentEventsAsync()
        {
            int retryCount = 0;
            const int maxRetries = 3;

            while (retryCount < maxRetries)
            {
                try
                {
                    if (_renderer?.Element is HybridWebView hybridWebView)
                    {
                        // The script reports its outcome as a string so the C# side can tell the
                        // cases apart: an 'ERROR:' prefix, the marker NULL_VALUE when the key is
                        // missing, or the stored text itself.
                        string script = @"
                            (function() {
                                try {
                                    if (typeof(Storage) === 'undefined') {
                                        return 'ERROR:Storage not supported';
                                    }
                                    if (document.readyState !== 'complete') {
                                        return 'ERROR:Document not ready, state: ' + document.readyState;
                                    }
                                    var value = localStorage.getItem('consentEvents');
                                    console.log('🔍 consentEvents from localStorage:', localStorage);
                                    if (value === null) {
                                        return 'NULL_VALUE';
                                    }
                                    return value;
                                } catch (e) {
                                    console.log('❌ Error getting consentEvents:', e.message);
                                    return 'ERROR:' + e.message;
                                }
                            })();
                        ";

                        // Without the delegate no evaluation is possible, so this returns
                        // immediately instead of retrying.
                        if (hybridWebView.EvaluateJavaScriptAsync == null)
                        {
                            Console.WriteLine("❌ EvaluateJavaScriptAsync delegate not set on HybridWebView");
                            return null;
                        }

                        // Android's evaluateJavascript reports the script result JSON-encoded, so
                        // a string value arrives wrapped in double quotes, which are trimmed here.
                        // A JavaScript null arrives as the text null, which is checked below.
                        var result = (await hybridWebView.EvaluateJavaScriptAsync?.Invoke(script))?.Trim('"');
                        Console.WriteLine($"📋 Raw consentEvents result (attempt {retryCount + 1}): '{result}'");

                        if (!string.IsNullOrEmpty(result) && result.StartsWith("ERROR:"))
                        {
                            Console.WriteLine($"⚠️ Error accessing localStorage: {result}");
                            if (result.Contains("Access is denied") || result.Contains("Document not ready"))
                            {
                                retryCount++;
                                if (retryCount < maxRetries)
                                {
                                    Console.WriteLine($"🔄 Retrying in 2 seconds... (attempt {retryCount + 1}/{maxRetries})");
                                    await Task.Delay(2000);
                                    continue;
                                }
                            }
                            // Reached for errors other than the two retryable ones, and for a
                            // retryable error on the last attempt.
                            return null;
                        }
                        else if (string.IsNullOrEmpty(result) || result == "null" || result == "NULL_VALUE")
                        {
                            Console.WriteLine("⚠️ consentEvents is not available in localStorage");
                            Console.WriteLine("   Value received: " + result);
                            return null;
                        }

                        if (result.Length > 0)
                        {
                            // Remove quotes and unescape
                            result = result.Trim('"');
                            // Inner quotes come back escaped; for example [{\"a\":1}] becomes
                            // [{"a":1}] after Unescape. Text without a backslash is left as it is.
                            if (result.Contains("\\"))
                            {
                                result = System.Text.RegularExpressions.Regex.Unescape(result);
                            }

                            Console.WriteLine("✅ Processed consentEvents: " + result);

                            // Log parsed consent events for debugging
                            try
                            {
                                // Parsing doubles as validation. Anything other than a JSON array,
                                // such as an object or plain text, throws here and the method
                                // returns null, so a non-null return is always array text.
                                var consentArray = Newtonsoft.Json.Linq.JArray.Parse(result);
                                Console.WriteLine($"📦 Successfully parsed as JSON array with {consentArray.Count} items");
                                foreach (var consent in consentArray)
                                {
                                    Console.WriteLine($"  📌 {consent}");
                                }
                            }
                            catch (Newtonsoft.Json.JsonException ex)
                            {
                                Console.WriteLine($"⚠️ Could not parse as JSON array: {ex.Message}");
                                Console.WriteLine($"   Raw value: {result}");
                                return null;
                            }

                            return result;
                        }
                    }
                    else
                    {
                        Console.WriteLine("❌ HybridWebView is null or not available");
                    }
                    // Reached only when the element is not a HybridWebView; the loop ends without
                    // retrying and null is returned.
                    break; // Exit loop if we reach here without success
                }
                catch (Exception E)
                {
                    // Any exception, including one thrown by the evaluation itself, counts as an
                    // attempt. After the third, the loop exits and null is returned.
                    Console.WriteLine($"❌ Error getting consentEvents (attempt {retryCount + 1}): {E.Message}");
                    Console.WriteLine($"   Stack trace: {E.StackTrace}");

                    retryCount++;
                    if (retryCount < maxRetries)
                    {
                        Console.WriteLine($"🔄 Retrying in 2 seconds...");
                        await Task.Delay(2000);
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Called for every resource the page loads, which keeps the element's
        /// CanGoBack/CanGoForward values current. A failed cast of Element is caught and logged
        /// here.
        /// </summary>
        public override void OnLoadResource(global::Android.Webkit.WebView view, string url)
        {
            try
            {
                base.OnLoadResource(view, url);
                _renderer.InitializeCommands((HybridWebView)_renderer.Element);
            }
            catch (Exception E)
            {
                System.Console.WriteLine("OnLoadResource " + E.Message);
            }
        }

        /// <summary>
        /// Returning true stops the WebView from loading the URL, which happens only when
        /// VenmoButtonClicked opened it externally. A null URL is treated as empty, which matches
        /// neither pattern.
        /// </summary>
        public override bool ShouldOverrideUrlLoading(global::Android.Webkit.WebView view, string url)
        {
            try
            {
                return VenmoButtonClicked(url ?? "");
            }
            catch (Exception E)
            {
                System.Console.WriteLine("ShouldOverrideUrlLoading " + E.Message);
                return false;
            }
        }

        /// <summary>
        /// Opens external Venmo app by URL string (Android).
        /// </summary>
        private bool VenmoButtonClicked(string url)
        {
            // Checkout links must start with the exact Venmo prefix, while any https URL
            // containing cash.app qualifies.
            if (url.StartsWith("https://venmo.com/braintree/checkout") || (url.Contains("cash.app") && url.StartsWith("https://")))
            {
                Intent intent = new Intent(Intent.ActionView, global::Android.Net.Uri.Parse(url));
                // With no current activity the intent is not sent, and false lets the WebView load
                // the link itself.
                if (Microsoft.Maui.ApplicationModel.Platform.CurrentActivity != null)
                {
                    Microsoft.Maui.ApplicationModel.Platform.CurrentActivity?.StartActivity(intent);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Runs before page scripts, so JavaScript and the Android bridge are switched on or off
        /// for the new URL first.
        /// </summary>
        public override void OnPageStarted(global::Android.Webkit.WebView view, string url, Bitmap favIcon)
        {
            try
            {
                base.OnPageStarted(view, url, favIcon);
                _renderer.ConfigureJavaScriptForUrl(url);

                if (url != null)
                {
                    // JSBridge's origin check reads this value, so it has to be updated on each
                    // page start.
                    Utils.Current_Url = url;
                    // These tests match the scheme text anywhere in the URL. A match only stops
                    // the load; no other app is opened here.
                    if (url.Contains("mailto:") || url.Contains("sms:") || url.Contains("tel:") || url.Contains("geo:"))
                    {
                        view?.StopLoading();
                    }
                    // The spinner is left alone while the landing page loads; for other pages it
                    // is hidden.
                    if (!url.Contains("mobile-app-landing-page"))
                        WeakReferenceMessenger.Default.Send(new MsgRunSpinner(false));
                }
            }
            catch (Exception E)
            {
                Console.WriteLine("OnPageStarted " + E.Message);
            }
        }
    }
}
