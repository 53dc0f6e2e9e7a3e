/*
 * Wraps a Java object of class net/solvodex/app/evvonix/push/ZTNotificationChannel so managed code
 * can create one and read it back over JNI. The constructor and Copy both marshal three strings,
 * two booleans and a nullable Java Integer into a six-slot argument block and call the Java side.
 * Every getter and ComponentN method makes one nonvirtual JNI call on the held handle and converts
 * the result to a managed value. All members share the static _members table, which resolves the
 * Java class and looks up each method by its JNI signature string. No field values are stored on
 * the managed side, so every read goes back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.Push;

[global::Android.Runtime.Register("net/solvodex/app/evvonix/push/ZTNotificationChannel", DoNotGenerateAcw=true)]
public sealed class ZTNotificationChannel : global::Java.Lang.Object
{

	/// <summary>
	/// Binds this managed type to its Java class by JNI name. Every call below finds its Java
	/// method through a "name.signature" string, so each signature must match the Java declaration
	/// exactly or the lookup fails at run time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/push/ZTNotificationChannel", typeof (ZTNotificationChannel));
	/// <summary>
	/// Raw JNI handle of the Java class, taken from _members; 'new' hides the base member of the
	/// same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands this type's own _members to the Java.Lang.Object machinery, so base-class JNI calls
	/// resolve against this Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report this exact Java and managed type; the base class
	/// compares them with the runtime type to tell this class apart from a subclass.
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
	/// Used when wrapping a Java object that already exists. transfer decides ownership; for
	/// example, TransferLocalRef makes the new peer take over and release that local reference.
	/// </summary>
	internal ZTNotificationChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Creates a new Java object through the six-argument Java constructor. The base call with
	/// IntPtr.Zero starts with an empty peer, and the handle is filled in below.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZLjava/lang/Integer;)V", "")]
	public unsafe ZTNotificationChannel (string? id, string? name, string? description, bool showBadge, bool autoCancel, global::Java.Lang.Integer? notificationSound)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when the peer was bound to an existing Java object, so no second
		// Java instance is created.
		if (Handle != IntPtr.Zero)
			return;

		// Each string becomes a JNI local reference here. The finally block deletes all three once
		// the Java call has finished or thrown.
		global::System.IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
		global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		global::System.IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
		try {
			// The six slots follow the signature order: three Strings (L...;), then two booleans
			// (Z), then an Integer. Reordering either the slots or the signature breaks the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_id);
			__args [1] = new JniArgumentValue (native_name);
			__args [2] = new JniArgumentValue (native_description);
			__args [3] = new JniArgumentValue (showBadge);
			__args [4] = new JniArgumentValue (autoCancel);
			// A null notificationSound is sent as a null Java reference (IntPtr.Zero). Otherwise
			// the wrapper's existing handle is passed as it is.
			__args [5] = new JniArgumentValue (notificationSound == null ? IntPtr.Zero : ((global::Java.Lang.Object) notificationSound).Handle);
			// The handle is set between the start and finish calls, so this managed object is
			// bound to the new Java object before construction completes. TransferLocalRef hands
			// the returned local reference to this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZLjava/lang/Integer;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZLjava/lang/Integer;)V", this, __args);
		} finally {
			// Deleted in finally so that a thrown JNI exception doesn't leave the three string
			// references in the thread's limited local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			// Only the raw handle was passed, so the Integer wrapper must stay reachable until the
			// call returns. Otherwise the collector could finalize it and release the Java
			// reference mid-call.
			GC.KeepAlive (notificationSound);
		}
	}

	/// <summary>
	/// Each property read is a live JNI call to the matching Java getter, and nothing is cached.
	/// Reading in a loop costs one transition per read.
	/// </summary>
	public unsafe bool AutoCancel {
		// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTNotificationChannel']/method[@name='getAutoCancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAutoCancel", "()Z", "")]
		get {
			// A JNI boolean (Z) maps straight to bool, so there is no reference to convert or
			// free.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getAutoCancel.()Z", this, null);
		}
	}

	public unsafe string? Description {
		// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTNotificationChannel']/method[@name='getDescription' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "")]
		get {
			// GetString copies the Java string into a managed string. Under TransferLocalRef it
			// also takes over the returned local reference.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe string? Id {
		// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTNotificationChannel']/method[@name='getId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
		get {
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe string? Name {
		// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTNotificationChannel']/method[@name='getName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
		get {
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// GetObject&lt;Integer&gt; wraps the returned reference as a Java.Lang.Integer peer and takes
	/// over the local reference. It reuses a peer already registered for the same Java object.
	/// </summary>
	public unsafe global::Java.Lang.Integer? NotificationSound {
		// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTNotificationChannel']/method[@name='getNotificationSound' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getNotificationSound", "()Ljava/lang/Integer;", "")]
		get {
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getNotificationSound.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe bool ShowBadge {
		// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTNotificationChannel']/method[@name='getShowBadge' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getShowBadge", "()Z", "")]
		get {
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getShowBadge.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTNotificationChannel']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
	public unsafe string? Component1 ()
	{
		// Each ComponentN calls the Java method componentN with no arguments. Their return types
		// follow the constructor's parameter order (String, String, String, boolean, boolean,
		// Integer), and each result is converted the same way as in the getters above.
		return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTNotificationChannel']/method[@name='component2' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
	public unsafe string? Component2 ()
	{
		return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTNotificationChannel']/method[@name='component3' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
	public unsafe string? Component3 ()
	{
		return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTNotificationChannel']/method[@name='component4' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component4", "()Z", "")]
	public unsafe bool Component4 ()
	{
		// Boolean components need no conversion or reference cleanup.
		return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component4.()Z", this, null);
	}

	// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTNotificationChannel']/method[@name='component5' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component5", "()Z", "")]
	public unsafe bool Component5 ()
	{
		return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component5.()Z", this, null);
	}

	// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTNotificationChannel']/method[@name='component6' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component6", "()Ljava/lang/Integer;", "")]
	public unsafe global::Java.Lang.Integer? Component6 ()
	{
		// Same Integer wrapping and ownership transfer as the NotificationSound getter.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component6.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTNotificationChannel']/method[@name='copy' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='java.lang.Integer']]"
	[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZLjava/lang/Integer;)Lnet/solvodex/app/evvonix/push/ZTNotificationChannel;", "")]
	public unsafe global::Net.Solvodex.App.Evvonix.Push.ZTNotificationChannel Copy (string? id, string? name, string? description, bool showBadge, bool autoCancel, global::Java.Lang.Integer? notificationSound)
	{
		// Calls the Java copy method with six values and wraps the Java object it returns. The
		// arguments are marshalled exactly as in the constructor.
		global::System.IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
		global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		global::System.IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_id);
			__args [1] = new JniArgumentValue (native_name);
			__args [2] = new JniArgumentValue (native_description);
			__args [3] = new JniArgumentValue (showBadge);
			__args [4] = new JniArgumentValue (autoCancel);
			__args [5] = new JniArgumentValue (notificationSound == null ? IntPtr.Zero : ((global::Java.Lang.Object) notificationSound).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZLjava/lang/Integer;)Lnet/solvodex/app/evvonix/push/ZTNotificationChannel;", this, __args);
			// The returned local reference is handed to the wrapper that GetObject returns,
			// whether that wrapper is new or an existing peer.
			return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Push.ZTNotificationChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Same cleanup as the constructor: free the string references and keep the Integer
			// wrapper alive until the call is done.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			GC.KeepAlive (notificationSound);
		}
	}
}
