// Stand-in for Android.Runtime (part of the Mono.Android stand-in): registration attributes, JNIEnv
// and the collection wrappers, over the in-process JVM (Jvm.cs).
using System.Collections;
using Java.Interop;

namespace Android.Runtime;

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor
	| AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
public sealed class RegisterAttribute : Attribute
{
	public RegisterAttribute(string name) { Name = name; }
	/// <summary>
	/// This stub drops the signature argument, unlike Mono.Android, which keeps it as Signature.
	/// </summary>
	public RegisterAttribute(string name, string signature, string connector)
	{
		Name = name;
		Connector = connector;
	}
	public string Name { get; }
	public string? Connector { get; set; }
	public bool DoNotGenerateAcw { get; set; }
	public bool GenerateJavaPeer { get; set; } = true;
	/// <summary>For an interface, the third argument names its Invoker.</summary>
	internal string? ConnectorOrInvoker => Connector;
}

[AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field)]
public sealed class GeneratedEnumAttribute : Attribute { }

public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

public interface IJavaObject : IDisposable
{
	IntPtr Handle { get; }
}

public class XAPeerMembers : JniPeerMembers
{
	public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType) { }
}

public static class JNINativeWrapper
{
	/// <summary>
	/// Returns the delegate unchanged here; Mono.Android wraps it to pass its exceptions to the
	/// Java side.
	/// </summary>
	public static Delegate CreateDelegate(Delegate dlg) => dlg;
}

public static class JNIEnv
{
	public static IntPtr NewString(string? text) => JavaVM.NewRef(text);

	public static string? GetString(IntPtr handle, JniHandleOwnership transfer) => JavaVM.Take(handle, transfer)?.ToString();

	public static void DeleteLocalRef(IntPtr handle) => JavaVM.DeleteRef(handle);

	public static IntPtr ToLocalJniHandle(object? value) => JavaVM.NewRef(JavaVM.ToJava(value));

	public static Array? GetArray(IntPtr handle, JniHandleOwnership transfer, Type elementType) =>
		(Array?)JavaVM.ToManaged(JavaVM.Take(handle, transfer), elementType.MakeArrayType());
}

/// <summary>A .NET dictionary handed over as a java.util.Map, and back.</summary>
public class JavaDictionary<K, V> : Dictionary<K, V> where K : notnull
{
	public static IntPtr ToLocalJniHandle(IDictionary<K, V>? dictionary) => JavaVM.NewRef(JavaVM.ToJava(dictionary));

	/// <summary>
	/// Returns a copied Dictionary here, unlike Mono.Android, which wraps the Java map itself.
	/// </summary>
	public static IDictionary<K, V>? FromJniHandle(IntPtr handle, JniHandleOwnership transfer) =>
		(IDictionary<K, V>?)JavaVM.ToManaged(JavaVM.Take(handle, transfer), typeof(IDictionary<K, V>));
}

/// <summary>A .NET list handed over as a java.util.List, and back.</summary>
public class JavaList<T> : List<T>
{
	public static IntPtr ToLocalJniHandle(IList<T>? list) => JavaVM.NewRef(JavaVM.ToJava(list));

	public static IList<T>? FromJniHandle(IntPtr handle, JniHandleOwnership transfer) =>
		(IList<T>?)JavaVM.ToManaged(JavaVM.Take(handle, transfer), typeof(IList<T>));
}
