/*
 * Adapts the WebView's IValueCallback to a Task. The value the WebView reports completes the
 * TaskCompletionSource with its string form, or with null when the value is null.
 */
using Android.Runtime;
using Android.Webkit;
using Java.Lang;
using System.Threading.Tasks;

namespace BraveVio.Platforms.Android.Handlers
{
    internal class JavascriptResultCallback : Java.Lang.Object, IValueCallback
    {
        private readonly TaskCompletionSource<string> _tcs;

        public JavascriptResultCallback(TaskCompletionSource<string> tcs)
        {
            _tcs = tcs;
        }

        public void OnReceiveValue(Java.Lang.Object value)
        {
            try
            {
                var result = value?.ToString();
                // TrySetResult leaves an already completed task unchanged instead of throwing.
                _tcs.TrySetResult(result);
            }
            catch (System.Exception ex)
            {
                _tcs.TrySetException(ex);
            }
        }
    }
}
