/*
 * Lets .NET code drive a Java ZTInAppMessageManager object, and lets Java call into a managed
 * implementation of the same interface. Outbound calls find the Java method by name and signature
 * through one static peer-members object. Status reads a boolean, SetCallBack and
 * SetInAppWebViewConfig each pass one object reference, and Start and Stop take no arguments.
 * Inbound, Java reaches the static n_ methods through delegates that the Get…Handler methods build
 * once. Each n_ method converts its JNI handles into managed objects before calling the managed
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.Inappmessage {
	/// <java-name>
	/// net/solvodex/app/evvonix/inappmessage/ZTInAppMessageManager
	/// </java-name>
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/inappmessage/ZTInAppMessageManager", DoNotGenerateAcw=true)]
	internal class IZTInAppMessageManagerInvoker : global::Java.Lang.Object, global::Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageManager {
		/// <summary>
		/// This is the Java class handle for the interface, read from the shared static members
		/// object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_net_solvodex_app_evvonix_inappmessage_ZTInAppMessageManager.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// These three overrides all return data from the one static members object, so the wrapper
		/// always describes the interface type rather than the Java class behind the handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_net_solvodex_app_evvonix_inappmessage_ZTInAppMessageManager; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_net_solvodex_app_evvonix_inappmessage_ZTInAppMessageManager.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_net_solvodex_app_evvonix_inappmessage_ZTInAppMessageManager.ManagedPeerType; }
		}

		/// <summary>
		/// This wraps an existing Java object, and transfer sets who owns handle afterwards. No
		/// Java object is created here.
		/// </summary>
		public IZTInAppMessageManagerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// This is the cached delegate through which Java reads getStatus from a managed
		/// implementation. It is null until GetGetStatusHandler first runs.
		/// </summary>
		static global::System.Delegate cb_getStatus_GetStatus_Z;
		/// <summary>
		/// The delegate is created on first request and reused after that. Keeping it in a static
		/// field stops it from being collected while Java holds a pointer to it.
		/// </summary>
		static global::System.Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus_GetStatus_Z == null)
				cb_getStatus_GetStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetStatus);
			return cb_getStatus_GetStatus_Z;
		}

		/// <summary>
		/// The returned bool is marshalled back to Java as the boolean result of getStatus.
		/// </summary>
		static bool n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageManager __this = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Status;
		}

		public unsafe bool Status {
			get {
				// The signature has no parameters and a Z return, which is a Java boolean. Hence
				// the argument pointer below is null and the boolean invoke method is used.
				const string __id = "getStatus.()Z";
				return _members_net_solvodex_app_evvonix_inappmessage_ZTInAppMessageManager.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// This is the cached delegate for the inbound setCallBack path, built lazily in the same
		/// way as the others.
		/// </summary>
		static global::System.Delegate cb_setCallBack_SetCallBack_Lnet_solvodex_app_evvonix_inappmessage_ZTInAppMessageLifeCycle__V;
		static global::System.Delegate GetSetCallBack_Lnet_solvodex_app_evvonix_inappmessage_ZTInAppMessageLifeCycle_Handler ()
		{
			if (cb_setCallBack_SetCallBack_Lnet_solvodex_app_evvonix_inappmessage_ZTInAppMessageLifeCycle__V == null)
				cb_setCallBack_SetCallBack_Lnet_solvodex_app_evvonix_inappmessage_ZTInAppMessageLifeCycle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallBack_Lnet_solvodex_app_evvonix_inappmessage_ZTInAppMessageLifeCycle_);
			return cb_setCallBack_SetCallBack_Lnet_solvodex_app_evvonix_inappmessage_ZTInAppMessageLifeCycle__V;
		}

		/// <summary>
		/// DoNotTransfer leaves both references owned by Java. The callback is wrapped or looked up
		/// as a managed object before it is passed to the managed SetCallBack.
		/// </summary>
		static void n_SetCallBack_Lnet_solvodex_app_evvonix_inappmessage_ZTInAppMessageLifeCycle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessageCallBack)
		{
			global::Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageManager __this = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageLifeCycle inAppMessageCallBack = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageLifeCycle> (native_inAppMessageCallBack, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCallBack (inAppMessageCallBack);
		}

		/// <summary>
		/// The callback crosses into Java as the Java handle of its peer object, so the peer must
		/// be a Java.Lang.Object or the cast below throws.
		/// </summary>
		public unsafe void SetCallBack (global::Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageLifeCycle inAppMessageCallBack)
		{
			const string __id = "setCallBack.(Lnet/solvodex/app/evvonix/inappmessage/ZTInAppMessageLifeCycle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Although the parameter is not marked nullable, a null callback is still sent to
				// Java as a null reference rather than failing in this code.
				__args [0] = new JniArgumentValue (inAppMessageCallBack == null ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageCallBack).Handle);
				_members_net_solvodex_app_evvonix_inappmessage_ZTInAppMessageManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// This keeps the callback's managed peer alive until Java has received the handle.
				global::System.GC.KeepAlive (inAppMessageCallBack);
			}
		}

		/// <summary>
		/// This is the cached delegate for the inbound setInAppWebViewConfig path, built lazily in
		/// the same way as the others.
		/// </summary>
		static global::System.Delegate cb_setInAppWebViewConfig_SetInAppWebViewConfig_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppWebViewConfig__V;
		static global::System.Delegate GetSetInAppWebViewConfig_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppWebViewConfig_Handler ()
		{
			if (cb_setInAppWebViewConfig_SetInAppWebViewConfig_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppWebViewConfig__V == null)
				cb_setInAppWebViewConfig_SetInAppWebViewConfig_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppWebViewConfig__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInAppWebViewConfig_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppWebViewConfig_);
			return cb_setInAppWebViewConfig_SetInAppWebViewConfig_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppWebViewConfig__V;
		}

		static void n_SetInAppWebViewConfig_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppWebViewConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ztInAppWebViewConfig)
		{
			global::Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageManager __this = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! adds no runtime check, so a null config handle from Java reaches the managed
			// method as null.
			global::Net.Solvodex.App.Evvonix.Inappmessage.Model.ZTInAppWebViewConfig? ztInAppWebViewConfig = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.Model.ZTInAppWebViewConfig> (native_ztInAppWebViewConfig, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInAppWebViewConfig (ztInAppWebViewConfig);
		}

		/// <summary>
		/// This passes the configuration object, or null, to Java as one object reference with a
		/// void return.
		/// </summary>
		public unsafe void SetInAppWebViewConfig (global::Net.Solvodex.App.Evvonix.Inappmessage.Model.ZTInAppWebViewConfig? ztInAppWebViewConfig)
		{
			const string __id = "setInAppWebViewConfig.(Lnet/solvodex/app/evvonix/inappmessage/model/ZTInAppWebViewConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ztInAppWebViewConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ztInAppWebViewConfig).Handle);
				_members_net_solvodex_app_evvonix_inappmessage_ZTInAppMessageManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// This keeps the config object reachable until Java has taken the handle placed in
				// __args[0].
				global::System.GC.KeepAlive (ztInAppWebViewConfig);
			}
		}

		/// <summary>
		/// This is the cached delegate for the inbound start path. Its signature has no arguments
		/// and returns void.
		/// </summary>
		static global::System.Delegate cb_start_Start_V;
		static global::System.Delegate GetStartHandler ()
		{
			if (cb_start_Start_V == null)
				cb_start_Start_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start_Start_V;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageManager __this = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}

		/// <summary>
		/// No arguments are marshalled, so there is nothing to keep alive and no try/finally block
		/// is needed. null is passed as the argument pointer.
		/// </summary>
		public unsafe void Start ()
		{
			const string __id = "start.()V";
			_members_net_solvodex_app_evvonix_inappmessage_ZTInAppMessageManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// This is the cached delegate for the inbound stop path, built lazily in the same way as
		/// start.
		/// </summary>
		static global::System.Delegate cb_stop_Stop_V;
		static global::System.Delegate GetStopHandler ()
		{
			if (cb_stop_Stop_V == null)
				cb_stop_Stop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop_Stop_V;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageManager __this = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}

		/// <summary>
		/// This calls stop on the Java object, following the same argument-free pattern as Start.
		/// </summary>
		public unsafe void Stop ()
		{
			const string __id = "stop.()V";
			_members_net_solvodex_app_evvonix_inappmessage_ZTInAppMessageManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Every member uses this shared lookup for the Java class. It is bound to this invoker
		/// type as the managed peer.
		/// </summary>
		static readonly JniPeerMembers _members_net_solvodex_app_evvonix_inappmessage_ZTInAppMessageManager = new XAPeerMembers ("net/solvodex/app/evvonix/inappmessage/ZTInAppMessageManager", typeof (IZTInAppMessageManagerInvoker));
	}
}
