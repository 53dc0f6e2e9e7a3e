// Stand-in for Microsoft.Maui.MauiApplication (MAUI's Android build): the Android Application that
// builds the MauiApp and creates the app's Application when Android creates the process.
using Android.Runtime;

namespace Microsoft.Maui;

public abstract class MauiApplication : global::Android.App.Application, IPlatformApplication
{
	IServiceProvider services = null!;
	IApplication application = null!;

	protected MauiApplication(IntPtr handle, JniHandleOwnership ownership) : base(handle, ownership)
	{
		IPlatformApplication.Current = this;
	}

	IServiceProvider IPlatformApplication.Services => services;

	IApplication IPlatformApplication.Application => application;

	protected abstract MauiApp CreateMauiApp();

	public override void OnCreate()
	{
		var mauiApp = CreateMauiApp();
		services = mauiApp.Services;
		application = services.GetRequiredService<IApplication>();
		base.OnCreate();
	}
}
