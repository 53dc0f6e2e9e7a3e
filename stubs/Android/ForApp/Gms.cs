// Stand-in for Android.Gms.Tasks and Android.Gms.Extensions (the Java task binding and its await
// support): a Java task with its result.
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Android.Gms.Tasks
{
	/// <summary>An asynchronous Java operation; its result is a Java object.</summary>
	[Register ("com/google/android/gms/tasks/Task")]
	public partial class Task : global::Java.Lang.Object {
		internal readonly TaskCompletionSource<global::Java.Lang.Object?> completion = new (TaskCreationOptions.RunContinuationsAsynchronously);

		internal static Task FromResult (global::Java.Lang.Object? result)
		{
			var task = new Task ();
			task.completion.SetResult (result);
			return task;
		}
	}
}

namespace Android.Gms.Extensions
{
	public static partial class TasksExtensions {
		/// <summary>Awaits a Java task: its result, or its exception.</summary>
		public static TaskAwaiter<global::Java.Lang.Object?> GetAwaiter (this global::Android.Gms.Tasks.Task task) => task.completion.Task.GetAwaiter ();
	}
}
