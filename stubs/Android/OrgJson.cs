// Stand-in for org.json (Android framework, bound in Mono.Android as Org.Json): JSONObject as a peer of a
// Java-side name/value map that writes JSON text.
using System.Text.Json;
using Android.Runtime;
using Java.Interop;

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw=true)]
	public partial class JSONObject : global::Java.Lang.Object {
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>Java side of org.json.JSONObject: names in insertion order, each with a string, a boxed
	/// number or boolean, a nested JSONObject, a list (JSON array) or null.</summary>
	[JavaClass ("org/json/JSONObject")]
	public sealed class JSONObjectJava
	{
		readonly Dictionary<string, object?> values = new ();

		public JSONObjectJava put (string name, object? value)
		{
			values [name] = value;
			return this;
		}

		public object? opt (string name) => values.TryGetValue (name, out var v) ? v : null;

		public override string ToString ()
		{
			using var stream = new MemoryStream ();
			using (var writer = new Utf8JsonWriter (stream))
				Write (writer, this);
			return System.Text.Encoding.UTF8.GetString (stream.ToArray ());
		}

		static void Write (Utf8JsonWriter w, object? value)
		{
			switch (value) {
			case null:
				w.WriteNullValue ();
				break;
			case JSONObjectJava o:
				w.WriteStartObject ();
				foreach (var (k, v) in o.values) {
					w.WritePropertyName (k);
					Write (w, v);
				}
				w.WriteEndObject ();
				break;
			case string s:
				w.WriteStringValue (s);
				break;
			case bool b:
				w.WriteBooleanValue (b);
				break;
			case int or long or short or sbyte:
				w.WriteNumberValue (Convert.ToInt64 (value));
				break;
			case float or double:
				w.WriteNumberValue (Convert.ToDouble (value));
				break;
			case System.Collections.IDictionary d:
				w.WriteStartObject ();
				foreach (System.Collections.DictionaryEntry e in d) {
					w.WritePropertyName (e.Key.ToString ()!);
					Write (w, e.Value);
				}
				w.WriteEndObject ();
				break;
			case System.Collections.IEnumerable list:
				w.WriteStartArray ();
				foreach (var item in list)
					Write (w, item);
				w.WriteEndArray ();
				break;
			default:
				w.WriteStringValue (value.ToString ());
				break;
			}
		}
	}
}
