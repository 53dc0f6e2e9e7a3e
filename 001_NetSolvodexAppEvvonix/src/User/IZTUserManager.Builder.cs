/*
 * Binds the Java builder for user-profile changes as a managed class. Each setter calls the
 * matching Java method on this builder's Java object and wraps the builder that Java returns. Text
 * setters go through InvokeStringSetter, which copies the text into a new Java string. Contact
 * setters go through InvokeObjectSetter, which passes the object's existing Java handle. The
 * properties map is converted separately. Every call is non-virtual and found by a
 * name-and-signature id, so the signature text must match the Java method exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Net.Solvodex.App.Evvonix.User.Model;

namespace Net.Solvodex.App.Evvonix.User;

public partial interface IZTUserManager {
	/// <summary>
	/// Collects profile changes for the current user; Submit sends them. Every setter returns the
	/// same builder, so calls can be chained. Instances come only from IZTUserManager.InvokeBuilder.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.user']/class[@name='ZTUserManager.Builder']"
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/user/ZTUserManager$Builder", DoNotGenerateAcw=true)]
	public sealed partial class Builder : global::Java.Lang.Object {
		/// <summary>
		/// The JNI return-type descriptor shared by every setter id; editing it changes every
		/// method lookup at once.
		/// </summary>
		const string BuilderSignature = "Lnet/solvodex/app/evvonix/user/ZTUserManager$Builder;";

		static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/user/ZTUserManager$Builder", typeof (Builder));

		/// <summary>
		/// The same class handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		internal Builder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Example: "setUid.(Ljava/lang/String;)" plus BuilderSignature gives
		/// setUid.(Ljava/lang/String;)Lnet/solvodex/app/evvonix/user/ZTUserManager$Builder;, which
		/// is the id form that InvokeNonvirtualObjectMethod looks up.
		/// </summary>
		[global::Android.Runtime.Register ("setUid", "(Ljava/lang/String;)" + BuilderSignature, "")]
		public Builder SetUid (string? uid) => InvokeStringSetter ("setUid.(Ljava/lang/String;)" + BuilderSignature, uid);

		[global::Android.Runtime.Register ("setFirstName", "(Ljava/lang/String;)" + BuilderSignature, "")]
		public Builder SetFirstName (string? firstName) => InvokeStringSetter ("setFirstName.(Ljava/lang/String;)" + BuilderSignature, firstName);

		[global::Android.Runtime.Register ("setLastName", "(Ljava/lang/String;)" + BuilderSignature, "")]
		public Builder SetLastName (string? lastName) => InvokeStringSetter ("setLastName.(Ljava/lang/String;)" + BuilderSignature, lastName);

		[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)" + BuilderSignature, "")]
		public Builder SetName (string? name) => InvokeStringSetter ("setName.(Ljava/lang/String;)" + BuilderSignature, name);

		/// <summary>
		/// The email's own Java handle is passed, and a null email is passed as a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("setEmail", "(Lnet/solvodex/app/evvonix/user/model/ZTUserEmail;)" + BuilderSignature, "")]
		public Builder SetEmail (global::Net.Solvodex.App.Evvonix.User.Model.ZTUserEmail? email) => InvokeObjectSetter ("setEmail.(Lnet/solvodex/app/evvonix/user/model/ZTUserEmail;)" + BuilderSignature, email);

		[global::Android.Runtime.Register ("setPhone", "(Lnet/solvodex/app/evvonix/user/model/ZTUserPhone;)" + BuilderSignature, "")]
		public Builder SetPhone (global::Net.Solvodex.App.Evvonix.User.Model.ZTUserPhone? phone) => InvokeObjectSetter ("setPhone.(Lnet/solvodex/app/evvonix/user/model/ZTUserPhone;)" + BuilderSignature, phone);

		/// <summary>
		/// The dictionary is handed to Java as a java.util.Map; its values keep their Java types.
		/// </summary>
		[global::Android.Runtime.Register ("setAdditionalProperties", "(Ljava/util/Map;)" + BuilderSignature, "")]
		public unsafe Builder SetAdditionalProperties (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? properties)
		{
			// ToLocalJniHandle gives a local reference to a Java map holding the dictionary's
			// entries. The finally block deletes it whether or not the call throws.
			IntPtr native_properties = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (properties);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_properties);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("setAdditionalProperties.(Ljava/util/Map;)" + BuilderSignature, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, so this
				// method does not delete it.
				return global::Java.Lang.Object.GetObject<Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_properties);
				// Keeps the dictionary reachable until the native call has returned.
				global::System.GC.KeepAlive (properties);
			}
		}

		/// <summary>
		/// Sends the collected changes to the SDK's user profile.
		/// </summary>
		[global::Android.Runtime.Register ("submit", "()V", "")]
		public unsafe void Submit ()
		{
			// The method takes no arguments, so null stands in for the argument array.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("submit.()V", this, null);
		}

		unsafe Builder InvokeStringSetter (string id, string? value)
		{
			// NewString copies the text into a new Java string and returns a local reference that
			// this method owns.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, __args);
				return global::Java.Lang.Object.GetObject<Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting the reference each time stops local references from piling up when many
				// setters are chained in one native frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		unsafe Builder InvokeObjectSetter (string id, global::Java.Lang.Object? value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the existing handle is borrowed and no reference is created, so nothing
				// needs deleting. KeepAlive in the finally block keeps the wrapper from being
				// collected while Java uses the handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, __args);
				return global::Java.Lang.Object.GetObject<Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}
}
