// Stand-in for Android.OS (Mono.Android), the members the app calls: Bundle (a map of named values)
// and Build's tags.
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Bundle")]
	public sealed partial class Bundle : global::Java.Lang.Object {
		readonly Dictionary<string, object?> values = new ();

		public Bundle () {}

		public ICollection<string>? KeySet () => values.Keys;

		public string? GetString (string? key) => key != null && values.TryGetValue (key, out var v) ? v as string : null;

		public void PutString (string? key, string? value) => Put (key, value);

		internal void Put (string? key, object? value)
		{
			if (key != null)
				values [key] = value;
		}

		public override string ToString () => "{" + string.Join (", ", values.Select (kv => kv.Key + "=" + kv.Value)) + "}";
	}

	[Register ("android/os/Build")]
	public partial class Build : global::Java.Lang.Object {
		/// <summary>The build's signing tags: "release-keys" on a user build; "test-keys" on a
		/// self-signed (rooted or custom) system image.</summary>
		public static string? Tags { get; set; } = "release-keys";
	}
}
