// Stand-in for the AndroidX bindings that the binding library names: WorkManager's CoroutineWorker and
// WorkerParameters (Xamarin.AndroidX.Work.Runtime) and Room's RoomDatabase (Xamarin.AndroidX.Room.Runtime),
// as peers of Java-side objects.
using Android.Runtime;

namespace AndroidX.Work
{
	[Register ("androidx/work/CoroutineWorker", DoNotGenerateAcw=true)]
	public abstract partial class CoroutineWorker : global::Java.Lang.Object {
		protected CoroutineWorker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("doWork", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public abstract global::Java.Lang.Object? DoWork (global::Kotlin.Coroutines.IContinuation p0);
	}

	[Register ("androidx/work/WorkerParameters", DoNotGenerateAcw=true)]
	public sealed partial class WorkerParameters : global::Java.Lang.Object {
		internal WorkerParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace AndroidX.Room
{
	[Register ("androidx/room/RoomDatabase", DoNotGenerateAcw=true)]
	public abstract partial class RoomDatabase : global::Java.Lang.Object {
	}
}
