/*
 * Binds a Java interface with a single method, observe, which returns a Kotlin coroutine Flow.
 * Calls are wired in both directions. When C# calls Observe on an object that came from Java, the
 * invoker forwards the call through JNI by name and signature. When Java calls observe on an
 * object implemented in C#, the handler delegate n_Observe finds the managed object and calls its
 * Observe. Both paths use the static peer-member table declared at the end of the invoker.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Net.Solvodex.App.Evvonix.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.solvodex.app.evvonix.common']/interface[@name='ZTConnectivityObserver']"
	[Register ("net/solvodex/app/evvonix/common/ZTConnectivityObserver", "", "Net.Solvodex.App.Evvonix.Common.IZTConnectivityObserverInvoker")]
	public partial interface IZTConnectivityObserver : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.common']/interface[@name='ZTConnectivityObserver']/method[@name='observe' and count(parameter)=0]"
		[Register ("observe", "()Lkotlinx/coroutines/flow/Flow;", "GetObserveHandler:Net.Solvodex.App.Evvonix.Common.IZTConnectivityObserverInvoker, JalbeRia")]
		Xamarin.KotlinX.Coroutines.Flow.IFlow? Observe ();

	}

	/// <summary>
	/// Wraps Java objects that implement the interface but have no managed subclass, so C# code can
	/// still call them through IZTConnectivityObserver.
	/// </summary>
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/common/ZTConnectivityObserver", DoNotGenerateAcw=true)]
	internal class IZTConnectivityObserverInvoker : global::Java.Lang.Object, IZTConnectivityObserver {
		/// <summary>
		/// Class handle taken from the shared member table; it is not stored separately.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_net_solvodex_app_evvonix_common_ZTConnectivityObserver.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_net_solvodex_app_evvonix_common_ZTConnectivityObserver; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_net_solvodex_app_evvonix_common_ZTConnectivityObserver.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_net_solvodex_app_evvonix_common_ZTConnectivityObserver.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java reference; transfer decides whether the invoker
		/// owns the handle or only borrows it.
		/// </summary>
		public IZTConnectivityObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Delegate cached in a static field, so every registration of observe after the first
		/// reuses the same instance.
		/// </summary>
		static Delegate? cb_observe_Observe_Lkotlinx_coroutines_flow_Flow_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Observe names this method, and the runtime finds it by that
		/// name. It builds the delegate on the first request and returns the cached one after that.
		/// </summary>
		static Delegate GetObserveHandler ()
		{
			if (cb_observe_Observe_Lkotlinx_coroutines_flow_Flow_ == null)
				cb_observe_Observe_Lkotlinx_coroutines_flow_Flow_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Observe);
			return cb_observe_Observe_Lkotlinx_coroutines_flow_Flow_;
		}

		/// <summary>
		/// Entry point when Java calls observe on a C# implementation; jnienv and native__this come
		/// straight from JNI.
		/// </summary>
		static IntPtr n_Observe (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller still owns native__this. The ! only
			// silences the compiler and adds no null check at run time.
			var __this = global::Java.Lang.Object.GetObject<Net.Solvodex.App.Evvonix.Common.IZTConnectivityObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Flow into a new local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.Observe ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.common']/interface[@name='ZTConnectivityObserver']/method[@name='observe' and count(parameter)=0]"
		public unsafe Xamarin.KotlinX.Coroutines.Flow.IFlow? Observe ()
		{
			// Abstract dispatch runs whichever Java class implements the interface.
			// TransferLocalRef lets the wrapper take over the returned local reference, so no
			// separate DeleteLocalRef is needed.
			return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IFlow> (_members_net_solvodex_app_evvonix_common_ZTConnectivityObserver.InstanceMethods.InvokeAbstractObjectMethod ("observe.()Lkotlinx/coroutines/flow/Flow;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='net.solvodex.app.evvonix.common']/interface[@name='ZTConnectivityObserver']"
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static readonly JniPeerMembers _members_net_solvodex_app_evvonix_common_ZTConnectivityObserver = new XAPeerMembers ("net/solvodex/app/evvonix/common/ZTConnectivityObserver", typeof (IZTConnectivityObserverInvoker));
	}
}
