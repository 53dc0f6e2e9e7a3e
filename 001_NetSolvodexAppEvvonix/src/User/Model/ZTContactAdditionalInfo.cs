/*
 * Lets .NET code create, read, copy and serialize a Java contact-details object through JNI
 * without keeping any of its data on the managed side. The two public constructors create the Java
 * object and attach its handle to this instance. Every property, componentN method, Copy and
 * ToJson then calls into Java by a "name.signature" key looked up in the shared static _members
 * table, and converts the returned local reference into a .NET string, list, dictionary or
 * wrapper. Arguments go the other way: they are turned into JNI local references, passed in a
 * stack array, and released in a finally block.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.User.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactAdditionalInfo']"
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/user/model/ZTContactAdditionalInfo", DoNotGenerateAcw=true)]
	public sealed partial class ZTContactAdditionalInfo : global::Java.Lang.Object, global::Net.Solvodex.App.Evvonix.Network.IZTModel {
		/// <summary>
		/// Java class handle for this type, taken from _members. Because _members is a static
		/// readonly field, it is initialized before this static getter can first run.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the lookup table it uses for every InstanceMethods call
		/// in this class, so all calls resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The same Java class handle as class_ref, reported to the runtime as the class this
		/// wrapper is bound to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, which is ZTContactAdditionalInfo itself,
		/// matching ThresholdClass on the Java side.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, such as the result of
		/// GetObject in Copy. The transfer value says whether the wrapper
		/// takes over the given reference.
		/// </summary>
		internal ZTContactAdditionalInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactAdditionalInfo']/constructor[@name='ZTContactAdditionalInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZTContactAdditionalInfo () : base (
			IntPtr.Zero,
			JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero handle here means the runtime has
			// already bound a Java object to this instance; creating another one would leave the
			// first one unattached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor; it must match the Register
			// attribute above, or the lookup in _members fails.
			const string __id = "()V";
			// Starts creating the Java object for this constructor signature, using this
			// instance's runtime type; no arguments are passed, hence null.
			var __jobject = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the new local reference to this wrapper, which takes it over,
			// so no DeleteLocalRef follows for __jobject.
			SetHandle (__jobject.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction only after SetHandle, so the Java object is already tied to
			// this instance when construction completes.
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactAdditionalInfo']/constructor[@name='ZTContactAdditionalInfo' and count(parameter)=10 and parameter[1][@type='java.util.List'] and parameter[2][@type='net.solvodex.app.evvonix.user.model.ZTContactSubscriptionStatus'] and parameter[3][@type='java.util.Map'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Lnet/solvodex/app/evvonix/user/model/ZTContactSubscriptionStatus;Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ZTContactAdditionalInfo (global::System.Collections.Generic.IList<string>? preferences, global::Net.Solvodex.App.Evvonix.User.Model.ZTContactSubscriptionStatus? subscriptionStatus, global::System.Collections.Generic.IDictionary<string, string>? contactProperties, string? inactivityReason, string? signedUpAt, string? doubleOptInStatus, string? phoneType, string? lastSent, string? lastOpened, string? lastClicked) : base (
			IntPtr.Zero,
			JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor: a handle that is already set means
			// a Java object exists, and none must be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Parameter order is List, subscription status, Map, then seven Strings; each __args
			// slot below must sit at the position of its type in this signature, or Java receives
			// mismatched values.
			const string __id = "(Ljava/util/List;Lnet/solvodex/app/evvonix/user/model/ZTContactSubscriptionStatus;Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each collection is converted into a new JNI local reference. These are owned by this
			// method and released in the finally block.
			IntPtr native_preferences = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (preferences);
			IntPtr native_contactProperties = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (contactProperties);
			// Each string becomes its own new Java string local reference. There are seven of
			// them, and each must be deleted in finally so the per-call local-reference table is
			// not filled up.
			IntPtr native_inactivityReason = global::Android.Runtime.JNIEnv.NewString (inactivityReason);
			IntPtr native_signedUpAt = global::Android.Runtime.JNIEnv.NewString (signedUpAt);
			IntPtr native_doubleOptInStatus = global::Android.Runtime.JNIEnv.NewString (doubleOptInStatus);
			IntPtr native_phoneType = global::Android.Runtime.JNIEnv.NewString (phoneType);
			IntPtr native_lastSent = global::Android.Runtime.JNIEnv.NewString (lastSent);
			IntPtr native_lastOpened = global::Android.Runtime.JNIEnv.NewString (lastOpened);
			IntPtr native_lastClicked = global::Android.Runtime.JNIEnv.NewString (lastClicked);
			// All conversions happen before the try block; everything from here on is guaranteed
			// to release the converted references.
			try {
				// There are ten slots, one per constructor parameter: slot i holds parameter i+1.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_preferences);
				// The subscription status is passed by its wrapper's existing handle rather than
				// by a new reference, so it is not deleted in finally. A null argument becomes
				// IntPtr.Zero, which Java sees as null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((subscriptionStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subscriptionStatus).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_contactProperties);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_inactivityReason);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_signedUpAt);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_doubleOptInStatus);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_phoneType);
				__args [7] = new global::Java.Interop.JniArgumentValue (native_lastSent);
				__args [8] = new global::Java.Interop.JniArgumentValue (native_lastOpened);
				__args [9] = new global::Java.Interop.JniArgumentValue (native_lastClicked);
				// Java constructor call with all ten arguments; the result is attached the same
				// way as in the no-argument constructor.
				var __jobject = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__jobject.Handle, JniHandleOwnership.TransferLocalRef);
				// The same __args pointer is given to FinishCreateInstance, so the stack array
				// must stay unchanged between the Start and Finish calls.
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases only the nine references this method created; the handle in slot 1
				// belongs to the subscriptionStatus wrapper and stays valid.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_preferences);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contactProperties);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inactivityReason);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_signedUpAt);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_doubleOptInStatus);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_phoneType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lastSent);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lastOpened);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lastClicked);
				// Keeps the caller's managed objects reachable until the JNI calls above have
				// returned, so they cannot be collected while Java may still be reading their
				// data.
				global::System.GC.KeepAlive (preferences);
				global::System.GC.KeepAlive (subscriptionStatus);
				global::System.GC.KeepAlive (contactProperties);
			}
		}

		/// <summary>
		/// Binds this managed type to the Java class name. Its StaticMethods, InstanceMethods and
		/// type handle resolve the "name.signature" ids used throughout the class and cache the
		/// looked-up IDs.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("net/solvodex/app/evvonix/user/model/ZTContactAdditionalInfo", typeof (ZTContactAdditionalInfo));

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactAdditionalInfo']/method[@name='getContactProperties' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getContactProperties", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string>? ContactProperties {
			// Calls getContactProperties on exactly this Java class, without virtual dispatch. The
			// id joins the Java method name and its JNI signature with a dot.
			get {
				const string __id = "getContactProperties.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// FromJniHandle takes over the returned local reference (TransferLocalRef), so the
				// getter does not delete it itself.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactAdditionalInfo']/method[@name='getDoubleOptInStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDoubleOptInStatus", "()Ljava/lang/String;", "")]
		public unsafe string? DoubleOptInStatus {
			// Every read crosses into Java; nothing is cached, so repeated reads repeat the JNI
			// call.
			get {
				const string __id = "getDoubleOptInStatus.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the Java string into a .NET string and, because of
				// TransferLocalRef, also releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactAdditionalInfo']/method[@name='getInactivityReason' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getInactivityReason", "()Ljava/lang/String;", "")]
		public unsafe string? InactivityReason {
			// Reads the value that was given as the fourth constructor argument, through the Java
			// getter getInactivityReason.
			get {
				const string __id = "getInactivityReason.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactAdditionalInfo']/method[@name='getLastClicked' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLastClicked", "()Ljava/lang/String;", "")]
		public unsafe string? LastClicked {
			// The Java getter getLastClicked matches the tenth and last constructor parameter,
			// lastClicked.
			get {
				const string __id = "getLastClicked.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactAdditionalInfo']/method[@name='getLastOpened' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLastOpened", "()Ljava/lang/String;", "")]
		public unsafe string? LastOpened {
			// The Java getter getLastOpened matches the ninth constructor parameter.
			get {
				const string __id = "getLastOpened.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactAdditionalInfo']/method[@name='getLastSent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLastSent", "()Ljava/lang/String;", "")]
		public unsafe string? LastSent {
			// The Java getter getLastSent matches the eighth constructor parameter.
			get {
				const string __id = "getLastSent.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactAdditionalInfo']/method[@name='getPhoneType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPhoneType", "()Ljava/lang/String;", "")]
		public unsafe string? PhoneType {
			// The Java getter getPhoneType matches the seventh constructor parameter.
			get {
				const string __id = "getPhoneType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactAdditionalInfo']/method[@name='getPreferences' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPreferences", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string>? Preferences {
			// Returns the list through JavaList, which takes over the returned local reference
			// just as the dictionary getter does.
			get {
				const string __id = "getPreferences.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The result is declared nullable; a null Java list reaches the caller as a
				// possibly null IList.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactAdditionalInfo']/method[@name='getSignedUpAt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSignedUpAt", "()Ljava/lang/String;", "")]
		public unsafe string? SignedUpAt {
			// The Java getter getSignedUpAt matches the fifth constructor parameter; the value is
			// a string, not a date type.
			get {
				const string __id = "getSignedUpAt.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactAdditionalInfo']/method[@name='getSubscriptionStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSubscriptionStatus", "()Lnet/solvodex/app/evvonix/user/model/ZTContactSubscriptionStatus;", "")]
		public unsafe global::Net.Solvodex.App.Evvonix.User.Model.ZTContactSubscriptionStatus? SubscriptionStatus {
			// Returns a ZTContactSubscriptionStatus wrapper for the enum constant held by the Java
			// object.
			get {
				const string __id = "getSubscriptionStatus.()Lnet/solvodex/app/evvonix/user/model/ZTContactSubscriptionStatus;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject turns the returned reference into a .NET wrapper and takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.Model.ZTContactSubscriptionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactAdditionalInfo']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string>? Component1 ()
		{
			// Calls the Java method component1, which has the same return type (List) as the first
			// constructor parameter.
			const string __id = "component1.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactAdditionalInfo']/method[@name='component10' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component10", "()Ljava/lang/String;", "")]
		public unsafe string? Component10 ()
		{
			// Calls the Java method component10, which returns a String, the JNI type of the tenth
			// constructor parameter.
			const string __id = "component10.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactAdditionalInfo']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lnet/solvodex/app/evvonix/user/model/ZTContactSubscriptionStatus;", "")]
		public unsafe global::Net.Solvodex.App.Evvonix.User.Model.ZTContactSubscriptionStatus? Component2 ()
		{
			// Calls the Java method component2, which returns the enum type of the second
			// constructor parameter, wrapped through GetObject.
			const string __id = "component2.()Lnet/solvodex/app/evvonix/user/model/ZTContactSubscriptionStatus;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.Model.ZTContactSubscriptionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactAdditionalInfo']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string>? Component3 ()
		{
			// Calls the Java method component3, which returns a Map like the third constructor
			// parameter; it converts the result just as ContactProperties does.
			const string __id = "component3.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactAdditionalInfo']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			// Calls component4, which returns a String; GetString converts it and releases the
			// reference.
			const string __id = "component4.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactAdditionalInfo']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string? Component5 ()
		{
			// Calls component5, which returns a String; the conversion is the same as in the other
			// String accessors.
			const string __id = "component5.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactAdditionalInfo']/method[@name='component6' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string? Component6 ()
		{
			// Calls component6, which returns a String.
			const string __id = "component6.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactAdditionalInfo']/method[@name='component7' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component7", "()Ljava/lang/String;", "")]
		public unsafe string? Component7 ()
		{
			// Calls component7, which returns a String.
			const string __id = "component7.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactAdditionalInfo']/method[@name='component8' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component8", "()Ljava/lang/String;", "")]
		public unsafe string? Component8 ()
		{
			// Calls component8, which returns a String.
			const string __id = "component8.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactAdditionalInfo']/method[@name='component9' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component9", "()Ljava/lang/String;", "")]
		public unsafe string? Component9 ()
		{
			// Calls component9, which returns a String.
			const string __id = "component9.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactAdditionalInfo']/method[@name='copy' and count(parameter)=10 and parameter[1][@type='java.util.List'] and parameter[2][@type='net.solvodex.app.evvonix.user.model.ZTContactSubscriptionStatus'] and parameter[3][@type='java.util.Map'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/util/List;Lnet/solvodex/app/evvonix/user/model/ZTContactSubscriptionStatus;Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lnet/solvodex/app/evvonix/user/model/ZTContactAdditionalInfo;", "")]
		public unsafe global::Net.Solvodex.App.Evvonix.User.Model.ZTContactAdditionalInfo Copy (global::System.Collections.Generic.IList<string>? preferences, global::Net.Solvodex.App.Evvonix.User.Model.ZTContactSubscriptionStatus? subscriptionStatus, global::System.Collections.Generic.IDictionary<string, string>? contactProperties, string? inactivityReason, string? signedUpAt, string? doubleOptInStatus, string? phoneType, string? lastSent, string? lastOpened, string? lastClicked)
		{
			// Copy takes the same ten parameters in the same order as the full constructor, but
			// the Java method copy builds the result. The result is a new wrapper, while this
			// instance keeps its own handle.
			const string __id = "copy.(Ljava/util/List;Lnet/solvodex/app/evvonix/user/model/ZTContactSubscriptionStatus;Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lnet/solvodex/app/evvonix/user/model/ZTContactAdditionalInfo;";
			// Arguments are marshaled exactly as in the ten-argument constructor, with a new local
			// reference for each list, map and string.
			IntPtr native_preferences = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (preferences);
			IntPtr native_contactProperties = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (contactProperties);
			IntPtr native_inactivityReason = global::Android.Runtime.JNIEnv.NewString (inactivityReason);
			IntPtr native_signedUpAt = global::Android.Runtime.JNIEnv.NewString (signedUpAt);
			IntPtr native_doubleOptInStatus = global::Android.Runtime.JNIEnv.NewString (doubleOptInStatus);
			IntPtr native_phoneType = global::Android.Runtime.JNIEnv.NewString (phoneType);
			IntPtr native_lastSent = global::Android.Runtime.JNIEnv.NewString (lastSent);
			IntPtr native_lastOpened = global::Android.Runtime.JNIEnv.NewString (lastOpened);
			IntPtr native_lastClicked = global::Android.Runtime.JNIEnv.NewString (lastClicked);
			try {
				// Slot order must follow the copy signature above: the list first, then the
				// status, the map, and the seven strings.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_preferences);
				// As in the constructor, this slot borrows the wrapper's existing handle; null
				// becomes IntPtr.Zero.
				__args [1] = new global::Java.Interop.JniArgumentValue ((subscriptionStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subscriptionStatus).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_contactProperties);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_inactivityReason);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_signedUpAt);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_doubleOptInStatus);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_phoneType);
				__args [7] = new global::Java.Interop.JniArgumentValue (native_lastSent);
				__args [8] = new global::Java.Interop.JniArgumentValue (native_lastOpened);
				__args [9] = new global::Java.Interop.JniArgumentValue (native_lastClicked);
				// Nonvirtual call to copy on this class; since the class is sealed, no subclass
				// override could be skipped.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned Java object in a ZTContactAdditionalInfo through
				// the internal (IntPtr, JniHandleOwnership) constructor. This runs before finally
				// releases the argument references.
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.Model.ZTContactAdditionalInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the nine converted argument references after copy has returned, on
				// success and on exception alike.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_preferences);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contactProperties);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inactivityReason);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_signedUpAt);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_doubleOptInStatus);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_phoneType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lastSent);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lastOpened);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lastClicked);
				// Keeps the caller's collection and status objects alive until the Java copy call
				// is complete.
				global::System.GC.KeepAlive (preferences);
				global::System.GC.KeepAlive (subscriptionStatus);
				global::System.GC.KeepAlive (contactProperties);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactAdditionalInfo']/method[@name='toJson' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJson", "()Lorg/json/JSONObject;", "")]
		public unsafe global::Org.Json.JSONObject ToJson ()
		{
			// toJson belongs to the IZTModel interface that this class implements; its JNI
			// signature returns an org.json.JSONObject.
			const string __id = "toJson.()Lorg/json/JSONObject;";
			// Unlike the getters, this is a virtual (abstract-style) invocation, so Java
			// dispatches it to the runtime class's implementation of toJson.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned JSONObject reference and takes over its ownership.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
