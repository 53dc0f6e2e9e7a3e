/*
 * Binds an abstract Java class with one abstract method, fetchDeviceToken, which takes a Kotlin
 * one-argument function as its callback. C# subclasses override FetchDeviceToken. When Java calls
 * fetchDeviceToken on one of them, the registered handler n_FetchDeviceToken unwraps the callback
 * and calls the override. ZTPushComponentInvoker covers the opposite case, a Java subclass with no
 * managed type, by forwarding FetchDeviceToken through JNI. The public constructor creates the
 * Java object in two phases, with SetHandle linking the managed and Java halves between them.
 */
using Android.Runtime;
using Java.Interop;
using Kotlin.Jvm.Functions;
using Net.Solvodex.App.Evvonix.Common;
using System;
namespace Net.Solvodex.App.Evvonix.Components {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.components']/class[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='ZTPushComponent' and count(implements)=0 and count(attribute)=0 and count(typeParameters)=0]"
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/components/ZTPushComponent", DoNotGenerateAcw=true)]
	public abstract partial class ZTPushComponent : global::Net.Solvodex.App.Evvonix.Common.ZTComponent {
		/// <summary>
		/// Cached delegate for the Java-to-C# path. The handler getter further down fills it on the
		/// first request.
		/// </summary>
		static Delegate? cb_fetchDeviceToken_FetchDeviceToken_Lkotlin_jvm_functions_Function1__V;
#pragma warning disable 0169
		/// <summary>
		/// The third Register argument names the handler getter that the runtime uses when a C#
		/// subclass overrides this method.
		/// </summary>
		[Register ("fetchDeviceToken", "(Lkotlin/jvm/functions/Function1;)V", "GetFetchDeviceToken_Lkotlin_jvm_functions_Function1_Handler")]
		public abstract void FetchDeviceToken (global::Kotlin.Jvm.Functions.IFunction1? onDeviceToken);
#pragma warning restore 0169
		/// <summary>
		/// Class handle of the abstract Java class, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime and by subclasses to wrap an existing Java reference without
		/// creating a new Java object.
		/// </summary>
		protected ZTPushComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Passes a zero handle to the base, so the Java object is created below unless a subclass
		/// constructor has already made one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ZTPushComponent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the object is already bound to a Java instance, so no second
			// one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get its own Java peer class instead
			// of the abstract base class, which cannot be instantiated.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The wrapper takes the new local reference as its handle. This must happen before
			// FinishCreateInstance, which calls the Java constructor on this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the no-argument Java constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Creates the delegate on the first request and returns the cached one after that.
		/// </summary>
		static Delegate GetFetchDeviceToken_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_fetchDeviceToken_FetchDeviceToken_Lkotlin_jvm_functions_Function1__V == null)
				cb_fetchDeviceToken_FetchDeviceToken_Lkotlin_jvm_functions_Function1__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchDeviceToken_Lkotlin_jvm_functions_Function1_);
			return cb_fetchDeviceToken_FetchDeviceToken_Lkotlin_jvm_functions_Function1__V;
		}

		/// <summary>
		/// Runs when Java calls fetchDeviceToken on an object whose class is a C# subclass.
		/// </summary>
		static void n_FetchDeviceToken_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onDeviceToken)
		{
			var __this = global::Java.Lang.Object.GetObject<Net.Solvodex.App.Evvonix.Components.ZTPushComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback is borrowed from the Java caller. A null from Java stays null when it
			// reaches the override, because the ! on the next line only silences the compiler.
			var onDeviceToken = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_onDeviceToken, JniHandleOwnership.DoNotTransfer);
			__this.FetchDeviceToken (onDeviceToken!);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.components']/class[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='ZTPushComponent' and count(implements)=0 and count(attribute)=0 and count(typeParameters)=0]"
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/components/ZTPushComponent", typeof (ZTPushComponent));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.components']/class[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='ZTPushComponent' and count(implements)=0 and count(attribute)=0 and count(typeParameters)=0]"
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/components/ZTPushComponent", DoNotGenerateAcw=true)]
	internal partial class ZTPushComponentInvoker : global::Net.Solvodex.App.Evvonix.Components.ZTPushComponent {

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when a Java object of an unbound subclass must appear in C# as a
		/// ZTPushComponent.
		/// </summary>
		public ZTPushComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::Android.Runtime.Register ("fetchDeviceToken", "(Lkotlin/jvm/functions/Function1;)V", "GetFetchDeviceToken_Lkotlin_jvm_functions_Function1_Handler")]
		public override unsafe void FetchDeviceToken (global::Kotlin.Jvm.Functions.IFunction1? onDeviceToken)
		{
			// No local reference is created here, so the finally block only has to keep the
			// callback alive.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null callback becomes a zero handle, which is Java null. Otherwise the
				// callback's existing handle is passed as it is, so there is nothing to delete
				// afterwards.
				__args [0] = new JniArgumentValue ((onDeviceToken == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onDeviceToken).Handle);
				// Abstract dispatch runs the Java subclass's implementation of fetchDeviceToken.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("fetchDeviceToken.(Lkotlin/jvm/functions/Function1;)V", this, __args);
			} finally {
				// Keeps the callback wrapper reachable until the Java call returns, because only
				// its raw handle was passed.
				GC.KeepAlive (onDeviceToken);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.components']/class[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='ZTPushComponent' and count(implements)=0 and count(attribute)=0 and count(typeParameters)=0]"
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/components/ZTPushComponent", typeof (ZTPushComponentInvoker));
	}

}
