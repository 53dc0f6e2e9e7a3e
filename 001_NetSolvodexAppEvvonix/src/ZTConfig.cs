/*
 * Wraps a Java configuration object through JNI so managed code can build it, read its six values,
 * copy it and convert it to and from a JSONObject. Each member looks up its Java method by a
 * signature string in the shared _members table, packs any arguments into a stack-allocated
 * JniArgumentValue array, calls the method on this instance and wraps the returned reference as a
 * managed object or string. String arguments become JNI local references that are freed in finally
 * blocks, so they are released even if the call throws. The nested Companion supplies FromJson,
 * the reverse of ToJson.
 */
namespace Net.Solvodex.App.Evvonix;

using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

[global::Android.Runtime.Register("net/solvodex/app/evvonix/ZTConfig", DoNotGenerateAcw=true)]
public sealed class ZTConfig : global::Java.Lang.Object, global::Net.Solvodex.App.Evvonix.Network.IZTModel {

	/// <summary>
	/// Handle of the Java class that _members resolved from the class name.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Binds the Java class name to this managed type; every getter and method below resolves its
	/// Java method through this table, so the name string must match the Java class exactly.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("net/solvodex/app/evvonix/ZTConfig", typeof (global::Net.Solvodex.App.Evvonix.ZTConfig));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType both report this binding's own Java class and managed type,
	/// taken from _members.
	/// </summary>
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

	/// <summary>
	/// Wraps an existing Java reference; transfer tells the base whether this wrapper takes
	/// ownership of that reference or only borrows it.
	/// </summary>
	internal ZTConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;ZLnet/solvodex/app/evvonix/network/ZTRegion;Lnet/solvodex/app/evvonix/common/ZTAppEnvironment;Z)V", "")]
	public unsafe ZTConfig (string? clientSecret, string? clientSiteId, bool optIn, global::Net.Solvodex.App.Evvonix.Network.ZTRegion? region, global::Net.Solvodex.App.Evvonix.Common.ZTAppEnvironment? appEnvironment, bool isLoggingEnabled)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle already set by the base constructor means the Java object exists, so creating a
		// second one here would leave one unowned.
		if (Handle != IntPtr.Zero)
			return;
		// Each string becomes a Java string held by a local reference, which the finally block
		// deletes on both the success and the exception path.
		IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
		IntPtr native_clientSiteId = JNIEnv.NewString (clientSiteId);
		try {
			// Slot order must match the parameter order in the signature string: two strings, a
			// boolean, region, environment, boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_clientSecret);
			__args [1] = new JniArgumentValue (native_clientSiteId);
			__args [2] = new JniArgumentValue (optIn);
			// A null region is sent as a zero handle, which Java receives as null; the same
			// applies to appEnvironment on the next line.
			__args [3] = new JniArgumentValue ((region == null) ? IntPtr.Zero : ((global::Java.Lang.Object) region).Handle);
			__args [4] = new JniArgumentValue ((appEnvironment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appEnvironment).Handle);
			__args [5] = new JniArgumentValue (isLoggingEnabled);
			// StartCreateInstance returns the new Java object for this runtime type, SetHandle
			// attaches it and takes over its local reference, then FinishCreateInstance completes
			// construction with the same arguments; the signature must be identical in both calls.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;ZLnet/solvodex/app/evvonix/network/ZTRegion;Lnet/solvodex/app/evvonix/common/ZTAppEnvironment;Z)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;ZLnet/solvodex/app/evvonix/network/ZTRegion;Lnet/solvodex/app/evvonix/common/ZTAppEnvironment;Z)V", this, __args);
		} finally {
			// Only the string references are deleted here, because the region and environment
			// handles belong to their own wrappers; KeepAlive stops those wrappers from being
			// collected while their raw handles sit in the argument array.
			JNIEnv.DeleteLocalRef (native_clientSecret);
			JNIEnv.DeleteLocalRef (native_clientSiteId);
			GC.KeepAlive (region);
			GC.KeepAlive (appEnvironment);
		}
	}

	/// <summary>
	/// Calls the Java getter nonvirtually and wraps the returned local reference, which the wrapper
	/// then owns; a zero handle comes back as null.
	/// </summary>
	public global::Net.Solvodex.App.Evvonix.Common.ZTAppEnvironment? AppEnvironment {
		[Register ("getAppEnvironment", "()Lnet/solvodex/app/evvonix/common/ZTAppEnvironment;", "")]
		get {
			const string __id = "getAppEnvironment.()Lnet/solvodex/app/evvonix/common/ZTAppEnvironment;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Common.ZTAppEnvironment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// GetString copies the Java string into a managed string and, because of TransferLocalRef,
	/// releases the local reference afterwards.
	/// </summary>
	public string? ClientSecret {
		[Register ("getClientSecret", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getClientSecret.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public string? ClientSiteId {
		[Register ("getClientSiteId", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getClientSiteId.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// A boolean result is returned by value, so there is no reference to release.
	/// </summary>
	public bool IsLoggingEnabled {
		[Register ("isLoggingEnabled", "()Z", "")]
		get {
			const string __id = "isLoggingEnabled.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	public bool OptIn {
		[Register ("getOptIn", "()Z", "")]
		get {
			const string __id = "getOptIn.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	public global::Net.Solvodex.App.Evvonix.Network.ZTRegion? Region {
		[Register ("getRegion", "()Lnet/solvodex/app/evvonix/network/ZTRegion;", "")]
		get {
			const string __id = "getRegion.()Lnet/solvodex/app/evvonix/network/ZTRegion;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Network.ZTRegion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The six componentN accessors return the same kinds of value as the constructor parameters,
	/// in the same order: string, string, bool, region, environment, bool.
	/// </summary>
	[Register ("component1", "()Ljava/lang/String;", "")]
	public string? Component1 ()
	{
		const string __id = "component1.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("component2", "()Ljava/lang/String;", "")]
	public string? Component2 ()
	{
		const string __id = "component2.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("component3", "()Z", "")]
	public bool Component3 ()
	{
		const string __id = "component3.()Z";
		return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
	}

	/// <summary>
	/// Wrapped the same way as the Region getter; the result is a managed wrapper around the
	/// returned Java reference.
	/// </summary>
	[Register ("component4", "()Lnet/solvodex/app/evvonix/network/ZTRegion;", "")]
	public global::Net.Solvodex.App.Evvonix.Network.ZTRegion? Component4 ()
	{
		const string __id = "component4.()Lnet/solvodex/app/evvonix/network/ZTRegion;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Network.ZTRegion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("component5", "()Lnet/solvodex/app/evvonix/common/ZTAppEnvironment;", "")]
	public global::Net.Solvodex.App.Evvonix.Common.ZTAppEnvironment? Component5 ()
	{
		const string __id = "component5.()Lnet/solvodex/app/evvonix/common/ZTAppEnvironment;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Common.ZTAppEnvironment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("component6", "()Z", "")]
	public bool Component6 ()
	{
		const string __id = "component6.()Z";
		return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
	}

	/// <summary>
	/// Calls copy on this Java instance with all six values given explicitly, since no defaults
	/// exist on the managed side, and wraps the ZTConfig it returns.
	/// </summary>
	[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;ZLnet/solvodex/app/evvonix/network/ZTRegion;Lnet/solvodex/app/evvonix/common/ZTAppEnvironment;Z)Lnet/solvodex/app/evvonix/ZTConfig;", "")]
	public unsafe global::Net.Solvodex.App.Evvonix.ZTConfig? Copy (string? clientSecret, string? clientSiteId, bool optIn, global::Net.Solvodex.App.Evvonix.Network.ZTRegion? region, global::Net.Solvodex.App.Evvonix.Common.ZTAppEnvironment? appEnvironment, bool isLoggingEnabled)
	{
		IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
		IntPtr native_clientSiteId = JNIEnv.NewString (clientSiteId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_clientSecret);
			__args [1] = new JniArgumentValue (native_clientSiteId);
			__args [2] = new JniArgumentValue (optIn);
			__args [3] = new JniArgumentValue ((region == null) ? IntPtr.Zero : ((global::Java.Lang.Object) region).Handle);
			__args [4] = new JniArgumentValue ((appEnvironment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appEnvironment).Handle);
			__args [5] = new JniArgumentValue (isLoggingEnabled);
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;ZLnet/solvodex/app/evvonix/network/ZTRegion;Lnet/solvodex/app/evvonix/common/ZTAppEnvironment;Z)Lnet/solvodex/app/evvonix/ZTConfig;";
			// __args is handed to Java only for the duration of this call; the finally block frees
			// the strings as soon as the call returns.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.ZTConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_clientSecret);
			JNIEnv.DeleteLocalRef (native_clientSiteId);
			GC.KeepAlive (region);
			GC.KeepAlive (appEnvironment);
		}
	}

	/// <summary>
	/// Returns the Java JSONObject as a managed wrapper; passing it to Companion.FromJson gives
	/// back a ZTConfig.
	/// </summary>
	[Register ("toJson", "()Lorg/json/JSONObject;", "")]
	public unsafe global::Org.Json.JSONObject? ToJson ()
	{
		const string __id = "toJson.()Lorg/json/JSONObject;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Wraps the Java companion object; its only constructor is internal and takes an existing
	/// reference, so an instance has to come from the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/ZTConfig$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {

		/// <summary>
		/// Same lookup as the outer class_ref, but against the companion's own Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("net/solvodex/app/evvonix/ZTConfig$Companion", typeof (global::Net.Solvodex.App.Evvonix.ZTConfig.Companion));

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

		/// <summary>
		/// Used by the runtime when it wraps a reference to the companion object.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("fromJson", "(Lorg/json/JSONObject;)Lnet/solvodex/app/evvonix/ZTConfig;", "")]
		public unsafe global::Net.Solvodex.App.Evvonix.ZTConfig? FromJson (global::Org.Json.JSONObject? jsonObject)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null jsonObject is sent as a zero handle, so the Java fromJson receives null.
				__args [0] = new JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
				const string __id = "fromJson.(Lorg/json/JSONObject;)Lnet/solvodex/app/evvonix/ZTConfig;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned Java object is wrapped as a ZTConfig whose wrapper owns the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.ZTConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the JSONObject wrapper alive until the call has used its raw handle; no
				// strings were created here, so nothing else needs freeing.
				GC.KeepAlive (jsonObject);
			}
		}

	}

}
