/*
 * Wraps a Java object that implements the ZTInAppMessageLifeCycle interface so .NET code can call
 * its four callbacks, and also carries the same callbacks from Java into a managed implementation.
 * For outbound calls, each public method packs its arguments into a stack array of JNI values. It
 * then calls the Java method named by its name-and-signature string, through one static
 * peer-members object that every member shares. For inbound calls, Java reaches each static n_
 * method through a delegate that its Get…Handler method builds once and caches in a static field.
 * The n_ method turns the raw JNI handles back into managed objects and calls the interface method
 * on the managed instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.Inappmessage {
	/// <java-name>
	/// net/solvodex/app/evvonix/inappmessage/ZTInAppMessageLifeCycle
	/// </java-name>
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/inappmessage/ZTInAppMessageLifeCycle", DoNotGenerateAcw=true)]
	internal class IZTInAppMessageLifeCycleInvoker : global::Java.Lang.Object, global::Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageLifeCycle {

		/// <summary>
		/// This is the Java class handle for the interface, read from the same static members
		/// object that every call below goes through.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_net_solvodex_app_evvonix_inappmessage_ZTInAppMessageLifeCycle.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// All three overrides below return data from that one static members object. So this
		/// wrapper always presents itself as the interface type, whatever concrete Java class backs
		/// its handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_net_solvodex_app_evvonix_inappmessage_ZTInAppMessageLifeCycle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_net_solvodex_app_evvonix_inappmessage_ZTInAppMessageLifeCycle.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_net_solvodex_app_evvonix_inappmessage_ZTInAppMessageLifeCycle.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object. transfer tells the base class
		/// whether to keep, copy or release the given JNI reference, so it must match how handle
		/// was obtained.
		/// </summary>
		public IZTInAppMessageLifeCycleInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// This cached delegate serves the inbound didAppear path. It stays null until first
		/// requested, and holding it in a static field keeps it from being collected while Java can
		/// still call it.
		/// </summary>
		static global::System.Delegate cb_didAppear_DidAppear_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage__V;
		/// <summary>
		/// The check-then-create is not locked, so two racing threads may each build a delegate;
		/// both wrap the same static method, so either result serves. CreateDelegate wraps
		/// n_DidAppear so that a managed exception is caught at the boundary instead of unwinding
		/// through Java frames.
		/// </summary>
		static global::System.Delegate GetDidAppear_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage_Handler ()
		{
			if (cb_didAppear_DidAppear_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage__V == null)
				cb_didAppear_DidAppear_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DidAppear_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage_);
			return cb_didAppear_DidAppear_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage__V;
		}

		/// <summary>
		/// This runs when Java calls didAppear on an object whose implementation is managed.
		/// DoNotTransfer leaves both JNI references owned by the caller, so nothing is released
		/// here.
		/// </summary>
		static void n_DidAppear_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataModel)
		{
			global::Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageLifeCycle __this = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageLifeCycle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences the nullable warning and adds no runtime check. A null message
			// handle from Java is therefore passed on as null, which the nullable parameter of
			// DidAppear allows.
			global::Net.Solvodex.App.Evvonix.Inappmessage.Model.ZTInAppMessage? dataModel = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.Model.ZTInAppMessage> (native_dataModel, JniHandleOwnership.DoNotTransfer)!;
			__this.DidAppear (dataModel);
		}

		/// <summary>
		/// This calls didAppear on the wrapped Java object. A null dataModel is sent as a null JNI
		/// reference.
		/// </summary>
		public unsafe void DidAppear (global::Net.Solvodex.App.Evvonix.Inappmessage.Model.ZTInAppMessage? dataModel)
		{
			// The string holds the method name plus its JNI signature: one argument of the message
			// class and a void return. It must match the Java declaration exactly or the method
			// lookup fails.
			const string __id = "didAppear.(Lnet/solvodex/app/evvonix/inappmessage/model/ZTInAppMessage;)V";
			try {
				// There is one slot per Java parameter, allocated on the stack so that no managed
				// array is created for each call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataModel).Handle);
				// The method is resolved by __id and called with virtual dispatch on this object's
				// Java handle, so an override in a Java subclass runs.
				_members_net_solvodex_app_evvonix_inappmessage_ZTInAppMessageLifeCycle.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// This keeps dataModel reachable until the Java call returns, so a finalizer
				// cannot release the handle placed in __args[0] while Java is still using it.
				global::System.GC.KeepAlive (dataModel);
			}
		}

		/// <summary>
		/// This is the cached delegate for the inbound onClicked path. It is built lazily by the
		/// method below, in the same way as the didAppear delegate.
		/// </summary>
		static global::System.Delegate cb_onClicked_OnClicked_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage_Ljava_lang_String__V;
		static global::System.Delegate GetOnClicked_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage_Ljava_lang_String_Handler ()
		{
			if (cb_onClicked_OnClicked_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage_Ljava_lang_String__V == null)
				cb_onClicked_OnClicked_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnClicked_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage_Ljava_lang_String_);
			return cb_onClicked_OnClicked_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage_Ljava_lang_String__V;
		}

		/// <summary>
		/// The steps are the same as on the didAppear path, plus a Java string converted into a new
		/// managed string. A zero string handle yields a null deeplinkUrl.
		/// </summary>
		static void n_OnClicked_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataModel, IntPtr native_deeplinkUrl)
		{
			global::Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageLifeCycle __this = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageLifeCycle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Net.Solvodex.App.Evvonix.Inappmessage.Model.ZTInAppMessage? dataModel = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.Model.ZTInAppMessage> (native_dataModel, JniHandleOwnership.DoNotTransfer)!;
			string? deeplinkUrl = global::Android.Runtime.JNIEnv.GetString (native_deeplinkUrl, JniHandleOwnership.DoNotTransfer);
			__this.OnClicked (dataModel, deeplinkUrl);
		}

		/// <summary>
		/// The Java string is created before the try block, so the finally block always runs for a
		/// reference that exists. For example, a null deeplinkUrl gives IntPtr.Zero, so Java
		/// receives null for the second argument.
		/// </summary>
		public unsafe void OnClicked (global::Net.Solvodex.App.Evvonix.Inappmessage.Model.ZTInAppMessage? dataModel, string? deeplinkUrl)
		{
			// Per this signature, the message object comes first and the java.lang.String comes
			// second; the order of __args below must match it.
			const string __id = "onClicked.(Lnet/solvodex/app/evvonix/inappmessage/model/ZTInAppMessage;Ljava/lang/String;)V";
			IntPtr native_deeplinkUrl = JNIEnv.NewString (deeplinkUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dataModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataModel).Handle);
				__args [1] = new JniArgumentValue (native_deeplinkUrl);
				_members_net_solvodex_app_evvonix_inappmessage_ZTInAppMessageLifeCycle.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Local references are limited within one native frame. Deleting this one here
				// keeps repeated calls from filling the local reference table, and the step still
				// runs if the Java call throws.
				JNIEnv.DeleteLocalRef (native_deeplinkUrl);
				global::System.GC.KeepAlive (dataModel);
			}
		}

		/// <summary>
		/// This is the cached delegate for the inbound onDismissed path, built lazily in the same
		/// way as the others.
		/// </summary>
		static global::System.Delegate cb_onDismissed_OnDismissed_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage__V;
		static global::System.Delegate GetOnDismissed_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage_Handler ()
		{
			if (cb_onDismissed_OnDismissed_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage__V == null)
				cb_onDismissed_OnDismissed_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDismissed_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage_);
			return cb_onDismissed_OnDismissed_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage__V;
		}

		/// <summary>
		/// This converts the handles and forwards to the managed OnDismissed, following the same
		/// ownership and null rules as the didAppear path.
		/// </summary>
		static void n_OnDismissed_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataModel)
		{
			global::Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageLifeCycle __this = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageLifeCycle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Net.Solvodex.App.Evvonix.Inappmessage.Model.ZTInAppMessage? dataModel = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.Model.ZTInAppMessage> (native_dataModel, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDismissed (dataModel);
		}

		/// <summary>
		/// The outbound onDismissed call uses the same one-argument layout as DidAppear and keeps
		/// dataModel alive until the call returns.
		/// </summary>
		public unsafe void OnDismissed (global::Net.Solvodex.App.Evvonix.Inappmessage.Model.ZTInAppMessage? dataModel)
		{
			const string __id = "onDismissed.(Lnet/solvodex/app/evvonix/inappmessage/model/ZTInAppMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataModel).Handle);
				_members_net_solvodex_app_evvonix_inappmessage_ZTInAppMessageLifeCycle.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (dataModel);
			}
		}

		/// <summary>
		/// This is the cached delegate for the inbound willAppear path, built lazily in the same
		/// way as the others.
		/// </summary>
		static global::System.Delegate cb_willAppear_WillAppear_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage__V;
		static global::System.Delegate GetWillAppear_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage_Handler ()
		{
			if (cb_willAppear_WillAppear_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage__V == null)
				cb_willAppear_WillAppear_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WillAppear_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage_);
			return cb_willAppear_WillAppear_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage__V;
		}

		/// <summary>
		/// This converts the handles and forwards to the managed WillAppear, following the same
		/// ownership and null rules as the didAppear path.
		/// </summary>
		static void n_WillAppear_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataModel)
		{
			global::Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageLifeCycle __this = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageLifeCycle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Net.Solvodex.App.Evvonix.Inappmessage.Model.ZTInAppMessage? dataModel = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.Model.ZTInAppMessage> (native_dataModel, JniHandleOwnership.DoNotTransfer)!;
			__this.WillAppear (dataModel);
		}

		/// <summary>
		/// The outbound willAppear call uses the same layout as DidAppear: one message reference,
		/// or null, and a void return.
		/// </summary>
		public unsafe void WillAppear (global::Net.Solvodex.App.Evvonix.Inappmessage.Model.ZTInAppMessage? dataModel)
		{
			const string __id = "willAppear.(Lnet/solvodex/app/evvonix/inappmessage/model/ZTInAppMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataModel).Handle);
				_members_net_solvodex_app_evvonix_inappmessage_ZTInAppMessageLifeCycle.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (dataModel);
			}
		}

		/// <summary>
		/// Every member shares this object. A static readonly initializer runs before any static
		/// member of the class is used, so the class lookup is ready for the first call in either
		/// direction.
		/// </summary>
		static readonly JniPeerMembers _members_net_solvodex_app_evvonix_inappmessage_ZTInAppMessageLifeCycle = new XAPeerMembers ("net/solvodex/app/evvonix/inappmessage/ZTInAppMessageLifeCycle", typeof (IZTInAppMessageLifeCycleInvoker));
	}
}
