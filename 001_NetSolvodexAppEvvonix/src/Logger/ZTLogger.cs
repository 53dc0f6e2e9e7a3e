/*
 * Binds a Java logger object that is set up through Init with an IZTLog, an enabled flag and a
 * report-error manager. Enabled reads or changes that flag through the Java getter and setter. Log
 * sends one entry with a level, tag, message, error ID and report priority. The Java object is
 * reached through the static Instance property. Every call passes managed wrappers as their Java
 * handles, turns strings into temporary Java strings that are deleted afterwards, and keeps
 * managed object arguments alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Net.Solvodex.App.Evvonix.Report_error;

namespace Net.Solvodex.App.Evvonix.Logger {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.logger']/class[@name='ZTLogger']"
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/logger/ZTLogger", DoNotGenerateAcw=true)]
	public sealed partial class ZTLogger : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='net.solvodex.app.evvonix.logger']/class[@name='ZTLogger']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Net.Solvodex.App.Evvonix.Logger.ZTLogger Instance {
			get {
				// Reads the Java static field INSTANCE on every access. TransferLocalRef lets the
				// returned wrapper own the local reference, and a null field yields null.
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Logger.ZTLogger> (_members.StaticFields.GetObjectValue ("INSTANCE.Lnet/solvodex/app/evvonix/logger/ZTLogger;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Handle of the ZTLogger Java class from the shared lookup table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle and managed type that the base Java.Lang.Object uses for this binding.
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
		/// Wraps an existing Java reference without creating a Java object. It is internal, so
		/// outside code cannot call it.
		/// </summary>
		internal ZTLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Declared after members that use it, but static field initializers run before any
		/// static or instance use anyway.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/logger/ZTLogger", typeof (ZTLogger));

		/// <summary>
		/// Maps to the Java getter isEnabled and the setter setEnabled. Each read and each write is
		/// its own JNI call, so a read straight after a write returns whatever Java holds at that
		/// moment.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "Types preserved by Managed.References.xml")]
		public unsafe bool Enabled {
			[Register ("isEnabled", "()Z", "")]
			get {
				// The getter has no arguments, so null is passed in place of an argument array. Z
				// in the signature is the JNI code for boolean.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEnabled.()Z", this, null);
			}
			[Register ("setEnabled", "(Z)V", "")]
			set {
				// One slot holding the bool, matching a setter that takes a boolean and returns
				// void.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setEnabled.(Z)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.logger']/class[@name='ZTLogger']/method[@name='init' and count(parameter)=3 and parameter[1][@type='net.solvodex.app.evvonix.logger.ZTLog'] and parameter[2][@type='boolean'] and parameter[3][@type='net.solvodex.app.evvonix.report_error.ZTReportErrorManager']]"
		[Register ("init", "(Lnet/solvodex/app/evvonix/logger/ZTLog;ZLnet/solvodex/app/evvonix/report_error/ZTReportErrorManager;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "Types preserved by Managed.References.xml")]
		public unsafe void Init (global::Net.Solvodex.App.Evvonix.Logger.IZTLog ztLog, bool isEnabled, global::Net.Solvodex.App.Evvonix.Report_error.IZTReportErrorManager ztReportErrorManager)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null ztLog is sent as Java null. A non-null one is cast to Java.Lang.Object to
				// get its handle, so an IZTLog whose class does not derive from Java.Lang.Object
				// throws InvalidCastException here.
				__args [0] = new JniArgumentValue (ztLog == null ? IntPtr.Zero : ((global::Java.Lang.Object) ztLog).Handle);
				__args [1] = new JniArgumentValue (isEnabled);
				__args [2] = new JniArgumentValue (ztReportErrorManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) ztReportErrorManager).Handle);
				// Nonvirtual call, so ZTLogger's own init runs even on a subclass. This differs
				// from Enabled and Log, which dispatch virtually.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("init.(Lnet/solvodex/app/evvonix/logger/ZTLog;ZLnet/solvodex/app/evvonix/report_error/ZTReportErrorManager;)V", this, __args);
			} finally {
				// Keeps both managed wrappers reachable until the Java call has returned.
				// Otherwise the collector could finalize them and release the Java references
				// whose handles were just passed.
				GC.KeepAlive (ztLog);
				GC.KeepAlive (ztReportErrorManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.logger']/class[@name='ZTLogger']/method[@name='log' and count(parameter)=5]"
		[Register ("log", "(Lnet/solvodex/app/evvonix/logger/ZTLogLevel;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lnet/solvodex/app/evvonix/constants/ReportErrorPriority;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "Types preserved by Managed.References.xml")]
		public unsafe void Log (global::Net.Solvodex.App.Evvonix.Logger.ZTLogLevel level, string tag, string message, string errorId, global::Net.Solvodex.App.Evvonix.Constants.ReportErrorPriority priority)
		{
			// Three local string references, all deleted in finally. Null strings are passed as
			// Java null.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_errorId = JNIEnv.NewString (errorId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// level and priority travel as object handles, so both must be Java objects, and
				// null for either becomes Java null. For example, Log(level, "Net", "timeout",
				// "E42", priority) sends level, then the three strings, then priority.
				__args [0] = new JniArgumentValue (level == null ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (native_message);
				__args [3] = new JniArgumentValue (native_errorId);
				__args [4] = new JniArgumentValue ((priority == null) ? IntPtr.Zero : ((global::Java.Lang.Object) priority).Handle);
				// Arguments must follow the signature order: level, tag, message, errorId,
				// priority.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("log.(Lnet/solvodex/app/evvonix/logger/ZTLogLevel;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lnet/solvodex/app/evvonix/constants/ReportErrorPriority;)V", this, __args);
			} finally {
				// Deletes the string references even if the call throws. The handles of level and
				// priority belong to their wrappers, so they are not deleted here; those wrappers
				// are only kept alive.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_errorId);
				GC.KeepAlive (level);
				GC.KeepAlive (priority);
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.logger']/class[@name='ZTLogger.WhenMappings']"
		[global::Android.Runtime.Register ("net/solvodex/app/evvonix/logger/ZTLogger$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Peer plumbing for the nested Java class ZTLogger$WhenMappings. In JNI names, $ joins
			/// an outer class name to an inner one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Managed.References.xml")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "Types preserved by Managed.References.xml")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Managed.References.xml")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "Types preserved by Managed.References.xml")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Uses the nested class's own lookup, not the outer ZTLogger table.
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
			/// Wraps an existing reference to a WhenMappings Java object and creates no new one.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate lookup keyed by the nested class's JNI name, shared by the members of
			/// WhenMappings.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/logger/ZTLogger$WhenMappings", typeof (WhenMappings));
		}
	}
}
