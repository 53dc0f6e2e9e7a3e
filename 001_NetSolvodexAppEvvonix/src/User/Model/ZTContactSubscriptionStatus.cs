/*
 * Exposes a Java enum of contact subscription states to .NET, with three constants read as static
 * fields. The type also provides a string Value for each constant, the standard enum valueOf and
 * values lookups, the Kotlin entries list, and a nested Companion whose FromValue maps a string to
 * a constant. Each constant and lookup is fetched from Java on every access; nothing is cached on
 * the managed side. The outer type and Companion each bind to their own Java class through
 * separate _members tables.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.User.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactSubscriptionStatus']"
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/user/model/ZTContactSubscriptionStatus", DoNotGenerateAcw=true)]
	public sealed partial class ZTContactSubscriptionStatus : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactSubscriptionStatus']/field[@name='ACTIVE']"
		[global::Android.Runtime.Register ("ACTIVE")]
		public static global::Net.Solvodex.App.Evvonix.User.Model.ZTContactSubscriptionStatus Active {
			// Reads the Java static field ACTIVE on every access, instead of keeping a managed
			// copy of the constant.
			get {
				const string __id = "ACTIVE.Lnet/solvodex/app/evvonix/user/model/ZTContactSubscriptionStatus;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject wraps the field's local reference and takes it over; the trailing !
				// treats the field as never null.
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.Model.ZTContactSubscriptionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactSubscriptionStatus']/field[@name='INACTIVE']"
		[global::Android.Runtime.Register ("INACTIVE")]
		public static global::Net.Solvodex.App.Evvonix.User.Model.ZTContactSubscriptionStatus Inactive {
			// Same pattern as Active, for the static field INACTIVE.
			get {
				const string __id = "INACTIVE.Lnet/solvodex/app/evvonix/user/model/ZTContactSubscriptionStatus;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.Model.ZTContactSubscriptionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactSubscriptionStatus']/field[@name='NEW']"
		[global::Android.Runtime.Register ("NEW")]
		public static global::Net.Solvodex.App.Evvonix.User.Model.ZTContactSubscriptionStatus New {
			// Same pattern as Active, for the static field NEW.
			get {
				const string __id = "NEW.Lnet/solvodex/app/evvonix/user/model/ZTContactSubscriptionStatus;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.Model.ZTContactSubscriptionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// The new modifier hides the class_ref inherited from Java.Lang.Enum, so code in this type
		/// gets this enum's own class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base enum wrapper at this type's lookup table, so instance calls such as
		/// getValue resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle, the same one class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that _members is registered with.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor. Instances are never created from .NET; they only wrap constants
		/// that Java returns, for example through GetObject in the getters above.
		/// </summary>
		internal ZTContactSubscriptionStatus (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactSubscriptionStatus']/method[@name='getEntries' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
		public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
			// Static call to getEntries, which returns a kotlin.enums.EnumEntries. GetObject
			// exposes it as the IEnumEntries interface and takes over the reference.
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactSubscriptionStatus']/method[@name='getValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
		public unsafe string Value {
			// Calls getValue on this constant, without virtual dispatch; the string it returns
			// comes from the Java enum.
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The ! asserts a non-null string, which matches the non-nullable return type of
				// the property.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactSubscriptionStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lnet/solvodex/app/evvonix/user/model/ZTContactSubscriptionStatus;", "")]
		public static unsafe global::Net.Solvodex.App.Evvonix.User.Model.ZTContactSubscriptionStatus ValueOf (string value)
		{
			// Java enum valueOf matches the exact constant name: ValueOf("ACTIVE") gives Active,
			// while a name with no match makes Java throw IllegalArgumentException.
			const string __id = "valueOf.(Ljava/lang/String;)Lnet/solvodex/app/evvonix/user/model/ZTContactSubscriptionStatus;";
			// The name becomes a new Java string local reference, which finally deletes on every
			// path.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				// Static call; no instance is needed because valueOf belongs to the enum class
				// itself.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.Model.ZTContactSubscriptionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactSubscriptionStatus']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lnet/solvodex/app/evvonix/user/model/ZTContactSubscriptionStatus;", "")]
		public static unsafe global::Net.Solvodex.App.Evvonix.User.Model.ZTContactSubscriptionStatus[] Values ()
		{
			// Static call to Java's values(), which returns the constants in declaration order in
			// a fresh Java array.
			const string __id = "values.()[Lnet/solvodex/app/evvonix/user/model/ZTContactSubscriptionStatus;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts the Java array into a .NET array of enum wrappers and releases the
			// array's local reference.
			return (global::Net.Solvodex.App.Evvonix.User.Model.ZTContactSubscriptionStatus[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Net.Solvodex.App.Evvonix.User.Model.ZTContactSubscriptionStatus));
		}

		/// <summary>
		/// Lookup table of the outer enum, bound to its Java class name; the nested Companion keeps
		/// its own table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("net/solvodex/app/evvonix/user/model/ZTContactSubscriptionStatus", typeof (ZTContactSubscriptionStatus));

		// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactSubscriptionStatus.Companion']"
		[global::Android.Runtime.Register ("net/solvodex/app/evvonix/user/model/ZTContactSubscriptionStatus$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Returns the Companion's own Java class handle, not the outer enum's, because this
			/// _members refers to the Companion's static field.
			/// </summary>
			internal new static IntPtr class_ref {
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
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wraps an existing Java Companion object; there is no public constructor, so an
			/// instance has to come from Java.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTContactSubscriptionStatus.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("fromValue", "(Ljava/lang/String;)Lnet/solvodex/app/evvonix/user/model/ZTContactSubscriptionStatus;", "")]
			public unsafe global::Net.Solvodex.App.Evvonix.User.Model.ZTContactSubscriptionStatus FromValue (string value)
			{
				// FromValue is an instance method, so it must be called on a Companion object. The
				// mapping from the string to a constant happens entirely on the Java side.
				const string __id = "fromValue.(Ljava/lang/String;)Lnet/solvodex/app/evvonix/user/model/ZTContactSubscriptionStatus;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					// Nonvirtual call on this Companion instance, passing the one string argument.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.Model.ZTContactSubscriptionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the string reference created for the argument, after the call has
					// returned or thrown.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Bound to the Java class name ending in $Companion. Inside Companion, this field
			/// hides the outer _members, so every lookup in this nested class targets the Companion
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("net/solvodex/app/evvonix/user/model/ZTContactSubscriptionStatus$Companion", typeof (ZTContactSubscriptionStatus.Companion));
		}
	}
}
