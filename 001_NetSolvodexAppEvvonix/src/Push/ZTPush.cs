/*
 * Exposes the Java singleton net/solvodex/app/evvonix/push/ZTPush to managed code. Instance reads
 * its static INSTANCE field, and each method forwards its arguments over JNI to the Java method
 * with the same signature. Callbacks are passed as Kotlin IFunction1 objects, and setup takes a
 * ZTNotificationConfig built from the other two wrapper types. FetchDeviceToken overrides the
 * ZTPushComponent base and is dispatched as an abstract call; every other method calls the Java
 * implementation nonvirtually. Object arguments are kept alive with GC.KeepAlive for each call,
 * and string arguments are freed as local references afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.Push;

[global::Android.Runtime.Register ("net/solvodex/app/evvonix/push/ZTPush", DoNotGenerateAcw=true)]
public sealed class ZTPush : global::Net.Solvodex.App.Evvonix.Components.ZTPushComponent
{

	/// <summary>
	/// Binds this type to its Java class. Every "name.signature" string below is looked up through
	/// this table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/push/ZTPush", typeof (ZTPush));

	/// <summary>
	/// Reads the static Java field INSTANCE on every access and wraps it with GetObject. GetObject
	/// reuses a peer already registered for that Java object. 'new' hides the base class's
	/// Instance.
	/// </summary>
	[global::Android.Runtime.Register ("INSTANCE")]
	public static new global::Net.Solvodex.App.Evvonix.Push.ZTPush Instance {
		get {
			return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Push.ZTPush> (_members.StaticFields.GetObjectValue ("INSTANCE.Lnet/solvodex/app/evvonix/push/ZTPush;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Raw JNI class handle from _members; 'new' hides the base member.
	/// </summary>
	internal static new IntPtr class_ref { 
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Supplies ZTPush's _members, rather than the base component's, to the Java.Lang.Object
	/// machinery.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report this exact Java and managed type for the base
	/// class's type checks.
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
	/// This is the only constructor, and it is internal. Managed code gets ZTPush objects by
	/// wrapping existing Java objects such as INSTANCE.
	/// </summary>
	internal ZTPush (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTPush']/method[@name='checkGooglePlayServicesStatus' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;? super java.lang.Boolean, kotlin.Unit&gt;']"
	[global::Android.Runtime.Register ("checkGooglePlayServicesStatus", "(Landroid/content/Context;Lkotlin/jvm/functions/Function1;)V", "")]
	public unsafe void CheckGooglePlayServicesStatus (global::Android.Content.Context? context, global::Kotlin.Jvm.Functions.IFunction1? result)
	{
		// The answer comes back through result, which Java types as a Function1 taking a Boolean,
		// rather than through a return value.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The cast to Java.Lang.Object throws InvalidCastException for an IFunction1
			// implementation that isn't a Java.Lang.Object subclass, before the Java call is made.
			// The same holds for every callback parameter in this class.
			__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("checkGooglePlayServicesStatus.(Landroid/content/Context;Lkotlin/jvm/functions/Function1;)V", this, __args);
		} finally {
			// Keeps both wrappers reachable until the Java call returns, since only their raw
			// handles were passed.
			GC.KeepAlive (context);
			GC.KeepAlive (result);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTPush']/method[@name='fetchDeviceToken' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super net.solvodex.app.evvonix.push.ZTPushDeviceToken, kotlin.Unit&gt;']"
	[global::Android.Runtime.Register ("fetchDeviceToken", "(Lkotlin/jvm/functions/Function1;)V", "")]
	public override unsafe void FetchDeviceToken (global::Kotlin.Jvm.Functions.IFunction1? onDeviceToken)
	{
		// Overrides the base component method and uses InvokeAbstractVoidMethod, which dispatches
		// through the Java object's own class instead of binding to ZTPush's method directly. Java
		// types onDeviceToken as a Function1 taking a ZTPushDeviceToken.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((onDeviceToken == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onDeviceToken).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("fetchDeviceToken.(Lkotlin/jvm/functions/Function1;)V", this, __args);
		} finally {
			GC.KeepAlive (onDeviceToken);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTPush']/method[@name='getNotificationInfo' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
	[global::Android.Runtime.Register ("getNotificationInfo", "(Landroid/content/Intent;)Lnet/solvodex/app/evvonix/push/ZTNotificationInfo;", "")]
	public unsafe global::Net.Solvodex.App.Evvonix.Push.ZTNotificationInfo? GetNotificationInfo (global::Android.Content.Intent? intent)
	{
		// Passes the intent to Java and wraps the returned ZTNotificationInfo reference. The
		// return type is marked nullable.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getNotificationInfo.(Landroid/content/Intent;)Lnet/solvodex/app/evvonix/push/ZTNotificationInfo;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Push.ZTNotificationInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (intent);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTPush']/method[@name='handleMessage' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.google.firebase.messaging.RemoteMessage'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("handleMessage", "(Landroid/content/Context;Lcom/google/firebase/messaging/RemoteMessage;I)Z", "")]
	public unsafe bool HandleMessage (global::Android.Content.Context? context, global::Firebase.Messaging.RemoteMessage? remoteMessage, int smallIcon)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (remoteMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) remoteMessage).Handle);
			__args [2] = new JniArgumentValue (smallIcon);
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("handleMessage.(Landroid/content/Context;Lcom/google/firebase/messaging/RemoteMessage;I)Z", this, __args);
		} finally {
			GC.KeepAlive (context);
			GC.KeepAlive (remoteMessage);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTPush']/method[@name='initConfig' and count(parameter)=1 and parameter[1][@type='net.solvodex.app.evvonix.push.ZTNotificationConfig']]"
	[global::Android.Runtime.Register ("initConfig", "(Lnet/solvodex/app/evvonix/push/ZTNotificationConfig;)V", "")]
	public unsafe void InitConfig (global::Net.Solvodex.App.Evvonix.Push.ZTNotificationConfig? config)
	{
		// Hands the config's handle to Java. The config wrapper is kept alive only until this call
		// returns.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("initConfig.(Lnet/solvodex/app/evvonix/push/ZTNotificationConfig;)V", this, __args);
		} finally {
			GC.KeepAlive (config);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTPush']/method[@name='removeNotification' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("removeNotification", "(Landroid/content/Context;ILjava/lang/String;)V", "")]
	public unsafe void RemoveNotification (global::Android.Content.Context? context, int notificationId, string? tag)
	{
		// Only tag needs converting. It becomes a local reference that the finally block deletes,
		// while notificationId is passed by value.
		global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (notificationId);
			__args [2] = new JniArgumentValue (native_tag);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("removeNotification.(Landroid/content/Context;ILjava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			GC.KeepAlive (context);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTPush']/method[@name='setActionBackgroundCallback' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super android.content.Intent, kotlin.Unit&gt;']]"
	[global::Android.Runtime.Register ("setActionBackgroundCallback", "(Lkotlin/jvm/functions/Function1;)V", "")]
	public unsafe void SetActionBackgroundCallback (global::Kotlin.Jvm.Functions.IFunction1? onBackGroundActionCallBack)
	{
		// Hands the callback object to Java. KeepAlive only covers this call, so whether the
		// callback is used later depends on the Java side keeping its own reference.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((onBackGroundActionCallBack == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onBackGroundActionCallBack).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setActionBackgroundCallback.(Lkotlin/jvm/functions/Function1;)V", this, __args);
		} finally {
			GC.KeepAlive (onBackGroundActionCallBack);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTPush']/method[@name='setNonZtNotificationCallback' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super com.google.firebase.messaging.RemoteMessage, kotlin.Unit&gt;']"
	[global::Android.Runtime.Register ("setNonZtNotificationCallback", "(Lkotlin/jvm/functions/Function1;)V", "")]
	public unsafe void SetNonZtNotificationCallback (global::Kotlin.Jvm.Functions.IFunction1? onNonZtNotificationCallBack)
	{
		// Same pattern as SetActionBackgroundCallback. Java types this callback as a Function1
		// taking a RemoteMessage.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((onNonZtNotificationCallBack == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNonZtNotificationCallBack).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setNonZtNotificationCallback.(Lkotlin/jvm/functions/Function1;)V", this, __args);
		} finally {
			GC.KeepAlive (onNonZtNotificationCallBack);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTPush']/method[@name='setZtNotificationCallback' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super net.solvodex.app.evvonix.push.ZTNotificationInfo, kotlin.Unit&gt;']"
	[global::Android.Runtime.Register ("setZtNotificationCallback", "(Lkotlin/jvm/functions/Function1;)V", "")]
	public unsafe void SetZtNotificationCallback (global::Kotlin.Jvm.Functions.IFunction1? onZTNotificationCallBack)
	{
		// Same pattern again. Java types this callback as a Function1 taking a ZTNotificationInfo.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((onZTNotificationCallBack == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onZTNotificationCallBack).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setZtNotificationCallback.(Lkotlin/jvm/functions/Function1;)V", this, __args);
		} finally {
			GC.KeepAlive (onZTNotificationCallBack);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTPush']/method[@name='trackEvent' and count(parameter)=1 and parameter[1][@type='net.solvodex.app.evvonix.push.ZTNotificationInfo']]"
	[global::Android.Runtime.Register ("trackEvent", "(Lnet/solvodex/app/evvonix/push/ZTNotificationInfo;)V", "")]
	public unsafe void TrackEvent (global::Net.Solvodex.App.Evvonix.Push.ZTNotificationInfo? notificationInfo)
	{
		// Passes the ZTNotificationInfo handle and keeps its wrapper alive until the call returns.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (notificationInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) notificationInfo).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackEvent.(Lnet/solvodex/app/evvonix/push/ZTNotificationInfo;)V", this, __args);
		} finally {
			GC.KeepAlive (notificationInfo);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.push']/class[@name='ZTPush']/method[@name='trackNotificationDelivered' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("trackNotificationDelivered", "(Ljava/lang/String;)V", "")]
	public unsafe void TrackNotificationDelivered (string? notificationId)
	{
		// No KeepAlive is needed because the only argument is a managed string. It is copied into
		// a local reference that the finally block deletes.
		global::System.IntPtr native_notificationId = global::Android.Runtime.JNIEnv.NewString (notificationId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_notificationId);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackNotificationDelivered.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_notificationId);
		}
	}
}
