/*
 * Handles two WebView chrome requests. File uploads open a system chooser for any file type.
 * Permission requests grant camera capture only to origins that IsTrustedUrl accepts and leave
 * everything else to the default handling.
 */
using Android.Content;
using Android.Views;
using Android.Webkit;
using Microsoft.Maui.ApplicationModel;
using BraveVio.Helpers;
using System;

namespace BraveVio.Platforms.Android.Handlers
{
    class MyWebChromeClient : WebChromeClient
    {
        /// <summary>
        /// Static and public, so it can be read outside this class. This class stores the callback
        /// but never invokes it, and each new chooser overwrites it.
        /// </summary>
        public static IValueCallback? fileChooserCallback;
        /// <summary>
        /// Request code passed to StartActivityForResult for the chooser.
        /// </summary>
        public static int filechooser = 1;

        public override bool OnShowFileChooser(global::Android.Webkit.WebView webView, IValueCallback filePathCallback, FileChooserParams fileChooserParams)
        {
            try
            {
                Intent intent = new Intent(Intent.ActionGetContent);
                intent.AddCategory(Intent.CategoryOpenable);
                intent.SetType("*/*");
                Microsoft.Maui.ApplicationModel.Platform.CurrentActivity?.StartActivityForResult(Intent.CreateChooser(intent, "File Chooser"), filechooser);
                fileChooserCallback = filePathCallback;

                // Returning true tells the WebView that the callback will be answered later. It is
                // returned even when no current activity exists to show the chooser.
                return true;
            }
            catch (Exception E)
            {
                Console.WriteLine("filechooser error: " + E.Message);
                return false;
            }
        }

        public override void OnPermissionRequest(PermissionRequest? request)
        {
            Console.WriteLine("OnPermissionRequest called");
            if (request?.GetResources() is not null)
            {
                Console.WriteLine("Permission resources Requested :  " + string.Join(", ", request?.GetResources()));

                foreach (var resource in request?.GetResources())
                {
                    // Only video capture from an origin IsTrustedUrl accepts is granted, and only
                    // that resource. Other resources in the same request are not granted, and the
                    // method returns right after.
                    Console.WriteLine("Processing resource: " + resource);
                    // Handle camera permission requests from webview
                    if (resource.Equals(PermissionRequest.ResourceVideoCapture, StringComparison.OrdinalIgnoreCase) && HybridWebViewRenderer.IsTrustedUrl(request?.Origin?.ToString()))
                    {
                        Console.WriteLine("Camera permission requested by webview - granting the camera only");
                        request?.Grant(new[] { PermissionRequest.ResourceVideoCapture });
                        return;
                    }
                }
            }

            Console.WriteLine("No camera permission requested by webview - using default handling");
            base.OnPermissionRequest(request);
        }
    }
}
