// Stands in for the SDK's Java side (the AAR): the client object, its config and the enums the
// config names (job 17).
using Java.Interop;

namespace RalvenorSdk.JavaSide;

[JavaClass(Sdk.P + "RalvenorClient")]
public sealed class RalvenorClient
{
	public static readonly RalvenorClient INSTANCE = new();

	public ZTConfig? Config { get; private set; }
	public bool OptIn { get; private set; }
	public string? ClientSecret { get; private set; }
	public object? Activity { get; private set; }
	internal object? OnBsinChange { get; private set; }

	object? eventManager, userManager, inApp, imageLoader;

	public bool isInitialized() => Config != null;

	public void initialize(object? context, ZTConfig? config)
	{
		ArgumentNullException.ThrowIfNull(config);
		Config = config;
		ClientSecret = (string?)config.getClientSecret();
		OptIn = (bool)config.getOptIn()!;
		ZTLogger.INSTANCE.setEnabled((bool)config.isLoggingEnabled()!);
		Sdk.Log($"initialize: site={config.getClientSiteId()}, region={config.getRegion()}, environment={config.getAppEnvironment()}, optIn={Kt.Str(OptIn)}, logging={Kt.Str(config.isLoggingEnabled())}");
		UserManager.Current.EnsureBsin();
		InAppManager.Current.start();
	}

	public void optInForTracking(string? uid)
	{
		OptIn = true;
		Sdk.Log($"opt in for tracking (uid={uid ?? "null"})");
		if (!string.IsNullOrEmpty(uid))
			UserManager.Current.Merge(new ZTUser(uid, null, null, null, null, null, null, null, null, null, null), "opt in");
	}

	public void optOutFromTracking(object? context)
	{
		OptIn = false;
		Sdk.Log("opt out from tracking");
	}

	public void setClientSecret(object? context, string? clientSecret)
	{
		ClientSecret = clientSecret;
		Sdk.Log("client secret set");
	}

	public void setActivity(object? activity)
	{
		Activity = activity;
		Sdk.Log($"activity: {activity?.GetType().Name ?? "null"}");
	}

	public void setOnBsinChange(object? callback) => OnBsinChange = callback;

	public void updatePushToken(object? context, string? token) => UserManager.Current.updatePushToken(token);

	public object getEvent() => eventManager ??= EventManager.Current;
	public void setEvent(object? value) => eventManager = value;
	public object getUser() => userManager ??= UserManager.Current;
	public void setUser(object? value) => userManager = value;
	public object getInApp() => inApp ??= InAppManager.Current;
	public void setInApp(object? value) => inApp = value;
	public object getImageLoader() => imageLoader ??= ImageLoader.Current;
	public void setImageLoader(object? value) => imageLoader = value;
}

[JavaClass(Sdk.P + "ZTConfig")]
public sealed class ZTConfig(string? clientSecret, string? clientSiteId, bool optIn, ZTRegion? region, ZTAppEnvironment? appEnvironment, bool isLoggingEnabled)
	: KData(clientSecret, clientSiteId, optIn, region, appEnvironment, isLoggingEnabled)
{
	public object? getClientSecret() => V[0];
	public object? getClientSiteId() => V[1];
	public object? getOptIn() => V[2];
	public object? getRegion() => V[3];
	public object? getAppEnvironment() => V[4];
	public object? isLoggingEnabled() => V[5];
	public object toJson() => Kt.Json(("clientSecret", V[0]), ("clientSiteId", V[1]), ("optIn", V[2]), ("region", Kt.Str(V[3])),
		("appEnvironment", ((ZTAppEnvironment?)V[4])?.getValue()), ("isLoggingEnabled", V[5]));
}

[JavaClass(Sdk.P + "network/ZTRegion")]
public sealed class ZTRegion : KEnum<ZTRegion>
{
	public static readonly ZTRegion US = new(), EU = new();
}

[JavaClass(Sdk.P + "common/ZTAppEnvironment")]
public sealed class ZTAppEnvironment(string value) : KEnum<ZTAppEnvironment>
{
	public static readonly ZTAppEnvironment PRODUCTION = new("production"), SANDBOX = new("sandbox");
	public string getValue() => value;
}

[JavaClass(Sdk.P + "BuildConfig")]
public sealed class BuildConfig;
