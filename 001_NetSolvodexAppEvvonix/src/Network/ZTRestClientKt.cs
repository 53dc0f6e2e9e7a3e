/*
 * Binds the Java class ZTRestClientKt to a managed type without exposing any of its methods. Only
 * the peer plumbing is here, so the type can be named and can wrap a handle, but it cannot be
 * constructed from managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.Network{
	/// <summary>
	/// The Java class is ZTRestClientKt, not the Kotlin file's name; the registration string must
	/// follow the Java name.
	/// </summary>
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/network/ZTRestClientKt", DoNotGenerateAcw=true)]
	public sealed class ZTRestClientKt : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle taken from _members; ThresholdClass returns the same value.
		/// </summary>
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
		/// The only constructor is internal; it wraps a handle that already points at a Java
		/// ZTRestClientKt.
		/// </summary>
		internal ZTRestClientKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the JNI class name and managed type that class_ref, JniPeerMembers, ThresholdClass
		/// and ThresholdType all read.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("net/solvodex/app/evvonix/network/ZTRestClientKt", typeof (ZTRestClientKt));
	}
}
