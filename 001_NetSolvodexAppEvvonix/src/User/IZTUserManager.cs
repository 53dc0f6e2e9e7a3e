/*
 * Exposes a Java user-manager interface to .NET and carries calls across JNI in both directions.
 * Managed callers go through IZTUserManagerInvoker, whose public methods pack their arguments into
 * a stack buffer and invoke the Java method by its name-and-signature string through the static
 * peer table at the bottom. When Java calls a managed implementation, the runtime asks for the
 * handler named in the member's Register attribute. That handler builds and caches a delegate to
 * the matching static n_ method, which turns the raw handles back into managed objects and
 * forwards the call to the interface. GetBsin and GetCachedBsin take a Kotlin continuation and
 * return a plain object, which is the JVM shape of a suspend function.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Kotlin.Coroutines;
using Net.Solvodex.App.Evvonix.User.Model;

namespace Net.Solvodex.App.Evvonix.User;

// Metadata.xml XPath interface reference: path="/api/package[@name='net.solvodex.app.evvonix.user']/interface[@name='ZTUserManager']"
[global::Android.Runtime.Register ("net/solvodex/app/evvonix/user/ZTUserManager", DoNotGenerateAcw=true)]
[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
public partial interface IZTUserManager : global::Java.Interop.IJavaPeerable {
	// Each Register attribute in this interface ties the member to a Java method name and JNI
	// signature, and names the static handler method on IZTUserManagerInvoker, in assembly
	// JalbeRia, that supplies the native callback. If the handler, the invoker type or the
	// assembly is renamed without updating these strings, Java-to-managed dispatch for that member
	// stops resolving.
	[global::Android.Runtime.Register ("builder", "()Lnet/solvodex/app/evvonix/user/ZTUserManager$Builder;", "GetInvokeBuilderHandler:Net.Solvodex.App.Evvonix.User.IZTUserManagerInvoker, JalbeRia", GenerateJavaPeer=false)]
	unsafe IZTUserManager.Builder? InvokeBuilder ();

	// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user']/interface[@name='ZTUserManager']/method[@name='clear' and count(parameter)=0]"
	[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler:Net.Solvodex.App.Evvonix.User.IZTUserManagerInvoker, JalbeRia", GenerateJavaPeer=false)]
	unsafe void Clear ();

	// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user']/interface[@name='ZTUserManager']/method[@name='getBsin' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
	[global::Android.Runtime.Register ("getBsin", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetBsin_Lkotlin_coroutines_Continuation_Handler:Net.Solvodex.App.Evvonix.User.IZTUserManagerInvoker, JalbeRia", GenerateJavaPeer=false)]
	unsafe global::Java.Lang.Object? GetBsin (global::Kotlin.Coroutines.IContinuation? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user']/interface[@name='ZTUserManager']/method[@name='getCachedBsin' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
	[global::Android.Runtime.Register ("getCachedBsin", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetCachedBsin_Lkotlin_coroutines_Continuation_Handler:Net.Solvodex.App.Evvonix.User.IZTUserManagerInvoker, JalbeRia", GenerateJavaPeer=false)]
	unsafe global::Java.Lang.Object? GetCachedBsin (global::Kotlin.Coroutines.IContinuation? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user']/interface[@name='ZTUserManager']/method[@name='setAdvertisementId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setAdvertisementId", "(Ljava/lang/String;)V", "GetSetAdvertisementId_Ljava_lang_String_Handler:Net.Solvodex.App.Evvonix.User.IZTUserManagerInvoker, JalbeRia", GenerateJavaPeer=false)]
	unsafe void SetAdvertisementId (string aid);

	// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user']/interface[@name='ZTUserManager']/method[@name='setAppSetId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setAppSetId", "(Ljava/lang/String;)V", "GetSetAppSetId_Ljava_lang_String_Handler:Net.Solvodex.App.Evvonix.User.IZTUserManagerInvoker, JalbeRia", GenerateJavaPeer=false)]
	unsafe void SetAppSetId (string appSetId);

	// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user']/interface[@name='ZTUserManager']/method[@name='syncDeviceDetails' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[global::Android.Runtime.Register ("syncDeviceDetails", "(Landroid/content/Context;)V", "GetSyncDeviceDetails_Landroid_content_Context_Handler:Net.Solvodex.App.Evvonix.User.IZTUserManagerInvoker, JalbeRia", GenerateJavaPeer=false)]
	unsafe void SyncDeviceDetails (global::Android.Content.Context? context);

	// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user']/interface[@name='ZTUserManager']/method[@name='trackLocation' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='boolean']]"
	[global::Android.Runtime.Register ("trackLocation", "(DDZ)V", "GetTrackLocation_DDZHandler:Net.Solvodex.App.Evvonix.User.IZTUserManagerInvoker, JalbeRia", GenerateJavaPeer=false)]
	unsafe void TrackLocation (double latitude, double longitude, bool isForeground);

	// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user']/interface[@name='ZTUserManager']/method[@name='updatePushToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("updatePushToken", "(Ljava/lang/String;)V", "GetUpdatePushToken_Ljava_lang_String_Handler:Net.Solvodex.App.Evvonix.User.IZTUserManagerInvoker, JalbeRia", GenerateJavaPeer=false)]
	unsafe void UpdatePushToken (string token);

	// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user']/interface[@name='ZTUserManager']/method[@name='updateUser' and count(parameter)=1 and parameter[1][@type='net.solvodex.app.evvonix.user.model.ZTUser']]"
	[global::Android.Runtime.Register ("updateUser", "(Lnet/solvodex/app/evvonix/user/model/ZTUser;)V", "GetUpdateUser_Lnet_solvodex_app_evvonix_user_model_ZTUser_Handler:Net.Solvodex.App.Evvonix.User.IZTUserManagerInvoker, JalbeRia", GenerateJavaPeer=false)]
	unsafe void UpdateUser (global::Net.Solvodex.App.Evvonix.User.Model.ZTUser? user);

}

/// <summary>
/// Wraps a Java object that implements ZTUserManager so managed code can call it through the
/// interface. Every method forwards to Java through InvokeAbstract*Method, which dispatches
/// virtually on the Java object, so the Java implementation's own override runs.
/// </summary>
[global::Android.Runtime.Register ("net/solvodex/app/evvonix/user/ZTUserManager", DoNotGenerateAcw=true)]
internal class IZTUserManagerInvoker : global::Java.Lang.Object, IZTUserManager {
	/// <summary>
	/// JNI handle of the Java class, read from the same static peer table that all calls use.
	/// </summary>
	static nint java_class_ref => _members_net_solvodex_app_evvonix_user_ZTUserManager.JniPeerType.PeerReference.Handle;

	/// <summary>
	/// Points the base Java.Lang.Object at this type's peer table, so member lookups resolve
	/// against the ZTUserManager Java type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_net_solvodex_app_evvonix_user_ZTUserManager;

	/// <summary>
	/// Class handle that the base type compares against when it decides how to dispatch calls on
	/// this peer. It comes from the same peer table as JniPeerMembers so the two agree.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members_net_solvodex_app_evvonix_user_ZTUserManager.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed type paired with ThresholdClass, taken from the peer table's registered type, which
	/// is IZTUserManagerInvoker.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_net_solvodex_app_evvonix_user_ZTUserManager.ManagedPeerType; }
	}

	/// <summary>
	/// Built by the runtime from a JNI handle. transfer says whether the new wrapper takes over the
	/// reference, as with TransferLocalRef, or only borrows it, as with DoNotTransfer.
	/// </summary>
	public IZTUserManagerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// Cached callback delegate, which stays null until its handler method first runs. All the cb_
	/// fields below follow this same lazy pattern.
	/// </summary>
	static Delegate? cb_builder_InvokeBuilder_Lnet_solvodex_app_evvonix_user_ZTUserManager_Builder_;
#pragma warning disable 0169
	/// <summary>
	/// Looked up by the name given in the Register attribute. It wraps n_InvokeBuilder with
	/// JNINativeWrapper.CreateDelegate, which adds exception marshaling at the JNI boundary, and
	/// returns the cached delegate on later requests.
	/// </summary>
	static Delegate GetInvokeBuilderHandler ()
	{
		if (cb_builder_InvokeBuilder_Lnet_solvodex_app_evvonix_user_ZTUserManager_Builder_ is null)
			cb_builder_InvokeBuilder_Lnet_solvodex_app_evvonix_user_ZTUserManager_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InvokeBuilder);
		return cb_builder_InvokeBuilder_Lnet_solvodex_app_evvonix_user_ZTUserManager_Builder_;
	}

	/// <summary>
	/// Entry point when Java calls builder() on a managed implementation. The object behind
	/// native__this is resolved without taking ownership of the handle. The result goes back as a
	/// new local reference, which the JVM frees when the native call returns.
	/// </summary>
	static nint n_InvokeBuilder (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.IZTUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeBuilder ());
	}

	/// <summary>
	/// builder() takes no arguments, so null is passed for the argument buffer. TransferLocalRef
	/// hands the returned local reference to the new wrapper, which then owns and releases it.
	/// </summary>
	public unsafe IZTUserManager.Builder? InvokeBuilder ()
	{
		var __rm = _members_net_solvodex_app_evvonix_user_ZTUserManager.InstanceMethods.InvokeAbstractObjectMethod ("builder.()Lnet/solvodex/app/evvonix/user/ZTUserManager$Builder;", this, null);
		return global::Java.Lang.Object.GetObject<IZTUserManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_clear_Clear_V;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy caching as GetInvokeBuilderHandler, here for the argument-free void callback to
	/// clear().
	/// </summary>
	static Delegate GetClearHandler ()
	{
		if (cb_clear_Clear_V is null)
			cb_clear_Clear_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
		return cb_clear_Clear_V;
	}

	/// <summary>
	/// Borrows native__this and forwards the call; there is no return value to marshal back.
	/// </summary>
	static void n_Clear (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.IZTUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Clear ();
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so the call needs no buffer, no cleanup and no
	/// keep-alive.
	/// </summary>
	public unsafe void Clear ()
	{
		_members_net_solvodex_app_evvonix_user_ZTUserManager.InstanceMethods.InvokeAbstractVoidMethod ("clear.()V", this, null);
	}

	static Delegate? cb_getBsin_GetBsin_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for getBsin.
	/// </summary>
	static Delegate GetGetBsin_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_getBsin_GetBsin_Lkotlin_coroutines_Continuation_ is null)
			cb_getBsin_GetBsin_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBsin_Lkotlin_coroutines_Continuation_);
		return cb_getBsin_GetBsin_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// p0 is wrapped with DoNotTransfer because the Java caller still owns that reference. The
	/// trailing ! only silences the nullability warning and performs no null check.
	/// </summary>
	static nint n_GetBsin_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.IZTUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetBsin (p0));
	}

	/// <summary>
	/// The (Continuation)Object signature is the JVM form of a Kotlin suspend function. The
	/// returned object is either the finished value or the coroutine-suspended marker. When it is
	/// the marker, the result is delivered later through p0, so callers must handle both cases.
	/// </summary>
	public unsafe global::Java.Lang.Object? GetBsin (global::Kotlin.Coroutines.IContinuation? p0)
	{
		try {
			// One-slot argument buffer on the stack. It only has to live for this call, because
			// the JNI call reads it before returning.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null continuation is sent as a JNI null. Otherwise the handle of the peer is
			// passed, so p0 must be a Java.Lang.Object subclass or the cast throws
			// InvalidCastException.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members_net_solvodex_app_evvonix_user_ZTUserManager.InstanceMethods.InvokeAbstractObjectMethod ("getBsin.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps p0's wrapper reachable until the Java call returns. Without this, the GC could
			// collect the wrapper and release its handle while Java is still reading the raw value
			// in the buffer.
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_getCachedBsin_GetCachedBsin_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for getCachedBsin.
	/// </summary>
	static Delegate GetGetCachedBsin_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_getCachedBsin_GetCachedBsin_Lkotlin_coroutines_Continuation_ is null)
			cb_getCachedBsin_GetCachedBsin_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCachedBsin_Lkotlin_coroutines_Continuation_);
		return cb_getCachedBsin_GetCachedBsin_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// Mirrors n_GetBsin: both handles are borrowed, and the result returns as a fresh local
	/// reference.
	/// </summary>
	static nint n_GetCachedBsin_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.IZTUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetCachedBsin (p0));
	}

	/// <summary>
	/// Same suspend-function shape and marshaling as GetBsin, but it invokes getCachedBsin; the
	/// same finished-value-or-marker rule applies to its return.
	/// </summary>
	public unsafe global::Java.Lang.Object? GetCachedBsin (global::Kotlin.Coroutines.IContinuation? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members_net_solvodex_app_evvonix_user_ZTUserManager.InstanceMethods.InvokeAbstractObjectMethod ("getCachedBsin.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_setAdvertisementId_SetAdvertisementId_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for setAdvertisementId.
	/// </summary>
	static Delegate GetSetAdvertisementId_Ljava_lang_String_Handler ()
	{
		if (cb_setAdvertisementId_SetAdvertisementId_Ljava_lang_String_ is null)
			cb_setAdvertisementId_SetAdvertisementId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdvertisementId_Ljava_lang_String_);
		return cb_setAdvertisementId_SetAdvertisementId_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the incoming Java string to a managed string without taking ownership of
	/// native_aid, which the JNI caller still owns.
	/// </summary>
	static void n_SetAdvertisementId_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_aid)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.IZTUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var aid = global::Android.Runtime.JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer)!;
		__this.SetAdvertisementId (aid);
	}

	/// <summary>
	/// Creates a new Java string as a local reference and deletes it in finally, so it is released
	/// even if the Java call throws. JNI local reference tables are limited, so skipping the delete
	/// would use up one more slot on every call made from a long-running native frame.
	/// </summary>
	public unsafe void SetAdvertisementId (string aid)
	{
		IntPtr native_aid = global::Android.Runtime.JNIEnv.NewString (aid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_aid);
			_members_net_solvodex_app_evvonix_user_ZTUserManager.InstanceMethods.InvokeAbstractVoidMethod ("setAdvertisementId.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aid);
		}
	}

	static Delegate? cb_setAppSetId_SetAppSetId_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for setAppSetId.
	/// </summary>
	static Delegate GetSetAppSetId_Ljava_lang_String_Handler ()
	{
		if (cb_setAppSetId_SetAppSetId_Ljava_lang_String_ is null)
			cb_setAppSetId_SetAppSetId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppSetId_Ljava_lang_String_);
		return cb_setAppSetId_SetAppSetId_Ljava_lang_String_;
	}

	/// <summary>
	/// Borrows both handles; the string is converted to a managed string before it is forwarded.
	/// </summary>
	static void n_SetAppSetId_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_appSetId)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.IZTUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var appSetId = global::Android.Runtime.JNIEnv.GetString (native_appSetId, JniHandleOwnership.DoNotTransfer)!;
		__this.SetAppSetId (appSetId);
	}

	/// <summary>
	/// Same string marshaling as SetAdvertisementId: a new local reference is created, passed, and
	/// deleted in finally.
	/// </summary>
	public unsafe void SetAppSetId (string appSetId)
	{
		IntPtr native_appSetId = global::Android.Runtime.JNIEnv.NewString (appSetId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_appSetId);
			_members_net_solvodex_app_evvonix_user_ZTUserManager.InstanceMethods.InvokeAbstractVoidMethod ("setAppSetId.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appSetId);
		}
	}

	static Delegate? cb_syncDeviceDetails_SyncDeviceDetails_Landroid_content_Context_;
#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for syncDeviceDetails.
	/// </summary>
	static Delegate GetSyncDeviceDetails_Landroid_content_Context_Handler ()
	{
		if (cb_syncDeviceDetails_SyncDeviceDetails_Landroid_content_Context_ is null)
			cb_syncDeviceDetails_SyncDeviceDetails_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SyncDeviceDetails_Landroid_content_Context_);
		return cb_syncDeviceDetails_SyncDeviceDetails_Landroid_content_Context_;
	}

	/// <summary>
	/// Wraps the Java context without taking ownership, so the wrapper never deletes the caller's
	/// reference.
	/// </summary>
	static void n_SyncDeviceDetails_Landroid_content_Context_ (nint jnienv, nint native__this, nint native_context)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.IZTUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
		__this.SyncDeviceDetails (context);
	}

	/// <summary>
	/// A Context is already Java-backed, so its existing handle goes straight into the buffer, and
	/// a null context becomes a JNI null. KeepAlive holds the wrapper until the call returns.
	/// </summary>
	public unsafe void SyncDeviceDetails (global::Android.Content.Context? context)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			_members_net_solvodex_app_evvonix_user_ZTUserManager.InstanceMethods.InvokeAbstractVoidMethod ("syncDeviceDetails.(Landroid/content/Context;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (context);
		}
	}

	static Delegate? cb_trackLocation_TrackLocation_DDZ_V;
#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for trackLocation, whose marshaler carries two doubles and a bool
	/// alongside the env and this handles.
	/// </summary>
	static Delegate GetTrackLocation_DDZHandler ()
	{
		if (cb_trackLocation_TrackLocation_DDZ_V is null)
			cb_trackLocation_TrackLocation_DDZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDZ_V) n_TrackLocation_DDZ);
		return cb_trackLocation_TrackLocation_DDZ_V;
	}

	/// <summary>
	/// The two doubles and the boolean arrive by value, so there are no handles to wrap or release.
	/// </summary>
	static void n_TrackLocation_DDZ (nint jnienv, nint native__this, double latitude, double longitude, bool isForeground)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.IZTUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.TrackLocation (latitude, longitude, isForeground);
	}

	/// <summary>
	/// The slots must follow the (DDZ)V order: two doubles, then a boolean. For example,
	/// TrackLocation(52.5, 13.4, true) fills slots 0, 1 and 2 with 52.5, 13.4 and true. No
	/// try/finally is needed, because nothing here holds a reference.
	/// </summary>
	public unsafe void TrackLocation (double latitude, double longitude, bool isForeground)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (latitude);
		__args [1] = new JniArgumentValue (longitude);
		__args [2] = new JniArgumentValue (isForeground);
		_members_net_solvodex_app_evvonix_user_ZTUserManager.InstanceMethods.InvokeAbstractVoidMethod ("trackLocation.(DDZ)V", this, __args);
	}

	static Delegate? cb_updatePushToken_UpdatePushToken_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for updatePushToken.
	/// </summary>
	static Delegate GetUpdatePushToken_Ljava_lang_String_Handler ()
	{
		if (cb_updatePushToken_UpdatePushToken_Ljava_lang_String_ is null)
			cb_updatePushToken_UpdatePushToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdatePushToken_Ljava_lang_String_);
		return cb_updatePushToken_UpdatePushToken_Ljava_lang_String_;
	}

	/// <summary>
	/// Borrows the token's handle and converts it to a managed string before forwarding.
	/// </summary>
	static void n_UpdatePushToken_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_token)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.IZTUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var token = global::Android.Runtime.JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer)!;
		__this.UpdatePushToken (token);
	}

	/// <summary>
	/// Same local-string lifecycle as SetAdvertisementId: the new Java string is deleted in finally
	/// whether or not the call succeeds.
	/// </summary>
	public unsafe void UpdatePushToken (string token)
	{
		IntPtr native_token = global::Android.Runtime.JNIEnv.NewString (token);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_token);
			_members_net_solvodex_app_evvonix_user_ZTUserManager.InstanceMethods.InvokeAbstractVoidMethod ("updatePushToken.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
		}
	}

	static Delegate? cb_updateUser_UpdateUser_Lnet_solvodex_app_evvonix_user_model_ZTUser_;
#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for updateUser.
	/// </summary>
	static Delegate GetUpdateUser_Lnet_solvodex_app_evvonix_user_model_ZTUser_Handler ()
	{
		if (cb_updateUser_UpdateUser_Lnet_solvodex_app_evvonix_user_model_ZTUser_ is null)
			cb_updateUser_UpdateUser_Lnet_solvodex_app_evvonix_user_model_ZTUser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateUser_Lnet_solvodex_app_evvonix_user_model_ZTUser_);
		return cb_updateUser_UpdateUser_Lnet_solvodex_app_evvonix_user_model_ZTUser_;
	}

	/// <summary>
	/// Wraps the incoming ZTUser handle without taking ownership and forwards it to the managed
	/// implementation.
	/// </summary>
	static void n_UpdateUser_Lnet_solvodex_app_evvonix_user_model_ZTUser_ (nint jnienv, nint native__this, nint native_user)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.IZTUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var user = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.Model.ZTUser> (native_user, JniHandleOwnership.DoNotTransfer)!;
		__this.UpdateUser (user);
	}

	/// <summary>
	/// Passes the user's existing handle, or a JNI null when user is null. KeepAlive holds the
	/// wrapper until Java returns.
	/// </summary>
	public unsafe void UpdateUser (global::Net.Solvodex.App.Evvonix.User.Model.ZTUser? user)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
			_members_net_solvodex_app_evvonix_user_ZTUserManager.InstanceMethods.InvokeAbstractVoidMethod ("updateUser.(Lnet/solvodex/app/evvonix/user/model/ZTUser;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (user);
		}
	}

	/// <summary>
	/// Peer table keyed by the Java interface name. Every InvokeAbstract*Method call above resolves
	/// its method through this table from a "name.signature" string, so each string must match the
	/// Java interface exactly or the lookup fails at call time.
	/// </summary>
	static readonly JniPeerMembers _members_net_solvodex_app_evvonix_user_ZTUserManager = new XAPeerMembers ("net/solvodex/app/evvonix/user/ZTUserManager", typeof (IZTUserManagerInvoker));
}
