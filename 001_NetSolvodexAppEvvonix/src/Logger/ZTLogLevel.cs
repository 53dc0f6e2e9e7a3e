/*
 * Exposes a Java enum of log levels to C#, with six constants, the Kotlin entries list and the
 * valueOf and values lookups. Each is a direct call across JNI through the static _members table.
 * Returned references are owned by the wrappers that receive them, and the one Java string that
 * ValueOf creates is deleted before it returns. The levels' order and meaning live only in the
 * Java enum and are fetched from it on each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.Logger;

/// <summary>
/// Binds the existing Java class named here rather than producing one, so the name must match it
/// exactly or every field and method lookup fails at run time.
/// </summary>
[global::Android.Runtime.Register ("net/solvodex/app/evvonix/logger/ZTLogLevel", DoNotGenerateAcw=true)]
public sealed class ZTLogLevel : global::Java.Lang.Enum {

	/// <summary>
	/// Hides the base Enum's class_ref with this enum's own JNI class handle.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// These overrides give the runtime base this class's member table, class handle and managed
	/// type, all three read from the same _members.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='net.solvodex.app.evvonix.logger']/class[@name='ZTLogLevel']/field[@name='CRITICAL']"
	[Register ("CRITICAL")]
	public static global::Net.Solvodex.App.Evvonix.Logger.ZTLogLevel Critical {
		get {
			// Field name plus JNI type signature; a renamed or retyped Java constant makes this
			// read fail at run time, not at build time.
			const string __id = "CRITICAL.Lnet/solvodex/app/evvonix/logger/ZTLogLevel;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// The wrapper takes over the local reference from the field read; the null-forgiving
			// operator assumes the field is set.
			return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Logger.ZTLogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='net.solvodex.app.evvonix.logger']/class[@name='ZTLogLevel']/field[@name='DEBUG']"
	[Register ("DEBUG")]
	public static global::Net.Solvodex.App.Evvonix.Logger.ZTLogLevel Debug {
		get {
			// Each level getter repeats this pattern with its own field name, and each read makes
			// a new JNI lookup instead of returning a cached C# value.
			const string __id = "DEBUG.Lnet/solvodex/app/evvonix/logger/ZTLogLevel;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Logger.ZTLogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='net.solvodex.app.evvonix.logger']/class[@name='ZTLogLevel']/field[@name='ERROR']"
	[Register ("ERROR")]
	public static global::Net.Solvodex.App.Evvonix.Logger.ZTLogLevel Error {
		get {
			const string __id = "ERROR.Lnet/solvodex/app/evvonix/logger/ZTLogLevel;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Logger.ZTLogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='net.solvodex.app.evvonix.logger']/class[@name='ZTLogLevel']/field[@name='INFO']"
	[Register ("INFO")]
	public static global::Net.Solvodex.App.Evvonix.Logger.ZTLogLevel Info {
		get {
			const string __id = "INFO.Lnet/solvodex/app/evvonix/logger/ZTLogLevel;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Logger.ZTLogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='net.solvodex.app.evvonix.logger']/class[@name='ZTLogLevel']/field[@name='VERBOSE']"
	[Register ("VERBOSE")]
	public static global::Net.Solvodex.App.Evvonix.Logger.ZTLogLevel Verbose {
		get {
			const string __id = "VERBOSE.Lnet/solvodex/app/evvonix/logger/ZTLogLevel;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Logger.ZTLogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='net.solvodex.app.evvonix.logger']/class[@name='ZTLogLevel']/field[@name='WARNING']"
	[Register ("WARNING")]
	public static global::Net.Solvodex.App.Evvonix.Logger.ZTLogLevel Warning {
		get {
			const string __id = "WARNING.Lnet/solvodex/app/evvonix/logger/ZTLogLevel;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Logger.ZTLogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.logger']/class[@name='ZTLogLevel']/method[@name='getEntries' and count(parameter)=0]"
	public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
		// Calls the static getEntries and wraps the Kotlin EnumEntries list it returns.
		[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
		get {
			const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.logger']/class[@name='ZTLogLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lnet/solvodex/app/evvonix/logger/ZTLogLevel;", "")]
	public static unsafe global::Net.Solvodex.App.Evvonix.Logger.ZTLogLevel ValueOf (string? value)
	{
		// Created before the try so the finally deletes a reference that exists, whether or not
		// valueOf throws.
		IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __id = "valueOf.(Ljava/lang/String;)Lnet/solvodex/app/evvonix/logger/ZTLogLevel;";
			// Matching is by exact Java constant name, so ValueOf("WARNING") finds Warning while
			// ValueOf("Warning") does not match that constant.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Logger.ZTLogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.logger']/class[@name='ZTLogLevel']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lnet/solvodex/app/evvonix/logger/ZTLogLevel;", "")]
	public static unsafe global::Net.Solvodex.App.Evvonix.Logger.ZTLogLevel[] Values ()
	{
		const string __id = "values.()[Lnet/solvodex/app/evvonix/logger/ZTLogLevel;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray turns the Java array into a managed ZTLogLevel array and takes over the local
		// reference; element order is whatever Java's values returns.
		return (global::Net.Solvodex.App.Evvonix.Logger.ZTLogLevel[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Net.Solvodex.App.Evvonix.Logger.ZTLogLevel))!;
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java constant; it is internal, so no new levels can
	/// be made from C#.
	/// </summary>
	internal ZTLogLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Lookup table for every field and method above; its class name must equal the one in the
	/// Register attribute.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/logger/ZTLogLevel", typeof (ZTLogLevel));
}
