/*
 * Declares a managed peer for a Java class that exposes no methods or fields here. It therefore
 * carries only the JNI plumbing each binding in this namespace has: the class handle, the _members
 * lookup table and a constructor that wraps an existing Java reference. That constructor is
 * internal, so .NET code outside this assembly cannot create an instance, and instances come from
 * wrapping references that Java hands back.
 */
using Android.Runtime;

namespace Net.Solvodex.App.Evvonix.Database
{
    // Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTMessageEntityKt']"
    [global::Android.Runtime.Register ("net/solvodex/app/evvonix/database/ZTMessageEntityKt", DoNotGenerateAcw=true)]
    public sealed class ZTMessageEntityKt : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, read from _members.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only way to get an instance: wrap an existing Java reference with the given ownership.
		/// </summary>
		internal ZTMessageEntityKt (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table for this Java class. Nothing in this binding calls through it yet except
		/// the inherited plumbing.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("net/solvodex/app/evvonix/database/ZTMessageEntityKt", typeof (ZTMessageEntityKt));
    }
}
