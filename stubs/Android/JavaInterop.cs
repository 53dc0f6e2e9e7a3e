// Stand-in for Java.Interop (part of the Mono.Android stand-in): references, argument values and
// peer members that forward each call to the in-process JVM (Jvm.cs).
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop;

public interface IJavaPeerable : IDisposable
{
	JniObjectReference PeerReference { get; }
	JniPeerMembers JniPeerMembers { get; }
}

public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

public struct JniObjectReference
{
	public IntPtr Handle { get; }
	public JniObjectReferenceType Type { get; }
	public JniObjectReference(IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local)
	{
		Handle = handle;
		Type = type;
	}
}

[StructLayout(LayoutKind.Explicit)]
public struct JniArgumentValue
{
	[FieldOffset(0)] internal byte z;
	[FieldOffset(0)] internal sbyte b;
	[FieldOffset(0)] internal char c;
	[FieldOffset(0)] internal short s;
	[FieldOffset(0)] internal int i;
	[FieldOffset(0)] internal long j;
	[FieldOffset(0)] internal float f;
	[FieldOffset(0)] internal double d;
	[FieldOffset(0)] internal IntPtr l;

	public JniArgumentValue(bool value) : this() { z = value ? (byte)1 : (byte)0; }
	public JniArgumentValue(int value) : this() { i = value; }
	public JniArgumentValue(long value) : this() { j = value; }
	public JniArgumentValue(float value) : this() { f = value; }
	public JniArgumentValue(double value) : this() { d = value; }
	public JniArgumentValue(IntPtr value) : this() { l = value; }
}

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
public sealed class JavaTypeParametersAttribute(string[] typeParameters) : Attribute
{
	public string[] TypeParameters { get; } = typeParameters;
}

[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
public sealed class ExportAttribute : Attribute
{
	public ExportAttribute(string name) { Name = name; }
	public string? Name { get; }
}

/// <summary>An empty argument list: a null of this type picks the JniInstanceMethods overloads that need no
/// unsafe context (it converts to a null JniArgumentValue*, so it is the better match for null).</summary>
public sealed class JniNoArguments
{
	JniNoArguments() { }
	public static unsafe implicit operator JniArgumentValue*(JniNoArguments? none) => null;
}

/// <summary>Maps Java classes of registered packages to managed types (the binding's __TypeRegistrations).</summary>
public static class TypeManager
{
	static readonly List<(string[] packages, Converter<string, Type?>[] lookups)> registered = new();

	public static void RegisterPackages(string[] packages, Converter<string, Type?>[] lookups) => registered.Add((packages, lookups));

	/// <summary>The managed type that a registered package maps a Java class to.</summary>
	public static Type? Lookup(string javaClass)
	{
		foreach (var (packages, lookups) in registered)
			for (int i = 0; i < packages.Length; i++)
				if (javaClass.StartsWith(packages[i] + "/", StringComparison.Ordinal) && lookups[i](javaClass) is { } t)
					return t;
		return null;
	}

	public static string? LookupTypeMapping(string[] mappings, string javaType)
	{
		foreach (var m in mappings)
		{
			var sep = m.IndexOf(':');
			if (m[..sep] == javaType)
				return m[(sep + 1)..].Replace('/', '+');
		}
		return null;
	}
}

public sealed class JniType
{
	readonly string name;
	internal JniType(string name) { this.name = name; }
	public JniObjectReference PeerReference => new(JavaVM.ClassRef(name), JniObjectReferenceType.Global);
}

/// <summary>The members of one Java class, as the binding calls them.</summary>
public class JniPeerMembers
{
	public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
	{
		JniPeerTypeName = jniPeerTypeName;
		ManagedPeerType = managedPeerType;
		JniPeerType = new JniType(jniPeerTypeName);
		InstanceMethods = new JniInstanceMethods(this);
		StaticMethods = new JniStaticMethods(this);
		StaticFields = new JniStaticFields(this);
	}

	public string JniPeerTypeName { get; }
	public Type ManagedPeerType { get; }
	public JniType JniPeerType { get; }
	public JniInstanceMethods InstanceMethods { get; }
	public JniStaticMethods StaticMethods { get; }
	public JniStaticFields StaticFields { get; }

	internal static JniObjectReference Ref(object? value) => new(JavaVM.NewRef(value));

	public sealed class JniInstanceMethods
	{
		readonly JniPeerMembers members;
		internal JniInstanceMethods(JniPeerMembers members) { this.members = members; }

		unsafe object? Call(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var (_, kinds, _) = JavaVM.ParseMember(encodedMember);
			var target = JavaVM.Deref(self.PeerReference.Handle) ?? throw new Java.Lang.NullPointerException(encodedMember);
			return JavaVM.Call(target, members.JniPeerTypeName, encodedMember, JavaVM.ReadArgs(kinds, parameters));
		}

		/// <summary>
		/// In this stub, declaringType is ignored: the object is always built from this members'
		/// Java class with the constructor run at once. In Java.Interop, StartCreateInstance checks
		/// declaringType against the managed peer type, so that a managed subclass gets an instance
		/// of its own Java type.
		/// </summary>
		public unsafe JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var (kinds, _) = JavaVM.ParseSignature(constructorSignature);
			return Ref(JavaVM.NewObject(members.JniPeerTypeName, JavaVM.ReadArgs(kinds, parameters)));
		}

		/// <summary>
		/// In this stub, the body is empty because StartCreateInstance has already made the whole
		/// object. In Java.Interop, FinishCreateInstance runs the Java constructor when
		/// StartCreateInstance only allocated the instance.
		/// </summary>
		public unsafe void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

		public unsafe JniObjectReference InvokeNonvirtualObjectMethod(string m, IJavaPeerable self, JniArgumentValue* p) => Ref(Call(m, self, p));
		public unsafe JniObjectReference InvokeAbstractObjectMethod(string m, IJavaPeerable self, JniArgumentValue* p) => Ref(Call(m, self, p));
		public unsafe void InvokeNonvirtualVoidMethod(string m, IJavaPeerable self, JniArgumentValue* p) => Call(m, self, p);
		public unsafe void InvokeAbstractVoidMethod(string m, IJavaPeerable self, JniArgumentValue* p) => Call(m, self, p);
		public unsafe bool InvokeNonvirtualBooleanMethod(string m, IJavaPeerable self, JniArgumentValue* p) => (bool)Call(m, self, p)!;
		public unsafe bool InvokeAbstractBooleanMethod(string m, IJavaPeerable self, JniArgumentValue* p) => (bool)Call(m, self, p)!;
		public unsafe int InvokeNonvirtualInt32Method(string m, IJavaPeerable self, JniArgumentValue* p) => Convert.ToInt32(Call(m, self, p));
		public unsafe int InvokeAbstractInt32Method(string m, IJavaPeerable self, JniArgumentValue* p) => Convert.ToInt32(Call(m, self, p));
		public unsafe long InvokeAbstractInt64Method(string m, IJavaPeerable self, JniArgumentValue* p) => Convert.ToInt64(Call(m, self, p));
		public unsafe double InvokeNonvirtualDoubleMethod(string m, IJavaPeerable self, JniArgumentValue* p) => Convert.ToDouble(Call(m, self, p));
		public unsafe float InvokeNonvirtualSingleMethod(string m, IJavaPeerable self, JniArgumentValue* p) => Convert.ToSingle(Call(m, self, p));

		// The binding passes null for "no arguments" also from members that are not marked unsafe.
		public unsafe JniObjectReference InvokeNonvirtualObjectMethod(string m, IJavaPeerable self, JniNoArguments? p) => Ref(Call(m, self, null));
		public unsafe bool InvokeNonvirtualBooleanMethod(string m, IJavaPeerable self, JniNoArguments? p) => (bool)Call(m, self, null)!;
		public unsafe int InvokeNonvirtualInt32Method(string m, IJavaPeerable self, JniNoArguments? p) => Convert.ToInt32(Call(m, self, null));
	}

	public sealed class JniStaticMethods
	{
		readonly JniPeerMembers members;
		internal JniStaticMethods(JniPeerMembers members) { this.members = members; }

		unsafe object? Call(string encodedMember, JniArgumentValue* parameters)
		{
			var (_, kinds, _) = JavaVM.ParseMember(encodedMember);
			return JavaVM.Call(null, members.JniPeerTypeName, encodedMember, JavaVM.ReadArgs(kinds, parameters));
		}

		public unsafe JniObjectReference InvokeObjectMethod(string m, JniArgumentValue* p) => Ref(Call(m, p));
		public unsafe void InvokeVoidMethod(string m, JniArgumentValue* p) => Call(m, p);
		public unsafe bool InvokeBooleanMethod(string m, JniArgumentValue* p) => (bool)Call(m, p)!;
		public unsafe long InvokeInt64Method(string m, JniArgumentValue* p) => Convert.ToInt64(Call(m, p));
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;
		internal JniStaticFields(JniPeerMembers members) { this.members = members; }

		public JniObjectReference GetObjectValue(string encodedField) => Ref(JavaVM.GetStatic(members.JniPeerTypeName, encodedField));
	}
}
