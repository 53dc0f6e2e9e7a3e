// Stand-in for org.json (Android framework, bound in Mono.Android as Org.Json): JSONObject as a peer of a
// Java-side name/value map that reads and writes JSON text.
using System.Text.Json;
using Android.Runtime;
using Java.Interop;

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw=true)]
	public partial class JSONObject : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/json/JSONObject", typeof (JSONObject));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe JSONObject (string? json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}
	}

	/// <summary>Java side of org.json.JSONObject: names in insertion order, each with a string, a boxed
	/// number or boolean, a nested JSONObject, a list (JSON array) or null.</summary>
	[JavaClass ("org/json/JSONObject")]
	public sealed class JSONObjectJava
	{
		readonly Dictionary<string, object?> values = new ();

		public JSONObjectJava () { }

		public JSONObjectJava (string json)
		{
			using var doc = JsonDocument.Parse (json);
			if (doc.RootElement.ValueKind != JsonValueKind.Object)
				throw new global::Java.Lang.Exception ($"JSONException: Value {json} cannot be converted to JSONObject");
			foreach (var p in doc.RootElement.EnumerateObject ())
				values [p.Name] = Read (p.Value);
		}

		public JSONObjectJava put (string name, object? value)
		{
			values [name] = value;
			return this;
		}

		public object? opt (string name) => values.TryGetValue (name, out var v) ? v : null;

		public bool has (string name) => values.ContainsKey (name);

		public string toString ()
		{
			using var stream = new MemoryStream ();
			using (var writer = new Utf8JsonWriter (stream))
				Write (writer, this);
			return System.Text.Encoding.UTF8.GetString (stream.ToArray ());
		}

		public override string ToString () => toString ();

		static object? Read (JsonElement e)
		{
			switch (e.ValueKind) {
			case JsonValueKind.Object:
				var o = new JSONObjectJava ();
				foreach (var p in e.EnumerateObject ())
					o.values [p.Name] = Read (p.Value);
				return o;
			case JsonValueKind.Array:
				return e.EnumerateArray ().Select (Read).ToList ();
			case JsonValueKind.String:
				return e.GetString ();
			case JsonValueKind.Number:
				return e.TryGetInt32 (out var i) ? i : e.TryGetInt64 (out var l) ? l : e.GetDouble ();
			case JsonValueKind.True:
				return true;
			case JsonValueKind.False:
				return false;
			default:
				return null;
			}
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
