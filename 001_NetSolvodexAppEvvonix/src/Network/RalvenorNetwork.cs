/*
 * Exposes three Java enums and one Java data class from the net.solvodex.app.evvonix.network
 * package to C# through JNI, so managed code can read enum constants, build request objects and
 * move them to and from JSON. Every wrapper keeps a static JniPeerMembers table keyed by its Java
 * class name. Each property or method resolves a Java field or method by a "name.signature" id
 * string and calls it through that table. Java references that come back are wrapped with
 * GetObject, GetString, GetArray or JavaDictionary.FromJniHandle, and each of these takes
 * ownership of the returned local reference. Arguments are first turned into JNI local references,
 * which are released in finally blocks, and their managed wrappers are held with GC.KeepAlive
 * until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.Network {
	// Metadata.xml XPath enum reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTHttpMethod']"
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/network/ZTHttpMethod", DoNotGenerateAcw=true)]
	public sealed class ZTHttpMethod : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTHttpMethod']/field[@name='GET']"
		[global::Android.Runtime.Register ("GET")]
		public static global::Net.Solvodex.App.Evvonix.Network.ZTHttpMethod Get {
			get {
				// The id is the Java field name followed by the field's JNI type descriptor; if it
				// does not match the Java class, the field lookup fails at run time, not at build
				// time.
				const string __id = "GET.Lnet/solvodex/app/evvonix/network/ZTHttpMethod;";
				// The field value is fetched over JNI on every access; only the field id is kept
				// by _members.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// so it is not deleted here and the wrapper becomes responsible for it.
				return global::Java.Lang.Object.GetObject<Net.Solvodex.App.Evvonix.Network.ZTHttpMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTHttpMethod']/field[@name='POST']"
		[global::Android.Runtime.Register ("POST")]
		public static global::Net.Solvodex.App.Evvonix.Network.ZTHttpMethod Post {
			// Reads the POST constant the same way as Get, with its own id string naming the POST
			// field.
			get {
				const string __id = "POST.Lnet/solvodex/app/evvonix/network/ZTHttpMethod;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Net.Solvodex.App.Evvonix.Network.ZTHttpMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Handle of the Java class object for ZTHttpMethod, resolved through _members; new hides
		/// the base class's class_ref, so code in this type gets its own Java class rather than the
		/// base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared by every member of this type: it pairs the JNI class name with the managed type
		/// and resolves the field and method ids named by the __id strings. The class name here and
		/// the one in the Register attribute both name the same Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/network/ZTHttpMethod", typeof (ZTHttpMethod));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the Java.Lang.Object base route its JNI calls through this type's member table
			// instead of its own.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same value as class_ref, exposed to the base type through this override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered in _members, paired with ThresholdClass for the base type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java ZTHttpMethod that already exists; it is internal, so managed code gets
		/// instances only from the static properties, ValueOf, Values or other wrapped results, and
		/// never creates new constants.
		/// </summary>
		internal ZTHttpMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTHttpMethod']/method[@name='getEntries' and count(parameter)=0]"
		public unsafe static global::Kotlin.Enums.IEnumEntries Entries {
			// The Register on the getter maps this property to the Java static method getEntries,
			// which takes no parameters and returns a kotlin.enums.EnumEntries.
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				// Static call with no arguments, so null is passed for the argument array; the
				// result is the Kotlin entries list, which holds the constants in declaration
				// order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTHttpMethod']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lnet/solvodex/app/evvonix/network/ZTHttpMethod;", "")]
		public unsafe static global::Net.Solvodex.App.Evvonix.Network.ZTHttpMethod ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lnet/solvodex/app/evvonix/network/ZTHttpMethod;";
			// Copies the C# string into a new Java string local reference, which the Java valueOf
			// receives as its only argument.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// One argument slot on the stack; the pointer is valid only inside this method,
				// which is enough because the call finishes before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's enum valueOf matches the exact constant name, case-sensitive, so "GET"
				// maps to Get, while "get" matches nothing and the Java call throws, which comes
				// back as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Network.ZTHttpMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on a thrown exception alike, so the string's local reference
				// is always released; the result already holds its own reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTHttpMethod']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lnet/solvodex/app/evvonix/network/ZTHttpMethod;", "")]
		public unsafe static global::Net.Solvodex.App.Evvonix.Network.ZTHttpMethod[] Values ()
		{
			const string __id = "values.()[Lnet/solvodex/app/evvonix/network/ZTHttpMethod;";
			// Java's values() returns an array of all constants and takes no arguments.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts the Java array into a managed ZTHttpMethod[] and takes over the
			// returned local reference; each call crosses JNI and builds a new managed array, so
			// keep the result if it is used in a loop.
			return (global::Net.Solvodex.App.Evvonix.Network.ZTHttpMethod[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Net.Solvodex.App.Evvonix.Network.ZTHttpMethod));
		}

	}

	// Metadata.xml XPath enum reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTOptInStatus']"
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/network/ZTOptInStatus", DoNotGenerateAcw=true)]
	public sealed class ZTOptInStatus : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTOptInStatus']/field[@name='OPT_IN']"
		[global::Android.Runtime.Register ("OPT_IN")]
		public static global::Net.Solvodex.App.Evvonix.Network.ZTOptInStatus OptIn {
			// Reads the OPT_IN constant from the Java class through _members on every access.
			get {
				const string __id = "OPT_IN.Lnet/solvodex/app/evvonix/network/ZTOptInStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Net.Solvodex.App.Evvonix.Network.ZTOptInStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTOptInStatus']/field[@name='OPT_OUT']"
		[global::Android.Runtime.Register ("OPT_OUT")]
		public static global::Net.Solvodex.App.Evvonix.Network.ZTOptInStatus OptOut {
			// Reads OPT_OUT the same way; its field id differs from OptIn's only in the field
			// name.
			get {
				const string __id = "OPT_OUT.Lnet/solvodex/app/evvonix/network/ZTOptInStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Net.Solvodex.App.Evvonix.Network.ZTOptInStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for ZTOptInStatus, separate from the other enums' tables, so ids here
		/// resolve only against this Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/network/ZTOptInStatus", typeof (ZTOptInStatus));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Used when an existing Java ZTOptInStatus reference is wrapped, for example by GetObject
		/// in the members of this type; the ownership flag decides whether the wrapper takes over
		/// the reference.
		/// </summary>
		internal ZTOptInStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTOptInStatus']/method[@name='getEntries' and count(parameter)=0]"
		public unsafe static global::Kotlin.Enums.IEnumEntries Entries {
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				// Static getEntries call; the Kotlin list it returns has one entry per constant,
				// in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTOptInStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lnet/solvodex/app/evvonix/network/ZTOptInStatus;", "")]
		public unsafe static global::Net.Solvodex.App.Evvonix.Network.ZTOptInStatus ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lnet/solvodex/app/evvonix/network/ZTOptInStatus;";
			// The name becomes a Java string local reference; for example, "OPT_IN" returns the
			// same constant as the OptIn property.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Network.ZTOptInStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the name string's local reference, even when valueOf throws for an
				// unknown name.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTOptInStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lnet/solvodex/app/evvonix/network/ZTOptInStatus;", "")]
		public unsafe static global::Net.Solvodex.App.Evvonix.Network.ZTOptInStatus[] Values ()
		{
			const string __id = "values.()[Lnet/solvodex/app/evvonix/network/ZTOptInStatus;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The cast relies on GetArray being given the element type, typeof(ZTOptInStatus), so
			// that it builds an array of that type.
			return (global::Net.Solvodex.App.Evvonix.Network.ZTOptInStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Net.Solvodex.App.Evvonix.Network.ZTOptInStatus));
		}

	}

	// Metadata.xml XPath enum reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTRegion']"
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/network/ZTRegion", DoNotGenerateAcw=true)]
	public sealed class ZTRegion : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTRegion']/field[@name='EU']"
		[global::Android.Runtime.Register ("EU")]
		public static global::Net.Solvodex.App.Evvonix.Network.ZTRegion Eu {
			// Reads the EU constant through JNI on each access.
			get {
				const string __id = "EU.Lnet/solvodex/app/evvonix/network/ZTRegion;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Net.Solvodex.App.Evvonix.Network.ZTRegion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTRegion']/field[@name='US']"
		[global::Android.Runtime.Register ("US")]
		public static global::Net.Solvodex.App.Evvonix.Network.ZTRegion Us {
			// Reads the US constant; code that needs both regions can take them from Values() in
			// one call instead of two field reads.
			get {
				const string __id = "US.Lnet/solvodex/app/evvonix/network/ZTRegion;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Net.Solvodex.App.Evvonix.Network.ZTRegion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for ZTRegion, resolving the EU and US fields and the static methods below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/network/ZTRegion", typeof (ZTRegion));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wrapping constructor; there is no public one, since Java enum constants are created only
		/// by the Java class itself.
		/// </summary>
		internal ZTRegion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTRegion']/method[@name='getEntries' and count(parameter)=0]"
		public unsafe static global::Kotlin.Enums.IEnumEntries Entries {
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				// Returns the Kotlin EnumEntries for ZTRegion, wrapped as IEnumEntries over the
				// returned local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTRegion']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lnet/solvodex/app/evvonix/network/ZTRegion;", "")]
		public unsafe static global::Net.Solvodex.App.Evvonix.Network.ZTRegion ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lnet/solvodex/app/evvonix/network/ZTRegion;";
			// Java string for the region name; for example, "US" resolves to the same constant as
			// the Us property.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Network.ZTRegion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the name string's local reference, whether valueOf returns or throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTRegion']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lnet/solvodex/app/evvonix/network/ZTRegion;", "")]
		public unsafe static global::Net.Solvodex.App.Evvonix.Network.ZTRegion[] Values ()
		{
			const string __id = "values.()[Lnet/solvodex/app/evvonix/network/ZTRegion;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Managed array of every ZTRegion constant, built from the Java array.
			return (global::Net.Solvodex.App.Evvonix.Network.ZTRegion[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Net.Solvodex.App.Evvonix.Network.ZTRegion));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTRequest']"
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/network/ZTRequest", DoNotGenerateAcw=true)]
	public sealed class ZTRequest : global::Java.Lang.Object {
		/// <summary>
		/// Java class handle for ZTRequest, hiding the Java.Lang.Object version.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for ZTRequest; the constructor, getters, componentN methods, copy and
		/// toJson all look up their ids here, while the nested Companion has its own table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/network/ZTRequest", typeof (ZTRequest));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps a ZTRequest that already exists in Java, such as the result of Copy or FromJson,
		/// without running the Java constructor.
		/// </summary>
		internal ZTRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTRequest']/constructor[@name='ZTRequest' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='net.solvodex.app.evvonix.network.ZTHttpMethod'] and parameter[3][@type='net.solvodex.app.evvonix.network.ZTRequestBody'] and parameter[4][@type='java.util.Map'] and parameter[5][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Lnet/solvodex/app/evvonix/network/ZTHttpMethod;Lnet/solvodex/app/evvonix/network/ZTRequestBody;Ljava/util/Map;Z)V", "")]
		public unsafe ZTRequest (string url, global::Net.Solvodex.App.Evvonix.Network.ZTHttpMethod method, global::Net.Solvodex.App.Evvonix.Network.ZTRequestBody body, global::System.Collections.Generic.IDictionary<string, string> headers, bool redirect) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor has run with a zero handle; if a Java peer is attached by this
			// point anyway, the object already exists in Java and a second one must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI constructor descriptor: String, ZTHttpMethod, ZTRequestBody, Map and boolean,
			// returning void, in the same order as the C# parameters.
			const string __id = "(Ljava/lang/String;Lnet/solvodex/app/evvonix/network/ZTHttpMethod;Lnet/solvodex/app/evvonix/network/ZTRequestBody;Ljava/util/Map;Z)V";
			IntPtr native_url = JNIEnv.NewString (url);
			// The headers dictionary becomes a Java Map local reference, released in the finally
			// block together with the url string.
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_url);
				// A null method is passed as a JNI null reference; otherwise the wrapper's
				// existing handle is passed without making a new reference, so the wrapper has to
				// stay alive until the call ends, which GC.KeepAlive below ensures.
				__args [1] = new JniArgumentValue (method == null ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
				// Same null-or-handle rule for the body.
				__args [2] = new JniArgumentValue (body == null ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
				__args [3] = new JniArgumentValue (native_headers);
				// The bool goes by value as a JNI boolean, with no reference to manage.
				__args [4] = new JniArgumentValue (redirect);
				// Starts creating the Java object for this runtime type, using the descriptor
				// above to pick the constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Binds this wrapper to the new Java object and takes over the local reference;
				// this comes before FinishCreateInstance so the managed peer is already registered
				// when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same argument array, which is still on this
				// method's stack.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deletes only the references this method made; the method and body handles belong
				// to their wrappers and are left alone.
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_headers);
				// Keeps the method, body and headers objects from being collected or finalized
				// while their Java handles were in use by the calls above.
				GC.KeepAlive (method);
				GC.KeepAlive (body);
				GC.KeepAlive (headers);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTRequest']/method[@name='getBody' and count(parameter)=0]"
		public unsafe global::Net.Solvodex.App.Evvonix.Network.ZTRequestBody Body {
			[Register ("getBody", "()Lnet/solvodex/app/evvonix/network/ZTRequestBody;", "")]
			get {
				const string __id = "getBody.()Lnet/solvodex/app/evvonix/network/ZTRequestBody;";
				// Nonvirtual call to getBody on this object; a null Java result becomes null
				// through GetObject.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Network.ZTRequestBody> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTRequest']/method[@name='getHeaders' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, string> Headers {
			[Register ("getHeaders", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getHeaders.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The Java Map comes back as an IDictionary<string, string> built by
				// JavaDictionary.FromJniHandle, which takes over the local reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTRequest']/method[@name='getMethod' and count(parameter)=0]"
		public unsafe global::Net.Solvodex.App.Evvonix.Network.ZTHttpMethod Method {
			[Register ("getMethod", "()Lnet/solvodex/app/evvonix/network/ZTHttpMethod;", "")]
			get {
				const string __id = "getMethod.()Lnet/solvodex/app/evvonix/network/ZTHttpMethod;";
				// Returns the ZTHttpMethod this request holds, wrapped from the Java reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Network.ZTHttpMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTRequest']/method[@name='getRedirect' and count(parameter)=0]"
		public unsafe bool Redirect {
			[Register ("getRedirect", "()Z", "")]
			get {
				const string __id = "getRedirect.()Z";
				// Primitive boolean result, so no reference handling is needed.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTRequest']/method[@name='getUrl' and count(parameter)=0]"
		public unsafe string Url {
			[Register ("getUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the Java string into a C# string and releases the local
				// reference it was given.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTRequest']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			// component1 through component5 follow the order of the constructor parameters, as
			// their return types show: String, ZTHttpMethod, ZTRequestBody, Map, boolean; this one
			// corresponds to the first parameter, url.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTRequest']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lnet/solvodex/app/evvonix/network/ZTHttpMethod;", "")]
		public unsafe global::Net.Solvodex.App.Evvonix.Network.ZTHttpMethod Component2 ()
		{
			// Second component, matching the method parameter and the Method property.
			const string __id = "component2.()Lnet/solvodex/app/evvonix/network/ZTHttpMethod;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Network.ZTHttpMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTRequest']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lnet/solvodex/app/evvonix/network/ZTRequestBody;", "")]
		public unsafe global::Net.Solvodex.App.Evvonix.Network.ZTRequestBody Component3 ()
		{
			// Third component, the body.
			const string __id = "component3.()Lnet/solvodex/app/evvonix/network/ZTRequestBody;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Network.ZTRequestBody> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTRequest']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string> Component4 ()
		{
			// Fourth component, the headers map, converted the same way as in Headers.
			const string __id = "component4.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTRequest']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Z", "")]
		public unsafe bool Component5 ()
		{
			// Fifth component, the redirect flag, returned as a primitive.
			const string __id = "component5.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTRequest']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='net.solvodex.app.evvonix.network.ZTHttpMethod'] and parameter[3][@type='net.solvodex.app.evvonix.network.ZTRequestBody'] and parameter[4][@type='java.util.Map'] and parameter[5][@type='boolean']]"
		[Register ("copy", "(Ljava/lang/String;Lnet/solvodex/app/evvonix/network/ZTHttpMethod;Lnet/solvodex/app/evvonix/network/ZTRequestBody;Ljava/util/Map;Z)Lnet/solvodex/app/evvonix/network/ZTRequest;", "")]
		public unsafe global::Net.Solvodex.App.Evvonix.Network.ZTRequest Copy (string url, global::Net.Solvodex.App.Evvonix.Network.ZTHttpMethod method, global::Net.Solvodex.App.Evvonix.Network.ZTRequestBody body, global::System.Collections.Generic.IDictionary<string, string> headers, bool redirect)
		{
			// copy takes all five values, and there are no default arguments here, so to change
			// one field, pass the current values of the others; for example, Copy(Url,
			// ZTHttpMethod.Post, Body, Headers, Redirect) switches only the method.
			const string __id = "copy.(Ljava/lang/String;Lnet/solvodex/app/evvonix/network/ZTHttpMethod;Lnet/solvodex/app/evvonix/network/ZTRequestBody;Ljava/util/Map;Z)Lnet/solvodex/app/evvonix/network/ZTRequest;";
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (method == null ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
				__args [2] = new JniArgumentValue (body == null ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
				__args [3] = new JniArgumentValue (native_headers);
				__args [4] = new JniArgumentValue (redirect);
				// Called on this object, but the Java copy returns a separate ZTRequest, and this
				// instance keeps its own values.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The new Java object is wrapped through GetObject, which takes over the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Network.ZTRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_headers);
				// Same holding of argument wrappers as in the constructor, lasting for the copy
				// call.
				GC.KeepAlive (method);
				GC.KeepAlive (body);
				GC.KeepAlive (headers);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTRequest']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Ljava/lang/String;", "")]
		public unsafe string ToJson ()
		{
			const string __id = "toJson.()Ljava/lang/String;";
			// Serialization happens in Java; the C# side only converts the returned Java string.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTRequest.Companion']"
		[global::Android.Runtime.Register ("net/solvodex/app/evvonix/network/ZTRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Java class handle for the nested Companion class, whose JNI name is
			/// ZTRequest$Companion.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Companion has its own member table; this field hides the outer _members, so ids
			/// below resolve against ZTRequest$Companion.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/network/ZTRequest$Companion", typeof (Companion));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Wraps an existing Java Companion object; there is no public constructor, so an
			/// instance has to come from Java.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTRequest.Companion']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("fromJson", "(Ljava/lang/String;)Lnet/solvodex/app/evvonix/network/ZTRequest;", "")]
			public unsafe global::Net.Solvodex.App.Evvonix.Network.ZTRequest FromJson (string content)
			{
				// FromJson is an instance method of Companion, so it needs a Companion object to
				// call on.
				const string __id = "fromJson.(Ljava/lang/String;)Lnet/solvodex/app/evvonix/network/ZTRequest;";
				// The JSON text is passed as a Java string local reference, released in the
				// finally block.
				IntPtr native_content = JNIEnv.NewString (content);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_content);
					// Parsing is done in Java; a null Java result becomes null here through
					// GetObject.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Network.ZTRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_content);
				}
			}

		}

	}
}
