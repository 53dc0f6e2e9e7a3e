// Stands in for the SDK's Java side (the AAR): helpers, constants, feature-flag state, logging and
// the network models (job 23).
using System.Globalization;
using System.Text.Json.Nodes;
using Java.Interop;

namespace RalvenorSdk.JavaSide;

[JavaClass(Sdk.P + "common/CommonExtnKt")]
public static class CommonExtnKt
{
	/// <summary>An ISO-8601 time as epoch milliseconds; 0 when it does not parse.</summary>
	public static long isoToMilliSeconds(string? iso) =>
		DateTimeOffset.TryParse(iso, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal, out var t) ? t.ToUnixTimeMilliseconds() : 0L;
}

[JavaClass(Sdk.P + "common/Utils")]
public sealed class Utils
{
	public static readonly Utils INSTANCE = new();

	/// <summary>Density-independent pixels to pixels, by the context's display density.</summary>
	public int dpToPx(int dp, object? context) => (int)(dp * Kt.Density(context) + 0.5f);
}

[JavaClass(Sdk.P + "common/ZTMapObserver$DefaultImpls")]
public static class ZTMapObserverDefaultImpls
{
	/// <summary>The interface's default: an updated entry is reported as added.</summary>
	public static void onEntryUpdated(object? observer, object? key, object? value)
	{
		if (observer is Java.Lang.Object o)
			JavaVM.CallManaged(o, "onEntryAdded", key, value);
	}
}

[JavaClass(Sdk.P + "constants/ZTEventName")]
public sealed class ZTEventName
{
	public static readonly ZTEventName INSTANCE = new();
	public const string CUSTOM_EVENT = "custom_event", SCREEN_NAME = "app_viewed", PUSH_EVENT = "push_event", IN_APP_EVENT = "in_app_event",
		LOCATION = "location", LOCATION_LATITUDE = "latitude", LOCATION_LONGITUDE = "longitude", LOCATION_FOREGROUND = "is_foreground";
}

[JavaClass(Sdk.P + "constants/ZTDBConstants")]
public sealed class ZTDBConstants
{
	public static readonly ZTDBConstants INSTANCE = new();
	public const string OP_USER_UPDATE = "user_update", OP_DEVICE_UPDATE = "device_update", OP_CLEAR_TAG = "session_clear";
}

[JavaClass(Sdk.P + "constants/ZTLibConstants")]
public sealed class ZTLibConstants
{
	public static readonly ZTLibConstants INSTANCE = new();
	public const string PLATFORM = "Android";
}

[JavaClass(Sdk.P + "constants/ReportErrorPriority")]
public sealed class ReportErrorPriority(string priority) : KEnum<ReportErrorPriority>
{
	public static readonly ReportErrorPriority CRITICAL = new("critical"), HIGH = new("high"), MEDIUM = new("medium"), LOW = new("low");
	public string getPriority() => priority;
}

[JavaClass(Sdk.P + "feature_flag/FeatureFlagState")]
public sealed class FeatureFlagState(int state) : KEnum<FeatureFlagState>
{
	public static readonly FeatureFlagState REMOTE_ENABLED = new(1), REMOTE_DISABLED = new(0), CLIENT_DISABLED = new(2);
	public int getState() => state;
	public bool isFeatureEnabled() => this == REMOTE_ENABLED;
}

[JavaClass(Sdk.P + "logger/ZTLogLevel")]
public sealed class ZTLogLevel : KEnum<ZTLogLevel>
{
	public static readonly ZTLogLevel VERBOSE = new(), DEBUG = new(), INFO = new(), WARNING = new(), ERROR = new(), CRITICAL = new();
}

/// <summary>The SDK's logger: when enabled, a line goes to the log given at init (else the default
/// logger); an error is also given to the report-error manager.</summary>
[JavaClass(Sdk.P + "logger/ZTLogger")]
public sealed class ZTLogger
{
	public static readonly ZTLogger INSTANCE = new();
	object? ztLog, reportErrorManager;
	bool enabled;

	public bool isEnabled() => enabled;
	public void setEnabled(bool value) => enabled = value;

	public void init(object? log, bool isEnabled, object? ztReportErrorManager)
	{
		ztLog = log;
		enabled = isEnabled;
		reportErrorManager = ztReportErrorManager;
	}

	public void log(ZTLogLevel level, string? tag, string? message, string? errorId, ReportErrorPriority? priority)
	{
		if (!enabled)
			return;
		var method = level == ZTLogLevel.VERBOSE ? "v" : level == ZTLogLevel.DEBUG ? "d" : level == ZTLogLevel.INFO ? "i" : level == ZTLogLevel.WARNING ? "w" : "e";
		if (ztLog is Java.Lang.Object managed)
			JavaVM.CallManaged(managed, method, tag, message);
		else
			typeof(ZTDefaultLogger).GetMethod(method)!.Invoke(ztLog ?? ZTDefaultLogger.INSTANCE, [tag, message]);
		if (method == "e" && reportErrorManager is Java.Lang.Object manager)
			JavaVM.CallManaged(manager, "reportError", new MessageDetails(errorId, tag, message, (priority ?? ReportErrorPriority.HIGH).getPriority()));
	}
}

[JavaClass(Sdk.P + "logger/ZTDefaultLogger")]
public sealed class ZTDefaultLogger
{
	public static readonly ZTDefaultLogger INSTANCE = new();
	public void v(string? tag, string? message) => Sdk.Log($"V/{tag}: {message}");
	public void d(string? tag, string? message) => Sdk.Log($"D/{tag}: {message}");
	public void i(string? tag, string? message) => Sdk.Log($"I/{tag}: {message}");
	public void w(string? tag, string? message) => Sdk.Log($"W/{tag}: {message}");
	public void e(string? tag, string? message) => Sdk.Log($"E/{tag}: {message}");
}

[JavaClass(Sdk.P + "report_error/model/MessageDetails")]
public sealed class MessageDetails(string? errorId, string? tag, string? message, string? priority) : KData(errorId, tag, message, priority);

[JavaClass(Sdk.P + "network/ZTHttpMethod")]
public sealed class ZTHttpMethod : KEnum<ZTHttpMethod>
{
	public static readonly ZTHttpMethod GET = new(), POST = new();
}

[JavaClass(Sdk.P + "network/ZTOptInStatus")]
public sealed class ZTOptInStatus : KEnum<ZTOptInStatus>
{
	public static readonly ZTOptInStatus OPT_IN = new(), OPT_OUT = new();
}

[JavaClass(Sdk.P + "network/ZTRequest")]
public sealed class ZTRequest(string? url, ZTHttpMethod? method, object? body, Dictionary<object, object?>? headers, bool redirect)
	: KData(url, method, body, headers, redirect)
{
	public object? getUrl() => V[0];
	public object? getMethod() => V[1];
	public object? getBody() => V[2];
	public object? getHeaders() => V[3];
	public object? getRedirect() => V[4];

	/// <summary>The request as JSON text: url, method name, body, headers and redirect.</summary>
	public string toJson() => new JsonObject
	{
		["url"] = (string?)V[0],
		["method"] = Kt.Str(V[1]),
		["body"] = Kt.ToNode(V[2]),
		["headers"] = Kt.ToNode(V[3]),
		["redirect"] = (bool)V[4]!,
	}.ToJsonString();
}

[JavaClass(Sdk.P + "network/ZTResponse")]
public sealed class ZTResponse(ZTRequest? request, int status, string? response, object? serverException)
	: KData(request, status, response, serverException)
{
	public object? getRequest() => V[0];
	public object? getStatus() => V[1];
	public object? getResponse() => V[2];
	public object? getServerException() => V[3];
}

[JavaClass(Sdk.P + "network/ZTResponseKt")]
public static class ZTResponseKt
{
	/// <summary>A 2xx status without a server exception.</summary>
	public static bool isSuccess(ZTResponse? response) => response != null && (int)response.getStatus()! is >= 200 and < 300 && response.getServerException() == null;
}

[JavaClass(Sdk.P + "network/ZTException")]
public sealed class ZTException
{
	public ZTException(int errorCode, string? errorMessage) : this(errorCode, errorMessage, null) { }

	public ZTException(int errorCode, string? errorMessage, ZTRequest? request)
	{
		ErrorCode = errorCode;
		Message = errorMessage;
		Request = request;
	}

	public ZTException(string? message) : this(-1, message, null) { }
	public ZTException(Exception? cause) : this(-1, cause?.Message, null) { }

	public int ErrorCode { get; }
	public string? Message { get; }
	public ZTRequest? Request { get; }
	public int getErrorCode() => ErrorCode;
	public ZTRequest? getRequest() => Request;
	public string? getMessage() => Message;
	public override string ToString() => Message ?? "";
}
