// Stand-in for Microsoft.Maui.Controls.Compatibility.Hosting (the Compatibility package): turning
// compatibility on, and the renderers registered for element types, which the Android platform
// creates for those elements; also the Android build's typing of a web view handler's PlatformView.
using Microsoft.Maui.Hosting;

namespace Microsoft.Maui.Controls.Compatibility.Hosting;

public static class AppHostBuilderExtensions
{
	static readonly Dictionary<Type, Type> renderers = new();

	/// <summary>The renderer type registered for each element type.</summary>
	public static IReadOnlyDictionary<Type, Type> CompatibilityRenderers => renderers;

	public static MauiAppBuilder UseMauiCompatibility(this MauiAppBuilder builder) => builder;

	/// <summary>Registers <paramref name="rendererType"/> (constructed with an Android Context) as the
	/// renderer of <paramref name="controlType"/> elements.</summary>
	public static IMauiHandlersCollection AddCompatibilityRenderer(this IMauiHandlersCollection handlersCollection, Type controlType, Type rendererType)
	{
		renderers[controlType] = rendererType;
		return handlersCollection;
	}

	/// <summary>MAUI's Android build types a handler's PlatformView as the Android view (for
	/// WebViewHandler, Android.Webkit.WebView); net10.0 types it as object. This gives such a
	/// platform view's web settings.</summary>
	extension(object platformView)
	{
		public global::Android.Webkit.WebSettings Settings => ((global::Android.Webkit.WebView)platformView).Settings;
	}
}
