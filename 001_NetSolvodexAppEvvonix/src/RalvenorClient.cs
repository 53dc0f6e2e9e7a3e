/*
 * Exposes a Java client object to managed code: the static Instance property reads the Java
 * class's INSTANCE field, and each manager property and public method forwards to the Java method
 * named in its Register attribute through the shared _members table. Each call marshals its
 * arguments into a stack-allocated JniArgumentValue array, invokes the Java method non-virtually,
 * and wraps any returned Java object as the matching managed interface. Managed object arguments
 * are kept reachable with GC.KeepAlive until the call ends, while Java strings created for string
 * arguments are released explicitly in finally blocks. Four manager properties have both a getter
 * and a setter; IsInitialized is read-only.
 */
using System;

using Android.Runtime;

namespace Net.Solvodex.App.Evvonix {
	// Metadata.xml XPath class reference: path="/android-metadata/package[@name='net.solvodex.app.evvonix']/class[@name='RalvenorClient']"
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/RalvenorClient", DoNotGenerateAcw=true)]
	public sealed partial class RalvenorClient : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/android-metadata/package[@name='net.solvodex.app.evvonix']/class[@name='RalvenorClient']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Net.Solvodex.App.Evvonix.RalvenorClient Instance {
			// Reads the static field by its JNI name and type signature on every access. The value
			// arrives as a local reference, and TransferLocalRef hands that reference to the
			// wrapper that GetObject returns, so nothing here has to release it.
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.RalvenorClient> (_members.StaticFields.GetObjectValue ("INSTANCE.Lnet/solvodex/app/evvonix/RalvenorClient;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref, so RalvenorClient.class_ref yields this Java class's handle
		/// from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members routes base-class JNI calls on this object to the RalvenorClient Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this Java class as the threshold class, matching the managed type that
		/// ThresholdType reports from the same table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Both threshold values come from _members, so they cannot drift apart from the class path
		/// given there.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java RalvenorClient crosses into managed code; the transfer mode
		/// says who owns the incoming reference.
		/// </summary>
		internal RalvenorClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Reads and writes the Java object's event manager through getEvent and setEvent; no
		/// managed field backs the property, so every read goes back to Java.
		/// </summary>
		public unsafe global::Net.Solvodex.App.Evvonix.Events.IEventManager Event {
			// Metadata.xml XPath method reference: path="/android-metadata/package[@name='net.solvodex.app.evvonix']/class[@name='RalvenorClient']/method[@name='getEvent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEvent", "()Lnet/solvodex/app/evvonix/events/EventManager;", "")]
			get {
				// The id is the Java method name, a dot, and its JNI signature. It must match the
				// Java method exactly, because _members uses it to find the method, and a mismatch
				// shows up as a lookup failure when this property is used.
				const string __id = "getEvent.()Lnet/solvodex/app/evvonix/events/EventManager;";
				// Invoking non-virtually calls the RalvenorClient implementation of getEvent
				// directly, rather than dispatching through the Java object's runtime class; no
				// arguments are needed, so null stands in for the argument array.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The result is a local reference, and TransferLocalRef gives it to the wrapper so
				// it is neither leaked nor freed twice.
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Events.IEventManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/android-metadata/package[@name='net.solvodex.app.evvonix']/class[@name='RalvenorClient']/method[@name='setEvent' and count(parameter)=1 and parameter[1][@type='net.solvodex.app.evvonix.events.EventManager']]"
			[global::Android.Runtime.Register ("setEvent", "(Lnet/solvodex/app/evvonix/events/EventManager;)V", "")]
			set {
				const string __id = "setEvent.(Lnet/solvodex/app/evvonix/events/EventManager;)V";
				try {
					// One argument slot is allocated on the stack for this call only, which is why
					// the accessor is marked unsafe; the pointer must not be kept past the call.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, so the Java setter receives null.
					// Otherwise the value is cast to Java.Lang.Object to read its handle, so it
					// has to be a Java-backed object or the cast throws.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned, so
					// collection cannot release its handle mid-call; placing this in finally keeps
					// it reachable even when the call throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same get/set pattern as Event, forwarding to getImageLoader and setImageLoader with the
		/// image loader type.
		/// </summary>
		public unsafe global::Net.Solvodex.App.Evvonix.Image.IZTImageLoader ImageLoader {
			// Metadata.xml XPath method reference: path="/android-metadata/package[@name='net.solvodex.app.evvonix']/class[@name='RalvenorClient']/method[@name='getImageLoader' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getImageLoader", "()Lnet/solvodex/app/evvonix/image/ZTImageLoader;", "")]
			get {
				const string __id = "getImageLoader.()Lnet/solvodex/app/evvonix/image/ZTImageLoader;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference passes to the IZTImageLoader wrapper.
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Image.IZTImageLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/android-metadata/package[@name='net.solvodex.app.evvonix']/class[@name='RalvenorClient']/method[@name='setImageLoader' and count(parameter)=1 and parameter[1][@type='net.solvodex.app.evvonix.image.ZTImageLoader']]"
			[global::Android.Runtime.Register ("setImageLoader", "(Lnet/solvodex/app/evvonix/image/ZTImageLoader;)V", "")]
			set {
				const string __id = "setImageLoader.(Lnet/solvodex/app/evvonix/image/ZTImageLoader;)V";
				try {
					// value is the only argument, so slot 0 carries its handle, or zero for null.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Forwards to getInApp and setInApp; the JNI signatures name the inappmessage package, so
		/// the managed interface type has to stay in step with them.
		/// </summary>
		public unsafe global::Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageManager InApp {
			// Metadata.xml XPath method reference: path="/android-metadata/package[@name='net.solvodex.app.evvonix']/class[@name='RalvenorClient']/method[@name='getInApp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInApp", "()Lnet/solvodex/app/evvonix/inappmessage/ZTInAppMessageManager;", "")]
			get {
				const string __id = "getInApp.()Lnet/solvodex/app/evvonix/inappmessage/ZTInAppMessageManager;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned in-app manager reference as IZTInAppMessageManager, which
				// takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/android-metadata/package[@name='net.solvodex.app.evvonix']/class[@name='RalvenorClient']/method[@name='setInApp' and count(parameter)=1 and parameter[1][@type='net.solvodex.app.evvonix.inappmessage.ZTInAppMessageManager']]"
			[global::Android.Runtime.Register ("setInApp", "(Lnet/solvodex/app/evvonix/inappmessage/ZTInAppMessageManager;)V", "")]
			set {
				const string __id = "setInApp.(Lnet/solvodex/app/evvonix/inappmessage/ZTInAppMessageManager;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Reads a Java boolean directly; no object comes back, so there is no reference to wrap or
		/// release.
		/// </summary>
		public unsafe bool IsInitialized {
			// Metadata.xml XPath method reference: path="/android-metadata/package[@name='net.solvodex.app.evvonix']/class[@name='RalvenorClient']/method[@name='isInitialized' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isInitialized", "()Z", "")]
			get {
				const string __id = "isInitialized.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Forwards to getUser and setUser, with the same reference ownership and keep-alive rules
		/// as the other manager properties.
		/// </summary>
		public unsafe global::Net.Solvodex.App.Evvonix.User.IZTUserManager User {
			// Metadata.xml XPath method reference: path="/android-metadata/package[@name='net.solvodex.app.evvonix']/class[@name='RalvenorClient']/method[@name='getUser' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUser", "()Lnet/solvodex/app/evvonix/user/ZTUserManager;", "")]
			get {
				const string __id = "getUser.()Lnet/solvodex/app/evvonix/user/ZTUserManager;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.IZTUserManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/android-metadata/package[@name='net.solvodex.app.evvonix']/class[@name='RalvenorClient']/method[@name='setUser' and count(parameter)=1 and parameter[1][@type='net.solvodex.app.evvonix.user.ZTUserManager']]"
			[global::Android.Runtime.Register ("setUser", "(Lnet/solvodex/app/evvonix/user/ZTUserManager;)V", "")]
			set {
				const string __id = "setUser.(Lnet/solvodex/app/evvonix/user/ZTUserManager;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/android-metadata/package[@name='net.solvodex.app.evvonix']/class[@name='RalvenorClient']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='net.solvodex.app.evvonix.ZTConfig']]"
		[global::Android.Runtime.Register ("initialize", "(Landroid/content/Context;Lnet/solvodex/app/evvonix/ZTConfig;)V", "")]
		public unsafe void Initialize (global::Android.Content.Context context, global::Net.Solvodex.App.Evvonix.ZTConfig config)
		{
			// Passes a Context and a ZTConfig to the Java initialize method; a null for either
			// argument reaches Java as null.
			const string __id = "initialize.(Landroid/content/Context;Lnet/solvodex/app/evvonix/ZTConfig;)V";
			try {
				// Two slots, filled in the order of the JNI signature: context first, then config.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive separately until the call ends, since either one
				// may be the last managed reference to its object.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/android-metadata/package[@name='net.solvodex.app.evvonix']/class[@name='RalvenorClient']/method[@name='optInForTracking' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("optInForTracking", "(Ljava/lang/String;)V", "")]
		public unsafe void OptInForTracking (string uid)
		{
			const string __id = "optInForTracking.(Ljava/lang/String;)V";
			// NewString copies uid into a new Java string and returns a local reference owned by
			// this method. It is created before the try, so the finally runs only once there is
			// something to delete.
			var native_uid = global::Android.Runtime.JNIEnv.NewString (uid);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uid);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The Java string was created here and not handed to a wrapper, so its local
				// reference has to be deleted explicitly; doing it in finally prevents a leak when
				// the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uid);
			}
		}

		// Metadata.xml XPath method reference: path="/android-metadata/package[@name='net.solvodex.app.evvonix']/class[@name='RalvenorClient']/method[@name='optOutFromTracking' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("optOutFromTracking", "(Landroid/content/Context;)V", "")]
		public unsafe void OptOutFromTracking (global::Android.Content.Context context)
		{
			const string __id = "optOutFromTracking.(Landroid/content/Context;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The single Context argument goes into slot 0, or zero when context is null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/android-metadata/package[@name='net.solvodex.app.evvonix']/class[@name='RalvenorClient']/method[@name='setActivity' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("setActivity", "(Landroid/app/Activity;)V", "")]
		public unsafe void SetActivity (global::Android.App.Activity activity)
		{
			// Forwards an Activity to the Java setActivity method; the managed Activity is kept
			// reachable only until the call returns.
			const string __id = "setActivity.(Landroid/app/Activity;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/android-metadata/package[@name='net.solvodex.app.evvonix']/class[@name='RalvenorClient']/method[@name='setClientSecret' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setClientSecret", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe void SetClientSecret (global::Android.Content.Context context, string clientSecret)
		{
			const string __id = "setClientSecret.(Landroid/content/Context;Ljava/lang/String;)V";
			// Mixes both argument kinds: the secret string needs a local reference that this
			// method creates and later deletes, while the Context wrapper only needs to stay
			// reachable.
			var native_clientSecret = global::Android.Runtime.JNIEnv.NewString (clientSecret);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_clientSecret);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup covers both arguments: it deletes the string reference this method made,
				// then keeps the Context alive up to this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientSecret);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/android-metadata/package[@name='net.solvodex.app.evvonix']/class[@name='RalvenorClient']/method[@name='setOnBsinChange' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("setOnBsinChange", "(Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void SetOnBsinChange (global::Kotlin.Jvm.Functions.IFunction1 onBsinChange)
		{
			// Passes a Kotlin one-argument function object to Java as the change callback. It must
			// be Java-backed for the cast below, and KeepAlive covers it only for the duration of
			// this call.
			const string __id = "setOnBsinChange.(Lkotlin/jvm/functions/Function1;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((onBsinChange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onBsinChange).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (onBsinChange);
			}
		}

		// Metadata.xml XPath method reference: path="/android-metadata/package[@name='net.solvodex.app.evvonix']/class[@name='RalvenorClient']/method[@name='updatePushToken' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("updatePushToken", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe void UpdatePushToken (global::Android.Content.Context context, string token)
		{
			const string __id = "updatePushToken.(Landroid/content/Context;Ljava/lang/String;)V";
			// As in SetClientSecret, the token becomes a Java string local reference owned by this
			// method until the finally deletes it.
			var native_token = global::Android.Runtime.JNIEnv.NewString (token);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_token);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The token reference is deleted whether or not the Java call succeeded, and
				// context is kept alive until after that.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Shared member table for all of RalvenorClient's JNI calls; the class path must match the
		/// Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("net/solvodex/app/evvonix/RalvenorClient", typeof (global::Net.Solvodex.App.Evvonix.RalvenorClient));
	}
}
