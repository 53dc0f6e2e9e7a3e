// Stands in for the SDK's Java side (the AAR): the user manager, its builder and the user models
// (job 19).
using Java.Interop;

namespace RalvenorSdk.JavaSide;

[JavaClass(Sdk.P + "user/ZTUserManagerImpl")]
public sealed class UserManager
{
	public static readonly UserManager Current = new();

	public ZTUser User { get; private set; } = new();
	public string? PushToken { get; private set; }
	public string? AdvertisementId { get; private set; }
	public string? AppSetId { get; private set; }
	public string? Bsin { get; private set; }

	public ZTUserManagerBuilder builder() => new(this);

	public void updateUser(ZTUser? user)
	{
		if (user != null)
			Merge(user, "update user");
	}

	/// <summary>Merges the given user into the current one: each non-null field replaces the
	/// current value, properties are merged key by key. A new uid starts a new session.</summary>
	internal void Merge(ZTUser update, string reason)
	{
		var merged = User.MergedWith(update);
		var newUid = (string?)update.getUid();
		var session = newUid != null && newUid != (string?)User.getUid();
		User = merged;
		Sdk.Log($"{reason}: {User}");
		if (!RalvenorClient.INSTANCE.isInitialized())
			return;
		if (session)
			Store.Add(ZTEventType.USER_NEW_SESSION, "user_new_session", new() { ["uid"] = newUid });
		Store.Add(ZTEventType.USER_PROPERTY, ZTDBConstants.OP_USER_UPDATE, Kt.ToMap(update, skipNulls: true));
	}

	public void updatePushToken(string? token)
	{
		PushToken = token;
		User = User.MergedWith(new ZTUser(null, null, null, null, null, null, null, new ZTUserPushContact(token, null), null, null, null));
		Sdk.Log($"push token: {token}");
		if (RalvenorClient.INSTANCE.isInitialized())
			Store.Add(ZTEventType.USER_PROPERTY, ZTDBConstants.OP_DEVICE_UPDATE, new() { ["push_token"] = token });
	}

	/// <summary>Signs the user out: the profile is emptied and a new BSIN is issued.</summary>
	public void clear()
	{
		User = new ZTUser();
		Sdk.Log("user cleared");
		if (RalvenorClient.INSTANCE.isInitialized())
			Store.Add(ZTEventType.USER_PROPERTY, ZTDBConstants.OP_CLEAR_TAG, new());
		Bsin = null;
		EnsureBsin();
	}

	public void trackLocation(double latitude, double longitude, bool isForeground)
	{
		var location = new ZTLocation(latitude, longitude, isForeground);
		User = User.MergedWith(new ZTUser(null, null, null, null, null, null, null, null, null, location, null));
		EventManager.Track(ZTEventType.EVENT, ZTEventName.LOCATION, ZTEventName.LOCATION, new Dictionary<object, object?>
		{
			[ZTEventName.LOCATION_LATITUDE] = latitude,
			[ZTEventName.LOCATION_LONGITUDE] = longitude,
			[ZTEventName.LOCATION_FOREGROUND] = isForeground,
		});
	}

	public void setAdvertisementId(string? id)
	{
		AdvertisementId = id;
		Sdk.Log($"advertisement id: {id}");
	}

	public void setAppSetId(string? id)
	{
		AppSetId = id;
		Sdk.Log($"app set id: {id}");
	}

	// Kotlin suspend functions: the value is ready, so it is returned instead of COROUTINE_SUSPENDED.
	public object? getBsin(object? continuation) => EnsureBsin();
	public object? getCachedBsin(object? continuation) => Bsin;

	public void syncDeviceDetails(object? context)
	{
		var details = new Dictionary<object, object?>
		{
			["platform"] = ZTLibConstants.PLATFORM,
			["sdk_version"] = "0.1.8",
			["push_token"] = PushToken,
			["advertisement_id"] = AdvertisementId,
			["app_set_id"] = AppSetId,
			["bsin"] = EnsureBsin(),
		};
		Sdk.Log($"device details: {Kt.Str(details)}");
		if (RalvenorClient.INSTANCE.isInitialized())
			Store.Add(ZTEventType.USER_PROPERTY, ZTDBConstants.OP_DEVICE_UPDATE, details);
	}

	/// <summary>The BSIN (the SDK's id of this install); a new one is told to the BSIN callback.</summary>
	internal string EnsureBsin()
	{
		if (Bsin != null)
			return Bsin;
		Bsin = Guid.NewGuid().ToString("N");
		Sdk.Log($"bsin: {Bsin}");
		if (RalvenorClient.INSTANCE.OnBsinChange is Java.Lang.Object callback)
			JavaVM.CallManaged(callback, "invoke", Bsin);
		return Bsin;
	}
}

[JavaClass(Sdk.P + "user/ZTUserManager$Builder")]
public sealed class ZTUserManagerBuilder(UserManager manager)
{
	readonly object?[] v = new object?[11];

	ZTUserManagerBuilder Set(int i, object? value)
	{
		v[i] = value;
		return this;
	}

	public ZTUserManagerBuilder setUid(string? uid) => Set(0, uid);
	public ZTUserManagerBuilder setFirstName(string? firstName) => Set(1, firstName);
	public ZTUserManagerBuilder setLastName(string? lastName) => Set(2, lastName);
	public ZTUserManagerBuilder setName(string? name) => Set(3, name);
	public ZTUserManagerBuilder setEmail(ZTUserEmail? email) => Set(5, email);
	public ZTUserManagerBuilder setPhone(ZTUserPhone? phone) => Set(6, phone);
	public ZTUserManagerBuilder setAdditionalProperties(object? properties) => Set(10, Kt.Map(properties));

	/// <summary>Merges what was set into the current user.</summary>
	public void submit() => manager.Merge((ZTUser)Activator.CreateInstance(typeof(ZTUser), v)!, "submit user");
}

[JavaClass(Sdk.P + "user/model/ZTUser")]
public sealed class ZTUser(string? uid, string? firstName, string? lastName, string? name, string? signedUpAt, ZTUserEmail? email,
	ZTUserPhone? phone, ZTUserPushContact? pushContact, string? source, ZTLocation? location, Dictionary<object, object?>? properties)
	: KData(uid, firstName, lastName, name, signedUpAt, email, phone, pushContact, source, location, properties)
{
	public ZTUser() : this(null, null, null, null, null, null, null, null, null, null, null) { }
	public object? getUid() => V[0];
	public object? getFirstName() => V[1];
	public object? getLastName() => V[2];
	public object? getName() => V[3];
	public object? getSignedUpAt() => V[4];
	public object? getEmail() => V[5];
	public object? getPhone() => V[6];
	public object? getPushContact() => V[7];
	public object? getSource() => V[8];
	public object? getLocation() => V[9];
	public object? getProperties() => V[10];

	internal ZTUser MergedWith(ZTUser update)
	{
		var values = V.Zip(update.V, (mine, theirs) => theirs ?? mine).ToArray();
		if (V[10] is Dictionary<object, object?> mine && update.V[10] is Dictionary<object, object?> theirs)
			values[10] = mine.Concat(theirs).GroupBy(p => p.Key).ToDictionary(g => g.Key, g => g.Last().Value);
		return (ZTUser)Copy(values);
	}
}

[JavaClass(Sdk.P + "user/model/ZTUserEmail")]
public sealed class ZTUserEmail(string? email, ZTContactAdditionalInfo? additionalInfo) : KData(email, additionalInfo)
{
	public object? getEmail() => V[0];
}

[JavaClass(Sdk.P + "user/model/ZTUserPhone")]
public sealed class ZTUserPhone(string? phone, ZTContactAdditionalInfo? additionalInfo) : KData(phone, additionalInfo)
{
	public object? getPhone() => V[0];
}

[JavaClass(Sdk.P + "user/model/ZTUserPushContact")]
public sealed class ZTUserPushContact(string? deviceIdentifier, ZTContactAdditionalInfo? additionalInfo) : KData(deviceIdentifier, additionalInfo)
{
	public object? getDeviceIdentifier() => V[0];
}

[JavaClass(Sdk.P + "user/model/ZTContactAdditionalInfo")]
public sealed class ZTContactAdditionalInfo(List<object?>? preferences, ZTContactSubscriptionStatus? subscriptionStatus, Dictionary<object, object?>? contactProperties,
	string? inactivityReason, string? signedUpAt, string? doubleOptInStatus, string? phoneType, string? lastSent, string? lastOpened, string? lastClicked)
	: KData(preferences, subscriptionStatus, contactProperties, inactivityReason, signedUpAt, doubleOptInStatus, phoneType, lastSent, lastOpened, lastClicked)
{
	public ZTContactAdditionalInfo() : this(null, null, null, null, null, null, null, null, null, null) { }
	public object? getPreferences() => V[0];
	public object? getSubscriptionStatus() => V[1];
	public object? getContactProperties() => V[2];
	public object? getInactivityReason() => V[3];
	public object? getSignedUpAt() => V[4];
	public object? getDoubleOptInStatus() => V[5];
	public object? getPhoneType() => V[6];
	public object? getLastSent() => V[7];
	public object? getLastOpened() => V[8];
	public object? getLastClicked() => V[9];
	public object toJson() => Kt.Json(Kt.ToMap(this, skipNulls: true));
}

[JavaClass(Sdk.P + "user/model/ZTContactSubscriptionStatus")]
public sealed class ZTContactSubscriptionStatus(string value) : KEnum<ZTContactSubscriptionStatus>
{
	public static readonly ZTContactSubscriptionStatus ACTIVE = new("active"), INACTIVE = new("inactive"), NEW = new("new");
	public string getValue() => value;
}

[JavaClass(Sdk.P + "user/model/ZTLocation")]
public sealed class ZTLocation(double latitude, double longitude, bool isForeground) : KData(latitude, longitude, isForeground)
{
	public object? getLatitude() => V[0];
	public object? getLongitude() => V[1];
	public object? isForeground() => V[2];
}
