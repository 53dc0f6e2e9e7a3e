/*
 * Mirrors a Java enum of event kinds. Four static properties read the enum constants from Java
 * static fields, and Entries, ValueOf and Values call the enum's static Java methods. The only
 * constructor is internal and wraps an existing Java reference, so every value reaching .NET comes
 * from one of these static members or from another JNI call, such as ZTEventConverter.ToEvent.
 * Each property read fetches the static field again and wraps the returned local reference.
 */
using System;
using Android.Runtime;

namespace Net.Solvodex.App.Evvonix.Database
{
    // Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTEventType']"
    [global::Android.Runtime.Register ("net/solvodex/app/evvonix/database/ZTEventType", DoNotGenerateAcw=true)]
    public sealed class ZTEventType : global::Java.Lang.Enum {
		/// <summary>
		/// Each constant's id is the Java field name followed by its JNI type. GetObjectValue reads
		/// that static field, and TransferLocalRef hands the resulting local reference to the
		/// wrapper.
		/// </summary>
		[Register ("COMMUNICATION_TRACKER_EVENT")]
		public static global::Net.Solvodex.App.Evvonix.Database.ZTEventType CommunicationTrackerEvent {
			get {
				const string __id = "COMMUNICATION_TRACKER_EVENT.Lnet/solvodex/app/evvonix/database/ZTEventType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Database.ZTEventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same static-field read as above, for the EVENT constant.
		/// </summary>
		[Register ("EVENT")]
		public static global::Net.Solvodex.App.Evvonix.Database.ZTEventType Event {
			get {
				const string __id = "EVENT.Lnet/solvodex/app/evvonix/database/ZTEventType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Database.ZTEventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same static-field read, for USER_NEW_SESSION.
		/// </summary>
		[Register ("USER_NEW_SESSION")]
		public static global::Net.Solvodex.App.Evvonix.Database.ZTEventType UserNewSession {
			get {
				const string __id = "USER_NEW_SESSION.Lnet/solvodex/app/evvonix/database/ZTEventType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Database.ZTEventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same static-field read, for USER_PROPERTY.
		/// </summary>
		[Register ("USER_PROPERTY")]
		public static global::Net.Solvodex.App.Evvonix.Database.ZTEventType UserProperty {
			get {
				const string __id = "USER_PROPERTY.Lnet/solvodex/app/evvonix/database/ZTEventType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Database.ZTEventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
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
		/// Wraps an existing enum constant reference. Managed code cannot create new constants,
		/// since this is the only constructor.
		/// </summary>
		internal ZTEventType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the Kotlin getEntries accessor and wraps the returned EnumEntries, which lists the
		/// enum's constants.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTEventType']/method[@name='getEntries' and count(parameter)=0]"
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTEventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lnet/solvodex/app/evvonix/database/ZTEventType;", "")]
		public static unsafe global::Net.Solvodex.App.Evvonix.Database.ZTEventType? ValueOf (string value)
		{
			// The name must match a Java constant exactly, including case: "EVENT" returns Event,
			// while "Event" matches nothing, and Java's enum valueOf throws in that case.
			const string __id = "valueOf.(Ljava/lang/String;)Lnet/solvodex/app/evvonix/database/ZTEventType;";
			// Java string made from value before the try block, so the finally block can free it.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned constant, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Database.ZTEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string even if valueOf throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTEventType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lnet/solvodex/app/evvonix/database/ZTEventType;", "")]
		public static unsafe global::Net.Solvodex.App.Evvonix.Database.ZTEventType[] Values ()
		{
			const string __id = "values.()[Lnet/solvodex/app/evvonix/database/ZTEventType;";
			try {
				// Calls the static Java values, which returns a Java array of the constants.
				// GetArray builds a managed ZTEventType array from it, one wrapper per element.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Net.Solvodex.App.Evvonix.Database.ZTEventType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Net.Solvodex.App.Evvonix.Database.ZTEventType));
			} finally {
			}
		}

		/// <summary>
		/// Lookup table for this enum's Java class, through which the field and method ids above
		/// are resolved.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("net/solvodex/app/evvonix/database/ZTEventType", typeof (ZTEventType));
    }
}
