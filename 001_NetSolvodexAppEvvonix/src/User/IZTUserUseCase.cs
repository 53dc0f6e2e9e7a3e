/*
 * Exposes a Java interface with a single suspending user-update operation to .NET, carrying calls
 * across JNI in both directions. Managed calls go through IZTUserUseCaseInvoker.UpdateUser, which
 * passes the user and continuation handles to Java by name and signature through the shared peer
 * table. Java calls to a managed implementation arrive at n_UpdateUser through the delegate that
 * the Register attribute's handler method creates and caches.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Kotlin.Coroutines;
using Net.Solvodex.App.Evvonix.User.Model;

namespace Net.Solvodex.App.Evvonix.User;

// Metadata.xml XPath interface reference: path="/api/package[@name='net.solvodex.app.evvonix.user']/interface[@name='ZTUserUseCase']"
[global::Android.Runtime.Register ("net/solvodex/app/evvonix/user/ZTUserUseCase", DoNotGenerateAcw=true)]
public partial interface IZTUserUseCase : global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// The Java method name includes its hyphenated suffix, so both this attribute and the invoke
	/// string in the invoker must carry it verbatim. The continuation parameter and the Object
	/// return make this a Kotlin suspend function, so the result may come back later through p1
	/// instead of as the return value.
	/// </summary>
	[global::Android.Runtime.Register ("updateUser-gIAlu-s", "(Lnet/solvodex/app/evvonix/user/model/ZTUser;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetUpdateUser_Lnet_solvodex_app_evvonix_user_model_ZTUser_Lkotlin_coroutines_Continuation_Handler:Net.Solvodex.App.Evvonix.User.IZTUserUseCaseInvoker, JalbeRia", GenerateJavaPeer=false)]
	global::Java.Lang.Object? UpdateUser (global::Net.Solvodex.App.Evvonix.User.Model.ZTUser? user, global::Kotlin.Coroutines.IContinuation? p1);
}

public partial interface IZTUserUseCase : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
}

/// <summary>
/// Wraps a Java ZTUserUseCase object so managed code can call UpdateUser on it; the call is
/// dispatched virtually on the Java side.
/// </summary>
[global::Android.Runtime.Register ("net/solvodex/app/evvonix/user/ZTUserUseCase", DoNotGenerateAcw=true)]
internal class IZTUserUseCaseInvoker : global::Java.Lang.Object, IZTUserUseCase {
	static nint java_class_ref => _members_net_solvodex_app_evvonix_user_ZTUserUseCase.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_net_solvodex_app_evvonix_user_ZTUserUseCase;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members_net_solvodex_app_evvonix_user_ZTUserUseCase.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_net_solvodex_app_evvonix_user_ZTUserUseCase.ManagedPeerType; }
	}

	/// <summary>
	/// Built by the runtime from a JNI handle, with transfer deciding whether the wrapper owns that
	/// reference.
	/// </summary>
	public IZTUserUseCaseInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

	static Delegate? cb_updateUser_x45_gIAlu_x45_s_UpdateUser_Lnet_solvodex_app_evvonix_user_model_ZTUser_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
	/// <summary>
	/// Creates the callback delegate on first request and reuses it afterwards; the field name
	/// keeps the escaped method-name suffix.
	/// </summary>
	static Delegate GetUpdateUser_Lnet_solvodex_app_evvonix_user_model_ZTUser_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_updateUser_x45_gIAlu_x45_s_UpdateUser_Lnet_solvodex_app_evvonix_user_model_ZTUser_Lkotlin_coroutines_Continuation_ is null)
			cb_updateUser_x45_gIAlu_x45_s_UpdateUser_Lnet_solvodex_app_evvonix_user_model_ZTUser_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UpdateUser_Lnet_solvodex_app_evvonix_user_model_ZTUser_Lkotlin_coroutines_Continuation_);
		return cb_updateUser_x45_gIAlu_x45_s_UpdateUser_Lnet_solvodex_app_evvonix_user_model_ZTUser_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// Borrows all three incoming handles. The result goes back to Java as a new local reference.
	/// </summary>
	static nint n_UpdateUser_Lnet_solvodex_app_evvonix_user_model_ZTUser_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_user, nint native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.IZTUserUseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var user = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.Model.ZTUser> (native_user, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UpdateUser (user, p1));
	}

	/// <summary>
	/// The two slots must follow the signature order, user first and then the continuation. Either
	/// may be null and is then sent as a JNI null.
	/// </summary>
	public unsafe global::Java.Lang.Object? UpdateUser (global::Net.Solvodex.App.Evvonix.User.Model.ZTUser? user, global::Kotlin.Coroutines.IContinuation? p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members_net_solvodex_app_evvonix_user_ZTUserUseCase.InstanceMethods.InvokeAbstractObjectMethod ("updateUser-gIAlu-s.(Lnet/solvodex/app/evvonix/user/model/ZTUser;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both wrappers stay reachable until Java returns, because the buffer holds only their
			// raw handles.
			global::System.GC.KeepAlive (user);
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Peer table for ZTUserUseCase; the invoke string in UpdateUser is resolved against it, so the
	/// string must match the Java method exactly.
	/// </summary>
	static readonly JniPeerMembers _members_net_solvodex_app_evvonix_user_ZTUserUseCase = new XAPeerMembers ("net/solvodex/app/evvonix/user/ZTUserUseCase", typeof (IZTUserUseCaseInvoker));
}
