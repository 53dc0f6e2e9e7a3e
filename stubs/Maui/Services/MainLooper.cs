// Stand-in for Android's main looper (android.os.Looper/Handler) and MAUI's Android dispatcher on it
// (Dispatcher, DispatcherTimer, MainThread): one queue of actions, run in order on the thread that runs
// the loop, which is also that thread's SynchronizationContext while it runs.
using System.Diagnostics;
using Microsoft.Maui.Dispatching;

namespace Microsoft.Maui.Controls.Compatibility.Services;

public sealed class MainLooper : SynchronizationContext, IDispatcherProvider, IDispatcher
{
	public static MainLooper Current { get; } = new();

	readonly Stopwatch clock = Stopwatch.StartNew();
	readonly List<(TimeSpan Due, long Seq, Action Action)> queue = new();
	TimeSpan skipped;
	long seq;
	Thread? thread;

	MainLooper() {}

	/// <summary>The loop's clock: real time, plus what <see cref="Skip"/> jumped over.</summary>
	public TimeSpan Now { get { lock (queue) return clock.Elapsed + skipped; } }

	public void Post(Action action, TimeSpan delay = default)
	{
		lock (queue) {
			queue.Add((clock.Elapsed + skipped + delay, seq++, action));
			Monitor.PulseAll(queue);
		}
	}

	public override void Post(SendOrPostCallback d, object? state) => Post(() => d(state));

	public override void Send(SendOrPostCallback d, object? state)
	{
		if (IsDispatchRequired)
			throw new InvalidOperationException("Send from outside the main thread");
		d(state);
	}

	public override SynchronizationContext CreateCopy() => this;

	/// <summary>Runs the loop on this thread for <paramref name="duration"/> of loop time: every action
	/// due by then runs (zero: only those due now, and what they post for now).</summary>
	public void Run(TimeSpan duration)
	{
		var (oldThread, oldContext) = (thread, SynchronizationContext.Current);
		thread = Thread.CurrentThread;
		SetSynchronizationContext(this);
		try {
			var end = Now + duration;
			while (true) {
				Action action;
				lock (queue) {
					var now = clock.Elapsed + skipped;
					var i = queue.Count == 0 ? -1 : queue.IndexOf(queue.MinBy(q => (q.Due, q.Seq)));
					if (i < 0 || queue[i].Due > now) {
						if (now >= end)
							return;
						var next = i < 0 ? end : queue[i].Due < end ? queue[i].Due : end;
						Monitor.Wait(queue, next - now);
						continue;
					}
					action = queue[i].Action;
					queue.RemoveAt(i);
				}
				try {
					action();
				} catch (Exception e) {
					// On a phone: the app's crash.
					Console.WriteLine("[Device] unhandled exception on the main thread: " + e);
				}
			}
		} finally {
			thread = oldThread;
			SetSynchronizationContext(oldContext);
		}
	}

	/// <summary>Drops every action waiting (the app's process ends).</summary>
	public void Reset()
	{
		lock (queue)
			queue.Clear();
	}

	/// <summary>Moves the loop's clock on by <paramref name="span"/> at once (tests use it instead of
	/// waiting).</summary>
	public void Skip(TimeSpan span)
	{
		lock (queue)
			skipped += span;
	}

	public bool IsDispatchRequired => Thread.CurrentThread != thread;

	IDispatcher IDispatcherProvider.GetForCurrentThread() => this;

	bool IDispatcher.Dispatch(Action action)
	{
		Post(action);
		return true;
	}

	bool IDispatcher.DispatchDelayed(TimeSpan delay, Action action)
	{
		Post(action, delay);
		return true;
	}

	IDispatcherTimer IDispatcher.CreateTimer() => new Timer(this);

	/// <summary>Makes this loop MAUI's dispatcher and main thread.</summary>
	public void Install()
	{
		DispatcherProvider.SetCurrent(this);
		typeof(ApplicationModel.MainThread).GetMethod("SetCustomImplementation", Reflection.Flags)!
			.Invoke(null, new object[] { (Func<bool>)(() => !IsDispatchRequired), (Action<Action>)(a => Post(a)) });
	}

	sealed class Timer(MainLooper looper) : IDispatcherTimer
	{
		int generation;

		public TimeSpan Interval { get; set; }

		public bool IsRepeating { get; set; } = true;

		public bool IsRunning { get; private set; }

		public event EventHandler? Tick;

		public void Start()
		{
			if (IsRunning)
				return;
			IsRunning = true;
			Schedule(++generation);
		}

		public void Stop()
		{
			IsRunning = false;
			generation++;
		}

		void Schedule(int g) => looper.Post(() => {
			if (g != generation)
				return;
			if (!IsRepeating)
				Stop();
			Tick?.Invoke(this, EventArgs.Empty);
			if (g == generation)
				Schedule(g);
		}, Interval);
	}
}

static class Reflection
{
	public const System.Reflection.BindingFlags Flags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance;

	/// <summary>Calls MAUI Essentials' internal static SetDefault/SetCurrent hook of <paramref name="type"/>.</summary>
	public static void Hook(Type type, string name, object implementation) => type.GetMethod(name, Flags)!.Invoke(null, new[] { implementation });
}
