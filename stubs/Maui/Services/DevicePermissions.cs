// Stand-in for MAUI Essentials' Android runtime permissions (Permissions.BasePlatformPermission, which
// net10.0 leaves unimplemented; patched with Lib.Harmony since MAUI has no hook for it): the Android
// permissions a MAUI permission needs, checked against the app's AndroidManifest.xml and asked of the
// phone's user, who answers with Answer (the Device's allow / deny). Grants are kept in the data folder.
using System.Xml.Linq;
using HarmonyLib;
using Microsoft.Maui.ApplicationModel;
using Base = Microsoft.Maui.ApplicationModel.Permissions.BasePlatformPermission;

namespace Microsoft.Maui.Controls.Compatibility.Services;

public static class DevicePermissions
{
	/// <summary>The Android permissions of MAUI's own permission types (those of its Android build).</summary>
	static readonly Dictionary<Type, string[]> required = new() {
		[typeof(Permissions.LocationWhenInUse)] = ["ACCESS_COARSE_LOCATION", "ACCESS_FINE_LOCATION"],
		[typeof(Permissions.Camera)] = ["CAMERA"],
		[typeof(Permissions.PostNotifications)] = ["POST_NOTIFICATIONS"],
	};

	static readonly List<(string Name, string[] Permissions, TaskCompletionSource<PermissionStatus> Answer)> pending = new();
	static HashSet<string> declared = new();
	static Harmony? harmony;

	static Dictionary<string, string> Grants => PlatformServices.Data["permissions"];

	/// <summary>The requests waiting for the user's answer, oldest first.</summary>
	public static IEnumerable<string> Pending => pending.Select(p => p.Name);

	/// <param name="manifest">The app's AndroidManifest.xml (its uses-permission entries).</param>
	/// <param name="granted">Permissions granted before the app starts (Android or MAUI names).</param>
	public static void Install(string manifest, IEnumerable<string> granted)
	{
		XNamespace android = "http://schemas.android.com/apk/res/android";
		declared = XDocument.Load(manifest).Descendants("uses-permission").Select(e => Short((string)e.Attribute(android + "name")!)).ToHashSet();
		pending.Clear();
		foreach (var name in granted)
			foreach (var p in required.FirstOrDefault(r => r.Key.Name.Equals(name, StringComparison.OrdinalIgnoreCase)).Value ?? [Short(name)])
				Grants[p] = "granted";
		PlatformServices.Data.Save();
		global::Android.App.NotificationManager.PostAllowed = () => Grants.GetValueOrDefault("POST_NOTIFICATIONS") == "granted";
		if (harmony != null)
			return;
		harmony = new Harmony("device.permissions");
		harmony.Patch(AccessTools.Method(typeof(Base), nameof(Base.CheckStatusAsync)), new HarmonyMethod(typeof(DevicePermissions), nameof(CheckStatus)));
		harmony.Patch(AccessTools.Method(typeof(Base), nameof(Base.RequestAsync)), new HarmonyMethod(typeof(DevicePermissions), nameof(Request)));
	}

	static string Short(string name) => name.Replace("android.permission.", "");

	/// <summary>What the permission needs: MAUI's table, else the type's own RequiredPermissions (as the
	/// app's PostNotificationsPermission declares them).</summary>
	static string[] Required(Base permission) => required.TryGetValue(permission.GetType(), out var names) ? names
		: (permission.GetType().GetProperty("RequiredPermissions")?.GetValue(permission) as Array)?.Cast<object>()
			.Select(t => Short((string)t.GetType().GetField("Item1")!.GetValue(t)!)).ToArray() ?? [];

	static PermissionStatus Status(string[] names) => names.All(n => Grants.GetValueOrDefault(n) == "granted") ? PermissionStatus.Granted : PermissionStatus.Denied;

	static bool CheckStatus(Base __instance, ref Task<PermissionStatus> __result)
	{
		__result = Task.FromResult(Status(Required(__instance)));
		return false;
	}

	static bool Request(Base __instance, ref Task<PermissionStatus> __result)
	{
		var names = Required(__instance);
		var name = __instance.GetType().Name;
		if (names.FirstOrDefault(n => !declared.Contains(n)) is { } missing) {
			Console.WriteLine($"[Permission] {name}: {missing} is not in AndroidManifest.xml, so Denied");
			__result = Task.FromResult(PermissionStatus.Denied);
		} else if (Status(names) == PermissionStatus.Granted) {
			__result = Task.FromResult(PermissionStatus.Granted);
		} else {
			var answer = new TaskCompletionSource<PermissionStatus>();
			pending.Add((name, names, answer));
			Console.WriteLine($"[Permission] the app asks for {name} ({string.Join(", ", names)}): allow / deny?");
			__result = answer.Task;
		}
		return false;
	}

	/// <summary>The user answers the oldest request waiting; false when none waits.</summary>
	public static bool Answer(bool allow)
	{
		if (pending.Count == 0)
			return false;
		var (name, names, answer) = pending[0];
		pending.RemoveAt(0);
		foreach (var n in names)
			Grants[n] = allow ? "granted" : "denied";
		PlatformServices.Data.Save();
		Console.WriteLine($"[Permission] {name}: {(allow ? "Granted" : "Denied")}");
		answer.SetResult(allow ? PermissionStatus.Granted : PermissionStatus.Denied);
		return true;
	}
}
