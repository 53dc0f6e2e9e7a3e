/*
 * Wraps a Java object that holds a request, an integer status, a response string and a server
 * exception, so managed code can build one, read its four values and get a copy with new values.
 * Every call goes through the static _members table, which finds Java methods by name plus JNI
 * signature and runs them on the Java instance behind Handle. The public constructor first builds
 * the Java object and then binds it to this wrapper. The internal handle constructor instead wraps
 * a Java object that already exists. Values read back arrive as local references that the wrapper
 * takes over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.Network{
	/// <summary>
	/// Register maps this type to the Java class by its JNI name; DoNotGenerateAcw means no Android
	/// callable wrapper is created for it, so the Java class must already exist in the app.
	/// </summary>
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/network/ZTResponse", DoNotGenerateAcw=true)]
	public sealed class ZTResponse : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for the Java class, read from the shared _members table; it is static
		/// and belongs to no instance.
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
		/// Wraps an existing Java object, such as the one Copy returns; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		internal ZTResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type from the JNI class name and managed type; every method ID below is
		/// looked up through it by its name-and-signature key.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("net/solvodex/app/evvonix/network/ZTResponse", typeof (ZTResponse));

		[global::Android.Runtime.Register (".ctor", "(Lnet/solvodex/app/evvonix/network/ZTRequest;ILjava/lang/String;Lnet/solvodex/app/evvonix/network/ZTException;)V", "")]
		public unsafe ZTResponse (global::Net.Solvodex.App.Evvonix.Network.ZTRequest? request, int status, string? response, global::Net.Solvodex.App.Evvonix.Network.ZTException? serverException)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already attached to this wrapper, so
			// building a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;


			// The string goes to Java as a local reference. It is deleted in the finally block
			// whether or not construction throws, because local references otherwise pile up until
			// the native frame ends.
			IntPtr native_response = global::Android.Runtime.JNIEnv.NewString (response);
			try {
				// The four slots follow the order of the JNI signature: request, status, response,
				// serverException. A null wrapper is passed as a zero handle, which Java sees as
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue (status);
				__args [2] = new JniArgumentValue (native_response);
				// serverException is passed through its Throwable handle, which matches the Java
				// parameter type in the signature.
				__args [3] = new JniArgumentValue (serverException == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) serverException).Handle);
				// Starts the Java constructor for this signature and returns the new object's
				// local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lnet/solvodex/app/evvonix/network/ZTRequest;ILjava/lang/String;Lnet/solvodex/app/evvonix/network/ZTException;)V", this.GetType (), __args);
				// The handle must be set before FinishCreateInstance so that the wrapper and the
				// Java object are linked when the constructor completes; TransferLocalRef makes
				// the wrapper own the reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lnet/solvodex/app/evvonix/network/ZTRequest;ILjava/lang/String;Lnet/solvodex/app/evvonix/network/ZTException;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_response);
				// Keeps the managed wrappers reachable until the JNI call has finished, so their
				// handles stay valid while Java uses them.
				GC.KeepAlive (request);
				GC.KeepAlive (serverException);
			}
		}

		public unsafe global::Net.Solvodex.App.Evvonix.Network.ZTRequest Request {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTResponse']/method[@name='getRequest' and count(parameter)=0]"
			[Register ("getRequest", "()Lnet/solvodex/app/evvonix/network/ZTRequest;", "")]
			get {
				// The key is the method name plus its JNI signature; _members resolves the method
				// ID from it.
				const string __id = "getRequest.()Lnet/solvodex/app/evvonix/network/ZTRequest;";
				try {
					// Nonvirtual call: the getRequest of this Java class runs even where a Java
					// subclass overrides it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject wraps the returned local reference and takes it over. The ! only
					// tells the C# compiler the value is non-null; nothing checks it.
					return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Network.ZTRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public unsafe string? Response {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTResponse']/method[@name='getResponse' and count(parameter)=0]"
			[Register ("getResponse", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getResponse.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Turns the returned java.lang.String into a managed string and releases its
					// local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Net.Solvodex.App.Evvonix.Network.ZTException? ServerException {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTResponse']/method[@name='getServerException' and count(parameter)=0]"
			[Register ("getServerException", "()Lnet/solvodex/app/evvonix/network/ZTException;", "")]
			get {
				const string __id = "getServerException.()Lnet/solvodex/app/evvonix/network/ZTException;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// No ! here, because the property is declared nullable.
					return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Network.ZTException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe int Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTResponse']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()I", "")]
			get {
				const string __id = "getStatus.()I";
				try {
					// A primitive int comes back by value, so there is no reference to release.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTResponse']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lnet/solvodex/app/evvonix/network/ZTRequest;", "")]
		public unsafe global::Net.Solvodex.App.Evvonix.Network.ZTRequest Component1 ()
		{
			// component1 through component4 call the Java methods of those names. Each is typed
			// like the constructor parameter in the same position: request, status, response,
			// serverException.
			const string __id = "component1.()Lnet/solvodex/app/evvonix/network/ZTRequest;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Network.ZTRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTResponse']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			const string __id = "component2.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTResponse']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTResponse']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Lnet/solvodex/app/evvonix/network/ZTException;", "")]
		public unsafe global::Net.Solvodex.App.Evvonix.Network.ZTException? Component4 ()
		{
			const string __id = "component4.()Lnet/solvodex/app/evvonix/network/ZTException;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Network.ZTException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTResponse']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='net.solvodex.app.evvonix.network.ZTRequest'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='net.solvodex.app.evvonix.network.ZTException']]"
		[Register ("copy", "(Lnet/solvodex/app/evvonix/network/ZTRequest;ILjava/lang/String;Lnet/solvodex/app/evvonix/network/ZTException;)Lnet/solvodex/app/evvonix/network/ZTResponse;", "")]
		public unsafe global::Net.Solvodex.App.Evvonix.Network.ZTResponse Copy (global::Net.Solvodex.App.Evvonix.Network.ZTRequest? request, int status, string? response, global::Net.Solvodex.App.Evvonix.Network.ZTException? serverException)
		{
			// Returns the ZTResponse that the Java copy method makes from the four given values;
			// the arguments are marshalled exactly as in the constructor.
			const string __id = "copy.(Lnet/solvodex/app/evvonix/network/ZTRequest;ILjava/lang/String;Lnet/solvodex/app/evvonix/network/ZTException;)Lnet/solvodex/app/evvonix/network/ZTResponse;";

			IntPtr native_response = global::Android.Runtime.JNIEnv.NewString (response);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue (status);
				__args [2] = new JniArgumentValue (native_response);
				__args [3] = new JniArgumentValue (serverException == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) serverException).Handle);
				// Unlike the constructor, the result is not bound to this wrapper; GetObject wraps
				// it as a ZTResponse of its own.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Network.ZTResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// This runs after GetObject has taken the result, so only the local reference for
				// the argument string is freed here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_response);
				GC.KeepAlive (request);
				GC.KeepAlive (serverException);
			}
		}
	}
}
