/*
 * Animates an Image as a spinner with a dispatcher timer. Setting IsRunning, directly or through a
 * messenger message, shows or hides the image, and each tick sets Rotation from the time since the
 * run began. The timer is created on the first start and reused after that. Stopping halts it and
 * resets the angle to 0.
 */
using BraveVio.Helpers;
using CommunityToolkit.Mvvm.Messaging;

namespace BraveVio.CustomControls
{
    /// <summary>A spinner image: while <see cref="IsRunning"/> it shows and turns once every
    /// <see cref="RotationLength"/> milliseconds, eased by <see cref="Easing"/>. MsgRunSpinner starts
    /// or stops it.</summary>
    public class CustomLoader : Image
    {
        /// <summary>
        /// About 60 ticks a second. The angle comes from elapsed time, so a late tick does not slow
        /// the turn.
        /// </summary>
        const int FrameMilliseconds = 16;

        public static readonly BindableProperty IsRunningProperty =
            BindableProperty.Create(nameof(IsRunning), typeof(bool), typeof(CustomLoader), false,
                propertyChanged: (b, o, n) => ((CustomLoader)b).OnIsRunningChanged((bool)n));

        public static readonly BindableProperty RotationLengthProperty =
            BindableProperty.Create(nameof(RotationLength), typeof(int), typeof(CustomLoader), 1000);

        public static readonly BindableProperty EasingProperty =
            BindableProperty.Create(nameof(Easing), typeof(Easing), typeof(CustomLoader), Easing.Linear);

        IDispatcherTimer? _timer;
        DateTime _turnStarted;

        public CustomLoader()
        {
            // Each loader registers itself, so each one receives every MsgRunSpinner. The
            // messenger holds it only weakly.
            WeakReferenceMessenger.Default.Register<CustomLoader, MsgRunSpinner>(this, (r, m) => r.IsRunning = m.Value);
        }

        public bool IsRunning
        {
            get => (bool)GetValue(IsRunningProperty);
            set => SetValue(IsRunningProperty, value);
        }

        /// <summary>Milliseconds for one turn.</summary>
        public int RotationLength
        {
            get => (int)GetValue(RotationLengthProperty);
            set => SetValue(RotationLengthProperty, value);
        }

        public Easing Easing
        {
            get => (Easing)GetValue(EasingProperty);
            set => SetValue(EasingProperty, value);
        }

        void OnIsRunningChanged(bool isRunning)
        {
            IsVisible = isRunning;
            if (!isRunning)
            {
                _timer?.Stop();
                Rotation = 0;
                return;
            }
            if (_timer == null)
            {
                // The turn runs on the UI thread's dispatcher; without one it stays still.
                _timer = Microsoft.Maui.Dispatching.Dispatcher.GetForCurrentThread()?.CreateTimer();
                if (_timer == null)
                    return;
                _timer.Interval = TimeSpan.FromMilliseconds(FrameMilliseconds);
                _timer.Tick += (s, e) => Turn();
            }
            // Resetting the clock on every start makes each run begin at angle 0.
            _turnStarted = DateTime.UtcNow;
            _timer.Start();
        }

        void Turn()
        {
            // Keeps the divisor at 1 or more when RotationLength is 0 or negative.
            var length = Math.Max(RotationLength, 1);
            // Example: with a length of 1000 and 2500 ms elapsed, 2500 % 1000 = 500 gives progress
            // 0.5, so a linear Easing sets Rotation to 180.
            var progress = (DateTime.UtcNow - _turnStarted).TotalMilliseconds % length / length;
            Rotation = 360 * Easing.Ease(progress);
        }
    }
}
