/*
 * Exposes a Java Room data access class for cache entities to .NET through JNI. Each member turns
 * its arguments into JNI values and calls the Java method named in its id string, using the shared
 * _members lookup table. Any Java reference that comes back is wrapped as a managed object. An
 * instance must be built with a RoomDatabase before any instance member is used, because every
 * call dispatches on the Handle set in that constructor. The five Flow properties read streams,
 * Insert, Update, Delete and DeleteAll pass entities or nothing to the Java side, and
 * RequiredConverters is static, so it needs no instance.
 */
using AndroidX.Room;
using System.Collections.Generic;
using Xamarin.KotlinX.Coroutines.Flow;
using System;
using Android.Runtime;

namespace Net.Solvodex.App.Evvonix.Database
{
    // Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTCacheEntityDao_Impl']"
    [global::Android.Runtime.Register ("net/solvodex/app/evvonix/database/ZTCacheEntityDao_Impl", DoNotGenerateAcw=true)]
    public sealed class ZTCacheEntityDao_Impl : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class this binding maps to, read from _members. It is internal,
		/// so only code in this assembly can read it.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members here makes lookups done by the inherited Java.Lang.Object code
		/// resolve against this Java class instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Object this binding's Java class handle
		/// and managed type in place of those of java.lang.Object.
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
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the passed reference, as with TransferLocalRef, or leaves it with the caller,
		/// as with DoNotTransfer. Java.Lang.Object.GetObject uses this form when a JNI call returns
		/// an instance of this class.
		/// </summary>
		internal ZTCacheEntityDao_Impl (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTCacheEntityDao_Impl']/constructor[@name='ZTCacheEntityDao_Impl' and count(parameter)=1 and parameter[1][@type='androidx.room.RoomDatabase']]"
		[Register (".ctor", "(Landroidx/room/RoomDatabase;)V", "")]
		public unsafe ZTCacheEntityDao_Impl (global::AndroidX.Room.RoomDatabase __db) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: one RoomDatabase argument and a void return.
			// It must match the Java constructor exactly, or the lookup fails when this runs.
			const string __id = "(Landroidx/room/RoomDatabase;)V";

			// A nonzero Handle means a Java object is already attached to this peer, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One-slot argument buffer on the stack. A null __db is sent as a zero handle,
				// which Java receives as null.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((__db == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __db).Handle);
				// StartCreateInstance returns a local reference to the new Java object, and
				// SetHandle makes this peer own it. FinishCreateInstance then completes
				// construction, so these three calls must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed __db wrapper reachable until the JNI call returns, so its
				// handle is not released while Java is still using it.
				global::System.GC.KeepAlive (__db);
			}
		}

		/// <summary>
		/// Each read calls the Java getData through virtual dispatch and wraps the returned local
		/// reference as an IFlow, taking ownership of that reference. What the stream emits is
		/// decided by the Java implementation.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTCacheEntityDao_Impl']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getData.()Lkotlinx/coroutines/flow/Flow;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static, so the Java getRequiredConverters is called with no instance. The returned
		/// java.util.List is wrapped as an IList of Java Class objects.
		/// </summary>
		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Class> RequiredConverters {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTCacheEntityDao_Impl']/method[@name='getRequiredConverters' and count(parameter)=0]"
			[Register ("getRequiredConverters", "()Ljava/util/List;", "")]
			get {
				return global::Android.Runtime.JavaList<global::Java.Lang.Class>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("getRequiredConverters.()Ljava/util/List;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same call-and-wrap pattern as Data, for the Java getUserEventData.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow UserEventData {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTCacheEntityDao_Impl']/method[@name='getUserEventData' and count(parameter)=0]"
			[Register ("getUserEventData", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getUserEventData.()Lkotlinx/coroutines/flow/Flow;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Data, for getUserNewEventData.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow UserNewEventData {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTCacheEntityDao_Impl']/method[@name='getUserNewEventData' and count(parameter)=0]"
			[Register ("getUserNewEventData", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getUserNewEventData.()Lkotlinx/coroutines/flow/Flow;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Data, for getUserNewPropertyData.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow UserNewPropertyData {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTCacheEntityDao_Impl']/method[@name='getUserNewPropertyData' and count(parameter)=0]"
			[Register ("getUserNewPropertyData", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getUserNewPropertyData.()Lkotlinx/coroutines/flow/Flow;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Data, for getUserPropertyData.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow UserPropertyData {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTCacheEntityDao_Impl']/method[@name='getUserPropertyData' and count(parameter)=0]"
			[Register ("getUserPropertyData", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getUserPropertyData.()Lkotlinx/coroutines/flow/Flow;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTCacheEntityDao_Impl']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("delete", "(Ljava/lang/Object;)V", "")]
		public unsafe void Delete (global::Java.Lang.Object? cacheEntity)
		{
			// The signature takes java.lang.Object, so any Java object passes this binding; which
			// entity types the Java method accepts is not checked here.
			const string __id = "delete.(Ljava/lang/Object;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null cacheEntity is sent as a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((cacheEntity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEntity).Handle);
				// Virtual dispatch, so the Java class's own delete implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps cacheEntity alive until Java has finished with its handle.
				global::System.GC.KeepAlive (cacheEntity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTCacheEntityDao_Impl']/method[@name='deleteAll' and count(parameter)=0]"
		[Register ("deleteAll", "()V", "")]
		public unsafe void DeleteAll ()
		{
			const string __id = "deleteAll.()V";
			try {
				// With no arguments, null is passed instead of an argument buffer, and the finally
				// block has nothing to release.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTCacheEntityDao_Impl']/method[@name='insert' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("insert", "(Ljava/lang/Object;)J", "")]
		public unsafe long Insert (global::Java.Lang.Object? cacheEntity)
		{
			// The trailing J in the signature is a Java long return, read back unchanged as a C#
			// long.
			const string __id = "insert.(Ljava/lang/Object;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((cacheEntity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEntity).Handle);
				// InvokeAbstractInt64Method returns the Java long directly, and the finally block
				// below still runs to keep cacheEntity alive.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cacheEntity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.database']/class[@name='ZTCacheEntityDao_Impl']/method[@name='update' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("update", "(Ljava/lang/Object;)V", "")]
		public unsafe void Update (global::Java.Lang.Object? cacheEntity)
		{
			const string __id = "update.(Ljava/lang/Object;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((cacheEntity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEntity).Handle);
				// Same argument handling as Delete, but the Java update method is called instead.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cacheEntity);
			}
		}

		/// <summary>
		/// Created once for the type from the JNI class name and the managed type. Every id string
		/// above is resolved through it to a Java method.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("net/solvodex/app/evvonix/database/ZTCacheEntityDao_Impl", typeof (ZTCacheEntityDao_Impl));
    }
}
