/*
 * Wraps the Java message-details model as a sealed managed class that adds nothing beyond the JNI
 * bridge. Its static member table, made from the class's JNI name, supplies the class handle to
 * class_ref and ThresholdClass and the managed type to ThresholdType. Instances wrap Java objects
 * that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.Report_error.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.report_error.model']/class[@name='MessageDetails']"
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/report_error/model/MessageDetails", DoNotGenerateAcw=true)]
	public sealed partial class MessageDetails : global::Java.Lang.Object {
		/// <summary>
		/// Must name the same Java class as the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/report_error/model/MessageDetails", typeof (MessageDetails));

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
		/// This is the only constructor, and it is internal. It takes a Java reference handed to
		/// managed code, and transfer says whether to adopt, copy or leave it.
		/// </summary>
		internal MessageDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
