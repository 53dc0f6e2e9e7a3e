// Stands in for the SDK's Java side (the AAR): what the Kotlin compiler gives every enum class
// and data class, as two base classes, so each SDK enum or data class below is a few lines.
using System.Collections;
using System.Collections.Concurrent;
using System.Globalization;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.Json.Nodes;
using Java.Interop;

namespace RalvenorSdk.JavaSide;

/// <summary>A Kotlin enum class: constants are its public static fields of its own type, in
/// declaration order; values, valueOf, getEntries, name and toString come from here.</summary>
public abstract class KEnum<T> : IKEnum where T : KEnum<T>
{
	static int count;
	readonly int ord = count++;

	public string name() => typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static).First(f => ReferenceEquals(f.GetValue(null), this)).Name;
	public override string ToString() => name();

	public static T[] values() => typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static)
		.Where(f => f.FieldType == typeof(T)).Select(f => (T)f.GetValue(null)!).OrderBy(e => e.ord).ToArray();

	public static T valueOf(string? name) => values().FirstOrDefault(e => e.name() == name)
		?? throw new Java.Lang.IllegalArgumentException($"No enum constant {Kt.JavaName(typeof(T))}.{name}");

	// kotlin.enums.EnumEntries is a java.util.List of the constants.
	public static object getEntries() => new List<object?>(values());
}

public interface IKEnum
{
	string name();
}

/// <summary>A Kotlin data class: the primary constructor's values (its longest constructor) give
/// componentN, copy, equals, hashCode and toString; getters read <see cref="V"/>.</summary>
public abstract class KData(params object?[] values)
{
	static readonly ConcurrentDictionary<Type, string[]> names = new();
	protected readonly object?[] V = values;

	internal string[] Names => names.GetOrAdd(GetType(), t => t.GetConstructors().MaxBy(c => c.GetParameters().Length)!.GetParameters().Select(p => p.Name!).ToArray());

	/// <summary>The value of the named property (a primary-constructor parameter).</summary>
	public object? this[string name] => V[Array.IndexOf(Names, name)];

	public object? component1() => V[0];
	public object? component2() => V[1];
	public object? component3() => V[2];
	public object? component4() => V[3];
	public object? component5() => V[4];
	public object? component6() => V[5];
	public object? component7() => V[6];
	public object? component8() => V[7];
	public object? component9() => V[8];
	public object? component10() => V[9];
	public object? component11() => V[10];

	public object copy(object? a, object? b) => Copy(a, b);
	public object copy(object? a, object? b, object? c) => Copy(a, b, c);
	public object copy(object? a, object? b, object? c, object? d) => Copy(a, b, c, d);
	public object copy(object? a, object? b, object? c, object? d, object? e) => Copy(a, b, c, d, e);
	public object copy(object? a, object? b, object? c, object? d, object? e, object? f) => Copy(a, b, c, d, e, f);
	public object copy(object? a, object? b, object? c, object? d, object? e, object? f, object? g) => Copy(a, b, c, d, e, f, g);
	public object copy(object? a, object? b, object? c, object? d, object? e, object? f, object? g, object? h, object? i, object? j) => Copy(a, b, c, d, e, f, g, h, i, j);
	public object copy(object? a, object? b, object? c, object? d, object? e, object? f, object? g, object? h, object? i, object? j, object? k) => Copy(a, b, c, d, e, f, g, h, i, j, k);

	/// <summary>A new instance of this class with the given constructor values.</summary>
	protected object Copy(params object?[] args) => Activator.CreateInstance(GetType(), args)!;

	public override bool Equals(object? obj) => obj is KData o && o.GetType() == GetType() && V.Zip(o.V).All(p => Kt.Eq(p.First, p.Second));
	public override int GetHashCode() => V.Aggregate(17, (h, v) => unchecked(h * 31 + Kt.Hash(v)));
	public override string ToString() => $"{GetType().Name}({string.Join(", ", Names.Zip(V, (n, v) => n + "=" + Kt.Str(v)))})";
}

/// <summary>Java semantics for Java-side values (String, boxed numbers, Map, List, objects).</summary>
public static class Kt
{
	public static bool Eq(object? a, object? b) => (a, b) switch
	{
		(null, null) => true,
		(null, _) or (_, null) => false,
		(IDictionary x, IDictionary y) => x.Count == y.Count && x.Keys.Cast<object>().All(k => y.Contains(k) && Eq(x[k], y[k])),
		(IList x, IList y) => x.Count == y.Count && Enumerable.Range(0, x.Count).All(i => Eq(x[i], y[i])),
		_ => a.Equals(b),
	};

	public static int Hash(object? v) => v switch
	{
		null => 0,
		IDictionary d => d.Keys.Cast<object>().Aggregate(0, (h, k) => unchecked(h + (Hash(k) ^ Hash(d[k])))),
		IList l => l.Cast<object?>().Aggregate(1, (h, e) => unchecked(h * 31 + Hash(e))),
		_ => v.GetHashCode(),
	};

	public static string Str(object? v) => v switch
	{
		null => "null",
		bool b => b ? "true" : "false",
		IDictionary d => "{" + string.Join(", ", d.Keys.Cast<object>().Select(k => Str(k) + "=" + Str(d[k]))) + "}",
		IList l => "[" + string.Join(", ", l.Cast<object?>().Select(Str)) + "]",
		float or double when ((IFormattable)v).ToString(null, CultureInfo.InvariantCulture) is var n => n.Any(c => c is '.' or 'E' or 'N' or 'I') ? n : n + ".0",
		IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
		_ => v.ToString() ?? "null",
	};

	/// <summary>The Java name (dots) of a Java-side class.</summary>
	public static string JavaName(Type t) => (t.GetCustomAttribute<Java.Interop.JavaClassAttribute>()?.Name ?? t.Name).Replace('/', '.');

	/// <summary>A java.util.Map argument as a dictionary (null stays null).</summary>
	public static Dictionary<object, object?>? Map(object? map) => map is IDictionary d
		? d.Keys.Cast<object>().ToDictionary(k => k, k => d[k]) : null;

	/// <summary>Calls a Kotlin function object (FunctionN.invoke) that the app handed over.</summary>
	public static void Invoke(object? function, params object?[] args)
	{
		if (function is Java.Lang.Object managed)
			JavaVM.CallManaged(managed, "invoke", args);
	}

	/// <summary>A data class's properties by name as a Java-side map (nested data classes as maps,
	/// enums by name), optionally without the null ones.</summary>
	public static Dictionary<object, object?> ToMap(KData data, bool skipNulls = false)
	{
		var map = new Dictionary<object, object?>();
		foreach (var name in data.Names)
			if (Plain(data[name]) is var v && (v != null || !skipNulls))
				map[name] = v;
		return map;
	}

	static object? Plain(object? v) => v switch
	{
		KData d => ToMap(d),
		IDictionary d => d.Keys.Cast<object>().ToDictionary(k => k, k => Plain(d[k])),
		IList l => l.Cast<object?>().Select(Plain).ToList(),
		IKEnum e => e.GetType().GetMethod("getValue", Type.EmptyTypes)?.Invoke(e, null) ?? e.name(),
		_ => v,
	};

	/// <summary>An org.json.JSONObject of the given map.</summary>
	public static object Json(Dictionary<object, object?> map)
	{
		var json = new Org.Json.JSONObjectJava();
		foreach (var (k, v) in map)
			json.put(k.ToString()!, Plain(v));
		return json;
	}

	public static object Json(params (string name, object? value)[] values) => Json(values.ToDictionary(p => (object)p.name, p => p.value));

	/// <summary>A value of an org.json.JSONObject (null when missing).</summary>
	public static object? Get(object? json, string name) => (json as Org.Json.JSONObjectJava)?.opt(name);

	/// <summary>A Java-side value as a JSON node, and back.</summary>
	public static JsonNode? ToNode(object? v) => Plain(v) switch
	{
		null => null,
		IDictionary d => new JsonObject(d.Keys.Cast<object>().Select(k => KeyValuePair.Create(k.ToString()!, ToNode(d[k])))),
		IList l => new JsonArray(l.Cast<object?>().Select(ToNode).ToArray()),
		var p => JsonValue.Create(p),
	};

	public static object? FromNode(JsonNode? node) => node switch
	{
		null => null,
		JsonObject o => o.ToDictionary(p => (object)p.Key, p => FromNode(p.Value)),
		JsonArray a => a.Select(FromNode).ToList(),
		JsonValue v when v.TryGetValue<bool>(out var b) => b,
		JsonValue v when v.TryGetValue<string>(out var s) => s,
		JsonValue v when v.TryGetValue<int>(out var i) => i,
		JsonValue v when v.TryGetValue<long>(out var l) => l,
		_ => node.GetValue<double>(),
	};

	/// <summary>A kotlinx Flow of a query: it reads the rows when it is looked at.</summary>
	public static object Flow(Func<object[]> rows) => new KFlow(rows);

	sealed class KFlow(Func<object[]> rows)
	{
		public override string ToString() => Str(rows().ToList());
	}

	/// <summary>What a worker's doWork returns when it is done (ListenableWorker.Result).</summary>
	public const string WorkSuccess = "Success";

	public static Dictionary<string, string> MessageData(object? message) =>
		(message as Firebase.Messaging.RemoteMessage)?.Data.ToDictionary(p => p.Key, p => p.Value) ?? new();

	public static string? IntentExtra(object? intent, string key) => (intent as Android.Content.Intent)?.Extras?.GetString(key);

	// context.getResources().getDisplayMetrics().density
	public static float Density(object? context) => ((Android.Content.Context)context!).Resources.DisplayMetrics.Density;

	// Parcel: values written in order are read back in order.
	static readonly ConditionalWeakTable<object, Queue<object?>> parcels = new();
	public static void ParcelWrite(object? parcel, object? value) => parcels.GetOrCreateValue(parcel ?? throw new Java.Lang.NullPointerException("parcel")).Enqueue(value);
	public static object? ParcelRead(object? parcel) => parcel != null && parcels.TryGetValue(parcel, out var q) && q.Count > 0 ? q.Dequeue() : null;
}
