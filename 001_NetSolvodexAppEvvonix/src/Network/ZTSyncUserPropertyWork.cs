/*
 * Binds a Java WorkManager worker class built on CoroutineWorker, so .NET code can construct it
 * with a context and worker parameters and call its work method. The public constructor creates
 * the Java object in two steps, allocate and then initialize, unless a Java object already exists
 * for this wrapper. DoWork passes a Kotlin continuation and returns whatever the Java method
 * returns. Context reads the worker's context through a nonvirtual call.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.Work;
using Java.Interop;
using Kotlin.Coroutines;
using Net.Solvodex.App.Evvonix.Logger;

namespace Net.Solvodex.App.Evvonix.Network {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTSyncUserPropertyWork']"
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/network/ZTSyncUserPropertyWork", DoNotGenerateAcw=true)]
	public sealed partial class ZTSyncUserPropertyWork : global::AndroidX.Work.CoroutineWorker {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java worker reference without running any Java constructor.
		/// </summary>
		internal ZTSyncUserPropertyWork (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTSyncUserPropertyWork']/constructor[@name='ZTSyncUserPropertyWork' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.work.WorkerParameters']]"
		[Register (".ctor", "(Landroid/content/Context;Landroidx/work/WorkerParameters;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "Types preserved by Managed.References.xml")]
		public unsafe ZTSyncUserPropertyWork (global::Android.Content.Context context, global::AndroidX.Work.WorkerParameters parameters) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this wrapper is being attached to a Java object that already
			// exists. Creating a second one would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null context or parameters become Java null. Non-null ones are cast to
				// Java.Lang.Object, so they must be Java objects.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				// Allocates the Java object for the runtime type of this instance, but does not
				// run its constructor yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroidx/work/WorkerParameters;)V", GetType (), __args);
				// The wrapper takes ownership of the new local reference before the constructor
				// runs, so this already has a handle when FinishCreateInstance uses it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments, completing the
				// object.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroidx/work/WorkerParameters;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until construction has finished with their
				// handles.
				GC.KeepAlive (context);
				GC.KeepAlive (parameters);
			}
		}

		public unsafe global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTSyncUserPropertyWork']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				// Nonvirtual call to this class's getContext. TransferLocalRef lets the returned
				// Context wrapper own the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getContext.()Landroid/content/Context;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.network']/class[@name='ZTSyncUserPropertyWork']/method[@name='doWork' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[Register ("doWork", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Managed.References.xml")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AotUnfriendlyApi", Justification = "Types preserved by Managed.References.xml")]
		public unsafe override global::Java.Lang.Object DoWork (global::Kotlin.Coroutines.IContinuation p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A Kotlin suspend function called like this returns either its result or a marker
				// meaning it has suspended and will resume through p0. Callers therefore cannot
				// treat every return value as the finished result.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("doWork.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// Wraps the returned object and takes over its local reference. A Java null gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lookup for the worker's Java class, shared by the constructor, Context and DoWork.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/network/ZTSyncUserPropertyWork", typeof (ZTSyncUserPropertyWork));
	}
}
