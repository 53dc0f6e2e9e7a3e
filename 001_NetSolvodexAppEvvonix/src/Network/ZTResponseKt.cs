/*
 * Exposes the Java class ZTResponseKt, whose one bound member is the static isSuccess. isSuccess
 * takes a ZTResponse and returns a boolean that is worked out on the Java side. The type has no
 * public constructor; the call goes straight to the static method through the shared _members
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.Network{
	/// <summary>
	/// DoNotGenerateAcw: the Java class must already exist, and no callable wrapper is made for
	/// this type.
	/// </summary>
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/network/ZTResponseKt", DoNotGenerateAcw=true)]
	public sealed class ZTResponseKt : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Naming", "AvoidUnusualPropertyAccessorNamesRule",
			Justification = "Ignore Java semantics")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Naming", "AvoidUnusualPropertyAccessorNamesRule",
			Justification = "Ignore Java semantics")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Naming", "AvoidUnusualPropertyAccessorNamesRule",
			Justification = "Ignore Java semantics")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The only constructor is internal and wraps an existing handle; the static call needs no
		/// instance.
		/// </summary>
		internal ZTResponseKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the JNI class name that IsSuccess and the handle properties resolve against.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("net/solvodex/app/evvonix/network/ZTResponseKt", typeof (ZTResponseKt));

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTResponseKt']/method[@name='isSuccess' and count(parameter)=1 and parameter[1][@type='net.solvodex.app.evvonix.network.ZTResponse']]"
[global::Android.Runtime.Register ("isSuccess", "(Lnet/solvodex/app/evvonix/network/ZTResponse;)Z", "")]
		public static unsafe bool IsSuccess (global::Net.Solvodex.App.Evvonix.Network.ZTResponse? obj)
		{
			// Static call: no instance is involved, only the class found through _members.
			const string __id = "isSuccess.(Lnet/solvodex/app/evvonix/network/ZTResponse;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null response is passed as a zero handle, so Java receives null; how isSuccess
				// treats that is decided in Java.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The Java boolean is returned directly as a C# bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps obj alive until Java has returned, so its handle cannot be freed during
				// the call.
				GC.KeepAlive (obj);
			}
		}
	}
}
