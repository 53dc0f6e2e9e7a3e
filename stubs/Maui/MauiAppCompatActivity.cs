// Stand-in for Microsoft.Maui.MauiAppCompatActivity (MAUI's Android build): the activity that makes
// the app's window when Android creates it.
using Android.OS;
using AndroidX.AppCompat.App;

namespace Microsoft.Maui;

public class MauiAppCompatActivity : AppCompatActivity
{
	/// <summary>Becomes the current activity and makes the app's window (Application.Windows), whose
	/// page is the application's main page.</summary>
	protected override void OnCreate(Bundle? savedInstanceState)
	{
		base.OnCreate(savedInstanceState);
		ApplicationModel.PlatformExtensions.current = this;
		var platformApplication = IPlatformApplication.Current!;
		var mauiContext = new MauiContext(platformApplication.Services);
		platformApplication.Application.CreateWindow(new ActivationState(mauiContext));
	}
}
