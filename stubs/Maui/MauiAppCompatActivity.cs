// Stand-in for Microsoft.Maui.MauiAppCompatActivity (MAUI's Android build): the activity that makes
// the app's window when Android creates it, shows it (WindowHost) and hands the back key to it.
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
		Controls.Compatibility.Services.WindowHost.Attach((Controls.Application)platformApplication.Application, this);
		platformApplication.Application.CreateWindow(new ActivationState(mauiContext));
	}

	/// <summary>The back key goes to the window (its page's OnBackButtonPressed, Shell's or a modal's pop);
	/// what it does not handle closes the activity.</summary>
	public override void OnBackPressed()
	{
		if (!IPlatformApplication.Current!.Application.Windows[0].BackButtonClicked())
			base.OnBackPressed();
	}
}
