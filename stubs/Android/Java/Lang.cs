// Stand-in for Java.Lang (part of the Mono.Android stand-in): managed peers of java.lang classes
// over the in-process JVM (Jvm.cs).
using Android.Runtime;
using Java.Interop;

namespace Java.Lang;

/// <summary>A managed peer of a Java object. A managed subclass that no Java class registers
/// (an app's callback, a framework stand-in) is its own Java-side object.</summary>
[Register("java/lang/Object", DoNotGenerateAcw = true)]
public partial class Object : IJavaObject, IJavaPeerable
{
	static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));
	IntPtr handle;

	public Object() { }

	public Object(IntPtr handle, JniHandleOwnership transfer) => SetHandle(handle, transfer);

	public IntPtr Handle => JavaVM.OwnHandle(this, ref handle);

	public JniObjectReference PeerReference => new(Handle, JniObjectReferenceType.Global);
	public virtual JniPeerMembers JniPeerMembers => _members;
	protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;
	protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;

	protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
	{
		if (value == IntPtr.Zero)
			return;
		// The peer keeps its own reference; a transferred local reference is released.
		handle = JavaVM.NewRef(JavaVM.Take(value, transfer));
		JavaVM.Bind(this);
	}

	public static T? GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class => (T?)JavaVM.ToManaged(JavaVM.Take(handle, transfer), typeof(T));

	public static T? GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class => GetObject<T>(handle, transfer);

	object? JavaSide => handle == IntPtr.Zero ? null : JavaVM.Deref(handle);

	public override string ToString()
	{
		var o = JavaSide;
		return o == null || o == this ? base.ToString()! : o.ToString()!;
	}

	public override bool Equals(object? obj)
	{
		if (ReferenceEquals(this, obj))
			return true;
		var mine = JavaSide;
		return obj is Object other && mine != null && mine != this && Equals(mine, other.JavaSide);
	}

	public override int GetHashCode()
	{
		var o = JavaSide;
		return o == null || o == this ? base.GetHashCode() : o.GetHashCode();
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}

	protected virtual void Dispose(bool disposing)
	{
		if (handle != IntPtr.Zero && JavaSide != this)
			JavaVM.DeleteRef(handle);
		handle = IntPtr.Zero;
	}

	public static implicit operator Object(int value) => Integer.ValueOf(value);
}

[Register("java/lang/String", DoNotGenerateAcw = true)]
public sealed class String : Object
{
	public String(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
	public String(string value) : base(JavaVM.NewRef(value), JniHandleOwnership.TransferLocalRef) { }
}

[Register("java/lang/Number", DoNotGenerateAcw = true)]
public abstract class Number : Object
{
	protected Number(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
}

[Register("java/lang/Integer", DoNotGenerateAcw = true)]
public sealed class Integer : Number
{
	public Integer(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
	public Integer(int value) : base(JavaVM.NewRef(value), JniHandleOwnership.TransferLocalRef) { }
	public static Integer ValueOf(int value) => new(value);
}

[Register("java/lang/Long", DoNotGenerateAcw = true)]
public sealed class Long : Number
{
	public Long(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
}

[Register("java/lang/Float", DoNotGenerateAcw = true)]
public sealed class Float : Number
{
	public Float(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
}

[Register("java/lang/Double", DoNotGenerateAcw = true)]
public sealed class Double : Number
{
	public Double(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
}

[Register("java/lang/Boolean", DoNotGenerateAcw = true)]
public sealed class Boolean : Object
{
	public Boolean(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
}

[Register("java/lang/Class", DoNotGenerateAcw = true)]
public sealed class Class : Object
{
	public Class(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
}

/// <summary>java.lang.Enum: a peer of a Java-side enum constant.</summary>
[Register("java/lang/Enum", DoNotGenerateAcw = true)]
public abstract class Enum : Object
{
	protected Enum(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
}

[Register("java/lang/Throwable", DoNotGenerateAcw = true)]
public class Throwable : System.Exception, IJavaObject, IJavaPeerable
{
	readonly Object peer = new();
	IntPtr handle;
	// A Java exception made in managed code is its own Java-side object.
	public Throwable(string? message) : base(message) => handle = JavaVM.NewRef(this);
	public Throwable(IntPtr handle, JniHandleOwnership transfer) : base(JavaVM.Deref(handle)?.ToString()) => SetHandle(handle, transfer);

	/// <summary>Like Java.Lang.Object: a peer of a Java-side exception once SetHandle binds it, else
	/// (for a type that no Java class registers) its own Java-side object.</summary>
	public IntPtr Handle => JavaVM.OwnHandle(this, ref handle);

	protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
	{
		if (value == IntPtr.Zero)
			return;
		handle = JavaVM.NewRef(JavaVM.Take(value, transfer));
		JavaVM.Bind(this);
	}

	/// <summary>getMessage of the Java-side exception this peer is bound to.</summary>
	public override string Message
	{
		get
		{
			if (handle == IntPtr.Zero || JavaVM.Deref(handle) is not { } o || o == this)
				return base.Message;
			try { return JavaVM.Call(o, "java/lang/Throwable", "getMessage.()Ljava/lang/String;", []) as string ?? base.Message; }
			catch (NoSuchMethodError) { return o.ToString() ?? base.Message; }
		}
	}

	/// <summary>The same Java-side object seen as a java.lang.Object.</summary>
	public static explicit operator Object?(Throwable? value) =>
		value == null || value.Handle == IntPtr.Zero ? null : Object.GetObject<Object>(value.Handle, JniHandleOwnership.DoNotTransfer);

	public JniObjectReference PeerReference => new(Handle);
	public virtual JniPeerMembers JniPeerMembers => peer.JniPeerMembers;
	protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;
	protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;
	/// <summary>
	/// In this stub, PrintStackTrace writes the .NET exception (its type, message and managed stack
	/// trace) to the .NET standard error, unlike Mono.Android, where it calls Java's
	/// printStackTrace on the Java-side exception.
	/// </summary>
	public void PrintStackTrace() => Console.Error.WriteLine(this);
	/// <summary>
	/// In this stub, Dispose has an empty body and releases no reference, unlike Mono.Android,
	/// where disposing a Throwable releases the reference to its Java-side exception.
	/// </summary>
	public void Dispose() { }
}

[Register("java/lang/Exception", DoNotGenerateAcw = true)]
public class Exception : Throwable
{
	public Exception(string? message) : base(message) { }
	public Exception(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
}

public class RuntimeException(string? message) : Exception(message);
public class NullPointerException(string? message) : RuntimeException(message);
public class IllegalArgumentException(string? message) : RuntimeException(message);
public class ClassNotFoundException(string? message) : Exception(message);
public class Error(string? message) : Throwable(message);
public class NoSuchMethodError(string? message) : Error(message);
public class NoSuchFieldError(string? message) : Error(message);
