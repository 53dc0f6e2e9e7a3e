// Stands in for the SDK's Java side (the AAR): the event manager, which records each event in the
// local store with its properties, the opt-in state and the user at the time (job 18).
using Java.Interop;

namespace RalvenorSdk.JavaSide;

[JavaClass(Sdk.P + "events/EventManagerImpl")]
public sealed class EventManager
{
	public static readonly EventManager Current = new();

	public void send(string? eventName, object? properties) => Track(ZTEventType.EVENT, ZTEventName.CUSTOM_EVENT, eventName, properties);

	public void trackScreenName(string? screenName, string? deeplink, object? properties)
	{
		var props = Kt.Map(properties) ?? new();
		props["screen_name"] = screenName;
		if (deeplink != null)
			props["deeplink"] = deeplink;
		Track(ZTEventType.EVENT, ZTEventName.SCREEN_NAME, ZTEventName.SCREEN_NAME, props);
	}

	public void trackPushEvent(string? eventName, object? properties) => Track(ZTEventType.EVENT, ZTEventName.PUSH_EVENT, eventName, properties);

	public void trackCommunicationTrackerEvent(string? eventName, object? properties, string? trackerId)
	{
		var props = Kt.Map(properties) ?? new();
		props["tracker_id"] = trackerId;
		Track(ZTEventType.COMMUNICATION_TRACKER_EVENT, "communication_tracker", eventName, props);
	}

	/// <summary>Stores one event; an empty name or an uninitialized client records nothing.</summary>
	internal static ZTCacheEntity? Track(ZTEventType type, string category, string? name, object? properties)
	{
		var client = RalvenorClient.INSTANCE;
		if (!client.isInitialized() || string.IsNullOrEmpty(name))
		{
			Sdk.Log($"{category} '{name}' ignored: {(client.isInitialized() ? "no name" : "SDK not initialized")}");
			return null;
		}
		var entity = Store.Add(type, name, Kt.Map(properties) ?? new());
		Sdk.Log($"{category}: {name} {Kt.Str(entity.Properties)} (optIn={Kt.Str(entity.OptIn)}, uid={entity.Uid ?? "none"})");
		return entity;
	}
}
