/*
 * Collects string constants for event names and location fields, plus a getter for the Java
 * INSTANCE object. Several values differ from their names: AppActive is "app_opened", AppInactive
 * "app_closed", AppFirstOpen "app_installed", AppTerminate "app_terminated" and ScreenName
 * "app_viewed", so match data against the value, not the name. CustomEvent repeats the text of
 * ZTDBConstants.CustomEvent. As const members they are compiled into each caller, so edits reach
 * callers only on rebuild and never change the Java side.
 */
using Android.Runtime;

namespace Net.Solvodex.App.Evvonix.Constants
{
	// Metadata.xml XPath class reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTEventName']"
	[global::Android.Runtime.RegisterAttribute("net/solvodex/app/evvonix/constants/ZTEventName", DoNotGenerateAcw=true)]
	public sealed class ZTEventName : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTEventName']/field[@name='APP_ACTIVE']"
		[Register ("APP_ACTIVE")]
		public const string AppActive = (string) "app_opened";

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTEventName']/field[@name='APP_FIRST_OPEN']"
		[Register ("APP_FIRST_OPEN")]
		public const string AppFirstOpen = (string) "app_installed";

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTEventName']/field[@name='APP_INACTIVE']"
		[Register ("APP_INACTIVE")]
		public const string AppInactive = (string) "app_closed";

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTEventName']/field[@name='APP_TERMINATE']"
		[Register ("APP_TERMINATE")]
		public const string AppTerminate = (string) "app_terminated";

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTEventName']/field[@name='CUSTOM_EVENT']"
		[Register ("CUSTOM_EVENT")]
		public const string CustomEvent = (string) "custom_event";

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTEventName']/field[@name='IN_APP_EVENT']"
		[Register ("IN_APP_EVENT")]
		public const string InAppEvent = (string) "in_app_event";

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTEventName']/field[@name='LOCATION']"
		[Register ("LOCATION")]
		public const string Location = (string) "location";

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTEventName']/field[@name='LOCATION_FOREGROUND']"
		[Register ("LOCATION_FOREGROUND")]
		public const string LocationForeground = (string) "is_foreground";

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTEventName']/field[@name='LOCATION_LATITUDE']"
		[Register ("LOCATION_LATITUDE")]
		public const string LocationLatitude = (string) "latitude";

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTEventName']/field[@name='LOCATION_LONGITUDE']"
		[Register ("LOCATION_LONGITUDE")]
		public const string LocationLongitude = (string) "longitude";

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTEventName']/field[@name='PUSH_EVENT']"
		[Register ("PUSH_EVENT")]
		public const string PushEvent = (string) "push_event";

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTEventName']/field[@name='SCREEN_NAME']"
		[Register ("SCREEN_NAME")]
		public const string ScreenName = (string) "app_viewed";

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTEventName']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Net.Solvodex.App.Evvonix.Constants.ZTEventName Instance {
			// Fetches and wraps the Java static INSTANCE field each time it is read. Nothing is
			// cached in this class, and the constants above do not go through it.
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Constants.ZTEventName> (_members.StaticFields.GetObjectValue ("INSTANCE.Lnet/solvodex/app/evvonix/constants/ZTEventName;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Exposes the JNI class handle kept by _members; new hides the member of the same name in
		/// Java.Lang.Object.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets inherited Java.Lang.Object members use this class's JNI lookups, while the
		/// attributes hide it from the editor and the debugger.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref. The base class pairs it with ThresholdType
		/// when deciding whether an instance is exactly this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof(ZTEventName) passed to _members, so this yields this
		/// class's own Type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java reference that already exists, such as the one read by
		/// Instance; transfer decides whether the wrapper takes over that reference.
		/// </summary>
		internal ZTEventName (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Ties this class to its JNI name, and the INSTANCE key string is resolved through it. A
		/// Java rename therefore needs matching edits to both strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("net/solvodex/app/evvonix/constants/ZTEventName", typeof (ZTEventName));
	}
}
