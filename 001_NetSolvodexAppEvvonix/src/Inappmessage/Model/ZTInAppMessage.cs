/*
 * Wraps a Java in-app message object so managed code can build it and read it through JNI. The
 * public constructor and Copy take seven managed values (three strings, a list of strings, two
 * more strings and a string-keyed map) and turn them into Java local references. They pass these
 * in the fixed order of a JNI signature and release every one in a finally block. The property
 * getters and Component1 to Component7 each make one nonvirtual call to a Java method. Each
 * converts the returned local reference back to a managed string, list or dictionary. All lookups
 * go through the shared static _members, which is tied to the Java class name.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

#pragma warning disable 1591, 169, 414

namespace Net.Solvodex.App.Evvonix.Inappmessage.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppMessage']"
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/inappmessage/model/ZTInAppMessage", DoNotGenerateAcw=true)]
	public sealed class ZTInAppMessage : global::Java.Lang.Object {
		/// <summary>
		/// Gives code in the same assembly the raw JNI class handle of the Java class that _members
		/// is tied to.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the shared peer-member table, so every method lookup for this instance
		/// uses the same Java class as the rest of the file.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "BI1001:Don't call virtual methods on IJavaObject instances", Justification="Recommended for C# generics, and JniPeerMembers to follow C# semantics.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;}
		}

		/// <summary>
		/// Reports the Java class handle that the base Java.Lang.Object uses for this peer. It
		/// reads the same _members value as class_ref, so the two always match.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "BI1001:Don't call virtual methods on IJavaObject instances", Justification="Recommended for C# generics, and JniPeerMembers to follow C# semantics.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is ZTInAppMessage itself, as the
		/// managed side of the Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "BI1001:Don't call virtual methods on IJavaObject instances", Justification="Recommended for C# generics, and JniPeerMembers to follow C# semantics.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Single static table that ties this managed type to the Java class by its slash-separated
		/// JNI name. That name must match the Java class exactly, or the class lookup and every
		/// method call below would fail.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "BI1001:Don't call virtual methods on IJavaObject instances", Justification="Recommended for C# generics, and JniPeerMembers to follow C# semantics.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/inappmessage/model/ZTInAppMessage", typeof (ZTInAppMessage));
		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer decides
		/// whether this wrapper takes over the given reference and later releases it.
		/// </summary>
		internal ZTInAppMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppMessage']/constructor[@name='ZTInAppMessage' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List<java.lang.String>'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.util.Map<java.lang.String, java.lang.Object>']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "")]
		public unsafe ZTInAppMessage (string? messageId, string? title, string? body, global::System.Collections.Generic.IList<string?>? images, string? deeplinkUrl, string? webLinkUrl, global::System.Collections.Generic.IDictionary<string?, global::Java.Lang.Object?>? additionalValues)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor of the Java constructor. It takes seven arguments in the order
			// messageId, title, body, images, deeplinkUrl, webLinkUrl, additionalValues and
			// returns void; the argument slots below must follow this order and these types.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V";
			// If the base constructor has already tied this instance to a Java object, no second
			// Java object is created and the existing handle is kept.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a new Java string local reference owned by this method. All of
			// them are deleted in the finally block, whether construction succeeds or throws.
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_body = JNIEnv.NewString (body);
			// The managed list and map become Java List and Map local references, so the Java
			// constructor gets Java collections. Like the strings, they are released in the
			// finally block.
			IntPtr native_images = JavaList<string>.ToLocalJniHandle (images);
			IntPtr native_deeplinkUrl = JNIEnv.NewString (deeplinkUrl);
			IntPtr native_webLinkUrl = JNIEnv.NewString (webLinkUrl);
			IntPtr native_additionalValues = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (additionalValues);
			try {
				// Seven stack slots, one per constructor parameter; slot i carries parameter i+1
				// of the descriptor. For example, images goes in slot 3 because it is the fourth
				// parameter and the only List in the descriptor. Swapping two assignments would
				// hand values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_messageId);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_body);
				__args [3] = new JniArgumentValue (native_images);
				__args [4] = new JniArgumentValue (native_deeplinkUrl);
				__args [5] = new JniArgumentValue (native_webLinkUrl);
				__args [6] = new JniArgumentValue (native_additionalValues);
				// StartCreateInstance yields the new Java object's reference, and SetHandle ties
				// it to this managed instance and takes over that local reference.
				// FinishCreateInstance then completes construction with the same descriptor and
				// arguments. SetHandle sits between the two, so this instance already owns its
				// handle when construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deletes all seven argument references on both the success and the exception
				// path. Without this, every construction would leave local references behind in
				// the current JNI frame.
				JNIEnv.DeleteLocalRef (native_messageId);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_body);
				JNIEnv.DeleteLocalRef (native_images);
				JNIEnv.DeleteLocalRef (native_deeplinkUrl);
				JNIEnv.DeleteLocalRef (native_webLinkUrl);
				JNIEnv.DeleteLocalRef (native_additionalValues);
				// Keeps the managed list and map reachable until the Java call is over. Only their
				// converted handles were passed, so the collector could otherwise treat the
				// originals as unused during the call.
				GC.KeepAlive (images);
				GC.KeepAlive (additionalValues);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppMessage']/method[@name='getAdditionalValues' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string?, global::Java.Lang.Object?>? AdditionalValues {
			[Register ("getAdditionalValues", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getAdditionalValues.()Ljava/util/Map;";
				// The Java Map comes back as a local reference. FromJniHandle wraps it as an
				// IDictionary and, through TransferLocalRef, takes ownership of that reference.
				return JavaDictionary<string, Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppMessage']/method[@name='getBody' and count(parameter)=0]"
		public unsafe string? Body {
			[Register ("getBody", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getBody.()Ljava/lang/String;";
				// GetString reads the Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference afterwards. DeeplinkUrl,
				// MessageId, Title and WebLinkUrl follow the same pattern.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppMessage']/method[@name='getDeeplinkUrl' and count(parameter)=0]"
		public unsafe string? DeeplinkUrl {
			[Register ("getDeeplinkUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDeeplinkUrl.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppMessage']/method[@name='getImages' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string?>? Images {
			[Register ("getImages", "()Ljava/util/List;", "")]
			get {
				const string __id = "getImages.()Ljava/util/List;";
				// The returned list wraps the Java list that Java returned and makes
				// no copy of it.
				return JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppMessage']/method[@name='getMessageId' and count(parameter)=0]"
		public unsafe string? MessageId {
			[Register ("getMessageId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMessageId.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppMessage']/method[@name='getTitle' and count(parameter)=0]"
		public unsafe string? Title {
			[Register ("getTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppMessage']/method[@name='getWebLinkUrl' and count(parameter)=0]"
		public unsafe string? WebLinkUrl {
			[Register ("getWebLinkUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getWebLinkUrl.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppMessage']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// component1 to component7 are separate Java methods, each called nonvirtually. Their
			// return types follow the constructor's parameter order: String, String, String, List,
			// String, String, Map. What each one returns is decided by the Java class, not by this
			// wrapper.
			const string __id = "component1.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppMessage']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppMessage']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppMessage']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string?>? Component4 ()
		{
			const string __id = "component4.()Ljava/util/List;";
			// The Java List result is wrapped by JavaList<string>, which takes ownership of the
			// local reference, in the same way as Images.
			return JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppMessage']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string? Component5 ()
		{
			const string __id = "component5.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppMessage']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string? Component6 ()
		{
			const string __id = "component6.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppMessage']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string?, global::Java.Lang.Object?>? Component7 ()
		{
			const string __id = "component7.()Ljava/util/Map;";
			// The Java Map result is wrapped the same way as in AdditionalValues.
			return JavaDictionary<string, Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppMessage']/method[@name='copy' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List<java.lang.String>'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.util.Map<java.lang.String, java.lang.Object>']]"
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Lnet/solvodex/app/evvonix/inappmessage/model/ZTInAppMessage;", "")]
		public unsafe global::Net.Solvodex.App.Evvonix.Inappmessage.Model.ZTInAppMessage? Copy (string? messageId, string? title, string? body, global::System.Collections.Generic.IList<string?>? images, string? deeplinkUrl, string? webLinkUrl, global::System.Collections.Generic.IDictionary<string?, global::Java.Lang.Object?>? additionalValues)
		{
			// Descriptor of the Java copy method. It has the same seven parameters as the
			// constructor but returns a ZTInAppMessage and is called on an existing instance.
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Lnet/solvodex/app/evvonix/inappmessage/model/ZTInAppMessage;";
			// Argument conversion mirrors the constructor: one local reference per argument, all
			// released in the finally block.
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_body = JNIEnv.NewString (body);
			IntPtr native_images = JavaList<string>.ToLocalJniHandle (images);
			IntPtr native_deeplinkUrl = JNIEnv.NewString (deeplinkUrl);
			IntPtr native_webLinkUrl = JNIEnv.NewString (webLinkUrl);
			IntPtr native_additionalValues = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (additionalValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_messageId);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_body);
				__args [3] = new JniArgumentValue (native_images);
				__args [4] = new JniArgumentValue (native_deeplinkUrl);
				__args [5] = new JniArgumentValue (native_webLinkUrl);
				__args [6] = new JniArgumentValue (native_additionalValues);
				// Nonvirtual call on this object. The returned local reference goes to GetObject,
				// which wraps it as a ZTInAppMessage and takes ownership of it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.Model.ZTInAppMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block runs after the return value has been wrapped, so the argument
				// references stay valid for the whole copy call.
				JNIEnv.DeleteLocalRef (native_messageId);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_body);
				JNIEnv.DeleteLocalRef (native_images);
				JNIEnv.DeleteLocalRef (native_deeplinkUrl);
				JNIEnv.DeleteLocalRef (native_webLinkUrl);
				JNIEnv.DeleteLocalRef (native_additionalValues);
				GC.KeepAlive (images);
				GC.KeepAlive (additionalValues);
			}
		}

	}
}
