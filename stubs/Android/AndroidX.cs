// Stand-in for the AndroidX bindings that the binding library names: WorkManager's CoroutineWorker and
// WorkerParameters (Xamarin.AndroidX.Work.Runtime) and Room's RoomDatabase (Xamarin.AndroidX.Room.Runtime),
// as peers of Java-side objects.
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Work
{
	[Register ("androidx/work/CoroutineWorker", DoNotGenerateAcw=true)]
	public abstract partial class CoroutineWorker : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/work/CoroutineWorker", typeof (CoroutineWorker));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected CoroutineWorker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("doWork", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public abstract global::Java.Lang.Object? DoWork (global::Kotlin.Coroutines.IContinuation p0);
	}

	[Register ("androidx/work/WorkerParameters", DoNotGenerateAcw=true)]
	public sealed partial class WorkerParameters : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/work/WorkerParameters", typeof (WorkerParameters));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal WorkerParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace AndroidX.Room
{
	[Register ("androidx/room/RoomDatabase", DoNotGenerateAcw=true)]
	public abstract partial class RoomDatabase : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/room/RoomDatabase", typeof (RoomDatabase));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected RoomDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
