/*
 * Managed peer for a Java class whose constructors and methods are not exposed here, so an
 * instance can only wrap an existing Java reference through its internal constructor. Its class
 * handle, peer-member table and threshold members all read the single static _members, which is
 * tied to the class name.
 */
using Android.Runtime;
using Java.Interop;
using System;

#pragma warning disable 1591, 169, 414

namespace Net.Solvodex.App.Evvonix.Inappmessage.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInMessageResponseKt']"
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/inappmessage/model/ZTInMessageResponseKt", DoNotGenerateAcw=true)]
	public sealed class ZTInMessageResponseKt : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of the Java class, for code in the same assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "BI1001:Don't call virtual methods on IJavaObject instances", Justification="Recommended for C# generics, and JniPeerMembers to follow C# semantics.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "BI1001:Don't call virtual methods on IJavaObject instances", Justification="Recommended for C# generics, and JniPeerMembers to follow C# semantics.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "BI1001:Don't call virtual methods on IJavaObject instances", Justification="Recommended for C# generics, and JniPeerMembers to follow C# semantics.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Ties the managed type to the Java class by its exact JNI name; a mismatch would make the
		/// class lookup fail.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "BI1001:Don't call virtual methods on IJavaObject instances", Justification="Recommended for C# generics, and JniPeerMembers to follow C# semantics.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/inappmessage/model/ZTInMessageResponseKt", typeof (ZTInMessageResponseKt));
		/// <summary>
		/// The only constructor, so instances come only from wrapping an existing Java reference;
		/// transfer decides whether this wrapper takes over and later releases it.
		/// </summary>
		internal ZTInMessageResponseKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
