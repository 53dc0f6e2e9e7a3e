/*
 * Gathers numeric limits, network and permission labels and status messages as C# constants, plus
 * a getter for the Java INSTANCE object. The numbers carry no unit or rule in this class:
 * EventPoolMaxCount is 30, CommunicationTrackerPoolMaxCount 100, RequestMaxRetryCount 5 and
 * DeletedRequest -1, and the two longs hold 30000 and 432000000. Some labels differ from their
 * names, such as PermissionDenied, which is "not_authorized", and NetworkCellular, which is
 * "mobile_data". All are compiled into callers, so a change here takes effect in a caller only
 * after it is rebuilt.
 */
using Android.Runtime;

namespace Net.Solvodex.App.Evvonix.Constants
{
	// Metadata.xml XPath class reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTLibConstants']"
	[global::Android.Runtime.RegisterAttribute("net/solvodex/app/evvonix/constants/ZTLibConstants", DoNotGenerateAcw=true)]
	public sealed class ZTLibConstants : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTLibConstants']/field[@name='COMMUNICATION_TRACKER_POOL_MAX_COUNT']"
		[Register ("COMMUNICATION_TRACKER_POOL_MAX_COUNT")]
		public const int CommunicationTrackerPoolMaxCount = (int) 100;

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTLibConstants']/field[@name='DATA_PARSING_ERROR']"
		[Register ("DATA_PARSING_ERROR")]
		public const string DataParsingError = (string) "Data parsing error";

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTLibConstants']/field[@name='DELETED_REQUEST']"
		[Register ("DELETED_REQUEST")]
		public const int DeletedRequest = (int) -1;

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTLibConstants']/field[@name='EVENT_POOL_MAX_COUNT']"
		[Register ("EVENT_POOL_MAX_COUNT")]
		public const int EventPoolMaxCount = (int) 30;

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTLibConstants']/field[@name='EVENT_SYNC_TIME_REFRESH']"
		[Register ("EVENT_SYNC_TIME_REFRESH")]
		public const long EventSyncTimeRefresh = (long) 30000L;

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTLibConstants']/field[@name='GENERIC_ERROR']"
		[Register ("GENERIC_ERROR")]
		public const string GenericError = (string) "Something went wrong";

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTLibConstants']/field[@name='NETWORK_CELLULAR']"
		[Register ("NETWORK_CELLULAR")]
		public const string NetworkCellular = (string) "mobile_data";

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTLibConstants']/field[@name='NETWORK_NOT_AVAILABLE']"
		[Register ("NETWORK_NOT_AVAILABLE")]
		public const string NetworkNotAvailable = (string) "no_network";

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTLibConstants']/field[@name='NETWORK_OPERATOR_UNKNOWN']"
		[Register ("NETWORK_OPERATOR_UNKNOWN")]
		public const string NetworkOperatorUnknown = (string) "unknown";

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTLibConstants']/field[@name='NETWORK_WIFI']"
		[Register ("NETWORK_WIFI")]
		public const string NetworkWifi = (string) "wifi";

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTLibConstants']/field[@name='NOT_AVAILABLE']"
		[Register ("NOT_AVAILABLE")]
		public const string NotAvailable = (string) "not_available";

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTLibConstants']/field[@name='PERMISSION_DENIED']"
		[Register ("PERMISSION_DENIED")]
		public const string PermissionDenied = (string) "not_authorized";

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTLibConstants']/field[@name='PERMISSION_GRANTED']"
		[Register ("PERMISSION_GRANTED")]
		public const string PermissionGranted = (string) "authorized";

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTLibConstants']/field[@name='PLATFORM']"
		[Register ("PLATFORM")]
		public const string Platform = (string) "Android";

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTLibConstants']/field[@name='REQUEST_MAX_EXPIRY_TIME']"
		[Register ("REQUEST_MAX_EXPIRY_TIME")]
		public const long RequestMaxExpiryTime = (long) 432000000L;

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTLibConstants']/field[@name='REQUEST_MAX_RETRY_COUNT']"
		[Register ("REQUEST_MAX_RETRY_COUNT")]
		public const int RequestMaxRetryCount = (int) 5;

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTLibConstants']/field[@name='SDK_INITIALIZE_FAILED']"
		[Register ("SDK_INITIALIZE_FAILED")]
		public const string SdkInitializeFailed = (string) "SDK initialization failed";

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTLibConstants']/field[@name='SDK_INITIALIZE_SUCCESS']"
		[Register ("SDK_INITIALIZE_SUCCESS")]
		public const string SdkInitializeSuccess = (string) "SDK initialized successfully";

		// Metadata.xml XPath field reference: path="/package[@name='net.solvodex.app.evvonix.constants']/class[@name='ZTLibConstants']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Net.Solvodex.App.Evvonix.Constants.ZTLibConstants Instance {
			// Reads the Java static INSTANCE field and wraps it, taking over the local reference.
			// None of the constants above needs this object, because C# const members are reached
			// through the type name and are never read from Java at run time.
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Constants.ZTLibConstants> (_members.StaticFields.GetObjectValue ("INSTANCE.Lnet/solvodex/app/evvonix/constants/ZTLibConstants;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Hides Java.Lang.Object.class_ref. The handle comes from _members, which resolves the
		/// Java class by the name given below.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members routes inherited Java.Lang.Object operations on this instance through
		/// this class's own JNI lookups. The two attributes keep it out of the editor and the
		/// debugger view.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Shares its source with class_ref, and the base class uses it alongside ThresholdType to
		/// tell whether it is dealing with exactly this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof(ZTLibConstants) handed to _members below, so this returns
		/// this class's own Type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called when a managed wrapper is needed for an existing Java object, as Instance does
		/// through GetObject; transfer decides who releases the reference.
		/// </summary>
		internal ZTLibConstants (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Built once, when the type's static fields are initialised, and shared by every member.
		/// Its JNI name must match the Java class exactly, or each lookup fails at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("net/solvodex/app/evvonix/constants/ZTLibConstants", typeof (ZTLibConstants));
	}
}
