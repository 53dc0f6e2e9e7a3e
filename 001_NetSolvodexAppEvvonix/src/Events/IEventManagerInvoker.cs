/*
 * Lets managed code call a Java object that implements the Java EventManager interface, and lets
 * Java calls on that interface reach a managed implementation. Each of the four operations comes
 * as a trio: a static delegate field with a lazy getter, a static n_ callback that turns incoming
 * JNI handles into a managed peer, strings and a dictionary before calling the interface method,
 * and a public method that turns managed arguments into local JNI references, invokes the abstract
 * Java method by name and signature through _members, then frees them. The single static _members
 * table serves all four public methods and the peer-type overrides at the end.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Net.Solvodex.App.Evvonix.Events {
	/// <summary>
	/// Register binds this class to the Java type net/solvodex/app/evvonix/events/EventManager;
	/// DoNotGenerateAcw=true means no Java callable wrapper is emitted, so the class serves to wrap
	/// Java objects that already implement that type.
	/// </summary>
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/events/EventManager", DoNotGenerateAcw=true)]
	internal class IEventManagerInvoker : global::Java.Lang.Object, global::Net.Solvodex.App.Evvonix.Events.IEventManager {

		/// <summary>
		/// Cached delegate for the Java-to-managed send path; it stays null until its getter first
		/// runs, and after that the same delegate is returned each time.
		/// </summary>
		static Delegate? cb_send_Send_Ljava_lang_String_Ljava_util_Map__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate over n_Send_Ljava_lang_String_Ljava_util_Map_ with
		/// JNINativeWrapper.CreateDelegate on first use; the cast picks the marshal delegate type
		/// matching the callback's four IntPtr parameters and void return.
		/// </summary>
		static Delegate GetSend_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_send_Send_Ljava_lang_String_Ljava_util_Map__V == null)
				cb_send_Send_Ljava_lang_String_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Send_Ljava_lang_String_Ljava_util_Map_);
			return cb_send_Send_Ljava_lang_String_Ljava_util_Map__V;
		}

		/// <summary>
		/// Runs when Java calls send on an object backed by a managed implementation: native__this
		/// is the Java receiver and the remaining handles are the call's arguments.
		/// </summary>
		static void n_Send_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName, IntPtr native_properties)
		{
			// DoNotTransfer is used because these handles belong to the caller's JNI frame, so the
			// wrappers made here must not delete them.
			Net.Solvodex.App.Evvonix.Events.IEventManager __this = global::Java.Lang.Object.GetObject<Net.Solvodex.App.Evvonix.Events.IEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? eventName = Android.Runtime.JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? properties = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_properties, JniHandleOwnership.DoNotTransfer);
			// The ! operators only quiet nullable warnings, so a null string or map sent from Java
			// still reaches Send as null.
			__this.Send (eventName!, properties!);
		}

		/// <summary>
		/// Managed-to-Java path: forwards the call to send on the wrapped Java object.
		/// </summary>
		public unsafe void Send (string? eventName, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? properties)
		{
			// NewString and ToLocalJniHandle each create a local reference owned by this method,
			// which is why both are released in finally.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			IntPtr native_properties = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (properties);
			try {
				// stackalloc keeps the argument block on the stack for this call only; the slot
				// order has to follow the parameter order in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_eventName);
				__args [1] = new JniArgumentValue (native_properties);
				// The key is the name, a dot, then the JNI signature: send takes java.lang.String
				// and java.util.Map and returns void (V), and the abstract invoke dispatches to
				// whichever Java class implements the interface.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("send.(Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				// Releasing in finally stops local references from piling up in the current JNI
				// frame, even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_eventName);
				JNIEnv.DeleteLocalRef (native_properties);
				// KeepAlive keeps the managed dictionary reachable until the Java call has
				// returned, so its Java-side peer is not collected mid-call.
				GC.KeepAlive (properties);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed trackCommunicationTrackerEvent path, filled
		/// lazily in the same way as the send one.
		/// </summary>
		static Delegate? cb_trackCommunicationTrackerEvent_TrackCommunicationTrackerEvent_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetTrackCommunicationTrackerEvent_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Handler ()
		{
			if (cb_trackCommunicationTrackerEvent_TrackCommunicationTrackerEvent_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String__V == null)
				cb_trackCommunicationTrackerEvent_TrackCommunicationTrackerEvent_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_TrackCommunicationTrackerEvent_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_);
			return cb_trackCommunicationTrackerEvent_TrackCommunicationTrackerEvent_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String__V;
		}

		/// <summary>
		/// Same unwrapping as the send callback, plus a second string, tag, which is converted the
		/// same way as eventName.
		/// </summary>
		static void n_TrackCommunicationTrackerEvent_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName, IntPtr native_properties, IntPtr native_tag)
		{
			Net.Solvodex.App.Evvonix.Events.IEventManager __this = global::Java.Lang.Object.GetObject<Net.Solvodex.App.Evvonix.Events.IEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? eventName = Android.Runtime.JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? properties = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_properties, JniHandleOwnership.DoNotTransfer);
			string? tag = Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			__this.TrackCommunicationTrackerEvent (eventName!, properties!, tag!);
		}

		/// <summary>
		/// Takes three arguments in the order eventName, properties, tag, and each one gets its own
		/// local reference.
		/// </summary>
		public unsafe void TrackCommunicationTrackerEvent (string? eventName, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? properties, string? tag)
		{
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			IntPtr native_properties = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (properties);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_eventName);
				__args [1] = new JniArgumentValue (native_properties);
				__args [2] = new JniArgumentValue (native_tag);
				// The signature is String, Map, String returning void, so slots 0, 1 and 2 above
				// must keep exactly this order.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("trackCommunicationTrackerEvent.(Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
				JNIEnv.DeleteLocalRef (native_properties);
				// tag is released as well; the properties dictionary is the only managed object
				// kept alive, since the strings were copied into new Java strings.
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (properties);
			}
		}

		/// <summary>
		/// Cached delegate for trackPushEvent; its shape matches send's, so it uses the same
		/// marshal delegate type.
		/// </summary>
		static Delegate? cb_trackPushEvent_TrackPushEvent_Ljava_lang_String_Ljava_util_Map__V;
#pragma warning disable 0169
		static Delegate GetTrackPushEvent_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_trackPushEvent_TrackPushEvent_Ljava_lang_String_Ljava_util_Map__V == null)
				cb_trackPushEvent_TrackPushEvent_Ljava_lang_String_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackPushEvent_Ljava_lang_String_Ljava_util_Map_);
			return cb_trackPushEvent_TrackPushEvent_Ljava_lang_String_Ljava_util_Map__V;
		}

		static void n_TrackPushEvent_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName, IntPtr native_properties)
		{
			Net.Solvodex.App.Evvonix.Events.IEventManager __this = global::Java.Lang.Object.GetObject<Net.Solvodex.App.Evvonix.Events.IEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? eventName = Android.Runtime.JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? properties = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_properties, JniHandleOwnership.DoNotTransfer);
			__this.TrackPushEvent (eventName!, properties!);
		}

		/// <summary>
		/// Mirrors Send step for step; only the Java method name in the key differs.
		/// </summary>
		public unsafe void TrackPushEvent (string? eventName, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? properties)
		{
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			IntPtr native_properties = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (properties);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_eventName);
				__args [1] = new JniArgumentValue (native_properties);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("trackPushEvent.(Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
				JNIEnv.DeleteLocalRef (native_properties);
				GC.KeepAlive (properties);
			}
		}

		/// <summary>
		/// Cached delegate for trackScreenName, whose callback takes three argument handles.
		/// </summary>
		static Delegate? cb_trackScreenName_TrackScreenName_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map__V;
#pragma warning disable 0169
		static Delegate GetTrackScreenName_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_trackScreenName_TrackScreenName_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map__V == null)
				cb_trackScreenName_TrackScreenName_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_TrackScreenName_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_trackScreenName_TrackScreenName_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map__V;
		}

		/// <summary>
		/// Arguments arrive as two strings followed by a map, unlike
		/// trackCommunicationTrackerEvent, where the map sits between the two strings.
		/// </summary>
		static void n_TrackScreenName_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_screenName, IntPtr native_deeplink, IntPtr native_properties)
		{
			Net.Solvodex.App.Evvonix.Events.IEventManager __this = global::Java.Lang.Object.GetObject<Net.Solvodex.App.Evvonix.Events.IEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? screenName = Android.Runtime.JNIEnv.GetString (native_screenName, JniHandleOwnership.DoNotTransfer);
			string? deeplink = Android.Runtime.JNIEnv.GetString (native_deeplink, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? properties = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_properties, JniHandleOwnership.DoNotTransfer);
			__this.TrackScreenName (screenName!, deeplink!, properties!);
		}

		public unsafe void TrackScreenName (string? screenName, string? deeplink, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? properties)
		{
			IntPtr native_screenName = JNIEnv.NewString (screenName);
			IntPtr native_deeplink = JNIEnv.NewString (deeplink);
			IntPtr native_properties = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (properties);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_screenName);
				__args [1] = new JniArgumentValue (native_deeplink);
				__args [2] = new JniArgumentValue (native_properties);
				// The signature is String, String, Map returning void; swapping deeplink and
				// properties in the slots above would pass the wrong Java types.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("trackScreenName.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_screenName);
				JNIEnv.DeleteLocalRef (native_deeplink);
				JNIEnv.DeleteLocalRef (native_properties);
				GC.KeepAlive (properties);
			}
		}
		/// <summary>
		/// One member table per class resolves the Java class and looks up methods by their
		/// name.signature keys; every instance and the overrides below share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/events/EventManager", typeof (IEventManagerInvoker));

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base instead of a per-instance one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle resolved by _members to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, which is this invoker class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether this wrapper takes
		/// over that reference and must release it.
		/// </summary>
		public IEventManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}
