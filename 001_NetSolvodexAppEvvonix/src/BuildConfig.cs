/*
 * Mirrors a Java class's build constants as C# constants and provides the small amount of peer
 * plumbing needed to create or wrap an instance of that class. The constants are const fields, so
 * their values are compiled into any managed code that reads them and no JNI call happens;
 * changing them here does not change the Java side. The handle and type properties and the public
 * constructor all go through the one static _members table, which ties this managed type to its
 * Java class path.
 */
using System;

using Android.Runtime;

namespace Net.Solvodex.App.Evvonix {
	// Metadata.xml XPath class reference: path="/android-metadata/package[@name='net.solvodex.app.evvonix']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/android-metadata/package[@name='net.solvodex.app.evvonix']/class[@name='BuildConfig']/field[@name='BASE_URL']"
		[Register ("BASE_URL")]
		public const string BaseUrl = (string) "https://app.engage.example/";

		// Metadata.xml XPath field reference: path="/android-metadata/package[@name='net.solvodex.app.evvonix']/class[@name='BuildConfig']/field[@name='BASE_URL_TRACK']"
		[Register ("BASE_URL_TRACK")]
		public const string BaseUrlTrack = (string) "https://track.api.engage.example/";

		// Metadata.xml XPath field reference: path="/android-metadata/package[@name='net.solvodex.app.evvonix']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/android-metadata/package[@name='net.solvodex.app.evvonix']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const global::System.Boolean Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/android-metadata/package[@name='net.solvodex.app.evvonix']/class[@name='BuildConfig']/field[@name='EU_BASE_URL']"
		[Register ("EU_BASE_URL")]
		public const string EuBaseUrl = (string) "https://api.eu.engage.example/";

		// Metadata.xml XPath field reference: path="/android-metadata/package[@name='net.solvodex.app.evvonix']/class[@name='BuildConfig']/field[@name='EU_BASE_URL_TRACK']"
		[Register ("EU_BASE_URL_TRACK")]
		public const string EuBaseUrlTrack = (string) "https://track.eu.engage.example/";

		// Metadata.xml XPath field reference: path="/android-metadata/package[@name='net.solvodex.app.evvonix']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = (string) "prod";

		// Metadata.xml XPath field reference: path="/android-metadata/package[@name='net.solvodex.app.evvonix']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "net.solvodex.app.evvonix";

		// Metadata.xml XPath field reference: path="/android-metadata/package[@name='net.solvodex.app.evvonix']/class[@name='BuildConfig']/field[@name='RALVENOR_CLIENT_VERSION']"
		[Register ("RALVENOR_CLIENT_VERSION")]
		public const string RalvenorClientVersion = (string) "0.1.8";

		/// <summary>
		/// The new modifier hides the inherited class_ref, so asking BuildConfig for its class
		/// handle yields this Java class rather than the base class; the handle comes from the peer
		/// type held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so base-class JNI calls on this object
		/// resolve against this Java class instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType below both read from _members, so the Java class and
		/// the managed type they report always describe the same pairing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer tells
		/// whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/android-metadata/package[@name='net.solvodex.app.evvonix']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so creating
			// a second one here is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Begins creating the Java object with the no-argument signature "()V"; GetType()
			// tells the runtime which managed type the new peer belongs to.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the returned local reference to this wrapper, which takes ownership of it;
			// this must come before FinishCreateInstance, which is given this object and so needs
			// its handle already set.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// One member table for the class, keyed by the JNI class path; if that path does not match
		/// the Java class name, every lookup made through the table fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("net/solvodex/app/evvonix/BuildConfig", typeof (global::Net.Solvodex.App.Evvonix.BuildConfig));
	}
}
