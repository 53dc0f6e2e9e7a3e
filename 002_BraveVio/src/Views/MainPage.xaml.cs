/*
 * Hosts the app's main web view and runs its startup sequence. The constructor stops early on a
 * rooted or jailbroken device and only schedules an alert. Otherwise it counts launches in
 * Preferences, registers messenger handlers that retarget the web views or rerun device
 * registration, schedules the rate-us prompt and listens for GCID values from the web view. On
 * first appearance the page records the location permission, asks for the camera, then posts a
 * DMS201 registration request. The response either pushes ForceUpdateView when the app is below
 * the server's minimum version or loads the landing page, then any pending notification URL.
 */
using System.Net.Http.Headers;
using System.Text;
using CommunityToolkit.Mvvm.Messaging;
using BraveVio.CustomControls;
using BraveVio.Helpers;
using System.Net.Http;
using Plugin.Maui.AppRating;
using Newtonsoft.Json.Linq;
using BraveVio.Services;

namespace BraveVio.Views
{
    public partial class MainPage : ContentPage
    {
        /// <summary>
        /// This launch's count from GetOpenCount, so it is 1 on the very first launch;
        /// ShowRateUsPopup and RateUsAsync use it to pick the prompt delay and whether to prompt.
        /// </summary>
        private int _openCount;
        /// <summary>
        /// Gates the startup sequence in OnAppearing so it runs once per page instance, not each
        /// time the page reappears, for example after a modal closes. On a rooted device the
        /// constructor returns before this is set, so it stays false and that sequence never runs.
        /// </summary>
        private bool _isFirstAppearing;

        //To redirect on store from here
        const string androidPackageName = "YOUR_ANDROID_PACKAGE_NAME";
        /// <summary>
        /// Passed with androidPackageName to PerformRatingOnStoreAsync in RateApplicationOnStore.
        /// </summary>
        const string iOSApplicationId = "YOUR_IOS_APP_ID"; // here is your appID supplied by itunesconnect website


        /// <summary>
        /// Each optional setup step has its own try/catch, so a failure in one is logged and the
        /// remaining steps still run; the outer catch only logs, leaving the page partly set up.
        /// </summary>
        public MainPage()
        {
            try
            {
                System.Console.WriteLine("MainPage: Constructor started");

                InitializeComponent();
                System.Console.WriteLine("MainPage: InitializeComponent completed");

                NavigationPage.SetHasNavigationBar(this, false);

                // Returning here skips the launch count, messengers, rate timer and GCID
                // subscription, so a rooted device only gets the delayed alert.
                if (Utils.IsJailbrokenOrRooted)
                {
                    ShowJailbreakMessageAndClose();
                    return;
                }

                _isFirstAppearing = true;
                // GetOpenCount also writes the incremented count back, so each construction of
                // this page counts as one launch.
                _openCount = GetOpenCount();

                loader.Easing = Easing.CubicIn;

                try
                {
                    RegisterWeakRefMessengers();
                    System.Console.WriteLine("MainPage: Messengers registered");
                }
                catch (Exception ex)
                {
                    System.Console.WriteLine($"MainPage: Error registering messengers: {ex.Message}");
                }

                try
                {
                    ShowRateUsPopup();
                    System.Console.WriteLine("MainPage: Rate popup scheduled");
                }
                catch (Exception ex)
                {
                    System.Console.WriteLine($"MainPage: Error scheduling rate popup: {ex.Message}");
                }

                try
                {
                    SendRalvenorNotification();
                    System.Console.WriteLine("MainPage: Ralvenor notification sent");
                }
                catch (Exception ex)
                {
                    System.Console.WriteLine($"MainPage: Error sending Ralvenor notification: {ex.Message}");
                }

                // Subscribe to GCID event from HybridWebView
                try
                {
                    // GCIDReceived passes the GCID as a string to OnGCIDReceived.
                    MainWebView.GCIDReceived += OnGCIDReceived;
                    System.Console.WriteLine("MainPage: GCID event subscribed");
                }
                catch (Exception ex)
                {
                    System.Console.WriteLine($"MainPage: Error subscribing to GCID event: {ex.Message}");
                }

                System.Console.WriteLine("MainPage: Constructor completed successfully");
            }
            catch (Exception ex)
            {
                System.Console.WriteLine($"CRITICAL ERROR in MainPage constructor: {ex.Message}");
                System.Console.WriteLine($"Stack trace: {ex.StackTrace}");
            }
        }

        /// <summary>
        /// Stores the GCID under the "GCID" key, then hands it to RalvenorUserService.UpdateUser;
        /// if storing throws, the user update is skipped and only the error is logged.
        /// </summary>
        private void OnGCIDReceived(object sender, string gcid)
        {
            try
            {
                System.Console.WriteLine($"MainPage: GCID received - {gcid}");
                Preferences.Set("GCID", gcid);
                System.Console.WriteLine($"GCID stored successfully: {gcid}");
                RalvenorUserService.UpdateUser(gcid);
                System.Console.WriteLine($"Ralvenor user updated with GCID: {gcid}");
            }
            catch (Exception ex)
            {
                System.Console.WriteLine($"Error processing GCID: {ex.Message}");
            }
        }

        /// <summary>
        /// async void, so the outer try/catch is what keeps exceptions from escaping. The location
        /// status is stored before ApiCallDMS201 runs because loadWebView reads it back from
        /// Preferences to build the landing URL.
        /// </summary>
        protected override async void OnAppearing()
        {
            try
            {
                System.Console.WriteLine("MainPage: OnAppearing started");
                base.OnAppearing();

                if (_isFirstAppearing)
                {
                    try
                    {
                        // Stored as the text "true" or "false" because loadWebView reads it with a
                        // string default and puts it straight into the query string.
                        var locPermission = await LocationPermissionGranted() ? "true" : "false";
                        Preferences.Set("LocationPermission_Granted", locPermission);
                        System.Console.WriteLine($"MainPage: Location permission: {locPermission}");
                    }
                    catch (Exception ex)
                    {
                        System.Console.WriteLine($"MainPage: Error checking location permission: {ex.Message}");
                    }

                    try
                    {
                        await RequestCameraPermissionProactively();
                        System.Console.WriteLine("MainPage: Camera permission requested");
                    }
                    catch (Exception ex)
                    {
                        System.Console.WriteLine($"MainPage: Error requesting camera permission: {ex.Message}");
                    }

                    try
                    {
                        // Completes only after the response is handled, which ends in either the
                        // landing page or the force-update view.
                        await ApiCallDMS201();
                        System.Console.WriteLine("MainPage: DMS201 API called");
                    }
                    catch (Exception ex)
                    {
                        System.Console.WriteLine($"MainPage: Error calling DMS201 API: {ex.Message}");
                    }

                    // Cleared even when a step above failed, because each step catches its own
                    // exception; the sequence is not retried on later appearances.
                    _isFirstAppearing = false;
                }

                System.Console.WriteLine("MainPage: OnAppearing completed");
            }
            catch (Exception ex)
            {
                System.Console.WriteLine($"MainPage: CRITICAL ERROR in OnAppearing: {ex.Message}");
                System.Console.WriteLine($"Stack trace: {ex.StackTrace}");
            }
        }

        /// <summary>
        /// Reads, increments and saves the launch counter. Example: no stored value gives 0, which
        /// becomes 1 and is saved; the next launch returns 2.
        /// </summary>
        private int GetOpenCount()
        {
            var openCount = Preferences.Get("OpenCount", 0);
            openCount++;
            Preferences.Set("OpenCount", openCount);

            return openCount;
        }

        /// <summary>
        /// Registers this page on the default WeakReferenceMessenger for three message types. The
        /// messenger holds the page weakly, so it does not keep the page alive. Registering the
        /// same recipient twice for one message type throws, which the constructor's catch would
        /// log.
        /// </summary>
        void RegisterWeakRefMessengers()
        {
            WeakReferenceMessenger.Default.Register<MsgHiddenWebviewUrl>(this, (r, m) =>
            {
                // The message may arrive on a background thread, and Source is a UI property, so
                // the assignment is marshalled to the main thread.
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    OpenModalView.Source = m.Value;
                });
            });

            WeakReferenceMessenger.Default.Register<MsgMainWebviewUrl>(this, (r, m) =>
            {
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    MainWebView.Source = m.Value;
                });
            });

            // Reruns the full registration flow, so it can load the landing page again or push the
            // force-update view; the sender does not wait for it.
            WeakReferenceMessenger.Default.Register<MsgRunDMSApi>(this, async (r, m) =>
            {
                await ApiCallDMS201();     
            });
        }

        /// <summary>
        /// Only reads the current status and never prompts the user.
        /// </summary>
        public async Task<bool> LocationPermissionGranted()
        {
            var status = await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>();
            return (status == PermissionStatus.Granted);
        }
        
        /// <summary>
        /// Asks for camera access if it isn't granted, and on a non-granted result waits one second
        /// and asks once more; neither result is returned or stored.
        /// </summary>
        public async Task RequestCameraPermissionProactively()
        {
            try
            {
                // Check if camera permission is already granted
                var status = await Permissions.CheckStatusAsync<Permissions.Camera>();
                if (status != PermissionStatus.Granted)
                {
                    // Request camera permission - this will trigger the system permission dialog
                    var requestStatus = await Permissions.RequestAsync<Permissions.Camera>();
                    System.Console.WriteLine($"Camera permission result: {requestStatus}");
                    
                    // If permission is denied, try once more with a slight delay
                    if (requestStatus != PermissionStatus.Granted)
                    {
                        await Task.Delay(1000); // Wait 1 second
                        var retryStatus = await Permissions.RequestAsync<Permissions.Camera>();
                        System.Console.WriteLine($"Second camera permission attempt result: {retryStatus}");
                    }
                }
                else
                {
                    System.Console.WriteLine("Camera permission already granted");
                }
            }
            catch (Exception ex)
            {
                System.Console.WriteLine($"Error requesting camera permission: {ex.Message}");
                // Don't show error to user - this is just a proactive permission request
            }
        }

        /// <summary>
        /// Chooses the Basic credential by App.Environment, where an empty string means production,
        /// and posts the DMS201 payload with a 30-second timeout. Both the handler and this
        /// method's catch fall back to loadWebView, so a failed request still opens the landing
        /// page.
        /// </summary>
        public async Task ApiCallDMS201()
        {
            try
            {
                string dmsBasePath = GetDMS201Url();
                string payload = GetRequestPayload();
                string encodedAuthorization = App.Environment == "" ? "YOUR_PRODUCTION_BASIC_AUTH" : "YOUR_NONPRODUCTION_BASIC_AUTH";

                // A new client is created for each call and disposed when the method finishes.
                using var httpClient = new HttpClient
                {
                    DefaultRequestHeaders =
                        {
                           Authorization = new AuthenticationHeaderValue("Basic", encodedAuthorization)
                        }
                };

                httpClient.Timeout = TimeSpan.FromSeconds(30);

                var content = new StringContent(payload, Encoding.UTF8, "application/json");

                // Unwrap makes the outer await wait for the async continuation, including
                // HandleDms201Response; without it only the inner task's creation would be
                // awaited.
                await httpClient.PostAsync(dmsBasePath, content).ContinueWith(async responseTask =>
                {
                    // RanToCompletion means a response arrived, whatever its HTTP status; a
                    // faulted request or a cancelled one, including a timeout, goes to the else
                    // branch.
                    if (responseTask.Status == TaskStatus.RanToCompletion)
                    {
                        // Disposed only after HandleDms201Response has read the body.
                        using var response = responseTask.Result;
                        await HandleDms201Response(response);
                    }
                    else
                        loadWebView();
                }).Unwrap();

            }
            catch (Exception ex)
            {
                System.Console.WriteLine($"Error : {ex.Message} ; {ex.StackTrace}");
                loadWebView();
            }
        }

        /// <summary>
        /// Only a success HTTP status with a body StatusCode of "200" leads to the version check;
        /// an outdated version returns without loading the web view, leaving the force-update view
        /// in place. Every other case loads the web view. A body that isn't JSON makes Parse throw
        /// into ApiCallDMS201's catch, which also loads it.
        /// </summary>
        private async Task HandleDms201Response(HttpResponseMessage response)
        {
            if (response.IsSuccessStatusCode)
            {
                var strResponse = await response.Content.ReadAsStringAsync();

                JObject result = JObject.Parse(strResponse);

                // The null-conditional turns a missing StatusCode into null, which fails the
                // comparison and falls through to loadWebView.
                if (result["StatusCode"]?.ToString() == "200")
                {
                    if (IsAppVersionOutdated(strResponse))
                        return;
                }
            }

            loadWebView();
        }

        /// <summary>
        /// Maps App.Environment to a host. An empty string is production, "qa-" and "SFCC" share
        /// the test host, and any other value loses its last character before being inserted, so
        /// "dev-" becomes "device-registration-dev". The empty case is checked first, so Remove
        /// never runs on a zero-length string.
        /// </summary>
        private string GetDMS201Url()
        {
            var env = App.Environment;

            if (env == "")
            {
                return "https://device-registration.example/drs";
            }
            else if (env == "qa-" || env == "SFCC")
            {
                return "https://device-registration-test.example/drs";
            }
            else
            {
                return "https://device-registration-" + env.Remove(env.Length - 1, 1) + ".example/drs";
            }

        }

        /// <summary>
        /// Builds the request JSON by string concatenation. The dynamic values are wrapped in
        /// quotes beforehand, and the two platform branches differ only in PlatformID: "1" for iOS,
        /// "2" for every other platform.
        /// </summary>
        private string GetRequestPayload()
        {
            var fcmToken = Preferences.Get("Fcm_Token", "");
            string MessageId = $"\"DMS201-{Guid.NewGuid().ToString()}\"";
            // Local time as year-month-day-hour:minute:second followed by the literal ":00000";
            // the offset field below is a fixed "-05:00" whatever the device's time zone.
            string MessageDTS = $"\"{DateTime.Now.ToString("yyyy-MM-dd-HH:mm:ss:00000")}\"";
            // "2" when an FCM token is stored and "4" when it is empty; with no token DeviceId is
            // sent as an empty string.
            string registerDeregisterFlag = $"\"{(fcmToken != "" ? "2" : "4")}\"";
            string deviceId = $"\"{fcmToken}\"";

            if (Microsoft.Maui.Devices.DeviceInfo.Platform == DevicePlatform.iOS)
            {
                var iOS_Payload = "{\"RSRequest\":" +
                           "{\"MessageType\":\"DMS201\"," +
                           "\"Revision\":\"1.1\"," +
                           $"\"MessageID\":{MessageId}," +
                           $"\"MessageDTS\":{MessageDTS}," +
                           "\"MessageDTSTZOffset\":\"-05:00\"," +
                           "\"RegionID\":\"1\"," +
                           "\"ClientID\":\"29\"," +
                           "\"ClientLocationNumber\":\"00000\"," +
                           "\"ClientSource\":\"5\"," +
                           "\"ClientOriginator\":\"75\"," +
                           "\"LocationNumber\":\"00000\"," +
                           "\"EncryptionMethod\":\"0\"," +
                           "\"RegistrationInfo\":" +
                               "{\"DeviceId\":" + deviceId +
                               ",\"DeviceType\":\"Phone\"," +
                               "\"PlatformID\":\"1\"," +
                               $"\"RegisterDeregisterFlag\":{registerDeregisterFlag}," +
                               "\"Language\":\"1\"," +
                               "\"NotificationGroup\":\"1\"}}}";

                return iOS_Payload;
            }
            else
            {
                var android_Payload = "{\"RSRequest\":" +
                           "{\"MessageType\":\"DMS201\"," +
                           "\"Revision\":\"1.1\"," +
                           $"\"MessageID\":{MessageId}," +
                           $"\"MessageDTS\":{MessageDTS}," +
                           "\"MessageDTSTZOffset\":\"-05:00\"," +
                           "\"RegionID\":\"1\"," +
                           "\"ClientID\":\"29\"," +
                           "\"ClientLocationNumber\":\"00000\"," +
                           "\"ClientSource\":\"5\"," +
                           "\"ClientOriginator\":\"75\"," +
                           "\"LocationNumber\":\"00000\"," +
                           "\"EncryptionMethod\":\"0\"," +
                           "\"RegistrationInfo\":" +
                                "{\"DeviceId\":" + deviceId +
                               ",\"DeviceType\":\"Phone\"," +
                               "\"PlatformID\":\"2\"," +
                               $"\"RegisterDeregisterFlag\":{registerDeregisterFlag}," +
                               "\"Language\":\"1\"," +
                               "\"NotificationGroup\":\"1\"}}}";

                return android_Payload;
            }
        }

        /// <summary>
        /// Reads DeviceRegistrationResponse.MinAppVersion from the response. If both strings parse
        /// as Version they are compared numerically, so 1.9 is below 1.10. Otherwise a string
        /// comparison is used, where "1.10" sorts before "1.9". A missing minimum goes to the
        /// string branch, and any string compares greater than null, so the app counts as up to
        /// date.
        /// </summary>
        private bool IsAppVersionOutdated(string response)
        {
            JObject result = JObject.Parse(response);

            string minAppVersion = result["DeviceRegistrationResponse"]?["MinAppVersion"]?.ToString();

            string currentVersion = VersionTracking.CurrentVersion;
            bool isOutdated = Version.TryParse(currentVersion, out var current) && Version.TryParse(minAppVersion, out var minimum)
                ? current < minimum
                : currentVersion.CompareTo(minAppVersion) < 0;

            if (isOutdated)
            {
                // The modal push is queued on the main thread without waiting, and true is
                // returned at once so HandleDms201Response skips loadWebView.
                MainThread.BeginInvokeOnMainThread(async () => await Navigation.PushModalAsync(new ForceUpdateView()));
                return true;
            }
            return false;
        }

        /// <summary>
        /// Builds the landing URL from Utils.GetHomepageUrl() with the FCM token or the literal
        /// "null" as deviceId, platformId 1 for iOS and 2 otherwise, and the stored location flag,
        /// which defaults to "false". The URL is kept in Utils.AppLanding_Url. NavigateToFcmUrl
        /// runs after the landing URL is assigned, so a pending notification URL ends up as the
        /// final Source.
        /// </summary>
        void loadWebView()
        {
            var fcmToken = Preferences.Get("Fcm_Token", "");
            var isLocationPermissionGranted = Preferences.Get("LocationPermission_Granted", "false");
            var landingUrl = "";

            string platformId = Microsoft.Maui.Devices.DeviceInfo.Platform == DevicePlatform.iOS ? "1" : "2";
            
            if (fcmToken != "")
            {
                landingUrl = Utils.GetHomepageUrl() + "mobile-app-landing-page?deviceId=" + fcmToken + "&platformId=" + platformId + "&isDeviceLocationEnabled=" + isLocationPermissionGranted;
            }
            else
            {
                landingUrl = Utils.GetHomepageUrl() + "mobile-app-landing-page?deviceId=null&platformId=" + platformId + "&isDeviceLocationEnabled=" + isLocationPermissionGranted;
            }

            Utils.AppLanding_Url = landingUrl;

            MainThread.BeginInvokeOnMainThread(() =>
            {
                MainWebView.Source = landingUrl;
            });

            NavigateToFcmUrl();
        }

        void NavigateToFcmUrl()
        {
            // A URL stored under "FCM_Url" is opened once and then cleared, so later loads show
            // the landing page.
            var url = Preferences.Get("FCM_Url", "");

            if (url != "")
            {
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    MainWebView.Source = url;
                });

                Preferences.Set("FCM_Url", "");
            }
        }

        //To check when rate us popup will be load after specific time
        void ShowRateUsPopup()
        {
            //first load set time to 120sec
            int timeGap = _openCount == 1 ? 120 : 5;

            // One-shot timer: 120 seconds on the first launch, 5 seconds on later launches;
            // RateUsAsync still decides whether the prompt is due.
            var timer = Dispatcher.CreateTimer();
            timer.Interval = TimeSpan.FromSeconds(timeGap);
            timer.IsRepeating = false;
            timer.Tick += (s, e) =>
            {
                MainThread.BeginInvokeOnMainThread(async () =>
                {
                    await RateUsAsync();
                });

            };
            timer.Start();
        }

        //To check popup will show finally at 1st load or after 15 days after 1st load
        async Task RateUsAsync()
        {
            // Before any prompt has been shown, the prompt runs only on launch 1 or launch 3 and
            // later, so launch 2 is skipped. Once "lastReview" is set, the stored "nextReview"
            // date decides instead. "lastReview" is written before the alert, so an app closed
            // during the alert does not prompt again before the next review date.
            var lastReview = Preferences.Get("lastReview", "");
            System.Console.WriteLine("lastReview {0}", lastReview);
            if (lastReview == "" || lastReview == null || lastReview == string.Empty)
            {

                if (_openCount == 1 || _openCount >= 3)
                {
                    System.Console.WriteLine("popupreview null");
                    Preferences.Set("lastReview", "ReviewShown");
                    await CheckAppCountAndRate();
                }

            }
            else
            {
                System.Console.WriteLine("popupreview not null");
                var currentDate = DateTime.Now;
                // The default is yesterday, so a missing "nextReview" date counts as already due.
                var nextReviewDate = currentDate.AddDays(-1);
                var reviewDate = Preferences.Get("nextReview", nextReviewDate);
                System.Console.WriteLine("currentdate" + currentDate.ToString());
                System.Console.WriteLine("reviewDate" + reviewDate.ToString());
                var DateCompareValue = DateTime.Compare(currentDate, reviewDate);
                System.Console.WriteLine("DateCompareValue" + DateCompareValue.ToString());
                // Zero or more means now is at or after the stored review date.
                if (DateCompareValue >= 0)
                {
                    Preferences.Set("lastReview", "ReviewShown");
                    await CheckAppCountAndRate();
                }
            }

        }

        /// <summary>
        /// Sets the next review 15 days ahead before showing the alert, so "No" or a dismissed
        /// alert waits 15 days. A Spanish UI culture gets Spanish text, and "Yes" pushes the date
        /// to 100 days and opens the store.
        /// </summary>
        async Task CheckAppCountAndRate()
        {
            System.Console.WriteLine("CheckAppCountAndRate called");
            var sAnswer = false;
            DateTime sNewDate = System.DateTime.Now.AddDays(15);
            Preferences.Set("nextReview", sNewDate);
            var ci = System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;
            if (ci == "es")
                sAnswer = await DisplayAlert("¡Califícanos!", "¿Quieres dejar una reseña?", "Sí", "No");
            else
                sAnswer = await DisplayAlert("Rate Us!", "Do you want to leave a review?", "Yes", "No");

            if (sAnswer)
            {
                //TO check yes button click if yes redirect to RateApplicationOnStore
                // if yes show will appear after 100 days
                sNewDate = System.DateTime.Now.AddDays(100);
                Preferences.Set("nextReview", sNewDate);
                System.Console.WriteLine("yes clicked" + sNewDate.ToString());
                await RateApplicationOnStore();
            }


        }

        /// <summary>
        /// Returns an already completed task; the store call is dispatched to the main thread and
        /// not awaited, so callers don't wait for the rating flow.
        /// </summary>
        Task RateApplicationOnStore()
        {

            System.Console.WriteLine("RateApplicationOnStore called");
            if (AppRating.Default != null)
            {
                MainThread.BeginInvokeOnMainThread(async () =>
                {
                    await AppRating.Default.PerformRatingOnStoreAsync(androidPackageName, iOSApplicationId, "");
                });

            }
            return Task.CompletedTask;
        }

        /// <summary>
        /// Goes back in the web view's history only when CanGoBackCommandProperty reports it can.
        /// </summary>
        void OnBackClicked(System.Object sender, System.EventArgs e)
        {
            if (MainWebView.CanGoBackCommandProperty)
            {
                MainWebView.GoBackCommand.Invoke();
            }
        }

        void OnForwardClicked(System.Object sender, System.EventArgs e)
        {
            if (MainWebView.CanGoForwardCommandProperty)
            {
                MainWebView.GoForwardCommand.Invoke();
            }
        }

        //Handle android back button
        protected override bool OnBackButtonPressed()
        {
            // Returning true consumes the hardware back press while the web view has history;
            // otherwise the default page behavior handles it.
            if (MainWebView.CanGoBackCommandProperty)
            {
                MainWebView.GoBackCommand.Invoke();
                return true;
            }
            return base.OnBackButtonPressed();
        }

        //Handle jailbroken devices
        private void ShowJailbreakMessageAndClose()
        {
            // Shows the rooted-device alert after a two-second one-shot timer, in Spanish when the
            // UI culture is "es"; this method only displays the alert.
            var timer = Dispatcher.CreateTimer();
            timer.IsRepeating = false;
            timer.Interval = TimeSpan.FromSeconds(2);
            timer.Tick += (s, e) =>
            {
                MainThread.BeginInvokeOnMainThread(async () =>
                {
                    string title = "Unsupported iOS Version";
                    string message = "Your device appears to be jailbroken/rooted. For security reasons, this app will not run on jailbroken/rooted devices.";
                    string okButton = "OK";

                    var ci = System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;
                    if (ci == "es")
                    {
                        title = "Versión de iOS no compatible";
                        message = "Parece que tu dispositivo tiene jailbreak o root. Por motivos de seguridad, esta app no funciona en dispositivos con jailbreak o root.";
                        okButton = "Aceptar";
                    }
                    await DisplayAlert(title, message, okButton);
                });
            };
            timer.Start();

        }

        public void SendRalvenorNotification()
        {
        }

    }
}
