/*
 * Lets .NET code create and read instances of the Java class
 * net/solvodex/app/evvonix/user/model/ZTUserPushContact through JNI. One static lookup table,
 * built from the JNI class name and this managed type, serves the constructor and every member
 * that calls Java, and each member names its Java method with a "name.signature" id string.
 * Members that take a deviceIdentifier turn it into a temporary Java string, pass it along with
 * the additionalInfo handle, and delete it in a finally block. Each returned local reference is
 * handed to GetString or GetObject, which takes it over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.User.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTUserPushContact']"
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/user/model/ZTUserPushContact", DoNotGenerateAcw=true)]
	public sealed partial class ZTUserPushContact : global::Net.Solvodex.App.Evvonix.User.Model.ZTContact {
		/// <summary>
		/// Shared by all instances: it resolves the Java class from this JNI name and looks up each
		/// method by the id string that a member passes in.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/user/model/ZTUserPushContact", typeof (ZTUserPushContact));

		/// <summary>
		/// Hides the base type's class_ref, so code in this assembly gets the ZTUserPushContact
		/// class handle and not the ZTContact one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JniPeerMembers, ThresholdClass and ThresholdType all read the same lookup table, so the
		/// class handle and managed type reported to the base type always describe
		/// ZTUserPushContact.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers handles JNI reachability using a LLVM Marshal Method bridge which satisfies linker static analysis.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The unbox method below has a T parameter. However, we do not make calls into this method " +
			"from managed code (IL2091 anyways).")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The unbox method below has a T parameter. However, we do not make calls into this method " +
			"from managed code (IL2091 anyways).")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		internal ZTUserPushContact (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Builds a new Java ZTUserPushContact from a device identifier and additionalInfo. The
		/// base call leaves the peer with no Java object, so the body can attach the one it
		/// creates.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Conditional constructor invokes non-constructor members, which then calls exports.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Conditional constructor ") ]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lnet/solvodex/app/evvonix/user/model/ZTContactAdditionalInfo;)V", "")]
		public unsafe ZTUserPushContact (string? deviceIdentifier, global::Net.Solvodex.App.Evvonix.User.Model.ZTContactAdditionalInfo? additionalInfo) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached by the time the body runs, stop here rather
			// than create a second one.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_deviceIdentifier = global::Android.Runtime.JNIEnv.NewString (deviceIdentifier);
			try {
				const int __args_count = 2;
				// Argument order must match the signature: index 0 is the String and index 1 the
				// ZTContactAdditionalInfo. A null additionalInfo is sent as a zero handle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [__args_count];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_deviceIdentifier);
				__args [1] = new global::Java.Interop.JniArgumentValue ((additionalInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) additionalInfo).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lnet/solvodex/app/evvonix/user/model/ZTContactAdditionalInfo;)V", ((object) this).GetType (), __args);
				// StartCreateInstance returns a local reference to the new object. SetHandle takes
				// it over through TransferLocalRef and must run before FinishCreateInstance, which
				// reuses the same signature and arguments.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lnet/solvodex/app/evvonix/user/model/ZTContactAdditionalInfo;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceIdentifier);
				// Keeps the additionalInfo wrapper reachable until the JNI calls are done, so
				// collection cannot release its handle while Java still reads it.
				GC.KeepAlive (additionalInfo);
			}
		}

		/// <summary>
		/// Asks the Java object on every read; nothing is cached on the managed side.
		/// </summary>
		public string? DeviceIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTUserPushContact']/method[@name='getDeviceIdentifier' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeviceIdentifier", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDeviceIdentifier.()Ljava/lang/String;";
				try {
					// Nonvirtual call to getDeviceIdentifier. GetString then copies the Java
					// string into a .NET string and deletes the local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls Java component1 and converts its String result the same way as the
		/// DeviceIdentifier getter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers handles JNI reachability using a LLVM Marshal Method bridge which satisfies linker static analysis.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTUserPushContact']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public string? Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java component2 and wraps its result as a ZTContactAdditionalInfo peer, which
		/// takes over the returned reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers handles JNI reachability using a LLVM Marshal Method bridge which satisfies linker static analysis.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTUserPushContact']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lnet/solvodex/app/evvonix/user/model/ZTContactAdditionalInfo;", "")]
		public global::Net.Solvodex.App.Evvonix.User.Model.ZTContactAdditionalInfo? Component2 ()
		{
			const string __id = "component2.()Lnet/solvodex/app/evvonix/user/model/ZTContactAdditionalInfo;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.Model.ZTContactAdditionalInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java copy with a new deviceIdentifier and additionalInfo, marshalled exactly as in
		/// the public constructor, and wraps the ZTUserPushContact that copy returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers handles JNI reachability using a LLVM Marshal Method bridge which satisfies linker static analysis.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTUserPushContact']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='net.solvodex.app.evvonix.user.model.ZTContactAdditionalInfo']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Lnet/solvodex/app/evvonix/user/model/ZTContactAdditionalInfo;)Lnet/solvodex/app/evvonix/user/model/ZTUserPushContact;", "")]
		public unsafe global::Net.Solvodex.App.Evvonix.User.Model.ZTUserPushContact Copy (string? deviceIdentifier, global::Net.Solvodex.App.Evvonix.User.Model.ZTContactAdditionalInfo? additionalInfo)
		{
			const string __id = "copy.(Ljava/lang/String;Lnet/solvodex/app/evvonix/user/model/ZTContactAdditionalInfo;)Lnet/solvodex/app/evvonix/user/model/ZTUserPushContact;";
			IntPtr native_deviceIdentifier = global::Android.Runtime.JNIEnv.NewString (deviceIdentifier);
			try {
				const int __args_count = 2;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__args_count];
				__args [0] = new JniArgumentValue (native_deviceIdentifier);
				__args [1] = new JniArgumentValue ((additionalInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) additionalInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.Model.ZTUserPushContact> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This cleanup runs whether copy returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceIdentifier);
				GC.KeepAlive (additionalInfo);
			}
		}

	}
}
