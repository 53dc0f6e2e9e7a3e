// Stand-in for MAUI's Android window platform: the elements shown (platform-enabled, as their handlers
// make them), the compatibility renderers it creates for them (those registered with
// AddCompatibilityRenderer), the handler of a plain WebView, and alert dialogs (AlertManager's Android
// subscription), shown to the phone's user and answered with Answer.
using System.Runtime.CompilerServices;
using Microsoft.Extensions.DependencyInjection;
using Renderers = Microsoft.Maui.Controls.Compatibility.Hosting.AppHostBuilderExtensions;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Platform;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;

namespace Microsoft.Maui.Controls.Compatibility.Services;

public sealed class WindowHost : IAlertManagerSubscription
{
	readonly global::Android.Content.Context context;
	readonly ConditionalWeakTable<Element, object> renderers = new();
	readonly List<AlertArguments> alerts = new();

	WindowHost(global::Android.Content.Context context)
	{
		this.context = context;
	}

	/// <summary>The host of the app's window (the last one attached).</summary>
	public static WindowHost? Current { get; private set; }

	/// <summary>The alerts on screen, oldest first.</summary>
	public IReadOnlyList<AlertArguments> Alerts => alerts;

	/// <summary>Hosts what <paramref name="application"/> shows from now on, in the activity <paramref name="context"/>:
	/// its window's alerts, and a renderer for each element of a registered type added to it.</summary>
	public static WindowHost Attach(Application application, global::Android.Content.Context context)
	{
		// The handler factory runs the app's ConfigureMauiHandlers (and so AddCompatibilityRenderer), as
		// the platform's first handler does.
		IPlatformApplication.Current!.Services.GetRequiredService<IMauiHandlersFactory>();
		var host = Current = new WindowHost(context);
		application.DescendantAdded += (_, e) => host.Added(e.Element);
		// As on Android, a page is shown only from the main thread: another thread touching the views throws.
		application.ModalPushing += (_, _) => {
			if (MainLooper.Current.IsDispatchRequired)
				throw new Java.Lang.RuntimeException("Only the original thread that created a view hierarchy can touch its views.");
		};
		foreach (var element in new[] { application }.Concat(application.Windows.SelectMany(w => ((IElementController)w).Descendants())))
			host.Added(element);
		return host;
	}

	/// <summary>The renderer created for <paramref name="element"/>, if any.</summary>
	public object? RendererOf(Element element) => renderers.TryGetValue(element, out var r) ? r : null;

	void Added(Element element)
	{
		if (element is Window window)
			typeof(AlertManager).GetField("_subscription", Reflection.Flags)!.SetValue(window.AlertManager, this);
		// Shown on the platform (as when its handler is set): a page's alerts now reach the window.
		if (element is VisualElement visual)
			visual.IsPlatformEnabled = true;
		var type = element.GetType();
		while (type != null && !Renderers.CompatibilityRenderers.ContainsKey(type))
			type = type.BaseType;
		if (type == null && element is WebView { Handler: null } webView)
			webView.Handler = new AndroidWebViewHandler(context);
		if (type == null || renderers.TryGetValue(element, out _))
			return;
		var renderer = Activator.CreateInstance(Renderers.CompatibilityRenderers[type], context)!;
		renderers.Add(element, renderer);
		renderer.GetType().GetMethod("SetElement")!.Invoke(renderer, new object[] { element });
	}

	public void OnAlertRequested(Page sender, AlertArguments arguments)
	{
		alerts.Add(arguments);
		Console.WriteLine($"[Alert] {arguments.Title}: {arguments.Message} [{string.Join("] [", new[] { arguments.Accept, arguments.Cancel }.Where(b => b != null))}]");
	}

	/// <summary>The user taps the button <paramref name="text"/> of the newest alert that has it; false when none has.</summary>
	public bool Answer(string text)
	{
		var alert = alerts.LastOrDefault(a => string.Equals(a.Accept, text, StringComparison.OrdinalIgnoreCase) || string.Equals(a.Cancel, text, StringComparison.OrdinalIgnoreCase));
		if (alert == null)
			return false;
		alerts.Remove(alert);
		alert.SetResult(string.Equals(alert.Accept, text, StringComparison.OrdinalIgnoreCase));
		return true;
	}

	public void OnActionSheetRequested(Page sender, ActionSheetArguments arguments) => Console.WriteLine($"[Alert] action sheet {arguments.Title}");

	public void OnPromptRequested(Page sender, PromptArguments arguments) => Console.WriteLine($"[Alert] prompt {arguments.Title}");

	public void OnPageBusy(Page sender, bool enabled) {}
}
