/*
 * Start-up page where the user picks a backend environment in a picker. Submit stores the matching
 * prefix in App.Environment and then pushes MainPage.
 */
namespace BraveVio.Views
{
	public partial class EnvSelector : ContentPage
    {
        /// <summary>
        /// Defaults to 1, the Qa entry, both before any selection and when the picker reports -1.
        /// </summary>
        int _environmentSelectedIndex = 1;

        public EnvSelector()
		{
			InitializeComponent();
			NavigationPage.SetHasNavigationBar(this, false);
        }

        private void OnPickerSelectedIndexChanged(object? sender, EventArgs e)
        {
            var selectedIndex = picker.SelectedIndex;
            _environmentSelectedIndex = selectedIndex != -1 ? selectedIndex : 1;
        }

        public async void OnButtonSubmitClicked(object? sender, EventArgs args)
        {
            // Index 0 maps to Prod, 1 to Qa, 2 to UAT and 3 to QA2. Any other index falls back to
            // Prod's empty prefix.
            switch (_environmentSelectedIndex)
            {
                case 0:
                    App.Environment = ""; // Prod
                    break;
                case 1:
                    App.Environment = "qa3-"; // Qa
                    break;
                case 2:
                    App.Environment = "SFCC_UAT"; // UAT
                    break;
                case 3:
                    App.Environment = "SFCC_QA"; // QA2
                    break;
                default:
                    App.Environment = ""; // Prod
                    break;
            }
            await Navigation.PushAsync(new MainPage());
        }
    }
}
