/*
 * Mirrors a Java enum, of which one constant, Standard, is exposed as a property. Entries, ValueOf
 * and Values reach the enum's full set through its static Java methods. Nothing constructs a value
 * from .NET, because the only constructor is internal and wraps an existing reference. Each member
 * returns wrappers around local references that Java hands back.
 */
using System;
using Android.Runtime;

namespace Net.Solvodex.App.Evvonix.Database
{
    // Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTPriority']"
    [global::Android.Runtime.Register ("net/solvodex/app/evvonix/database/ZTPriority", DoNotGenerateAcw=true)]
    public sealed class ZTPriority : global::Java.Lang.Enum {
		/// <summary>
		/// Reads the STANDARD static field on each access and wraps the returned local reference as
		/// a ZTPriority.
		/// </summary>
		[Register ("STANDARD")]
		public static global::Net.Solvodex.App.Evvonix.Database.ZTPriority Standard {
			get {
				const string __id = "STANDARD.Lnet/solvodex/app/evvonix/database/ZTPriority;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Database.ZTPriority> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java enum class, taken from _members.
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
		/// Wraps an existing Java enum constant, and the transfer value decides who owns that
		/// reference.
		/// </summary>
		internal ZTPriority (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls Kotlin's getEntries and wraps the EnumEntries list of constants it returns.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTPriority']/method[@name='getEntries' and count(parameter)=0]"
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTPriority']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lnet/solvodex/app/evvonix/database/ZTPriority;", "")]
		public static unsafe global::Net.Solvodex.App.Evvonix.Database.ZTPriority? ValueOf (string value)
		{
			// Exact, case-sensitive name lookup: "STANDARD" returns Standard, while a name with no
			// matching constant makes Java's enum valueOf throw.
			const string __id = "valueOf.(Ljava/lang/String;)Lnet/solvodex/app/evvonix/database/ZTPriority;";
			// Temporary Java string for value, created before the try block so the finally block
			// can free it.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned constant and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Database.ZTPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string even when valueOf throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTPriority']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lnet/solvodex/app/evvonix/database/ZTPriority;", "")]
		public static unsafe global::Net.Solvodex.App.Evvonix.Database.ZTPriority[] Values ()
		{
			const string __id = "values.()[Lnet/solvodex/app/evvonix/database/ZTPriority;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the Java array returned by values into a managed ZTPriority
				// array, one wrapper per element.
				return (global::Net.Solvodex.App.Evvonix.Database.ZTPriority[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Net.Solvodex.App.Evvonix.Database.ZTPriority));
			} finally {
			}
		}

		/// <summary>
		/// Lookup table for this enum's Java class, used for the STANDARD field and the static
		/// methods above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("net/solvodex/app/evvonix/database/ZTPriority", typeof (ZTPriority));
    }
}
