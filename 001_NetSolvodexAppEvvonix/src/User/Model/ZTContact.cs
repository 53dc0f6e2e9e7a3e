/*
 * Wraps the abstract Java contact class as an abstract managed base for the contact kinds. A
 * single static member table, keyed by the class's JNI name, serves class_ref, JniPeerMembers and
 * the threshold properties. Every contact therefore starts from a Java object that already exists
 * and is reached through this bridge.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.User.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContact']"
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/user/model/ZTContact", DoNotGenerateAcw=true)]
	public abstract partial class ZTContact : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name must stay in step with the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/user/model/ZTContact", typeof (ZTContact));

		internal static IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			// The same handle as class_ref, since both read the shared table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is typeof(ZTContact), the type the table was created with.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The contact kinds (email, phone, push) build their Java objects themselves and pass the
		/// reference up through this constructor.
		/// </summary>
		protected ZTContact (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
