// Stand-in for MAUI Essentials' Android DeviceInfo, AppInfo, Browser and Share (net10.0 has none):
// an Android phone, the app's package as its assembly's metadata gives it, and a browser and share
// sheet that print what they are given.
using System.Reflection;
using HarmonyLib;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Storage;

namespace Microsoft.Maui.Controls.Compatibility.Services;

public sealed class DeviceInfoImplementation : IDeviceInfo
{
	public string Model => "Phone";
	public string Manufacturer => "Device";
	public string Name => "Android phone";
	public string VersionString => "14";
	public Version Version => new(14, 0);
	public DevicePlatform Platform => DevicePlatform.Android;
	public DeviceIdiom Idiom => DeviceIdiom.Phone;
	public DeviceType DeviceType => DeviceType.Physical;
}

/// <summary>The installed package: id and versions from the app assembly's metadata
/// (ApplicationId, ApplicationDisplayVersion, ApplicationVersion), as its csproj sets them.</summary>
public sealed class AppInfoImplementation(Assembly app) : IAppInfo
{
	string? Meta(string key) => app.GetCustomAttributes<AssemblyMetadataAttribute>().FirstOrDefault(a => a.Key == key)?.Value;

	public string PackageName => Meta("ApplicationId") ?? app.GetName().Name!;
	public string Name => app.GetName().Name!;
	public string VersionString => Meta("ApplicationDisplayVersion") ?? app.GetName().Version!.ToString(3);
	public Version Version => Version.Parse(VersionString);
	public string BuildString => Meta("ApplicationVersion") ?? "1";
	public AppTheme RequestedTheme => AppTheme.Light;
	public AppPackagingModel PackagingModel => AppPackagingModel.Packaged;
	public LayoutDirection RequestedLayoutDirection => LayoutDirection.LeftToRight;

	public void ShowSettingsUI() => Console.WriteLine($"[Android] app settings of {PackageName} opened");
}

public sealed class BrowserImplementation : IBrowser
{
	/// <summary>Every URL opened, with its launch mode.</summary>
	public List<(Uri Uri, BrowserLaunchMode Mode)> Opened { get; } = new();

	public Task<bool> OpenAsync(Uri uri, BrowserLaunchOptions options)
	{
		Opened.Add((uri, options.LaunchMode));
		Console.WriteLine($"[Browser] opened {uri} ({(options.LaunchMode == BrowserLaunchMode.External ? "external app" : "in-app browser")})");
		return Task.FromResult(true);
	}
}

public sealed class ShareImplementation : IShare
{
	/// <summary>What each share sheet offered.</summary>
	public List<string> Shared { get; } = new();

	Task Show(string what)
	{
		Shared.Add(what);
		Console.WriteLine("[Share] " + what);
		return Task.CompletedTask;
	}

	public Task RequestAsync(ShareTextRequest request) => Show($"\"{request.Title}\": {request.Text} {request.Uri}".TrimEnd());

	public Task RequestAsync(ShareFileRequest request) => Show($"\"{request.Title}\": file {request.File?.FullPath}");

	public Task RequestAsync(ShareMultipleFilesRequest request) => Show($"\"{request.Title}\": files {string.Join(", ", request.Files?.Select(f => f.FullPath) ?? [])}");
}

/// <summary>Installs the phone's platform services into MAUI (its internal SetDefault / SetCurrent hooks).</summary>
public static class PlatformServices
{
	/// <summary>The phone's Android API level (Android 14).</summary>
	public const int ApiLevel = 34;

	static Harmony? harmony;

	public static BrowserImplementation Browser { get; } = new();

	public static ShareImplementation Share { get; } = new();

	/// <summary>The data folder's file (preferences, secure storage, permission grants).</summary>
	public static DataFile Data { get; private set; } = null!;

	/// <param name="dataFolder">Where preferences and secure storage are kept.</param>
	/// <param name="app">The app's assembly (its package id and version).</param>
	public static void Install(string dataFolder, Assembly app)
	{
		Directory.CreateDirectory(dataFolder);
		Data = new DataFile(Path.Combine(dataFolder, "device-data.json"));
		MainLooper.Current.Install();
		var preferences = new DevicePreferences(Data);
		var appInfo = new AppInfoImplementation(app);
		Reflection.Hook(typeof(Preferences), "SetDefault", preferences);
		Reflection.Hook(typeof(SecureStorage), "SetDefault", new DeviceSecureStorage(Data));
		Reflection.Hook(typeof(DeviceInfo), "SetCurrent", new DeviceInfoImplementation());
		// The app's OperatingSystem.IsOSPlatformVersionAtLeast("android", API) checks answer as on Android 14.
		if (harmony == null) {
			harmony = new Harmony("device.os");
			harmony.Patch(typeof(OperatingSystem).GetMethod(nameof(OperatingSystem.IsOSPlatformVersionAtLeast))!, new HarmonyMethod(typeof(PlatformServices), nameof(IsAndroidVersionAtLeast)));
		}
		Reflection.Hook(typeof(AppInfo), "SetCurrent", appInfo);
		Reflection.Hook(typeof(ApplicationModel.Browser), "SetDefault", Browser);
		Reflection.Hook(typeof(ApplicationModel.DataTransfer.Share), "SetDefault", Share);
		var tracking = (IVersionTracking)Activator.CreateInstance(typeof(VersionTracking).Assembly.GetType("Microsoft.Maui.ApplicationModel.VersionTrackingImplementation")!,
			Reflection.Flags, null, new object[] { preferences, appInfo }, null)!;
		Reflection.Hook(typeof(VersionTracking), "SetDefault", tracking);
		tracking.Track();
	}

	static bool IsAndroidVersionAtLeast(string platform, int major, int minor, int build, int revision, ref bool __result)
	{
		if (!platform.Equals("android", StringComparison.OrdinalIgnoreCase))
			return true;
		__result = new Version(ApiLevel, 0, 0, 0) >= new Version(major, minor, build, revision);
		return false;
	}
}
