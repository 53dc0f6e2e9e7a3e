/*
 * Gives managed code a peer type for the Java class ZTEventUseCaseKt with no callable members of
 * its own: it only supplies the Java class handle and member table that the Java.Lang.Object base
 * needs, plus a constructor that wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.Events {

	/// <summary>
	/// Sealed with an internal constructor, so code outside this assembly can neither subclass it
	/// nor construct it directly.
	/// </summary>
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/events/ZTEventUseCaseKt", DoNotGenerateAcw=true)]
	public sealed class ZTEventUseCaseKt : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java class, shared by class_ref and the overrides below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/events/ZTEventUseCaseKt", typeof (ZTEventUseCaseKt));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// transfer decides whether the new wrapper takes ownership of javaReference.
		/// </summary>
		internal ZTEventUseCaseKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
