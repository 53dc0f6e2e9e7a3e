/*
 * Wraps a Java singleton: Instance reads the static INSTANCE field, and DpToPx is an instance
 * method called on that object. DpToPx sends an int and an Android Context through JNI and returns
 * the Java int result unchanged, so all of the computation happens on the Java side.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using System;
namespace Net.Solvodex.App.Evvonix.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.common']/class[@name='Utils' and count(implements)=0 and count(attribute)=0]"
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/common/Utils", DoNotGenerateAcw=true)]
	public sealed partial class Utils : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='net.solvodex.app.evvonix.common']/class[@name='Utils']/field[@name='INSTANCE' and count(parameter)=0]"
		[Register ("INSTANCE")]
		public static global::Net.Solvodex.App.Evvonix.Common.Utils Instance {
			get {
				// Reads the static field again on every access and wraps the returned local
				// reference. TransferLocalRef gives the wrapper ownership, so nothing else
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Common.Utils> (_members.StaticFields.GetObjectValue ("INSTANCE.Lnet/solvodex/app/evvonix/common/Utils;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Class handle taken from the shared _members table.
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
		/// The runtime uses this to wrap an existing Java reference; C# code gets the object
		/// through Instance instead.
		/// </summary>
		internal Utils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("dpToPx", "(ILandroid/content/Context;)I", "")]
		public unsafe int DpToPx (int value, global::Android.Content.Context? context)
		{
			// No local reference is created in this method, so the finally block only has to keep
			// context alive.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (value);
				// A null context is sent as a zero handle, which is Java null; what dpToPx does
				// with it is decided in Java. A non-null context passes its existing handle
				// without creating a new reference.
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Nonvirtual dispatch calls Utils's own dpToPx directly, with no virtual lookup.
				// The int result is returned exactly as Java produced it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("dpToPx.(ILandroid/content/Context;)I", this, __args);
				return __rm;
			} finally {
				// Keeps context reachable until the call returns, because only its raw handle was
				// placed in the argument array.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.common']/class[@name='Utils' and count(implements)=0 and count(attribute)=0]"
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/common/Utils", typeof (Utils));
	}
}
