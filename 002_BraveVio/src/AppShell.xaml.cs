using BraveVio.Views;

namespace BraveVio;

public partial class AppShell : Shell
{
    public AppShell()
    {
        InitializeComponent();

        // A Debug build lets the tester pick the environment first (EnvSelector pushes MainPage);
        // a Release build opens MainPage on the production environment.
#if DEBUG
        Items.Add(new ShellContent { Content = new EnvSelector() });
#else
        Items.Add(new ShellContent { Content = new MainPage() });
#endif
    }
}
