/*
 * Managed peer for a Java push service class that extends the Firebase messaging service. Because
 * the Java class already exists, only the peer plumbing and a no-argument constructor are declared
 * here, and all peer data comes from one static members object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.Push {
	/// <java-name>
	/// net/solvodex/app/evvonix/push/ZTPushService
	/// </java-name>
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/push/ZTPushService", DoNotGenerateAcw=true)]
	public sealed class ZTPushService : global::Firebase.Messaging.FirebaseMessagingService {
		/// <summary>
		/// new hides the base class's class_ref, so this member yields this Java class rather than
		/// the Firebase base class.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// This wraps an existing Java instance, and transfer sets the ownership of javaReference.
		/// No new Java object is created.
		/// </summary>
		internal ZTPushService (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/push/ZTPushService", typeof (ZTPushService));

		/// <summary>
		/// This maps the constructor to the Java no-argument constructor, whose signature is ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZTPushService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the service first and the runtime is
			// attaching this managed object to it. Returning early stops a second Java instance
			// from being created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// StartCreateInstance creates the Java object for the ()V constructor and returns
				// a local reference. SetHandle with TransferLocalRef then makes this object own
				// that reference. The handle must be set before FinishCreateInstance, because that
				// step receives this.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
