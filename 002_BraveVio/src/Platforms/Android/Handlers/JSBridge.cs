/*
 * Exposes methods that page JavaScript calls through the interface the renderer registers as
 * Android. Calls arrive on a WebView background thread. The sign-in, sign-out, storage and
 * order-form methods first check that Utils.Current_Url passes HybridWebViewRenderer.IsTrustedUrl,
 * and return silently if it does not. Sign-in forwards the id to the renderer and starts a
 * RalvenorUserService session, and sign-out ends it. Key/value pairs go to SecureStorage, and the
 * order-form call requests camera permission.
 */
using System;
using Android.Content;
using Android.Webkit;
using Java.Interop;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Storage;
using Debug = System.Diagnostics.Debug;
using BraveVio.Helpers;

namespace BraveVio.Platforms.Android.Handlers;

 internal class JSBridge : Java.Lang.Object 
    {
        /// <summary>
        /// Used only by onUserSignedIn, to pass the id on to the element.
        /// </summary>
        readonly HybridWebViewRenderer? _renderer;

        public JSBridge(HybridWebViewRenderer renderer)
        {
            _renderer = renderer;
        }

        /// <summary>
        /// Any exception while reading or checking the URL counts as a failed check.
        /// </summary>
        private bool IsCallFromTrustedOrigin()
        {
            try
            {
                // The page that the main web view started last (read on the UI thread; this runs on the bridge's).
                return HybridWebViewRenderer.IsTrustedUrl(Utils.Current_Url);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// The Export names are the method names page JavaScript calls, so renaming them breaks
        /// those calls.
        /// </summary>
        [global::Android.Webkit.JavascriptInterface][Export("onUserSignedOut")]
        public void onUserSignedOut()
        {
            Console.WriteLine("🎯 JSBridge.onUserSignedOut called");
            if (!IsCallFromTrustedOrigin())
            {
                Console.WriteLine("❌ onUserSignedOut blocked: untrusted origin");
                return;
            }
            BraveVio.Services.RalvenorUserService.EndSession();
        }
        
        /// <summary>
        /// async void, so ShareData returns to the WebView thread at once; share failures are only
        /// logged.
        /// </summary>
        async void ShareContent(string text, string url)
        {
            IShare share = Microsoft.Maui.ApplicationModel.DataTransfer.Share.Default;

            ShareTextRequest shareTextRequest = new ShareTextRequest();
            shareTextRequest.Text = text;
            shareTextRequest.Uri = url;
            shareTextRequest.Title = "Share";

            try
            {
                await share.RequestAsync(shareTextRequest);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error in shareData: " + ex.Message);
            }
        }

        [global::Android.Webkit.JavascriptInterface][Export("shareData")]
        public void ShareData(string text, string url)
        {
            ShareContent(text, url);
        }

        [global::Android.Webkit.JavascriptInterface][Export("onUserSignedIn")]
        public void onUserSignedIn(string gcid)
        {
            Console.WriteLine("🎯 JSBridge.onUserSignedIn called with: " + gcid);
            
            if (!IsCallFromTrustedOrigin())
            {
                Console.WriteLine("❌ onUserSignedIn blocked: untrusted origin");
                return;
            }
            // A null or empty id is logged, and neither the renderer nor the session service is
            // called.
            if (!string.IsNullOrEmpty(gcid))
            {
                Console.WriteLine("✅ Valid GCID received: " + gcid);
                // Use the renderer's main thread method
                _renderer.OnGCIDReceived(gcid);

                // StartSession runs here on the bridge thread, while the element update above was
                // only queued to the main thread.
                BraveVio.Services.RalvenorUserService.StartSession(gcid);
            }
            else
            {
                Console.WriteLine("❌ Empty GCID received");
            }
        }
        
        [global::Android.Webkit.JavascriptInterface]
        [Export("sendLocalStorageValue")]
        public void sendLocalStorageValue(string key, string value)
        {
            Console.WriteLine("🎯 JSBridge.sendLocalStorageValue called!");
            Console.WriteLine($"📦 Key: {key}, Value: {value}");
            
            try {
                if (!IsCallFromTrustedOrigin())
                {
                    Console.WriteLine("❌ sendLocalStorageValue blocked: untrusted origin");
                    return;
                }
            // Process localStorage data on the main thread
            if (!string.IsNullOrEmpty(key) && !string.IsNullOrEmpty(value))
            {
                // Both key and value must be non-empty; otherwise nothing is stored. The write is
                // queued to the main thread, and if SecureStorage throws, the pair goes to
                // Preferences instead.
                MainThread.BeginInvokeOnMainThread(async () =>
                {
                    try {
                        await SecureStorage.SetAsync(key, value);
                        Console.WriteLine($"✅ Stored {key} in SecureStorage");
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine($"❌ Error storing in SecureStorage: {ex.Message}");
                        // Fallback to Preferences
                        Preferences.Set(key, value);
                        Console.WriteLine($"✅ Stored {key} in Preferences (fallback)");
                    }
                });
            }
                }
                catch (Exception ex)
                {
                    Console.WriteLine($"❌ Error in sendLocalStorageValue: {ex.Message}");
                }            
        }

        [global::Android.Webkit.JavascriptInterface][Export("onOpenDigitalOrderForm")]
        public void onOpenDigitalOrderForm(string url)
        {
            try
            {
                if (!IsCallFromTrustedOrigin())
                {
                    Console.WriteLine("❌ onOpenDigitalOrderForm blocked: untrusted origin");
                    return;
                }
                // Queues a camera permission request on the main thread, where
                // Permissions.RequestAsync has to be called.
                MainThread.BeginInvokeOnMainThread(async () =>
                {
                    await Permissions.RequestAsync<Permissions.Camera>();
                });
            }
            catch (Exception E)
            {
                Console.WriteLine("Error in onOpenDigitalOrderForm: " + E.Message);
            }
        }

      }
