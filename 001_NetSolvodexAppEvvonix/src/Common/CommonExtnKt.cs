/*
 * Exposes one static Java method, isoToMilliSeconds, to C#. The string argument is turned into a
 * Java string and passed through the static-method table in _members, and the Java long result
 * comes back unchanged as a C# long. The class keeps no state of its own beyond that shared
 * peer-member table, which finds the Java class by its JNI name.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Net.Solvodex.App.Evvonix.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.common']/class[@name='CommonExtnKt' and count(implements)=0 and count(attribute)=0]"
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/common/CommonExtnKt", DoNotGenerateAcw=true)]
	public sealed partial class CommonExtnKt : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table on each access.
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
		/// The runtime uses this to wrap an existing Java reference; transfer tells the wrapper
		/// whether it takes over ownership of that handle.
		/// </summary>
		internal CommonExtnKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("isoToMilliSeconds", "(Ljava/lang/String;)J", "")]
		public static unsafe long IsoToMilliSeconds (string? obj)
		{
			// Creates a local reference that this method owns, so it must be released in the
			// finally block below.
			IntPtr native_obj = global::Android.Runtime.JNIEnv.NewString (obj);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_obj);
				// The lookup key is the Java method name joined to its JNI signature: one String
				// argument and a long (J) return. Both must match the Java side exactly, or the
				// call fails at run time.
				var __rm = _members.StaticMethods.InvokeInt64Method ("isoToMilliSeconds.(Ljava/lang/String;)J", __args);
				return __rm;
			} finally {
				// This runs even when the call throws, so the local reference is always released
				// and repeated calls cannot fill the JNI local-reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.common']/class[@name='CommonExtnKt' and count(implements)=0 and count(attribute)=0]"
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/common/CommonExtnKt", typeof (CommonExtnKt));
	}
}
