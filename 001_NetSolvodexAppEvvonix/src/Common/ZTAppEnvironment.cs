/*
 * Binds a Java enum with PRODUCTION and SANDBOX constants; each is read as a static field and
 * wrapped as a managed peer. The binding also forwards the standard enum members (values, valueOf
 * and Kotlin's entries) and an instance getter, getValue, that returns a string. The nested
 * Companion wraps the enum's companion object, whose fromString method maps a string to a constant
 * on the Java side. Every call goes through JNI by method name and signature, using one member
 * table for the enum and another for the companion.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Net.Solvodex.App.Evvonix.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.common']/class[@name='ZTAppEnvironment' and count(implements)=0 and count(attribute)=0]"
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/common/ZTAppEnvironment", DoNotGenerateAcw=true)]
	public sealed partial class ZTAppEnvironment : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='net.solvodex.app.evvonix.common']/class[@name='ZTAppEnvironment']/field[@name='PRODUCTION' and count(parameter)=0]"
		[Register ("PRODUCTION")]
		public static global::Net.Solvodex.App.Evvonix.Common.ZTAppEnvironment Production {
			get {
				// The field is read on every access. Enum constants are single Java objects, so
				// repeated reads point at the same Java instance.
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Common.ZTAppEnvironment> (_members.StaticFields.GetObjectValue ("PRODUCTION.Lnet/solvodex/app/evvonix/common/ZTAppEnvironment;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='net.solvodex.app.evvonix.common']/class[@name='ZTAppEnvironment']/field[@name='SANDBOX' and count(parameter)=0]"
		[Register ("SANDBOX")]
		public static global::Net.Solvodex.App.Evvonix.Common.ZTAppEnvironment Sandbox {
			get {
				// Same lookup as Production, with the field name SANDBOX.
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Common.ZTAppEnvironment> (_members.StaticFields.GetObjectValue ("SANDBOX.Lnet/solvodex/app/evvonix/common/ZTAppEnvironment;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Class handle of the enum, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java enum constant; managed code cannot create new
		/// constants.
		/// </summary>
		internal ZTAppEnvironment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// A static Kotlin getter with no arguments. The EnumEntries it returns lists the
				// constants in their declaration order.
				return global::Java.Lang.Object.GetObject<Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Value {
			[Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				// Calls getValue on this constant. GetString converts the Java string into a
				// managed string, and TransferLocalRef releases the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lnet/solvodex/app/evvonix/common/ZTAppEnvironment;", "")]
		public static unsafe global::Net.Solvodex.App.Evvonix.Common.ZTAppEnvironment? ValueOf (string? value)
		{
			// The name is sent to Java as a new local reference, which the finally block deletes.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Standard Java enum lookup by exact, case-sensitive constant name: "SANDBOX"
				// matches, but "sandbox" makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lnet/solvodex/app/evvonix/common/ZTAppEnvironment;", __args);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Common.ZTAppEnvironment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[Register ("values", "()[Lnet/solvodex/app/evvonix/common/ZTAppEnvironment;", "")]
		public static unsafe global::Net.Solvodex.App.Evvonix.Common.ZTAppEnvironment?[] Values ()
		{
			// values takes no arguments and returns a Java array. JNIEnv.GetArray converts it into
			// a ZTAppEnvironment array, and the final typeof argument sets the element type.
			return (global::Net.Solvodex.App.Evvonix.Common.ZTAppEnvironment?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lnet/solvodex/app/evvonix/common/ZTAppEnvironment;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Net.Solvodex.App.Evvonix.Common.ZTAppEnvironment));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.common']/class[@name='ZTAppEnvironment' and count(implements)=0 and count(attribute)=0]"
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/common/ZTAppEnvironment", typeof (ZTAppEnvironment));

		// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.common']/class[@name='ZTAppEnvironment.Companion' and count(implements)=0 and count(attribute)=0]"
		[global::Android.Runtime.Register ("net/solvodex/app/evvonix/common/ZTAppEnvironment$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the companion class, which is a separate Java class from the enum itself.
			/// </summary>
			internal static new IntPtr class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get => _members;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor is internal, so a Companion instance always wraps an object
			/// that already exists in Java.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register ("fromString", "(Ljava/lang/String;)Lnet/solvodex/app/evvonix/common/ZTAppEnvironment;", "")]
			public unsafe global::Net.Solvodex.App.Evvonix.Common.ZTAppEnvironment? FromString (string? value)
			{
				// The string argument needs its own local reference, released in the finally
				// block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// A nonvirtual instance call on the companion object. Which string maps to
					// which constant, and what happens with an unknown string, is decided in Java.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromString.(Ljava/lang/String;)Lnet/solvodex/app/evvonix/common/ZTAppEnvironment;", this, __args);
					// TransferLocalRef hands the returned reference to the enum wrapper.
					return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Common.ZTAppEnvironment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether fromString returns or throws, so the string reference is always
					// released.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.common']/class[@name='ZTAppEnvironment.Companion' and count(implements)=0 and count(attribute)=0]"
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/common/ZTAppEnvironment$Companion", typeof (Companion));

		}
	}
}
