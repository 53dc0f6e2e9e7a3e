/*
 * Holds four string constants plus a getter for the Java class's INSTANCE object. Being C# const,
 * the strings are copied into each calling assembly at compile time, so a change here reaches
 * callers only when they are rebuilt and never alters the Java class. CustomEvent has the same
 * text as ZTEventName.CustomEvent. OpClearTag's text "session_clear" does not echo its name, so
 * search for the value when tracing its use.
 */
using Android.Runtime;

namespace Net.Solvodex.App.Evvonix.Constants
{
	// Metadata.xml XPath class reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTDBConstants']"
	[global::Android.Runtime.RegisterAttribute("net/solvodex/app/evvonix/constants/ZTDBConstants", DoNotGenerateAcw=true)]
	public sealed class ZTDBConstants : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTDBConstants']/field[@name='CUSTOM_EVENT']"
		[Register ("CUSTOM_EVENT")]
		public const string CustomEvent = (string) "custom_event";

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTDBConstants']/field[@name='OP_CLEAR_TAG']"
		[Register ("OP_CLEAR_TAG")]
		public const string OpClearTag = (string) "session_clear";

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTDBConstants']/field[@name='OP_DEVICE_UPDATE']"
		[Register ("OP_DEVICE_UPDATE")]
		public const string OpDeviceUpdate = (string) "device_update";

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTDBConstants']/field[@name='OP_USER_UPDATE']"
		[Register ("OP_USER_UPDATE")]
		public const string OpUserUpdate = (string) "user_update";

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTDBConstants']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Net.Solvodex.App.Evvonix.Constants.ZTDBConstants Instance {
			// Reads the Java static INSTANCE field on every access. There is no public
			// constructor, so this is how code outside the assembly obtains an instance; the
			// constants above need no instance at all.
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Constants.ZTDBConstants> (_members.StaticFields.GetObjectValue ("INSTANCE.Lnet/solvodex/app/evvonix/constants/ZTDBConstants;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Hides the base class_ref and returns this Java class's handle from _members.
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

		/// <summary>
		/// Returns the same handle as class_ref and is paired with ThresholdType so the base class
		/// can recognise instances of exactly this type.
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

		internal ZTDBConstants (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Every key string in this class, such as the INSTANCE field key, is looked up through
		/// this table under the JNI class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("net/solvodex/app/evvonix/constants/ZTDBConstants", typeof (ZTDBConstants));
	}
}
