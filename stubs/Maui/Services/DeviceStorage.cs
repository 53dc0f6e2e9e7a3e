// Stand-in for MAUI Essentials' Android Preferences (SharedPreferences) and SecureStorage (the
// keystore-encrypted preferences): values kept in a JSON file in the device's data folder, so that the
// next launch on the same folder sees them.
using System.Globalization;
using System.Text.Json;
using Microsoft.Maui.Storage;

namespace Microsoft.Maui.Controls.Compatibility.Services;

/// <summary>A JSON file of named sections of string values, written on each change.</summary>
public sealed class DataFile(string path)
{
	readonly Dictionary<string, Dictionary<string, string>> sections = File.Exists(path)
		? JsonSerializer.Deserialize<Dictionary<string, Dictionary<string, string>>>(File.ReadAllText(path))!
		: new();

	public Dictionary<string, string> this[string section] {
		get {
			lock (sections)
				return sections.TryGetValue(section, out var s) ? s : sections[section] = new();
		}
	}

	public void Save()
	{
		lock (sections)
			File.WriteAllText(path, JsonSerializer.Serialize(sections, new JsonSerializerOptions { WriteIndented = true }));
	}
}

/// <summary>Preferences: a section per shared name ("" for the app's default).</summary>
public sealed class DevicePreferences(DataFile file) : IPreferences
{
	Dictionary<string, string> Section(string? sharedName) => file["preferences:" + sharedName];

	public bool ContainsKey(string key, string? sharedName = null)
	{
		lock (file)
			return Section(sharedName).ContainsKey(key);
	}

	public void Remove(string key, string? sharedName = null)
	{
		lock (file)
			if (Section(sharedName).Remove(key))
				file.Save();
	}

	public void Clear(string? sharedName = null)
	{
		lock (file) {
			Section(sharedName).Clear();
			file.Save();
		}
	}

	/// <summary>Like Android's: a null value removes the key; a DateTime is kept as its binary form.</summary>
	public void Set<T>(string key, T value, string? sharedName = null)
	{
		lock (file) {
			if (value == null)
				Section(sharedName).Remove(key);
			else
				Section(sharedName)[key] = value switch {
					DateTime d => d.ToBinary().ToString(CultureInfo.InvariantCulture),
					DateTimeOffset d => d.ToString("O", CultureInfo.InvariantCulture),
					IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
					_ => value.ToString()!,
				};
			file.Save();
		}
	}

	/// <summary>The stored value as <typeparamref name="T"/>, or <paramref name="defaultValue"/> when the key
	/// is missing or holds another type.</summary>
	public T Get<T>(string key, T defaultValue, string? sharedName = null)
	{
		string? s;
		lock (file)
			if (!Section(sharedName).TryGetValue(key, out s))
				return defaultValue;
		try {
			var type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
			object value = type == typeof(DateTime) ? DateTime.FromBinary(long.Parse(s, CultureInfo.InvariantCulture))
				: type == typeof(DateTimeOffset) ? DateTimeOffset.Parse(s, CultureInfo.InvariantCulture)
				: Convert.ChangeType(s, type, CultureInfo.InvariantCulture);
			return (T)value;
		} catch (Exception e) when (e is FormatException or InvalidCastException or OverflowException) {
			return defaultValue;
		}
	}
}

public sealed class DeviceSecureStorage(DataFile file) : ISecureStorage
{
	Dictionary<string, string> Values => file["secure-storage"];

	public Task<string?> GetAsync(string key)
	{
		lock (file)
			return Task.FromResult(Values.TryGetValue(key, out var v) ? v : null);
	}

	public Task SetAsync(string key, string value)
	{
		lock (file) {
			Values[key] = value;
			file.Save();
		}
		return Task.CompletedTask;
	}

	public bool Remove(string key)
	{
		lock (file) {
			var removed = Values.Remove(key);
			file.Save();
			return removed;
		}
	}

	public void RemoveAll()
	{
		lock (file) {
			Values.Clear();
			file.Save();
		}
	}
}
