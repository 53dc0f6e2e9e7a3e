/*
 * Wraps a Java CoroutineWorker subclass so managed code can create it from a Context and
 * WorkerParameters, read its Context and call its doWork. The constructor builds the Java object
 * and binds it to this wrapper. The other members forward to Java through the shared _members
 * table. DoWork has the Kotlin suspend shape as seen from Java: it takes a continuation and
 * returns an Object.
 */
using System;
using Android.Runtime;
using Android.Content;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.Network{
	/// <summary>
	/// DoNotGenerateAcw: the Java worker class must already exist; no callable wrapper is made for
	/// this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/network/ZTSyncEventWork", DoNotGenerateAcw=true)]
	public sealed class ZTSyncEventWork : global::AndroidX.Work.CoroutineWorker {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Naming", "AvoidUnusualPropertyAccessorNamesRule",
			Justification = "Ignore Java semantics")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Naming", "AvoidUnusualPropertyAccessorNamesRule",
			Justification = "Ignore Java semantics")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Naming", "AvoidUnusualPropertyAccessorNamesRule",
			Justification = "Ignore Java semantics")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java worker handle; transfer says whether the wrapper takes over the
		/// reference.
		/// </summary>
		internal ZTSyncEventWork (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table keyed to the Java worker class; the constructor, Context and DoWork all
		/// resolve their method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("net/solvodex/app/evvonix/network/ZTSyncEventWork", typeof (ZTSyncEventWork));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTSyncEventWork']/constructor[@name='ZTSyncEventWork' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.work.WorkerParameters']]"
		[Register (".ctor", "(Landroid/content/Context;Landroidx/work/WorkerParameters;)V", "")]
		public unsafe ZTSyncEventWork (global::Android.Content.Context? context, global::AndroidX.Work.WorkerParameters? workerParameters) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java worker is already attached, so constructing another
			// one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Context comes first and WorkerParameters second, as in the JNI signature; a null
				// wrapper becomes a Java null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (workerParameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) workerParameters).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroidx/work/WorkerParameters;)V", this.GetType (), __args);
				// The handle is set between the Start and Finish steps so the Java constructor
				// completes against a bound wrapper, which then owns the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroidx/work/WorkerParameters;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the Java constructor has returned.
				GC.KeepAlive (context);
				GC.KeepAlive (workerParameters);
			}
		}

		public unsafe global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTSyncEventWork']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				try {
					// Calls this class's own Java getContext without virtual dispatch. The ! in
					// the next line asserts non-null without checking.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTSyncEventWork']/method[@name='doWork' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[Register ("doWork", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public override unsafe global::Java.Lang.Object? DoWork (global::Kotlin.Coroutines.IContinuation? p0)
		{
			// As a suspend method seen from Java, doWork takes the coroutine continuation and
			// returns an Object that is either the result or the Kotlin coroutine suspension
			// marker.
			const string __id = "doWork.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeAbstractObjectMethod dispatches virtually, so the Java object's own doWork
				// runs, unlike the nonvirtual getter above.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is wrapped as a plain Java.Lang.Object; callers must cast it to the
				// result type they expect.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the continuation wrapper alive until Java returns, so its handle stays
				// valid during the call.
				GC.KeepAlive (p0);
			}
		}
	}
}
