// Stands in for the SDK's Java side (the AAR): the local store (Room database) kept in memory, its
// DAOs and converters, and the sync workers that move pending rows to synced (job 24).
using Java.Interop;

namespace RalvenorSdk.JavaSide;

/// <summary>The in-memory database: cached events / user properties and in-app messages.</summary>
public static class Store
{
	static long nextId;
	internal static readonly List<ZTCacheEntity> Cache = new();
	internal static readonly List<ZTMessageEntity> Messages = new();

	internal static ZTCacheEntity Add(ZTEventType type, string name, Dictionary<object, object?> properties)
	{
		var entity = new ZTCacheEntity(type, name, properties, RalvenorClient.INSTANCE.OptIn, (string?)UserManager.Current.User.getUid());
		Insert(entity);
		return entity;
	}

	internal static long Insert(ZTCacheEntity entity)
	{
		lock (Cache)
		{
			if (entity.Id == 0)
				entity.Id = ++nextId;
			Cache.RemoveAll(e => e.Id == entity.Id);
			Cache.Add(entity);
		}
		return entity.Id;
	}

	public static ZTCacheEntity[] Rows(Func<ZTCacheEntity, bool> where)
	{
		lock (Cache)
			return Cache.Where(where).ToArray();
	}

	/// <summary>Moves the pending rows of the given types to synced: an opted-in row is sent
	/// (SUCCESS), a row recorded while opted out is dropped unsent.</summary>
	internal static (int synced, int dropped) Sync(params ZTEventType[] types)
	{
		int synced = 0, dropped = 0;
		lock (Cache)
			foreach (var e in Cache.Where(e => types.Contains(e.EventType) && e.Status == ZTSyncStatus.CREATED).ToArray())
			{
				if (e.OptIn)
				{
					e.Status = ZTSyncStatus.SUCCESS;
					synced++;
				}
				else
				{
					Cache.Remove(e);
					dropped++;
				}
			}
		return (synced, dropped);
	}
}

/// <summary>One cached row: an event or a user-property update waiting to be synced.</summary>
[JavaClass(Sdk.P + "database/ZTCacheEntity")]
public sealed class ZTCacheEntity(ZTEventType eventType, string name, Dictionary<object, object?> properties, bool optIn, string? uid)
{
	public long Id { get; set; }
	public ZTEventType EventType { get; } = eventType;
	public string Name { get; } = name;
	public Dictionary<object, object?> Properties { get; } = properties;
	public bool OptIn { get; } = optIn;
	public string? Uid { get; } = uid;
	public ZTSyncStatus Status { get; set; } = ZTSyncStatus.CREATED;
	public override string ToString() => $"#{Id} {EventType} {Name} {Kt.Str(Properties)} optIn={Kt.Str(OptIn)} uid={Uid ?? "none"} {Status}";
}

/// <summary>One stored in-app message with its status.</summary>
[JavaClass(Sdk.P + "database/ZTMessageEntity")]
public sealed class ZTMessageEntity(ZTInAppMessage message, long expiresAt)
{
	public ZTInAppMessage Message { get; } = message;
	public string MessageId => (string)Message.getMessageId()!;
	public string Status { get; set; } = "UNREAD";
	public long ExpiresAt { get; } = expiresAt;
	public override string ToString() => $"{MessageId} \"{Message.getTitle()}\" {Status}";
}

[JavaClass(Sdk.P + "database/ZTCacheEntityDao_Impl")]
public sealed class ZTCacheEntityDao_Impl(object? db)
{
	public static object getRequiredConverters() => new List<object?>();

	public object getData() => Kt.Flow(() => Store.Rows(_ => true));
	public object getUserEventData() => Kt.Flow(() => Store.Rows(e => e.EventType != ZTEventType.USER_PROPERTY));
	public object getUserNewEventData() => Kt.Flow(() => Store.Rows(e => e.EventType != ZTEventType.USER_PROPERTY && e.Status == ZTSyncStatus.CREATED));
	public object getUserPropertyData() => Kt.Flow(() => Store.Rows(e => e.EventType == ZTEventType.USER_PROPERTY));
	public object getUserNewPropertyData() => Kt.Flow(() => Store.Rows(e => e.EventType == ZTEventType.USER_PROPERTY && e.Status == ZTSyncStatus.CREATED));

	public long insert(object? entity) => Store.Insert(Entity(entity));
	public void update(object? entity) => Store.Insert(Entity(entity));
	public void delete(object? entity)
	{
		lock (Store.Cache)
			Store.Cache.Remove(Entity(entity));
	}
	public void deleteAll()
	{
		lock (Store.Cache)
			Store.Cache.Clear();
		Sdk.Log("cache cleared");
	}

	static ZTCacheEntity Entity(object? o) => o as ZTCacheEntity ?? throw new Java.Lang.IllegalArgumentException($"not a cache entity: {Kt.Str(o)}");
}

[JavaClass(Sdk.P + "database/ZTMessageEntityDao_Impl")]
public sealed class ZTMessageEntityDao_Impl(object? db)
{
	public static object getRequiredConverters() => new List<object?>();

	public object getInAppMessageFlow() => Kt.Flow(() => { lock (Store.Messages) return Store.Messages.ToArray(); });

	public long insert(object? entity)
	{
		var e = entity as ZTMessageEntity ?? throw new Java.Lang.IllegalArgumentException($"not a message entity: {Kt.Str(entity)}");
		lock (Store.Messages)
		{
			Store.Messages.RemoveAll(m => m.MessageId == e.MessageId);
			Store.Messages.Add(e);
			// Returns how many messages are stored after the insert, not the new row's id. A
			// Room-generated insert that returns a long gives the inserted row's id.
			return Store.Messages.Count;
		}
	}

	public void updateMessageStatus(string? messageId, object? status)
	{
		lock (Store.Messages)
			foreach (var m in Store.Messages.Where(m => m.MessageId == messageId))
				m.Status = Kt.Str(status);
	}

	public void deleteMessage(string? messageId)
	{
		lock (Store.Messages)
			Store.Messages.RemoveAll(m => m.MessageId == messageId);
	}

	public void deleteExpiredInAppMessages(long now)
	{
		lock (Store.Messages)
			Store.Messages.RemoveAll(m => m.ExpiresAt <= now);
	}

	/// <summary>Deletes the messages never shown and returns their ids.</summary>
	public object deleteUnReadInAppMessages()
	{
		lock (Store.Messages)
		{
			var unread = Store.Messages.Where(m => m.Status == "UNREAD").ToList();
			Store.Messages.RemoveAll(unread.Contains);
			return unread.Select(m => (object?)m.MessageId).ToList();
		}
	}

	public void deleteAll()
	{
		lock (Store.Messages)
			Store.Messages.Clear();
	}
}

[JavaClass(Sdk.P + "database/ZTEventType")]
public sealed class ZTEventType : KEnum<ZTEventType>
{
	public static readonly ZTEventType EVENT = new(), USER_PROPERTY = new(), USER_NEW_SESSION = new(), COMMUNICATION_TRACKER_EVENT = new();
}

[JavaClass(Sdk.P + "database/ZTPriority")]
public sealed class ZTPriority : KEnum<ZTPriority>
{
	public static readonly ZTPriority STANDARD = new();
}

[JavaClass(Sdk.P + "database/ZTSyncStatus")]
public sealed class ZTSyncStatus : KEnum<ZTSyncStatus>
{
	public static readonly ZTSyncStatus CREATED = new(), SYNCING = new(), SUCCESS = new(), FAILED = new();
}

[JavaClass(Sdk.P + "database/ZTEventConverter")]
public sealed class ZTEventConverter
{
	public string? fromEvent(ZTEventType? type) => type?.name();
	public ZTEventType? toEvent(string? value) => value == null ? null : ZTEventType.valueOf(value);
}

[JavaClass(Sdk.P + "database/ZTPriorityConverter")]
public sealed class ZTPriorityConverter
{
	public string? fromPriority(ZTPriority? priority) => priority?.name();
	public ZTPriority? toPriority(string? value) => value == null ? null : ZTPriority.valueOf(value);
}

[JavaClass(Sdk.P + "database/ZTSyncStatusConverter")]
public sealed class ZTSyncStatusConverter
{
	public string? fromSyncStatus(ZTSyncStatus? status) => status?.name();
	public ZTSyncStatus? toSyncStatus(string? value) => value == null ? null : ZTSyncStatus.valueOf(value);
}

/// <summary>Background work: sends the pending rows of the given types (<paramref name="what"/> in the log).</summary>
public abstract class ZTSyncWork(object? context, string what, params ZTEventType[] types)
{
	public object? getContext() => context;

	public object doWork(object? continuation)
	{
		var (synced, dropped) = Store.Sync(types);
		Sdk.Log($"sync {what}: {synced} synced, {dropped} dropped (opted out)");
		return Kt.WorkSuccess;
	}
}

/// <summary>Sends the pending events (events, communication trackers and new sessions).</summary>
[JavaClass(Sdk.P + "network/ZTSyncEventWork")]
public sealed class ZTSyncEventWork(object? context, object? workerParameters)
	: ZTSyncWork(context, "events", ZTEventType.EVENT, ZTEventType.COMMUNICATION_TRACKER_EVENT, ZTEventType.USER_NEW_SESSION);

/// <summary>Sends the pending user-property updates.</summary>
[JavaClass(Sdk.P + "network/ZTSyncUserPropertyWork")]
public sealed class ZTSyncUserPropertyWork(object? context, object? workerParameters)
	: ZTSyncWork(context, "user properties", ZTEventType.USER_PROPERTY);
