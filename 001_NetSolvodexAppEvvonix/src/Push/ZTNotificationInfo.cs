using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.Push;

/// <summary>
/// What the SDK knows about one of its notifications. Instances come only from Java, through
/// ZTPush.GetNotificationInfo or the notification callback, and go back through TrackEvent.
/// </summary>
[global::Android.Runtime.Register ("net/solvodex/app/evvonix/push/ZTNotificationInfo", DoNotGenerateAcw=true)]
public sealed partial class ZTNotificationInfo : global::Java.Lang.Object
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/push/ZTNotificationInfo", typeof (ZTNotificationInfo));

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

	internal ZTNotificationInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTNotificationInfo']/method[@name='getLocalNotificationId' and count(parameter)=0]"
	/// <summary>
	/// The id the notification was posted under; ZTPush.RemoveNotification takes it to remove it.
	/// </summary>
	public unsafe int LocalNotificationId {
		[global::Android.Runtime.Register ("getLocalNotificationId", "()I", "")]
		get {
			const string __id = "getLocalNotificationId.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}
	}
}
