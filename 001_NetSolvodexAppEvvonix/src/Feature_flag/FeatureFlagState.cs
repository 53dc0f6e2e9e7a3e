/*
 * Exposes a Java enum of feature flag states to C#, where each constant, each instance accessor
 * and each static lookup is a thin call across JNI through the static _members table that names
 * the Java class. Values come back as local JNI references, and the returned wrappers take them
 * over, so no caller deletes them. The nested Companion wraps the Java companion object and turns
 * a nullable java.lang.Integer into a state. State and IsFeatureEnabled then read an integer and a
 * flag back from a given constant. Apart from the two lookup tables, nothing is kept on the C#
 * side, and every read goes to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.Feature_flag;

/// <summary>
/// DoNotGenerateAcw=true binds the existing Java class named here rather than producing one, so
/// this name must match that class exactly or every field and method lookup below fails at run
/// time.
/// </summary>
[global::Android.Runtime.Register ("net/solvodex/app/evvonix/feature_flag/FeatureFlagState", DoNotGenerateAcw=true)]
public sealed class FeatureFlagState : global::Java.Lang.Enum {

	/// <summary>
	/// Raw JNI class handle taken from _members; it hides the base Enum's class_ref so code in this
	/// assembly gets this enum's class, not java.lang.Enum's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The runtime base uses these three overrides to find this class's member table, class handle
	/// and managed type, and all three read the same _members so they always agree.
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

	// Metadata.xml XPath field reference: path="/api/package[@name='net.solvodex.app.evvonix.feature_flag']/class[@name='FeatureFlagState']/field[@name='CLIENT_DISABLED']"
	[Register ("CLIENT_DISABLED")]
	public static global::Net.Solvodex.App.Evvonix.Feature_flag.FeatureFlagState ClientDisabled {
		get {
			// The id is the Java field name followed by its JNI type signature, so a renamed or
			// retyped Java constant makes this lookup fail at run time rather than at build time.
			const string __id = "CLIENT_DISABLED.Lnet/solvodex/app/evvonix/feature_flag/FeatureFlagState;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef hands the local reference from the field read to the wrapper, which
			// releases it; the null-forgiving operator assumes the static field is set.
			return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Feature_flag.FeatureFlagState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='net.solvodex.app.evvonix.feature_flag']/class[@name='FeatureFlagState']/field[@name='REMOTE_DISABLED']"
	[Register ("REMOTE_DISABLED")]
	public static global::Net.Solvodex.App.Evvonix.Feature_flag.FeatureFlagState RemoteDisabled {
		// Same field read as ClientDisabled, against REMOTE_DISABLED; each get repeats the JNI
		// lookup instead of returning a cached C# value.
		get {
			const string __id = "REMOTE_DISABLED.Lnet/solvodex/app/evvonix/feature_flag/FeatureFlagState;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Feature_flag.FeatureFlagState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='net.solvodex.app.evvonix.feature_flag']/class[@name='FeatureFlagState']/field[@name='REMOTE_ENABLED']"
	[Register ("REMOTE_ENABLED")]
	public static global::Net.Solvodex.App.Evvonix.Feature_flag.FeatureFlagState RemoteEnabled {
		get {
			const string __id = "REMOTE_ENABLED.Lnet/solvodex/app/evvonix/feature_flag/FeatureFlagState;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Feature_flag.FeatureFlagState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Binds the Java companion object, and instances come only from Java references through the
	/// internal constructor; it keeps its own _members table because its JNI class name differs
	/// from the enum's.
	/// </summary>
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/feature_flag/FeatureFlagState$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/feature_flag/FeatureFlagState$Companion", typeof (Companion));

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.feature_flag']/class[@name='FeatureFlagState']/method[@name='fromState' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("fromState", "(Ljava/lang/Integer;)Lnet/solvodex/app/evvonix/feature_flag/FeatureFlagState;", "")]
		public unsafe global::Net.Solvodex.App.Evvonix.Feature_flag.FeatureFlagState? FromState (global::Java.Lang.Integer? state)
		{
			try {
				// One argument slot on the stack, valid only for the length of this call, so
				// nothing is allocated on the heap per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state is sent as a zero handle, which Java sees as null, and the result
				// is not forced non-null, so a zero handle from Java comes back as null.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __id = "fromState.(Ljava/lang/Integer;)Lnet/solvodex/app/evvonix/feature_flag/FeatureFlagState;";
				// Nonvirtual call on this companion instance, resolved against the companion class
				// held in _members.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Feature_flag.FeatureFlagState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Integer wrapper reachable until the Java call has returned, so its
				// handle is not released while Java may still read it.
				global::System.GC.KeepAlive (state);
			}
		}

	}

	// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.feature_flag']/class[@name='FeatureFlagState']/method[@name='getEntries' and count(parameter)=0]"
	public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
		// Calls the static getEntries and wraps the Kotlin EnumEntries list it returns; a new JNI
		// call is made on every read.
		[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
		get {
			const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.feature_flag']/class[@name='FeatureFlagState']/method[@name='isFeatureEnabled' and count(parameter)=0]"
	public unsafe bool IsFeatureEnabled {
		[Register ("isFeatureEnabled", "()Z", "")]
		get {
			const string __id = "isFeatureEnabled.()Z";
			// The null argument array matches the Java method, which takes no arguments.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.feature_flag']/class[@name='FeatureFlagState']/method[@name='getState' and count(parameter)=0]"
	public unsafe int State {
		[Register ("getState", "()I", "")]
		get {
			const string __id = "getState.()I";
			// Returns the Java int held by this constant; which number each constant carries is
			// decided on the Java side.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.feature_flag']/class[@name='FeatureFlagState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lnet/solvodex/app/evvonix/feature_flag/FeatureFlagState;", "")]
	public static unsafe global::Net.Solvodex.App.Evvonix.Feature_flag.FeatureFlagState ValueOf (string? value)
	{
		// The Java string is created before the try, so the finally deletes a reference that
		// exists, and it is deleted even when valueOf throws.
		IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __id = "valueOf.(Ljava/lang/String;)Lnet/solvodex/app/evvonix/feature_flag/FeatureFlagState;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Matching is done by Java's valueOf, so the argument must be the Java constant name,
			// for example "REMOTE_ENABLED", not the C# property name RemoteEnabled.
			return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Feature_flag.FeatureFlagState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.feature_flag']/class[@name='FeatureFlagState']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lnet/solvodex/app/evvonix/feature_flag/FeatureFlagState;", "")]
	public static unsafe global::Net.Solvodex.App.Evvonix.Feature_flag.FeatureFlagState[] Values ()
	{
		const string __id = "values.()[Lnet/solvodex/app/evvonix/feature_flag/FeatureFlagState;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// JNIEnv.GetArray turns the Java array into a managed array of the type given as its third
		// argument and takes over the local reference.
		return (global::Net.Solvodex.App.Evvonix.Feature_flag.FeatureFlagState[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Net.Solvodex.App.Evvonix.Feature_flag.FeatureFlagState))!;
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java constant, with transfer saying whether the
	/// wrapper owns javaReference; it is internal, so no other C# code can make new constants.
	/// </summary>
	internal FeatureFlagState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Shared lookup table for every field and method above; its string must equal the Java class
	/// name in the Register attribute.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/feature_flag/FeatureFlagState", typeof (FeatureFlagState));
}
