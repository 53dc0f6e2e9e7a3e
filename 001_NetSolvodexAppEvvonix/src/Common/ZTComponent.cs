/*
 * Wraps a Java class as an abstract managed base for component types. A single static member
 * table, built from the class's JNI name, backs every bridge property here: class_ref and
 * ThresholdClass both give the JNI class handle, and ThresholdType gives the managed type the
 * table was made with. The only constructor takes an existing Java reference, so subclasses wrap
 * objects Java already made.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.common']/class[@name='ZTComponent']"
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/common/ZTComponent", DoNotGenerateAcw=true)]
	public abstract partial class ZTComponent : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name must match the Register attribute above, because the class handle and all
		/// member lookups resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/common/ZTComponent", typeof (ZTComponent));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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
		/// The transfer value tells the base whether to adopt, copy or leave the passed reference.
		/// </summary>
		protected ZTComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
