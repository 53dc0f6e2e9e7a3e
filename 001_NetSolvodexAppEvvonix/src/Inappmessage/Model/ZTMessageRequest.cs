/*
 * Wraps a Java object that holds one string and one list of strings, and forwards each call to it
 * through JNI. The public constructor and Copy turn their managed arguments into JNI local
 * references, pass them to the Java constructor or to copy, and delete those references in a
 * finally block. The getters and component methods call Java methods by signature and turn the
 * returned reference into a managed string or list. Every call resolves through the static
 * _members table, and ToJson is the only call that dispatches virtually.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.Inappmessage.Model
{
	[Register ("net/solvodex/app/evvonix/inappmessage/model/ZTMessageRequest", DoNotGenerateAcw = true)]
	public sealed class ZTMessageRequest : Java.Lang.Object, Net.Solvodex.App.Evvonix.Network.IZTModel
	{
		/// <summary>
		/// The constructor and copy share this parameter list, so a change to it updates both
		/// signatures; appending "V" gives "(Ljava/lang/String;Ljava/util/List;)V".
		/// </summary>
		const string ArgumentsSignature = "(Ljava/lang/String;Ljava/util/List;)";
		const string CtorSignature = ArgumentsSignature + "V";
		const string CopySignature = ArgumentsSignature + "Lnet/solvodex/app/evvonix/inappmessage/model/ZTMessageRequest;";

		/// <summary>
		/// Binds this peer to the Java class name, so every method lookup below is a
		/// name-plus-signature string resolved against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/inappmessage/model/ZTMessageRequest", typeof (ZTMessageRequest));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used when a managed peer is wrapped around an existing Java reference; transfer decides
		/// whether this peer takes ownership of the handle.
		/// </summary>
		internal ZTMessageRequest (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", CtorSignature, "")]
		public unsafe ZTMessageRequest (string bsin, IList<string> channelNames)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so creating another would
			// leave two instances behind one peer.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr nativeBsin = JNIEnv.NewString (bsin);
			IntPtr nativeChannelNames = JavaList<string>.ToLocalJniHandle (channelNames);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (nativeBsin);
				args [1] = new JniArgumentValue (nativeChannelNames);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// that the constructor call targets the newly allocated object.
				JniObjectReference created = _members.InstanceMethods.StartCreateInstance (CtorSignature, GetType (), args);
				SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (CtorSignature, this, args);
			} finally {
				// Runs on success and on failure so the two local references never leak; KeepAlive
				// keeps channelNames reachable until the JNI call has returned.
				JNIEnv.DeleteLocalRef (nativeBsin);
				JNIEnv.DeleteLocalRef (nativeChannelNames);
				GC.KeepAlive (channelNames);
			}
		}

		public string Bsin {
			[Register ("getBsin", "()Ljava/lang/String;", "")]
			get => InvokeStringGetter ("getBsin.()Ljava/lang/String;");
		}

		public IList<string> ChannelNames {
			[Register ("getChannelNames", "()Ljava/util/List;", "")]
			get => InvokeListGetter ("getChannelNames.()Ljava/util/List;");
		}

		[Register ("component1", "()Ljava/lang/String;", "")]
		public string Component1 ()
		{
			return InvokeStringGetter ("component1.()Ljava/lang/String;");
		}

		[Register ("component2", "()Ljava/util/List;", "")]
		public IList<string> Component2 ()
		{
			return InvokeListGetter ("component2.()Ljava/util/List;");
		}

		[Register ("copy", CopySignature, "")]
		public unsafe ZTMessageRequest Copy (string bsin, IList<string> channelNames)
		{
			IntPtr nativeBsin = JNIEnv.NewString (bsin);
			IntPtr nativeChannelNames = JavaList<string>.ToLocalJniHandle (channelNames);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (nativeBsin);
				args [1] = new JniArgumentValue (nativeChannelNames);
				// Calls copy on this instance without virtual dispatch and wraps the returned
				// local reference in a new peer that takes ownership of it.
				JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy." + CopySignature, this, args);
				return GetObject<ZTMessageRequest> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeBsin);
				JNIEnv.DeleteLocalRef (nativeChannelNames);
				GC.KeepAlive (channelNames);
			}
		}

		[Register ("toJson", "()Lorg/json/JSONObject;", "")]
		public unsafe Org.Json.JSONObject ToJson ()
		{
			// Unlike the other calls, this one dispatches virtually, because toJson comes from the
			// model interface; null args is valid because the signature takes no parameters.
			JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("toJson.()Lorg/json/JSONObject;", this, null);
			return GetObject<Org.Json.JSONObject> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// TransferLocalRef lets the conversion release the returned local reference once it has
		/// been read into a managed string.
		/// </summary>
		unsafe string InvokeStringGetter (string methodId)
		{
			JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (methodId, this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The returned reference is wrapped as a JavaList, with ownership of the local reference
		/// moving to the wrapper.
		/// </summary>
		unsafe IList<string> InvokeListGetter (string methodId)
		{
			JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (methodId, this, null);
			return JavaList<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
