/*
 * Bridges a Java class that converts between ZTEventType values and strings. FromEvent sends an
 * enum wrapper to Java and returns a .NET string, while ToEvent sends a string and returns an enum
 * wrapper. Both call the Java methods non-virtually on an instance made by the public
 * parameterless constructor. Both release their temporary JNI references in finally blocks, so
 * nothing leaks if Java throws.
 */
using System;
using Android.Runtime;

namespace Net.Solvodex.App.Evvonix.Database
{
    // Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTEventConverter']"
    [global::Android.Runtime.Register ("net/solvodex/app/evvonix/database/ZTEventConverter", DoNotGenerateAcw=true)]
    public sealed class ZTEventConverter : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java converter class, taken from _members.
		/// </summary>
		internal static new nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java converter reference. The transfer value says who owns that
		/// reference afterwards.
		/// </summary>
		internal ZTEventConverter (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTEventConverter']/constructor[@name='ZTEventConverter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZTEventConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The "()V" signature takes no arguments, so null replaces the argument buffer.
				// The same Start, SetHandle, Finish order as in the other bindings links the peer
				// to the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTEventConverter']/method[@name='fromEvent' and count(parameter)=1 and parameter[1][@type='net.solvodex.app.evvonix.database.ZTEventType']]"
		[Register ("fromEvent", "(Lnet/solvodex/app/evvonix/database/ZTEventType;)Ljava/lang/String;", "")]
		public unsafe string FromEvent (global::Net.Solvodex.App.Evvonix.Database.ZTEventType eventType)
		{
			const string __id = "fromEvent.(Lnet/solvodex/app/evvonix/database/ZTEventType;)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null eventType is sent as Java null, and the result in that case is left to
				// the Java method.
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventType).Handle);
				// The non-virtual call runs this class's fromEvent directly, without a virtual
				// method lookup.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetString turns the returned java.lang.String into a .NET string and, because of
				// TransferLocalRef, frees the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (eventType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTEventConverter']/method[@name='toEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toEvent", "(Ljava/lang/String;)Lnet/solvodex/app/evvonix/database/ZTEventType;", "")]
		public unsafe global::Net.Solvodex.App.Evvonix.Database.ZTEventType ToEvent (string name)
		{
			const string __id = "toEvent.(Ljava/lang/String;)Lnet/solvodex/app/evvonix/database/ZTEventType;";
			// Creates a Java string local reference from name before the try block, so the finally
			// block can always free it.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned enum reference as a ZTEventType and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Database.ZTEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (name);
				// Frees the temporary Java string even when toEvent throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Lookup table tying this managed type to its Java class; the id strings in FromEvent and
		/// ToEvent resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("net/solvodex/app/evvonix/database/ZTEventConverter", typeof (ZTEventConverter));
    }
}
