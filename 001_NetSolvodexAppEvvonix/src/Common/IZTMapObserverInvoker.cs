/*
 * Binds a Java observer interface with two callbacks, onEntryAdded and onEntryUpdated. Each
 * callback takes a key and a value typed only as Java.Lang.Object. The invoker lets C# call these
 * callbacks on a Java implementation: it turns both arguments into local JNI references and
 * releases them afterwards. In the other direction, the n_ handlers unwrap the Java key and value
 * and call the managed implementation. The two callbacks follow the same code path and differ only
 * in the Java method name they target and the cached delegate they use.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Net.Solvodex.App.Evvonix.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.solvodex.app.evvonix.common']/interface[@name='ZTMapObserver']"
	public partial interface IZTMapObserver : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.common']/interface[@name='ZTMapObserver']/method[@name='onEntryAdded' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.common']/interface[@name='ZTMapObserver']/method[@name='onEntryUpdated' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"

	}

	/// <summary>
	/// Used for Java objects that implement ZTMapObserver without a managed subclass; every call on
	/// it is forwarded to the Java implementation.
	/// </summary>
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/common/ZTMapObserver", DoNotGenerateAcw=true)]
	internal class IZTMapObserverInvoker : global::Java.Lang.Object, IZTMapObserver {
		/// <summary>
		/// Class handle taken from the shared member table at the end of this class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_net_solvodex_app_evvonix_common_ZTMapObserver.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_net_solvodex_app_evvonix_common_ZTMapObserver; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_net_solvodex_app_evvonix_common_ZTMapObserver.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_net_solvodex_app_evvonix_common_ZTMapObserver.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java reference; transfer decides whether the wrapper
		/// owns the handle.
		/// </summary>
		public IZTMapObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-C# onEntryAdded path. The handler getter below fills it
		/// once.
		/// </summary>
		static Delegate? cb_onEntryAdded_OnEntryAdded_Ljava_lang_Object_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the cached one on every later
		/// call.
		/// </summary>
		static Delegate GetOnEntryAdded_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_onEntryAdded_OnEntryAdded_Ljava_lang_Object_Ljava_lang_Object__V == null)
				cb_onEntryAdded_OnEntryAdded_Ljava_lang_Object_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnEntryAdded_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_onEntryAdded_OnEntryAdded_Ljava_lang_Object_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Runs when Java calls onEntryAdded on a C# implementation. The key and value arrive as
		/// raw JNI handles.
		/// </summary>
		static void n_OnEntryAdded_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			// All three references still belong to the Java caller, so each is wrapped with
			// DoNotTransfer and none is deleted here.
			var __this = global::Java.Lang.Object.GetObject<Net.Solvodex.App.Evvonix.Common.IZTMapObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Key and value are wrapped only as Java.Lang.Object and passed on as they are, with
			// no further conversion.
			var key = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// The ! operators only silence nullable warnings. A Java null key or value still
			// reaches OnEntryAdded as null.
			__this.OnEntryAdded (key!, value!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.common']/interface[@name='ZTMapObserver']/method[@name='onEntryAdded' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		public unsafe void OnEntryAdded (Java.Lang.Object key, Java.Lang.Object value)
		{
			// Each argument gets its own local reference, so both must be deleted in the finally
			// block, even if the Java call throws.
			IntPtr native_key = JNIEnv.ToLocalJniHandle (key);
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				// The slot order must follow the signature: key goes into slot 0 and value into
				// slot 1. Swapping them would pass the key as the value.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				// Abstract dispatch reaches the override in the Java class that implements the
				// interface.
				_members_net_solvodex_app_evvonix_common_ZTMapObserver.InstanceMethods.InvokeAbstractVoidMethod ("onEntryAdded.(Ljava/lang/Object;Ljava/lang/Object;)V", this, __args);
			} finally {
				// The two references are deleted one after the other; their order does not matter
				// because they are independent.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
				// KeepAlive holds the managed wrappers until the Java call has returned, so they
				// cannot be collected while only their raw handles are in use.
				GC.KeepAlive (key);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the onEntryUpdated path, kept separate from the onEntryAdded
		/// delegate above.
		/// </summary>
		static Delegate? cb_onEntryUpdated_OnEntryUpdated_Ljava_lang_Object_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the onEntryAdded handler getter, but bound to n_OnEntryUpdated.
		/// </summary>
		static Delegate GetOnEntryUpdated_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_onEntryUpdated_OnEntryUpdated_Ljava_lang_Object_Ljava_lang_Object__V == null)
				cb_onEntryUpdated_OnEntryUpdated_Ljava_lang_Object_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnEntryUpdated_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_onEntryUpdated_OnEntryUpdated_Ljava_lang_Object_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Java-to-C# path for onEntryUpdated. It borrows the three references exactly as
		/// n_OnEntryAdded does.
		/// </summary>
		static void n_OnEntryUpdated_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Net.Solvodex.App.Evvonix.Common.IZTMapObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// As with the added case, a null key or value from Java passes through as null.
			__this.OnEntryUpdated (key!, value!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.common']/interface[@name='ZTMapObserver']/method[@name='onEntryUpdated' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		public unsafe void OnEntryUpdated (Java.Lang.Object key, Java.Lang.Object value)
		{
			// Two local references are created here; the finally block below must release both.
			IntPtr native_key = JNIEnv.ToLocalJniHandle (key);
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				// The only difference from OnEntryAdded is the method key, which names
				// onEntryUpdated with the same two-Object signature.
				_members_net_solvodex_app_evvonix_common_ZTMapObserver.InstanceMethods.InvokeAbstractVoidMethod ("onEntryUpdated.(Ljava/lang/Object;Ljava/lang/Object;)V", this, __args);
			} finally {
				// The local references are released, and the managed wrappers are kept alive, just
				// as in OnEntryAdded.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (key);
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='net.solvodex.app.evvonix.common']/interface[@name='ZTMapObserver']"
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static readonly JniPeerMembers _members_net_solvodex_app_evvonix_common_ZTMapObserver = new XAPeerMembers ("net/solvodex/app/evvonix/common/ZTMapObserver", typeof (IZTMapObserverInvoker));
	}
}
