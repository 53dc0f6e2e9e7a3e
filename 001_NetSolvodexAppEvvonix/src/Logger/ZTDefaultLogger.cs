/*
 * Binds a sealed Java logger class that implements the IZTLog contract, so .NET code can log
 * through it like through any other IZTLog. Managed code reaches the Java object through the
 * static Instance property, which reads the Java static field INSTANCE. The internal constructor
 * only wraps references that already exist. Each of the five log methods turns tag and message
 * into Java strings, calls the Java method of the same lowercase name through the shared _members
 * lookup, and releases the strings afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.Logger {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.logger']/class[@name='ZTDefaultLogger']"
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/logger/ZTDefaultLogger", DoNotGenerateAcw=true)]
	public sealed partial class ZTDefaultLogger : global::Java.Lang.Object, global::Net.Solvodex.App.Evvonix.Logger.IZTLog {

		// Metadata.xml XPath field reference: path="/api/package[@name='net.solvodex.app.evvonix.logger']/class[@name='ZTDefaultLogger']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Net.Solvodex.App.Evvonix.Logger.ZTDefaultLogger Instance {
			get {
				// Reads the Java static field INSTANCE by name and type signature on every access,
				// so each use costs one JNI field read. Callers that log often can keep the result
				// in a local. TransferLocalRef hands the returned local reference to the wrapper,
				// which then owns it. If the field holds null, a zero handle is passed and the
				// result is null.
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Logger.ZTDefaultLogger> (_members.StaticFields.GetObjectValue ("INSTANCE.Lnet/solvodex/app/evvonix/logger/ZTDefaultLogger;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Java class handle taken from the shared _members. The new modifier hides any
				// inherited member of that name, so this class reports its own Java class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// All inherited JNI plumbing goes through this one table for the ZTDefaultLogger Java
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Points the base class at this Java class. ThresholdType below names the matching
			// managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference and creates no Java object. Being internal, it cannot
		/// be called from outside this assembly.
		/// </summary>
		internal ZTDefaultLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.logger']/class[@name='ZTDefaultLogger']/method[@name='d' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "Types preserved by Managed.References.xml")]
		public unsafe void D (string tag, string message)
		{
			// Both strings become JNI local references, which the finally block deletes. A null
			// string is sent as Java null.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Arguments go in signature order: tag first, message second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				// Virtual dispatch by name and signature, so it runs the d provided by the Java
				// object's runtime class.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("d.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when the Java call throws, so local references do not pile up across
				// repeated log calls.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.logger']/class[@name='ZTDefaultLogger']/method[@name='e' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "Types preserved by Managed.References.xml")]
		public unsafe void E (string tag, string message)
		{
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				// Same marshalling as D, aimed at the Java method e.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("e.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.logger']/class[@name='ZTDefaultLogger']/method[@name='i' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "Types preserved by Managed.References.xml")]
		public unsafe void I (string tag, string message)
		{
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				// Same marshalling as D, aimed at the Java method i.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("i.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.logger']/class[@name='ZTDefaultLogger']/method[@name='v' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("v", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "Types preserved by Managed.References.xml")]
		public unsafe void V (string tag, string message)
		{
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				// Same marshalling as D, aimed at the Java method v.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("v.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.logger']/class[@name='ZTDefaultLogger']/method[@name='w' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "Types preserved by Managed.References.xml")]
		public unsafe void W (string tag, string message)
		{
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				// Same marshalling as D, aimed at the Java method w.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("w.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the two string references made for this call only. The logger object's
				// own reference is untouched.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Java class lookup shared by every member above. The string must match the JNI name of
		/// the Java class, with slashes in place of dots.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/logger/ZTDefaultLogger", typeof (ZTDefaultLogger));
	}
}
