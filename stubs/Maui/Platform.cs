// Stand-in for the Android build's Microsoft.Maui.ApplicationModel.Platform.CurrentActivity (net10.0's
// Platform has no members): the activity on screen.
using Android.App;

namespace Microsoft.Maui.ApplicationModel;

public static class PlatformExtensions
{
	internal static Activity? current;

	extension(Platform)
	{
		/// <summary>The activity on screen (the last one created).</summary>
		public static Activity? CurrentActivity => current;
	}
}
