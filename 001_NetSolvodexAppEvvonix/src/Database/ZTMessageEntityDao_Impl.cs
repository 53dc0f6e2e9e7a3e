/*
 * Exposes a Java Room data access class for message entities to .NET through JNI. After
 * construction with a RoomDatabase, each instance member converts its arguments to JNI values and
 * calls the Java method named by its id string through virtual dispatch on the shared _members
 * table. Any returned reference is wrapped as a managed object. InAppMessageFlow returns a stream,
 * Insert returns a long, and DeleteUnReadInAppMessages returns a list of strings, while the other
 * delete and update methods return nothing. String arguments become temporary Java strings that
 * finally blocks free, so no local reference outlives its call.
 */
using AndroidX.Room;
using System.Collections.Generic;
using Xamarin.KotlinX.Coroutines.Flow;
using System;
using Android.Runtime;

namespace Net.Solvodex.App.Evvonix.Database
{
    // Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTMessageEntityDao_Impl']"
    [global::Android.Runtime.Register ("net/solvodex/app/evvonix/database/ZTMessageEntityDao_Impl", DoNotGenerateAcw=true)]
    public sealed class ZTMessageEntityDao_Impl : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java message data access class, taken from _members.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited Java.Lang.Object code this class's lookup table, so its lookups use
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class handle and managed
		/// type to the base Object.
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
		/// Wraps an existing Java instance. The transfer value decides whether this wrapper owns
		/// the passed reference.
		/// </summary>
		internal ZTMessageEntityDao_Impl (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTMessageEntityDao_Impl']/constructor[@name='ZTMessageEntityDao_Impl' and count(parameter)=1 and parameter[1][@type='androidx.room.RoomDatabase']]"
		[Register (".ctor", "(Landroidx/room/RoomDatabase;)V", "")]
		public unsafe ZTMessageEntityDao_Impl (global::AndroidX.Room.RoomDatabase __db) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor signature taking one RoomDatabase. It must match the Java constructor
			// for the lookup to succeed.
			const string __id = "(Landroidx/room/RoomDatabase;)V";

			// A nonzero Handle means a Java object is already attached, so none is created here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null __db is passed as a zero handle, so Java receives null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((__db == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __db).Handle);
				// Allocate the Java object, let this peer own its local reference, then finish
				// construction. Reordering these calls would leave the peer unlinked while the
				// Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps __db reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (__db);
			}
		}

		/// <summary>
		/// Each read calls the Java getInAppMessageFlow and wraps the returned reference as an
		/// IFlow. The items emitted are decided on the Java side.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow InAppMessageFlow {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTMessageEntityDao_Impl']/method[@name='getInAppMessageFlow' and count(parameter)=0]"
			[Register ("getInAppMessageFlow", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getInAppMessageFlow.()Lkotlinx/coroutines/flow/Flow;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static, with no instance needed. Wraps the Java list of converter classes returned by
		/// getRequiredConverters.
		/// </summary>
		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Class> RequiredConverters {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTMessageEntityDao_Impl']/method[@name='getRequiredConverters' and count(parameter)=0]"
			[Register ("getRequiredConverters", "()Ljava/util/List;", "")]
			get {
				return global::Android.Runtime.JavaList<global::Java.Lang.Class>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("getRequiredConverters.()Ljava/util/List;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTMessageEntityDao_Impl']/method[@name='deleteAll' and count(parameter)=0]"
		[Register ("deleteAll", "()V", "")]
		public unsafe void DeleteAll ()
		{
			const string __id = "deleteAll.()V";
			try {
				// No arguments, so a null buffer is passed and the finally block is empty.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTMessageEntityDao_Impl']/method[@name='deleteExpiredInAppMessages' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("deleteExpiredInAppMessages", "(J)V", "")]
		public unsafe void DeleteExpiredInAppMessages (long expiryTime)
		{
			const string __id = "deleteExpiredInAppMessages.(J)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The long travels as a plain JNI jlong, so there is no Java object to keep alive
				// or free afterwards. How the value is compared with stored messages is left to
				// the Java method.
				__args [0] = new global::Java.Interop.JniArgumentValue (expiryTime);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTMessageEntityDao_Impl']/method[@name='deleteMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteMessage", "(Ljava/lang/String;)V", "")]
		public unsafe void DeleteMessage (string messageId)
		{
			const string __id = "deleteMessage.(Ljava/lang/String;)V";
			// Java string created from messageId before the try block, so the finally block frees
			// it on every path.
			var native_messageId = global::Android.Runtime.JNIEnv.NewString (messageId);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_messageId);
				// Virtual call to the Java deleteMessage with the string reference as its only
				// argument.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (messageId);
				// Frees the temporary Java string after the call, whether or not it threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTMessageEntityDao_Impl']/method[@name='deleteUnReadInAppMessages' and count(parameter)=0]"
		[Register ("deleteUnReadInAppMessages", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string> DeleteUnReadInAppMessages ()
		{
			const string __id = "deleteUnReadInAppMessages.()Ljava/util/List;";
			try {
				// The Java method returns a java.util.List, which is wrapped as an IList of .NET
				// strings. The meaning of its entries is defined by the Java side.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTMessageEntityDao_Impl']/method[@name='insert' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("insert", "(Ljava/lang/Object;)J", "")]
		public unsafe long Insert (global::Java.Lang.Object? messageEntity)
		{
			const string __id = "insert.(Ljava/lang/Object;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null messageEntity becomes Java null. The parameter type is java.lang.Object,
				// so the entity type is not checked in this binding.
				__args [0] = new global::Java.Interop.JniArgumentValue ((messageEntity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messageEntity).Handle);
				// Returns the Java long result unchanged, after the finally block keeps
				// messageEntity alive.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (messageEntity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTMessageEntityDao_Impl']/method[@name='updateMessageStatus' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Enum']]"
		[Register ("updateMessageStatus", "(Ljava/lang/String;Ljava/lang/Enum;)V", "")]
		public unsafe void UpdateMessageStatus (string messageId, global::Java.Lang.Enum? status)
		{
			// Two arguments: a String and a java.lang.Enum, in that order, matching the two buffer
			// slots below.
			const string __id = "updateMessageStatus.(Ljava/lang/String;Ljava/lang/Enum;)V";
			var native_messageId = global::Android.Runtime.JNIEnv.NewString (messageId);
			try {
				// Slot 0 holds the new Java string for messageId, and slot 1 holds the status
				// handle, or zero when status is null.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_messageId);
				__args [1] = new global::Java.Interop.JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both managed arguments are kept alive, and the temporary Java string is freed,
				// even if updateMessageStatus throws.
				global::System.GC.KeepAlive (messageId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageId);
				global::System.GC.KeepAlive (status);
			}
		}

		/// <summary>
		/// Lookup table tying this managed type to its Java class, used by every call above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("net/solvodex/app/evvonix/database/ZTMessageEntityDao_Impl", typeof (ZTMessageEntityDao_Impl));
    }
}
