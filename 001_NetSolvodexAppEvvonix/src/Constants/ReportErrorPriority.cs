/*
 * Makes a Java enum's four constants usable from managed code, with no state of its own beyond the
 * shared _members lookup table. Every member passes _members a key made of a Java name plus a JNI
 * type signature, then wraps the returned local reference in a managed object that takes it over.
 * The static properties read single constants, ValueOf finds one by name, and Values and Entries
 * return them all. The instance property Priority asks the Java object for its string.
 */
using Android.Runtime;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.Constants
{
	// Metadata.xml XPath class reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ReportErrorPriority']"
	[global::Android.Runtime.RegisterAttribute("net/solvodex/app/evvonix/constants/ReportErrorPriority", DoNotGenerateAcw=true)]
	public sealed class ReportErrorPriority : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ReportErrorPriority']/field[@name='CRITICAL']"
		[Register ("CRITICAL")]
		public static global::Net.Solvodex.App.Evvonix.Constants.ReportErrorPriority Critical {
			// Each access reads the Java static field CRITICAL afresh. TransferLocalRef lets the
			// wrapper take over and release the local reference, and the trailing ! only silences
			// the nullability warning without any check.
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Constants.ReportErrorPriority> (_members.StaticFields.GetObjectValue ("CRITICAL.Lnet/solvodex/app/evvonix/constants/ReportErrorPriority;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ReportErrorPriority']/field[@name='HIGH']"
		[Register ("HIGH")]
		public static global::Net.Solvodex.App.Evvonix.Constants.ReportErrorPriority High {
			// The key must match the Java field name and descriptor exactly, and a mismatch is
			// only found when this getter runs.
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Constants.ReportErrorPriority> (_members.StaticFields.GetObjectValue ("HIGH.Lnet/solvodex/app/evvonix/constants/ReportErrorPriority;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ReportErrorPriority']/field[@name='LOW']"
		[Register ("LOW")]
		public static global::Net.Solvodex.App.Evvonix.Constants.ReportErrorPriority Low {
			// These properties are listed alphabetically, with Low ahead of Medium, so their order
			// here says nothing about Java ordinals; Values() gives declaration order.
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Constants.ReportErrorPriority> (_members.StaticFields.GetObjectValue ("LOW.Lnet/solvodex/app/evvonix/constants/ReportErrorPriority;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ReportErrorPriority']/field[@name='MEDIUM']"
		[Register ("MEDIUM")]
		public static global::Net.Solvodex.App.Evvonix.Constants.ReportErrorPriority Medium {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Constants.ReportErrorPriority> (_members.StaticFields.GetObjectValue ("MEDIUM.Lnet/solvodex/app/evvonix/constants/ReportErrorPriority;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Hides the inherited class_ref so that code naming this type gets the handle of this Java
		/// enum class rather than that of java.lang.Enum.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding with _members makes inherited Java.Lang.Object operations on this instance
		/// resolve members in this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class uses this together with ThresholdType to tell whether an instance's
		/// runtime type is exactly this class; both values come from _members.
		/// </summary>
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
		/// Wraps an existing Java reference, and transfer says whether the wrapper takes ownership
		/// of it. GetObject takes this path when it builds wrappers for the constants above.
		/// </summary>
		internal ReportErrorPriority (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ReportErrorPriority']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// getEntries takes no arguments, and the result is wrapped as a Kotlin
				// IEnumEntries holding the constants.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ReportErrorPriority']/method[@name='getPriority' and count(parameter)=0]"
		public unsafe string Priority {
			[Register ("getPriority", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPriority.()Ljava/lang/String;";
				try {
					// Makes a nonvirtual call to getPriority on this Java object, turns the Java
					// string it returns into a managed string and releases its local reference.
					// The text for each constant is decided in Java and need not equal the
					// constant's name.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ReportErrorPriority']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lnet/solvodex/app/evvonix/constants/ReportErrorPriority;", "")]
		public static unsafe global::Net.Solvodex.App.Evvonix.Constants.ReportErrorPriority ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lnet/solvodex/app/evvonix/constants/ReportErrorPriority;";

			// Creates a Java string from value. The finally deletes its local reference on every
			// exit, including when valueOf throws.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java enum valueOf matches the exact constant name, so "HIGH" yields High while
				// "high" makes the Java call throw, and that exception propagates out of this
				// method.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Constants.ReportErrorPriority> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ReportErrorPriority']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lnet/solvodex/app/evvonix/constants/ReportErrorPriority;", "")]
		public static unsafe global::Net.Solvodex.App.Evvonix.Constants.ReportErrorPriority[] Values ()
		{
			const string __id = "values.()[Lnet/solvodex/app/evvonix/constants/ReportErrorPriority;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java returns a new array of every constant in declaration order. GetArray
				// converts it to a managed array of wrappers and releases the local reference.
				return (global::Net.Solvodex.App.Evvonix.Constants.ReportErrorPriority[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Net.Solvodex.App.Evvonix.Constants.ReportErrorPriority));
			} finally {
			}
		}

		/// <summary>
		/// Keyed by the JNI class name, this object resolves every key string above. Renaming
		/// anything on the Java side therefore means editing those strings to match.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("net/solvodex/app/evvonix/constants/ReportErrorPriority", typeof (ReportErrorPriority));
	}
}
