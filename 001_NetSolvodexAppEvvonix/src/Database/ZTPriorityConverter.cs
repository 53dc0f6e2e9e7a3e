/*
 * Converts ZTPriority values to strings and back by calling two instance methods on a matching
 * Java object. The public constructor creates that Java object and binds it to the new wrapper.
 * FromPriority and ToPriority then marshal their argument to JNI, invoke the Java method on it and
 * wrap the result. The mapping is decided entirely by the Java methods, and this class keeps no
 * state apart from the shared _members table.
 */
namespace Net.Solvodex.App.Evvonix.Database
{
	// Metadata.xml XPath class reference: path="/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTPriorityConverter']"
	[global::Android.Runtime.RegisterAttribute("net/solvodex/app/evvonix/database/ZTPriorityConverter", DoNotGenerateAcw=true)]
	public sealed class ZTPriorityConverter : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the JNI handle of this converter's Java class, hiding the base member of the
		/// same name.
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
		/// Wraps a Java converter that already exists, instead of creating one as the public
		/// constructor does.
		/// </summary>
		internal ZTPriorityConverter (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTPriorityConverter']/constructor[@name='ZTPriorityConverter' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ZTPriorityConverter () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call may leave a handle already set, as when the runtime builds this
			// wrapper for an object created on the Java side. Returning then avoids allocating a
			// second Java object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument signature "()V". SetHandle hands the
			// reference to this wrapper before FinishCreateInstance runs the Java constructor, so
			// the object is bound to its wrapper throughout construction.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((global::Java.Lang.Object) this).GetType (), null);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTPriorityConverter']/method[@name='fromPriority' and count(parameter)=1 and parameter[1][@type='net.solvodex.app.evvonix.database.ZTPriority']]"
		[global::Android.Runtime.RegisterAttribute ("fromPriority", "(Lnet/solvodex/app/evvonix/database/ZTPriority;)Ljava/lang/String;", "")]
		public unsafe string FromPriority (global::Net.Solvodex.App.Evvonix.Database.ZTPriority? priority)
		{
			const string __id = "fromPriority.(Lnet/solvodex/app/evvonix/database/ZTPriority;)Ljava/lang/String;";
			try {
				var __params = stackalloc global::Java.Interop.JniArgumentValue[1];
				// A null priority becomes a Java null reference; no check is made here.
				__params [0] = new global::Java.Interop.JniArgumentValue ((priority == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) priority).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __params);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps priority's wrapper reachable until the JNI call returns, so its handle
				// stays valid while Java reads it.
				global::System.GC.KeepAlive (priority);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTPriorityConverter']/method[@name='toPriority' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("toPriority", "(Ljava/lang/String;)Lnet/solvodex/app/evvonix/database/ZTPriority;", "")]
		public unsafe global::Net.Solvodex.App.Evvonix.Database.ZTPriority ToPriority (string name)
		{
			const string __id = "toPriority.(Ljava/lang/String;)Lnet/solvodex/app/evvonix/database/ZTPriority;";

			// Makes a Java string from name. The finally below deletes this local reference
			// whether the call returns or throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __params = stackalloc global::Java.Interop.JniArgumentValue[1];
				__params [0] = new global::Java.Interop.JniArgumentValue (native_name);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __params);
				// Wraps the returned ZTPriority and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Database.ZTPriority> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Resolves both conversion methods and the constructor through the keys above, under this
		/// JNI class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("net/solvodex/app/evvonix/database/ZTPriorityConverter", typeof (ZTPriorityConverter));
	}
}
