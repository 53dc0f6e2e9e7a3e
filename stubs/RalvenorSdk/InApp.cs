// Stands in for the SDK's Java side (the AAR): the in-app message manager, which shows delivered
// messages and tells the app's lifecycle callback, and the message and style models (job 21).
using System.Text.Json.Nodes;
using Java.Interop;

namespace RalvenorSdk.JavaSide;

[JavaClass(Sdk.P + "inappmessage/ZTInAppMessageManagerImpl")]
public sealed class InAppManager
{
	public static readonly InAppManager Current = new();

	public bool Started { get; private set; }
	public object? Callback { get; private set; }
	public ZTInAppWebViewConfig? WebViewConfig { get; private set; }

	/// <summary>Starts showing messages; those stored while stopped are shown now.</summary>
	public void start()
	{
		Started = true;
		Sdk.Log("in-app messages started");
		foreach (var m in Messages("UNREAD"))
			Show(m);
	}

	public void stop()
	{
		Started = false;
		Sdk.Log("in-app messages stopped");
	}

	public bool getStatus() => Started;

	public void setCallBack(object? callback)
	{
		Callback = callback;
		Sdk.Log($"in-app callback: {callback?.GetType().Name ?? "null"}");
	}

	public void setInAppWebViewConfig(ZTInAppWebViewConfig? config)
	{
		WebViewConfig = config;
		Sdk.Log($"in-app web view config: {config}");
	}

	static ZTMessageEntity[] Messages(string status, string? messageId = null)
	{
		lock (Store.Messages)
			return Store.Messages.Where(m => m.Status == status && (messageId == null || m.MessageId == messageId)).ToArray();
	}

	/// <summary>Stores a message from its JSON; shows it at once when started.</summary>
	internal bool Deliver(string json)
	{
		var o = JsonNode.Parse(json)!.AsObject();
		string? S(string name) => (string?)o[name];
		var message = new ZTInAppMessage(S("messageId") ?? Guid.NewGuid().ToString("N"), S("title"), S("body"),
			o["images"]?.AsArray().Select(i => (object?)(string?)i).ToList(), S("deeplinkUrl"), S("webLinkUrl"),
			o["additionalValues"]?.AsObject().ToDictionary(p => (object)p.Key, p => Kt.FromNode(p.Value)));
		var expires = (long?)o["expiresAt"] ?? long.MaxValue;
		var entity = new ZTMessageEntity(message, expires);
		new ZTMessageEntityDao_Impl(null).insert(entity);
		Sdk.Log($"in-app message received: {entity.MessageId}{(Started ? "" : " (stored until start)")}");
		if (Started)
			Show(entity);
		return Started;
	}

	void Show(ZTMessageEntity m)
	{
		Call("willAppear", m.Message);
		m.Status = "SHOWN";
		Sdk.Log($"in-app message shown: {m.MessageId} \"{m.Message.getTitle()}\"");
		Call("didAppear", m.Message);
		Track(m, "viewed");
	}

	internal bool Click(string messageId, string? url)
	{
		var m = Messages("SHOWN", messageId).FirstOrDefault();
		if (m == null)
			return false;
		url ??= (string?)m.Message.getDeeplinkUrl() ?? (string?)m.Message.getWebLinkUrl();
		m.Status = "CLICKED";
		Sdk.Log($"in-app message clicked: {messageId} -> {url ?? "no link"}");
		Call("onClicked", m.Message, url);
		Track(m, "clicked");
		return true;
	}

	internal bool Dismiss(string messageId)
	{
		var m = Messages("SHOWN", messageId).FirstOrDefault();
		if (m == null)
			return false;
		m.Status = "DISMISSED";
		Sdk.Log($"in-app message dismissed: {messageId}");
		Call("onDismissed", m.Message);
		Track(m, "dismissed");
		return true;
	}

	void Call(string method, params object?[] args)
	{
		if (Callback is Java.Lang.Object callback)
			JavaVM.CallManaged(callback, method, args);
	}

	static void Track(ZTMessageEntity m, string action) => EventManager.Track(ZTEventType.EVENT, ZTEventName.IN_APP_EVENT, ZTEventName.IN_APP_EVENT,
		new Dictionary<object, object?> { ["message_id"] = m.MessageId, ["action"] = action });
}

[JavaClass(Sdk.P + "inappmessage/model/ZTInAppMessage")]
public sealed class ZTInAppMessage(string? messageId, string? title, string? body, List<object?>? images, string? deeplinkUrl, string? webLinkUrl, Dictionary<object, object?>? additionalValues)
	: KData(messageId, title, body, images, deeplinkUrl, webLinkUrl, additionalValues)
{
	public object? getMessageId() => V[0];
	public object? getTitle() => V[1];
	public object? getBody() => V[2];
	public object? getImages() => V[3];
	public object? getDeeplinkUrl() => V[4];
	public object? getWebLinkUrl() => V[5];
	public object? getAdditionalValues() => V[6];
}

[JavaClass(Sdk.P + "inappmessage/model/ZTMessageRequest")]
public sealed class ZTMessageRequest(string? bsin, List<object?>? channelNames) : KData(bsin, channelNames)
{
	public object? getBsin() => V[0];
	public object? getChannelNames() => V[1];
	public object toJson() => Kt.Json(Kt.ToMap(this));
}

[JavaClass(Sdk.P + "inappmessage/model/ZTStyle")]
public sealed class ZTStyle(float? textSize, string? textColor, string? fontFamily, int? textStyle, float? letterSpacing, float? lineHeight,
	int? textAlignment, string? backgroundColor, int? padding, int? maxLines, object? ellipsize)
	: KData(textSize, textColor, fontFamily, textStyle, letterSpacing, lineHeight, textAlignment, backgroundColor, padding, maxLines, ellipsize)
{
	public ZTStyle() : this(null, null, null, null, null, null, null, null, null, null, null) { }
	public object? getTextSize() => V[0];
	public object? getTextColor() => V[1];
	public object? getFontFamily() => V[2];
	public object? getTextStyle() => V[3];
	public object? getLetterSpacing() => V[4];
	public object? getLineHeight() => V[5];
	public object? getTextAlignment() => V[6];
	public object? getBackgroundColor() => V[7];
	public object? getPadding() => V[8];
	public object? getMaxLines() => V[9];
	public object? getEllipsize() => V[10];
}

[JavaClass(Sdk.P + "inappmessage/inappcomponent/ZTMargin")]
public sealed class ZTMargin(int? marginTop, int? marginBottom, int? marginLeft, int? marginRight) : KData(marginTop, marginBottom, marginLeft, marginRight)
{
	public ZTMargin() : this(null, null, null, null) { }
	public object? getMarginTop() => V[0];
	public object? getMarginBottom() => V[1];
	public object? getMarginLeft() => V[2];
	public object? getMarginRight() => V[3];
}

[JavaClass(Sdk.P + "inappmessage/inappcomponent/ZTImageStyle")]
public sealed class ZTImageStyle(int? topLeftCorner, int? topRightCorner, int? bottomLeftCorner, int? bottomRightCorner, ZTMargin? ztMargin)
	: KData(topLeftCorner, topRightCorner, bottomLeftCorner, bottomRightCorner, ztMargin)
{
	public ZTImageStyle() : this(null, null, null, null, null) { }
	public object? getTopLeftCorner() => V[0];
	public object? getTopRightCorner() => V[1];
	public object? getBottomLeftCorner() => V[2];
	public object? getBottomRightCorner() => V[3];
	public object? getZtMargin() => V[4];
}

[JavaClass(Sdk.P + "inappmessage/inappcomponent/ZTLayoutStyle")]
public sealed class ZTLayoutStyle(int padding, int cornerRadius, string? color) : KData(padding, cornerRadius, color)
{
	public ZTLayoutStyle() : this(0, 0, null) { }
	public object? getPadding() => V[0];
	public object? getCornerRadius() => V[1];
	public object? getColor() => V[2];
}

[JavaClass(Sdk.P + "inappmessage/inappcomponent/ZTTextStyle")]
public sealed class ZTTextStyle(string? fontFamily, float fontSize, string? color, float? letterSpacing, float? lineHeight, int? padding,
	int? textAlignment, int? lineSpacing, int? weight, ZTMargin? ztMargin)
	: KData(fontFamily, fontSize, color, letterSpacing, lineHeight, padding, textAlignment, lineSpacing, weight, ztMargin)
{
	public object? getFontFamily() => V[0];
	public object? getFontSize() => V[1];
	public object? getColor() => V[2];
	public object? getLetterSpacing() => V[3];
	public object? getLineHeight() => V[4];
	public object? getPadding() => V[5];
	public object? getTextAlignment() => V[6];
	public object? getLineSpacing() => V[7];
	public object? getWeight() => V[8];
	public object? getZtMargin() => V[9];
}

[JavaClass(Sdk.P + "inappmessage/inappcomponent/ZTTemplateConfig")]
public sealed class ZTTemplateConfig(Dictionary<object, object?>? zTTextStyles, ZTImageStyle? zTImageStyles, ZTLayoutStyle? layout, List<object?>? componentOrder)
	: KData(zTTextStyles, zTImageStyles, layout, componentOrder)
{
	public ZTTemplateConfig() : this(null, null, null, null) { }
	public object? getZTTextStyles() => V[0];
	public object? getZTImageStyles() => V[1];
	public object? getLayout() => V[2];
	public object? getComponentOrder() => V[3];
}

[JavaClass(Sdk.P + "inappmessage/model/ZTInAppWebViewConfig")]
public sealed class ZTInAppWebViewConfig(int? toolbarColorRes, int? closeButtonColorRes, int? refreshButtonColorRes)
	: KData(toolbarColorRes, closeButtonColorRes, refreshButtonColorRes)
{
	public ZTInAppWebViewConfig() : this(null, null, null) { }
	public object? getToolbarColorRes() => V[0];
	public object? getCloseButtonColorRes() => V[1];
	public object? getRefreshButtonColorRes() => V[2];

	public int describeContents() => 0;

	/// <summary>
	/// Each value goes into a queue kept in a side table under the parcel object (Kt.ParcelWrite),
	/// not into the parcel as an Android Parcel stores it. So only createFromParcel called on that
	/// same object, reading in the same order, gets the values back.
	/// </summary>
	public void writeToParcel(object? parcel, int flags)
	{
		foreach (var v in V)
			Kt.ParcelWrite(parcel, v);
	}
}

[JavaClass(Sdk.P + "inappmessage/model/ZTInAppWebViewConfig$Creator")]
public sealed class ZTInAppWebViewConfigCreator
{
	public ZTInAppWebViewConfig createFromParcel(object? parcel) =>
		new((int?)Kt.ParcelRead(parcel), (int?)Kt.ParcelRead(parcel), (int?)Kt.ParcelRead(parcel));

	public ZTInAppWebViewConfig?[] newArray(int size) => new ZTInAppWebViewConfig?[size];
}
