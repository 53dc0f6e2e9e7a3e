/*
 * Wraps the Java class net/solvodex/app/evvonix/push/ZTNotificationConfig, whose constructor takes
 * two Java Integers, a boolean and a ZTNotificationChannel. The constructor and Copy pass these
 * four values as object handles or a raw boolean in JNI signature order. The getters and
 * ComponentN methods each make one nonvirtual call and wrap the result. No strings are converted
 * here, so there are no local references to free; the finally blocks only keep the passed wrappers
 * alive until the Java call returns. ZTPush.InitConfig takes an instance of this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.Push;

[global::Android.Runtime.Register("net/solvodex/app/evvonix/push/ZTNotificationConfig", DoNotGenerateAcw=true)]
public sealed class ZTNotificationConfig : global::Java.Lang.Object
{

	/// <summary>
	/// Binds this type to its Java class by name. Method lookups below use "name.signature" strings
	/// that must match the Java declarations exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/push/ZTNotificationConfig", typeof (ZTNotificationConfig));
	/// <summary>
	/// Raw JNI class handle from _members; 'new' hides the base member.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base Java.Lang.Object machinery this class's _members, so its JNI calls resolve
	/// against this Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType name this exact Java and managed type, which the base class
	/// compares with the runtime type.
	/// </summary>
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
	/// Wraps an existing Java object. transfer decides whether this peer takes over javaReference.
	/// </summary>
	internal ZTNotificationConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Creates the Java object through its four-argument constructor. The peer starts with
	/// IntPtr.Zero and gets its handle below.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/Integer;Ljava/lang/Integer;ZLnet/solvodex/app/evvonix/push/ZTNotificationChannel;)V", "")]
	public unsafe ZTNotificationConfig (global::Java.Lang.Integer smallIcon, global::Java.Lang.Integer color, bool enableAppLaunch, global::Net.Solvodex.App.Evvonix.Push.ZTNotificationChannel notificationChannel)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If the peer is already bound to a Java object, it returns without creating another one.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// There are four slots, in signature order: Integer, Integer, boolean (Z), then
			// ZTNotificationChannel.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// smallIcon and color are Java Integer objects, not ints, so a C# int must first be
			// wrapped in a Java.Lang.Integer. A null value is sent as a null Java reference.
			__args [0] = new JniArgumentValue (smallIcon == null ? IntPtr.Zero : ((global::Java.Lang.Object) smallIcon).Handle);
			__args [1] = new JniArgumentValue (color == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
			__args [2] = new JniArgumentValue (enableAppLaunch);
			// The channel goes by its existing handle. Its wrapper must be a live
			// ZTNotificationChannel peer for the handle to be valid during the call.
			__args [3] = new JniArgumentValue (notificationChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) notificationChannel).Handle);
			// Binding the handle between the start and finish calls ties this managed object to
			// the new Java object before construction completes. TransferLocalRef makes this peer
			// own the returned local reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Integer;Ljava/lang/Integer;ZLnet/solvodex/app/evvonix/push/ZTNotificationChannel;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Integer;Ljava/lang/Integer;ZLnet/solvodex/app/evvonix/push/ZTNotificationChannel;)V", this, __args);
		} finally {
			// Only raw handles were passed, so each wrapper is kept reachable until the Java call
			// returns. Otherwise a finalizer could release a reference that Java is still reading.
			GC.KeepAlive (smallIcon);
			GC.KeepAlive (color);
			GC.KeepAlive (notificationChannel);
		}
	}

	/// <summary>
	/// Each read is a fresh JNI call. The returned Integer reference is wrapped by GetObject, which
	/// takes over the local reference.
	/// </summary>
	public unsafe global::Java.Lang.Integer? Color {
		// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTNotificationConfig']/method[@name='getColor' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getColor", "()Ljava/lang/Integer;", "")]
		get {
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getColor.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// A boolean comes back directly, with nothing to free.
	/// </summary>
	public unsafe bool EnableAppLaunch {
		// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTNotificationConfig']/method[@name='getEnableAppLaunch' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEnableAppLaunch", "()Z", "")]
		get {
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getEnableAppLaunch.()Z", this, null);
		}
	}

	/// <summary>
	/// GetObject returns the peer already registered for that Java channel object if there is one;
	/// otherwise it creates a wrapper.
	/// </summary>
	public unsafe global::Net.Solvodex.App.Evvonix.Push.ZTNotificationChannel NotificationChannel {
		// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTNotificationConfig']/method[@name='getNotificationChannel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getNotificationChannel", "()Lnet/solvodex/app/evvonix/push/ZTNotificationChannel;", "")]
		get {
			return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Push.ZTNotificationChannel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getNotificationChannel.()Lnet/solvodex/app/evvonix/push/ZTNotificationChannel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Java.Lang.Integer? SmallIcon {
		// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTNotificationConfig']/method[@name='getSmallIcon' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSmallIcon", "()Ljava/lang/Integer;", "")]
		get {
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSmallIcon.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTNotificationConfig']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component1", "()Ljava/lang/Integer;", "")]
	public unsafe global::Java.Lang.Integer? Component1 ()
	{
		// component1 to component4 return the constructor's parameter types in order: Integer,
		// Integer, boolean, ZTNotificationChannel. Each is converted the same way as the matching
		// getter.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTNotificationConfig']/method[@name='component2' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component2", "()Ljava/lang/Integer;", "")]
	public unsafe global::Java.Lang.Integer? Component2 ()
	{
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTNotificationConfig']/method[@name='component3' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component3", "()Z", "")]
	public unsafe bool Component3 ()
	{
		// A plain boolean result, so no reference handling is needed.
		return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component3.()Z", this, null);
	}

	// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTNotificationConfig']/method[@name='component4' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component4", "()Lnet/solvodex/app/evvonix/push/ZTNotificationChannel;", "")]
	public unsafe global::Net.Solvodex.App.Evvonix.Push.ZTNotificationChannel Component4 ()
	{
		// Wrapped like the NotificationChannel getter.
		return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Push.ZTNotificationChannel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Lnet/solvodex/app/evvonix/push/ZTNotificationChannel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTNotificationConfig']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='boolean'] and parameter[4][@type='net.solvodex.app.evvonix.push.ZTNotificationChannel']]"
	[global::Android.Runtime.Register ("copy", "(Ljava/lang/Integer;Ljava/lang/Integer;ZLnet/solvodex/app/evvonix/push/ZTNotificationChannel;)Lnet/solvodex/app/evvonix/push/ZTNotificationConfig;", "")]
	public unsafe global::Net.Solvodex.App.Evvonix.Push.ZTNotificationConfig Copy (global::Java.Lang.Integer smallIcon, global::Java.Lang.Integer color, bool enableAppLaunch, global::Net.Solvodex.App.Evvonix.Push.ZTNotificationChannel notificationChannel)
	{
		// Calls the Java copy method with the same four-slot layout as the constructor.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (smallIcon == null ? IntPtr.Zero : ((global::Java.Lang.Object) smallIcon).Handle);
			__args [1] = new JniArgumentValue (color == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
			__args [2] = new JniArgumentValue (enableAppLaunch);
			__args [3] = new JniArgumentValue (notificationChannel == null ? IntPtr.Zero : ((global::Java.Lang.Object) notificationChannel).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/Integer;Ljava/lang/Integer;ZLnet/solvodex/app/evvonix/push/ZTNotificationChannel;)Lnet/solvodex/app/evvonix/push/ZTNotificationConfig;", this, __args);
			// Wraps the returned Java object and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Push.ZTNotificationConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the three passed wrappers alive until the Java call has returned.
			GC.KeepAlive (smallIcon);
			GC.KeepAlive (color);
			GC.KeepAlive (notificationChannel);
		}
	}
}
