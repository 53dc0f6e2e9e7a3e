// Stand-in for the Android runtime's Java VM (part of the Mono.Android stand-in): an in-process
// handle table, the Java-side class registry and reflection-based member dispatch.
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Interop;

/// <summary>Marks a C# class as the Java-side class of the given JNI name.</summary>
[AttributeUsage(AttributeTargets.Class)]
public sealed class JavaClassAttribute(string name) : Attribute
{
	public string Name { get; } = name;
}

/// <summary>The in-process JVM: handles, classes and calls.</summary>
public static class JavaVM
{
	static readonly ConcurrentDictionary<IntPtr, object> handles = new();
	static long next = 0x1000;
	static readonly ConditionalWeakTable<object, object> peers = new();
	static readonly ConcurrentDictionary<Type, object> classObjects = new();

	/// <summary>Makes a new reference (handle) to a Java-side object; null gives IntPtr.Zero.</summary>
	public static IntPtr NewRef(object? value)
	{
		if (value == null)
			return IntPtr.Zero;
		var h = new IntPtr(Interlocked.Add(ref next, 8));
		handles[h] = value;
		return h;
	}

	/// <summary>The Java-side object a handle refers to.</summary>
	public static object? Deref(IntPtr handle)
	{
		if (handle == IntPtr.Zero)
			return null;
		return handles.TryGetValue(handle, out var o) ? o : throw new InvalidOperationException($"JNI: invalid handle 0x{handle:x}");
	}

	public static void DeleteRef(IntPtr handle)
	{
		if (handle != IntPtr.Zero)
			handles.TryRemove(handle, out _);
	}

	/// <summary>The Java-side object a handle refers to; a transferred reference is released.</summary>
	internal static object? Take(IntPtr handle, JniHandleOwnership transfer)
	{
		var value = Deref(handle);
		if (transfer != JniHandleOwnership.DoNotTransfer)
			DeleteRef(handle);
		return value;
	}

	/// <summary>A peer's handle: a managed type that no Java class registers (no DoNotGenerateAcw) is its
	/// own Java-side object, referenced on first use.</summary>
	internal static IntPtr OwnHandle(object peer, ref IntPtr handle)
	{
		if (handle == IntPtr.Zero && peer.GetType().GetCustomAttribute<RegisterAttribute>(false)?.DoNotGenerateAcw != true)
			handle = NewRef(peer);
		return handle;
	}

	static int indexedAssemblies;
	static Dictionary<string, Type> javaClassIndex = new(), registerIndex = new();
	static readonly HashSet<Assembly> registeredPackages = new();

	/// <summary>Indexes the Java-side classes and the registered managed peers of the loaded
	/// assemblies, and runs each assembly's package registrations, as the Android runtime does.</summary>
	static void EnsureIndex()
	{
		try { Assembly.Load("RalvenorSdk"); } catch (FileNotFoundException) { }
		var assemblies = AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).ToArray();
		lock (registeredPackages)
		{
			if (assemblies.Length == indexedAssemblies)
				return;
			var javaClasses = new Dictionary<string, Type>();
			var registered = new Dictionary<string, Type>();
			foreach (var a in assemblies)
			{
				Type[] types;
				try { types = a.GetTypes(); } catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray()!; }
				foreach (var t in types)
				{
					if (t.GetCustomAttribute<JavaClassAttribute>(false) is { } jc)
						javaClasses.TryAdd(jc.Name, t);
					if (t.IsClass && !t.IsAbstract && typeof(Java.Lang.Object).IsAssignableFrom(t) && t.GetCustomAttribute<RegisterAttribute>(false) is { } reg)
						registered.TryAdd(reg.Name, t);
				}
				if (registeredPackages.Add(a))
					a.GetType("Java.Interop.__TypeRegistrations")?.GetMethod("RegisterPackages", BindingFlags.Public | BindingFlags.Static)?.Invoke(null, null);
			}
			(javaClassIndex, registerIndex, indexedAssemblies) = (javaClasses, registered, assemblies.Length);
		}
	}

	/// <summary>The Java-side class registered under a JNI name.</summary>
	public static Type FindClass(string jniName)
	{
		EnsureIndex();
		return javaClassIndex.GetValueOrDefault(jniName) ?? throw new Java.Lang.ClassNotFoundException(jniName.Replace('/', '.'));
	}

	/// <summary>A handle for the class object of a JNI name.</summary>
	public static IntPtr ClassRef(string jniName) => NewRef(ClassObject(FindClass(jniName)));

	static object ClassObject(Type t) => classObjects.GetOrAdd(t, t => new JavaClassObject(t));

	/// <summary>The JNI name of a Java-side object's class.</summary>
	public static string ClassNameOf(object o) => o switch
	{
		string => "java/lang/String",
		int => "java/lang/Integer",
		long => "java/lang/Long",
		float => "java/lang/Float",
		double => "java/lang/Double",
		bool => "java/lang/Boolean",
		JavaClassObject => "java/lang/Class",
		Java.Lang.Object jo => jo.GetType().GetCustomAttribute<RegisterAttribute>()?.Name ?? "java/lang/Object",
		System.Collections.IDictionary => "java/util/Map",
		System.Collections.IList => "java/util/List",
		_ => o.GetType().GetCustomAttribute<JavaClassAttribute>()?.Name ?? "java/lang/Object",
	};

	/// <summary>The managed peer bound to a Java-side object, or a new wrapper of the best type.</summary>
	public static object? GetPeer(object? o, Type wanted)
	{
		if (o == null)
			return null;
		if (o is Java.Lang.Object or Java.Lang.Throwable)
			return o;
		if (wanted == typeof(string))
			return o.ToString();
		if (peers.TryGetValue(o, out var peer) && wanted.IsInstanceOfType(peer))
			return peer;
		var type = ManagedTypeFor(ClassNameOf(o), wanted);
		var h = NewRef(o);
		var created = Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [h, JniHandleOwnership.TransferLocalRef], null)!;
		peers.AddOrUpdate(o, created);
		return created;
	}

	static Type ManagedTypeFor(string jniName, Type wanted)
	{
		EnsureIndex();
		var registered = TypeManager.Lookup(jniName) ?? registerIndex.GetValueOrDefault(jniName);
		if (registered != null && wanted.IsAssignableFrom(registered))
			return registered;
		if (wanted.IsClass && !wanted.IsAbstract)
			return wanted;
		var invokerName = wanted.GetCustomAttribute<RegisterAttribute>(false)?.ConnectorOrInvoker;
		var invoker = (string.IsNullOrEmpty(invokerName) ? null : wanted.Assembly.GetType(invokerName))
			?? wanted.Assembly.GetType(wanted.FullName + "Invoker");
		return invoker ?? throw new InvalidCastException($"JNI: no managed type for {jniName} as {wanted}");
	}

	/// <summary>Binds a managed peer to the Java-side object of its handle.</summary>
	internal static void Bind(IJavaObject peer)
	{
		var o = Deref(peer.Handle);
		if (o != null && o is not Java.Lang.Object && o is not string && !o.GetType().IsValueType)
			peers.AddOrUpdate(o, peer);
	}

	// ---- signatures ----

	/// <summary>Splits "name.(args)ret" into its name and parameter / return descriptors.</summary>
	public static (string name, string[] args, string ret) ParseMember(string encoded)
	{
		var dot = encoded.IndexOf(".(", StringComparison.Ordinal);
		var name = dot < 0 ? "<init>" : encoded[..dot];
		var sig = dot < 0 ? encoded : encoded[(dot + 1)..];
		var (args, ret) = ParseSignature(sig);
		return (name, args, ret);
	}

	public static (string[] args, string ret) ParseSignature(string sig)
	{
		var list = new List<string>();
		int i = 1;
		while (sig[i] != ')')
		{
			int start = i;
			while (sig[i] == '[') i++;
			if (sig[i] == 'L') i = sig.IndexOf(';', i);
			i++;
			list.Add(sig[start..i]);
		}
		return (list.ToArray(), sig[(i + 1)..]);
	}

	/// <summary>Reads the arguments by their descriptors into Java-side values.</summary>
	public static unsafe object?[] ReadArgs(string[] kinds, JniArgumentValue* args)
	{
		var values = new object?[kinds.Length];
		for (int i = 0; i < kinds.Length; i++)
			values[i] = kinds[i][0] switch
			{
				'Z' => args[i].z != 0,
				'B' => args[i].b,
				'C' => args[i].c,
				'S' => args[i].s,
				'I' => args[i].i,
				'J' => args[i].j,
				'F' => args[i].f,
				'D' => args[i].d,
				_ => Deref(args[i].l),
			};
		return values;
	}

	// ---- dispatch ----

	/// <summary>Creates an instance of the Java-side class with the given constructor arguments.</summary>
	public static object NewObject(string jniName, object?[] args)
	{
		var t = FindClass(jniName);
		var ctor = t.GetConstructors().Where(c => c.GetParameters().Length == args.Length)
			.OrderBy(c => Score(c.GetParameters(), args)).FirstOrDefault()
			?? throw new MissingMethodException($"{jniName}.<init> with {args.Length} arguments");
		try { return ctor.Invoke(Convert(ctor.GetParameters(), args)); }
		catch (TargetInvocationException e) when (e.InnerException != null) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Throw(e.InnerException); throw; }
	}

	/// <summary>Calls a method on a Java-side object (instance) or class (static).</summary>
	public static object? Call(object? target, string jniClass, string encodedMember, object?[] args)
	{
		var (name, _, _) = ParseMember(encodedMember);
		if (target is Java.Lang.Object managed && managed.GetType().GetCustomAttribute<RegisterAttribute>(false)?.DoNotGenerateAcw != true)
			return CallManaged(managed, name, args);
		var type = target?.GetType() ?? FindClass(jniClass);
		var flags = BindingFlags.Public | (target == null ? BindingFlags.Static : BindingFlags.Instance) | BindingFlags.FlattenHierarchy;
		var method = type.GetMethods(flags).Where(m => m.Name == name && m.GetParameters().Length == args.Length)
			.OrderBy(m => Score(m.GetParameters(), args)).FirstOrDefault();
		if (method == null)
		{
			// A Kotlin property getter may stand as a C# property of the same name.
			if (args.Length == 0 && type.GetProperty(name, flags) is { } p)
				return p.GetValue(target);
			throw new Java.Lang.NoSuchMethodError($"{ClassNameOf(target ?? "")}{(target == null ? jniClass : "")}.{encodedMember}");
		}
		try { return method.Invoke(target, Convert(method.GetParameters(), args)); }
		catch (TargetInvocationException e) when (e.InnerException != null) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Throw(e.InnerException); throw; }
	}

	/// <summary>Reads a static field of a Java-side class.</summary>
	public static object? GetStatic(string jniClass, string encodedField)
	{
		var name = encodedField.Split('.')[0];
		var t = FindClass(jniClass);
		const BindingFlags f = BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy;
		return t.GetField(name, f)?.GetValue(null) ?? t.GetProperty(name, f)?.GetValue(null)
			?? throw new Java.Lang.NoSuchFieldError($"{jniClass}.{encodedField}");
	}

	/// <summary>Java calling a method of a managed object (what an Android callable wrapper does):
	/// the member is the one registered under that Java name.</summary>
	public static object? CallManaged(Java.Lang.Object target, string javaName, params object?[] args)
	{
		foreach (var t in new[] { target.GetType() }.Concat(target.GetType().GetInterfaces()))
			foreach (var m in t.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
			{
				var reg = m.GetCustomAttribute<RegisterAttribute>();
				var export = m.GetCustomAttribute<ExportAttribute>();
				var javaName2 = reg?.Name ?? export?.Name ?? (m.Name.Length > 0 ? char.ToLowerInvariant(m.Name[0]) + m.Name[1..] : m.Name);
				if (reg == null && export == null && !t.IsInterface && m.DeclaringType == typeof(Java.Lang.Object))
					continue;
				if (javaName2 != javaName || m.GetParameters().Length != args.Length)
					continue;
				var ps = m.GetParameters();
				var values = new object?[args.Length];
				for (int i = 0; i < args.Length; i++)
					values[i] = ToManaged(args[i], ps[i].ParameterType);
				try { return ToJava(m.Invoke(target, values)); }
				catch (TargetInvocationException e) when (e.InnerException != null) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Throw(e.InnerException); throw; }
			}
		throw new Java.Lang.NoSuchMethodError($"{target.GetType().FullName}.{javaName}");
	}

	/// <summary>A Java-side value as the managed type a callback expects.</summary>
	public static object? ToManaged(object? value, Type type)
	{
		if (value == null)
			return null;
		if (type.IsInstanceOfType(value) && value is not System.Collections.IDictionary and not System.Collections.IList)
			return value;
		if (type == typeof(string))
			return value.ToString();
		if (type.IsPrimitive)
			return System.Convert.ChangeType(value, type);
		if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IDictionary<,>) && value is System.Collections.IDictionary map)
		{
			var args = type.GetGenericArguments();
			var d = (System.Collections.IDictionary)Activator.CreateInstance(typeof(Dictionary<,>).MakeGenericType(args))!;
			foreach (System.Collections.DictionaryEntry e in map)
				d[ToManaged(e.Key, args[0])!] = ToManaged(e.Value, args[1]);
			return d;
		}
		if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IList<>) && value is System.Collections.IList list)
		{
			var arg = type.GetGenericArguments()[0];
			var l = (System.Collections.IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(arg))!;
			foreach (var e in list)
				l.Add(ToManaged(e, arg));
			return l;
		}
		if (type.IsArray && value is Array arr)
		{
			var el = type.GetElementType()!;
			var res = Array.CreateInstance(el, arr.Length);
			for (int i = 0; i < arr.Length; i++)
				res.SetValue(ToManaged(arr.GetValue(i), el), i);
			return res;
		}
		return GetPeer(value, type);
	}

	/// <summary>A managed value as its Java-side value.</summary>
	public static object? ToJava(object? value) => value switch
	{
		null => null,
		Java.Lang.Object jo => jo.Handle == IntPtr.Zero ? null : Deref(jo.Handle),
		string or int or long or float or double or bool or char or short or sbyte => value,
		System.Collections.IDictionary d => Entries(d).ToDictionary(e => ToJava(e.Key)!, e => ToJava(e.Value)),
		System.Collections.IList l when value is not Array => l.Cast<object?>().Select(ToJava).ToList(),
		Array a => a.Cast<object?>().Select(ToJava).ToArray(),
		_ => value,
	};

	// A generic dictionary enumerates KeyValuePairs through IEnumerable; its IDictionaryEnumerator gives entries.
	static IEnumerable<System.Collections.DictionaryEntry> Entries(System.Collections.IDictionary d)
	{
		for (var e = d.GetEnumerator(); e.MoveNext();)
			yield return e.Entry;
	}

	static int Score(ParameterInfo[] ps, object?[] args)
	{
		int score = 0;
		for (int i = 0; i < ps.Length; i++)
		{
			var pt = ps[i].ParameterType;
			if (args[i] == null)
				score += pt.IsValueType && Nullable.GetUnderlyingType(pt) == null ? 100 : 1;
			else if (pt.IsInstanceOfType(args[i]))
				score += pt == args[i]!.GetType() ? 0 : 1;
			else if (pt.IsPrimitive && args[i]!.GetType().IsPrimitive)
				score += 5;
			else
				score += 100;
		}
		return score;
	}

	static object?[] Convert(ParameterInfo[] ps, object?[] args)
	{
		var res = new object?[args.Length];
		for (int i = 0; i < args.Length; i++)
		{
			var pt = Nullable.GetUnderlyingType(ps[i].ParameterType) ?? ps[i].ParameterType;
			var a = args[i];
			if (a != null && !pt.IsInstanceOfType(a))
			{
				if (pt.IsPrimitive || pt == typeof(decimal))
					a = System.Convert.ChangeType(a, pt);
				else if (pt.IsGenericType && a is System.Collections.IDictionary or System.Collections.IList)
					a = ToManaged(a, pt);
				else if (pt == typeof(string))
					a = a.ToString();
			}
			res[i] = a;
		}
		return res;
	}
}

/// <summary>Java-side object of a java.lang.Class.</summary>
public sealed class JavaClassObject(Type type)
{
	public Type Type { get; } = type;
	public string getName() => (Type.GetCustomAttribute<JavaClassAttribute>()?.Name ?? Type.FullName!).Replace('/', '.');
	public override string ToString() => "class " + getName();
}
