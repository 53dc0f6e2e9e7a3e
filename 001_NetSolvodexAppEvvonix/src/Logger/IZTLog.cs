/*
 * Lets .NET code and Java code share one logging contract of five methods, D, E, I, V and W, each
 * bound to the Java method of the same lowercase name. Every method takes a tag and a message and
 * returns nothing. When managed code holds a Java object that implements the contract, the calls
 * go through IZTLogInvoker, which turns both strings into Java strings, calls the Java method by
 * name and signature, and then frees those temporary references. Calls from Java into a managed
 * implementation run the other way. A cached delegate for each method receives raw JNI pointers,
 * finds the managed object, converts the strings back and calls the interface method.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.Logger {
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.solvodex.app.evvonix.logger']/interface[@name='ZTLog']"
	[Register ("net/solvodex/app/evvonix/logger/ZTLog", "", "Net.Solvodex.App.Evvonix.Logger.IZTLogInvoker", DoNotGenerateAcw=true)]
	public partial interface IZTLog : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.logger']/interface[@name='ZTLog']/method[@name='d' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		/// <summary>
		/// Debug level. Tag and message are non-nullable strings, so pass empty strings instead of
		/// null.
		/// </summary>
		[Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Handler:Net.Solvodex.App.Evvonix.Logger.IZTLogInvoker, JalbeRia")]
		void D (string tag, string message);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.logger']/interface[@name='ZTLog']/method[@name='e' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		/// <summary>
		/// Error level; same tag and message rules as D.
		/// </summary>
		[Register ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Handler:Net.Solvodex.App.Evvonix.Logger.IZTLogInvoker, JalbeRia")]
		void E (string tag, string message);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.logger']/interface[@name='ZTLog']/method[@name='i' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		/// <summary>
		/// Info level.
		/// </summary>
		[Register ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Handler:Net.Solvodex.App.Evvonix.Logger.IZTLogInvoker, JalbeRia")]
		void I (string tag, string message);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.logger']/interface[@name='ZTLog']/method[@name='v' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		/// <summary>
		/// Verbose level.
		/// </summary>
		[Register ("v", "(Ljava/lang/String;Ljava/lang/String;)V", "GetV_Ljava_lang_String_Ljava_lang_String_Handler:Net.Solvodex.App.Evvonix.Logger.IZTLogInvoker, JalbeRia")]
		void V (string tag, string message);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.logger']/interface[@name='ZTLog']/method[@name='w' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		/// <summary>
		/// Warning level.
		/// </summary>
		[Register ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Handler:Net.Solvodex.App.Evvonix.Logger.IZTLogInvoker, JalbeRia")]
		void W (string tag, string message);

	}

	public partial interface IZTLog : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
	}

	/// <summary>
	/// Wraps a Java object that is known here only as an IZTLog, so each call is forwarded to Java
	/// instead of being handled in .NET. Its Register attribute names the same Java interface as
	/// IZTLog itself.
	/// </summary>
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/logger/ZTLog", DoNotGenerateAcw=true)]
	internal class IZTLogInvoker : global::Java.Lang.Object, IZTLog {
		/// <summary>
		/// Looks up the Java interface by its JNI name, and holds the method lookups used by the
		/// name-and-signature keys below. It is static, so every invoker instance shares one copy.
		/// </summary>
		static readonly JniPeerMembers _members_net_solvodex_app_evvonix_logger_ZTLog = new XAPeerMembers ("net/solvodex/app/evvonix/logger/ZTLog", typeof (IZTLogInvoker));

		/// <summary>
		/// Holds one delegate per Java callback. Each stays null until its matching Get…Handler
		/// method is first called, and is then reused.
		/// </summary>
		static Delegate cb_d_D_Ljava_lang_String_Ljava_lang_String__V;
		static Delegate cb_e_E_Ljava_lang_String_Ljava_lang_String__V;
		static Delegate cb_i_I_Ljava_lang_String_Ljava_lang_String__V;
		static Delegate cb_v_V_Ljava_lang_String_Ljava_lang_String__V;
		static Delegate cb_w_W_Ljava_lang_String_Ljava_lang_String__V;

		/// <summary>
		/// Raw handle of the Java interface class, read again from the shared peer members on each
		/// access.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_net_solvodex_app_evvonix_logger_ZTLog.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class the shared lookup table, so inherited members resolve against
			// the same Java interface.
			get {
				return _members_net_solvodex_app_evvonix_logger_ZTLog;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as java_class_ref. The base Java.Lang.Object uses this class handle
			// together with ThresholdType.
			get {
				return _members_net_solvodex_app_evvonix_logger_ZTLog.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the IZTLogInvoker type that was passed to the peer members above.
			get {
				return _members_net_solvodex_app_evvonix_logger_ZTLog.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java reference that already exists and creates no Java object. transfer says
		/// whether this wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		public IZTLogInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returns the delegate named as the connector in D's Register attribute. The first call
		/// wraps n_D_… and stores it, and later calls return that same delegate. Because a static
		/// field holds it, the delegate cannot be collected while Java may still call it.
		/// </summary>
		static Delegate GetD_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_d_D_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_d_D_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_D_Ljava_lang_String_Ljava_lang_String_);
			return cb_d_D_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Entry point when Java calls d on a managed implementation. jnienv is the JNI
		/// environment, native__this is the Java receiver, and the last two are the Java string
		/// arguments.
		/// </summary>
		static void n_D_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message)
		{
			// DoNotTransfer, because these JNI references belong to the calling Java frame and
			// this method must not delete them. The result is the managed object behind the Java
			// receiver.
			global::Net.Solvodex.App.Evvonix.Logger.IZTLog __this = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Logger.IZTLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null comes back as null. The ! below only silences nullable warnings, so an
			// implementation can still receive null despite its non-nullable parameters.
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so it runs whatever managed implementation sits
			// behind the receiver.
			__this.D (tag!, message!);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "Types preserved by Managed.References.xml")]
		public unsafe void D (string tag, string message)
		{
			// Each NewString creates a JNI local reference. A null argument becomes a zero handle,
			// which Java sees as null.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Two argument slots on the stack, filled in the order of the JNI signature: tag
				// first, then message. The memory goes away when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				// Abstract dispatch, so Java resolves d on the object's own runtime class. The key
				// is the method name, a dot, and the JNI signature for two String parameters and a
				// void result.
				_members_net_solvodex_app_evvonix_logger_ZTLog.InstanceMethods.InvokeAbstractVoidMethod ("d.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when the Java call throws, so every call releases both local
				// references. Without it, repeated logging on a thread that does not return to
				// Java could fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Same lazy, cached creation as the D handler, but for the Java method e.
		/// </summary>
		static Delegate GetE_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_e_E_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_e_E_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_E_Ljava_lang_String_Ljava_lang_String_);
			return cb_e_E_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Same conversion as n_D_…, ending in a call to E. A null Java string arrives as null.
		/// </summary>
		static void n_E_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message)
		{
			global::Net.Solvodex.App.Evvonix.Logger.IZTLog __this = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Logger.IZTLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.E (tag!, message!);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "Types preserved by Managed.References.xml")]
		public unsafe void E (string tag, string message)
		{
			// Marshals exactly like D. Only the method name in the call key differs.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				// The name before the dot must match the Java method e exactly. A mismatch is only
				// found when the call runs.
				_members_net_solvodex_app_evvonix_logger_ZTLog.InstanceMethods.InvokeAbstractVoidMethod ("e.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Lazily created, cached delegate for the Java method i.
		/// </summary>
		static Delegate GetI_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_i_I_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_i_I_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_I_Ljava_lang_String_Ljava_lang_String_);
			return cb_i_I_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts the receiver and both strings without taking ownership, then calls I.
		/// </summary>
		static void n_I_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message)
		{
			global::Net.Solvodex.App.Evvonix.Logger.IZTLog __this = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Logger.IZTLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.I (tag!, message!);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "Types preserved by Managed.References.xml")]
		public unsafe void I (string tag, string message)
		{
			// Same local-reference pattern as D: create two Java strings, call, then delete both
			// in finally.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				// Virtual call to the Java method i with the tag and message in signature order.
				_members_net_solvodex_app_evvonix_logger_ZTLog.InstanceMethods.InvokeAbstractVoidMethod ("i.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Lazily created, cached delegate for the Java method v.
		/// </summary>
		static Delegate GetV_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_v_V_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_v_V_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_V_Ljava_lang_String_Ljava_lang_String_);
			return cb_v_V_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed path for v. The references stay owned by the Java caller.
		/// </summary>
		static void n_V_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message)
		{
			global::Net.Solvodex.App.Evvonix.Logger.IZTLog __this = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Logger.IZTLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.V (tag!, message!);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "Types preserved by Managed.References.xml")]
		public unsafe void V (string tag, string message)
		{
			// Null tag or message reaches Java as null, despite the non-nullable C# parameters.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				// Virtual call to v, resolved by name and signature on the object's runtime class.
				_members_net_solvodex_app_evvonix_logger_ZTLog.InstanceMethods.InvokeAbstractVoidMethod ("v.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Lazily created, cached delegate for the Java method w. It is the last of the five.
		/// </summary>
		static Delegate GetW_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_w_W_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_w_W_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_W_Ljava_lang_String_Ljava_lang_String_);
			return cb_w_W_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed path for w, mirroring the other four callbacks.
		/// </summary>
		static void n_W_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message)
		{
			global::Net.Solvodex.App.Evvonix.Logger.IZTLog __this = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Logger.IZTLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.W (tag!, message!);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "Types preserved by Managed.References.xml")]
		public unsafe void W (string tag, string message)
		{
			// Two new local references, released in finally whether or not the call succeeds.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				// Virtual call to w. The argument order must stay tag, then message, to match the
				// signature.
				_members_net_solvodex_app_evvonix_logger_ZTLog.InstanceMethods.InvokeAbstractVoidMethod ("w.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

	}
}
