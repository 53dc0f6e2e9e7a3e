/*
 * Builds the MAUI app. It registers App, the compatibility layer, two OpenSans fonts and the
 * Android renderer for HybridWebView, then adds a mapping that turns on DOM storage for each
 * WebViewHandler.
 */
using BraveVio.CustomControls;
using Plugin.Maui.AppRating;
using Microsoft.Maui.Controls.Compatibility.Hosting;
using Microsoft.Maui.Hosting;
using Microsoft.Maui.LifecycleEvents;
using BraveVio.Platforms;
using BraveVio.Platforms.Android.Handlers;


namespace BraveVio;

public static class MauiProgram
{
	public static MauiApp CreateMauiApp()
	{

        var builder = MauiApp.CreateBuilder()
            .UseMauiApp<App>()
            .UseMauiCompatibility()
            .ConfigureFonts(fonts =>
            {
                fonts.AddFont("OpenSans-Regular.ttf", "OpenSansRegular");
                fonts.AddFont("OpenSans-Semibold.ttf", "OpenSansSemibold");
            })
            .ConfigureMauiHandlers(handlers =>
            {
                // The compatibility renderer takes effect only because UseMauiCompatibility is
                // registered above.
                handlers.AddCompatibilityRenderer(typeof(HybridWebView), typeof(Platforms.Android.Handlers.HybridWebViewRenderer));
            });

        Microsoft.Maui.Handlers.WebViewHandler.Mapper.AppendToMapping("MyCustomization", (handler, view) =>
        {
            // Android WebViews ship with DOM storage off, so without this setting pages cannot use
            // localStorage or sessionStorage.
            handler.PlatformView.Settings.DomStorageEnabled = true;
        });

        Microsoft.Maui.Handlers.WebViewHandler.Mapper.AppendToMapping("WebView", (handler, view) =>
        {
            var nativeWebView = handler.PlatformView;
        });
        return builder.Build();
	}
}
