/*
 * Puts the app in the light theme and keeps it there by re-applying it on every system theme
 * change, then shows AppShell as the main page.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Dispatching;

namespace BraveVio;

public partial class App : Application
{
    public static string Environment = "";

    public App()
    {
        SetAppThemeLight();
        InitializeComponent();
       

        SetMainPage();
    }
    private void SetAppThemeLight()
    {
        // When Application.Current is null, no theme is set and no handler is attached.
        if (Application.Current != null)
        {
            Application.Current.UserAppTheme = AppTheme.Light;
            RequestedThemeChanged += (s, e) =>
            {
                Application.Current.UserAppTheme = AppTheme.Light;
            };
        }
    }
    private void SetMainPage()
    {
        MainPage = new AppShell();
    }

}
