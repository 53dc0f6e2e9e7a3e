/*
 * Makes four constants of a Java enum available to managed code, with each static property reading
 * its Java static field through the shared _members table. ValueOf finds a constant by its exact
 * name, Values returns them all as a managed array and Entries returns them as a Kotlin
 * EnumEntries object. ZTSyncStatusConverter turns these values into strings and back by calling
 * Java methods, so their string form is set on the Java side, not here.
 */
using Android.Runtime;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.Database
{
	// Metadata.xml XPath class reference: path="/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTSyncStatus']"
	[global::Android.Runtime.RegisterAttribute("net/solvodex/app/evvonix/database/ZTSyncStatus", DoNotGenerateAcw=true)]
	public sealed class ZTSyncStatus : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTSyncStatus']/field[@name='CREATED']"
		[Register ("CREATED")]
		public static global::Net.Solvodex.App.Evvonix.Database.ZTSyncStatus Created {
			get {
				// Reads CREATED from Java on each access and wraps it. TransferLocalRef hands the
				// local reference to the wrapper, and ! suppresses the nullability warning without
				// checking.
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Database.ZTSyncStatus> (_members.StaticFields.GetObjectValue ("CREATED.Lnet/solvodex/app/evvonix/database/ZTSyncStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTSyncStatus']/field[@name='FAILED']"
		[Register ("FAILED")]
		public static global::Net.Solvodex.App.Evvonix.Database.ZTSyncStatus Failed {
			get {
				// Field keys join the Java name and the descriptor of this enum type, and both
				// parts must match the Java class exactly.
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Database.ZTSyncStatus> (_members.StaticFields.GetObjectValue ("FAILED.Lnet/solvodex/app/evvonix/database/ZTSyncStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTSyncStatus']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public static global::Net.Solvodex.App.Evvonix.Database.ZTSyncStatus Success {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Database.ZTSyncStatus> (_members.StaticFields.GetObjectValue ("SUCCESS.Lnet/solvodex/app/evvonix/database/ZTSyncStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTSyncStatus']/field[@name='SYNCING']"
		[Register ("SYNCING")]
		public static global::Net.Solvodex.App.Evvonix.Database.ZTSyncStatus Syncing {
			get {
				// Properties appear in alphabetical order, which need not be Java declaration
				// order; rely on Values() for that.
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Database.ZTSyncStatus> (_members.StaticFields.GetObjectValue ("SYNCING.Lnet/solvodex/app/evvonix/database/ZTSyncStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Returns the handle of the Java enum class itself, hiding the java.lang.Enum handle of
		/// the base.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited Java.Lang.Object members at this class's JNI lookups rather than at the
		/// base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, identifies this exact type to the base class; both values
		/// come from _members.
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
		/// GetObject uses this to wrap the constants read above; transfer says whether this wrapper
		/// owns the reference.
		/// </summary>
		internal ZTSyncStatus (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTSyncStatus']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// The static Java getEntries() takes no arguments. The returned object is wrapped
				// as IEnumEntries, and the wrapper takes over its local reference.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTSyncStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lnet/solvodex/app/evvonix/database/ZTSyncStatus;", "")]
		public static unsafe global::Net.Solvodex.App.Evvonix.Database.ZTSyncStatus ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lnet/solvodex/app/evvonix/database/ZTSyncStatus;";

			// value becomes a Java string, and the finally deletes its local reference on every
			// exit.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java enum valueOf is exact and case-sensitive, so "SYNCING" yields Syncing while
				// "Syncing" makes Java throw. That exception leaves this method after the finally
				// runs.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Database.ZTSyncStatus> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTSyncStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lnet/solvodex/app/evvonix/database/ZTSyncStatus;", "")]
		public static unsafe global::Net.Solvodex.App.Evvonix.Database.ZTSyncStatus[] Values ()
		{
			const string __id = "values.()[Lnet/solvodex/app/evvonix/database/ZTSyncStatus;";
			try {
				// Java hands back a new array in declaration order. GetArray converts it into
				// managed wrappers and releases the reference.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Net.Solvodex.App.Evvonix.Database.ZTSyncStatus[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Net.Solvodex.App.Evvonix.Database.ZTSyncStatus));
			} finally {
			}
		}

		/// <summary>
		/// Every key string in this class is resolved through this table under the JNI class name,
		/// so Java-side renames require matching edits here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("net/solvodex/app/evvonix/database/ZTSyncStatus", typeof (ZTSyncStatus));
	}
}
