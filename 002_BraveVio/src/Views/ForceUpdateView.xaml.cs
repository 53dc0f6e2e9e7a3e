/*
 * Sends the user to the app's store listing when the update button is clicked, picking the store
 * link by device platform and opening it outside the app.
 */
using System;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;

namespace BraveVio.Views
{
    public partial class ForceUpdateView
    {
        public ForceUpdateView()
        {
            InitializeComponent();
        }

        async void UpdateClicked(object sender, EventArgs e)
        {
            string url = string.Empty;

            // On platforms other than Android and iOS the link stays empty.
            if (DeviceInfo.Platform == DevicePlatform.Android)
            {
                url = "market://details?id=com.example.mobileapp";
            }
            else if (DeviceInfo.Platform == DevicePlatform.iOS)
            {
                url = "itms-apps://itunes.apple.com/app/example-app/id0000000000?mt=8";
            }      

            // External mode hands the link to the system instead of an in-app browser.
            await Browser.OpenAsync(url, BrowserLaunchMode.External);
        }
    }
}
