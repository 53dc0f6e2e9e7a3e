/*
 * Android entry activity that starts Firebase, sends launch and relaunch intents to the app's web
 * views, and sets up permissions, notification channels, the push token and the Facebook SDK.
 * OnCreate and OnNewIntent both hand intents to HandleIntent, which reads a push "url" extra, and
 * to OpenDeepLink, which matches the link text and turns it into a URL for the main or hidden web
 * view. URLs travel as WeakReferenceMessenger messages. Until Utils.AppLanding_Url is set, a
 * trusted push URL is saved in Preferences under "FCM_Url", and a launch link waits for a later
 * MsgRunSpinner. OnActivityResult passes file-chooser results back to the callback held by
 * MyWebChromeClient.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Webkit;
using Firebase;
using Android.Gms.Extensions;
using Firebase.Messaging;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Storage;
using Net.Solvodex.App.Evvonix;
using Net.Solvodex.App.Evvonix.Push;
using BraveVio.Helpers;
using BraveVio.Platforms.Android.Handlers;
using BraveVio.Platforms.Android.Services;
using Xamarin.Facebook;
using Xamarin.Facebook.AppEvents;

namespace BraveVio;

/// <summary>
/// SingleInstance keeps one instance of this activity, so a link that arrives while it is running
/// comes through OnNewIntent rather than a new OnCreate.
/// </summary>
[Activity(Label = "Rent-A-Center",
          Theme = "@style/Maui.SplashTheme",
          Exported = true,
          MainLauncher = true,
          LaunchMode = LaunchMode.SingleInstance,
          AlwaysRetainTaskState = true,
          ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.UiMode
                                    | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize | ConfigChanges.Density)]

[IntentFilter(new[] { Android.Content.Intent.ActionMain },
    Categories = new[] { Intent.CategoryLauncher, Intent.CategoryBrowsable, Intent.CategoryDefault })]

[IntentFilter(new[] { Android.Content.Intent.ActionView },
    Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable },
    DataScheme = "com.sampleco.samplemobile.mobileredirects")]

[IntentFilter(new[] { Android.Content.Intent.ActionView },
  Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable },
  DataScheme = "com.sampleco.samplemobile.payments")]

[IntentFilter(new[] { Android.Content.Intent.ActionView },
  Categories = new[] { Android.Content.Intent.CategoryBrowsable, Android.Content.Intent.CategoryDefault },
    DataScheme = "com.ralnetra.leasing",
    DataHost = "approvalonline",
    AutoVerify = true)]

[IntentFilter(new[] { "fore_ground_action_value" },    
    Categories = new[] { Intent.CategoryDefault })]

public class MainActivity : MauiAppCompatActivity
{
    internal static readonly string Channel_ID = "Notification Channel";
    internal static readonly string Channel_Name = "Notification";
    internal static readonly int NotificationID = 101;

    // Because this is async void, the awaited setup steps carry on after OnCreate has already
    // returned to Android.
    protected async override void OnCreate(Bundle savedInstanceState)
    {
        base.OnCreate(savedInstanceState);

        // Firebase is initialized before the later steps use FirebaseMessaging for the token and
        // topic subscription.
        FirebaseApp.InitializeApp(this);

        if (this.Intent != null)
        {
            HandleIntent(this.Intent);
            GetNotificationInfo(this.Intent);

            // A link that started the app opens once the landing page has loaded.
            var deepLink = this.Intent.Data?.ToString();
            // Every MsgRunSpinner is checked; while AppLanding_Url is still empty the handler
            // returns and stays registered for the next one.
            if (deepLink != null)
                WeakReferenceMessenger.Default.Register<MsgRunSpinner>(this, (r, m) =>
                {
                    if (Utils.AppLanding_Url == "")
                        return;
                    // Unregistering before opening means later spinner messages cannot open the
                    // same link a second time.
                    WeakReferenceMessenger.Default.Unregister<MsgRunSpinner>(this);
                    OpenDeepLink(deepLink);
                });
        }

        // Each step is awaited, so the location and notification permission dialogs appear one
        // after the other, not together.
        await RequestPermissions();
        // The channel is created here whatever the permission outcome; InitNotificationService
        // creates it again when notifications are allowed.
        CreateNotificationChannel();
        await InitNotificationService();
        await GetAndRegisterDeviceToken();
        InitFacebookSDK();

        
    }
    protected override void OnActivityResult(int requestCode, Result resultCode, Intent? data)
    {
        base.OnActivityResult(requestCode, resultCode, data);

        // Results for any other request code are left to the base class.
        if (requestCode == MyWebChromeClient.filechooser)
        {
            if (MyWebChromeClient.fileChooserCallback != null)
            {
                if (data != null)
                {
                    // ParseResult turns the picker's result code and intent into the URI array
                    // that the page's file input receives.
                    MyWebChromeClient.fileChooserCallback.OnReceiveValue(WebChromeClient.FileChooserParams.ParseResult((int)resultCode, data));
                }
                else
                {
                    // Passing null completes the page's pending file request with no file, so the
                    // chooser is not left waiting.
                    MyWebChromeClient.fileChooserCallback.OnReceiveValue(null);
                }
            }
        }
    }

    private async Task GetAndRegisterDeviceToken()
	{
        //This function is being used to get the registration ID. used to sending the push notification through token.
        try
        {
            var token = await FirebaseMessaging.Instance.GetToken();
            if (token != null)
            {
                string? deviceToken = token.ToString();
                // The token is kept under "Fcm_Token" and also given to RalvenorClient's user so
                // pushes can reach this device.
                Preferences.Set("Fcm_Token", deviceToken);
                RalvenorClient.Instance.User.UpdatePushToken(deviceToken);
                Console.WriteLine($"Device Token: {deviceToken}");
            }
        }
        catch (Exception ex)
        {
            // Failures are only logged, so startup goes on without a registered token.
            Console.WriteLine($"Error getting FCM token: {ex.Message}");
        }		
	}

	private void InitFacebookSDK()
	{
        FacebookSdk.FullyInitialize();
        AppEventsLogger.ActivateApp(this.Application);
        FacebookSdk.AutoLogAppEventsEnabled = true;
	}

    async Task RequestPermissions()
    {
        // Request Location Permissions 
        var locationStatus = await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>();
        if (locationStatus != PermissionStatus.Granted)
        {
            await Permissions.RequestAsync<Permissions.LocationWhenInUse>();
        }
    }

    private async Task  InitNotificationService()
    {
        bool setNotificationChannel = false;
        // From Android 13 (API 33) posting notifications needs a runtime permission; on older
        // versions notifications are allowed without asking.
        if (OperatingSystem.IsOSPlatformVersionAtLeast("android", 33))
        {
            var status = await Permissions.RequestAsync <PostNotificationsPermission>(); //This is only showing the notification permission
            if (status == PermissionStatus.Granted)
                setNotificationChannel = true;
            else
                setNotificationChannel = false;
        }
        else
        {
            setNotificationChannel = true;
        }

        if (setNotificationChannel)
        {
            CreateNotificationChannel();
            // Only devices allowed to show notifications are subscribed to the "global" topic.
            FirebaseMessaging.Instance.SubscribeToTopic("global");
        }
    }

    void CreateNotificationChannel()
    {
        // Notification channels exist only from API 26; below that the method does nothing.
        if (OperatingSystem.IsOSPlatformVersionAtLeast("android", 26))
        {
            var channel = new NotificationChannel(Channel_ID, Channel_Name, NotificationImportance.Max);

            if (GetSystemService(NotificationService) is NotificationManager manager)
            {
                manager.CreateNotificationChannel(channel);
            }
        }
    }

    protected override void OnNewIntent(Intent? intent)
    {
        base.OnNewIntent(intent);

        if (intent != null )
        {
            // A link in Data goes to OpenDeepLink; without Data, the extras are searched for a
            // push URL instead.
            if (intent.Data != null)
            {
                var parameter = intent.Data.ToString();
                if (parameter != null)
                {
                    OpenDeepLink(parameter);
                }
            }
            else
            {
                HandleIntent(intent);                
            }
        }

        // This runs for every intent, including null, because GetNotificationInfo checks for null
        // itself.
        GetNotificationInfo(intent);
    }

    void GetNotificationInfo(Intent intent)
    {
        if (intent != null)
        {
            ZTNotificationInfo info = ZTPush.Instance.GetNotificationInfo(intent);
            // A non-null info means a push notification was tapped: the tap is tracked and that
            // notification is removed by its LocalNotificationId.
            if (info != null)
            {
                ZTPush.Instance.TrackEvent(info);
                ZTPush.Instance.RemoveNotification(this, info.LocalNotificationId, null);
            }
        }
    }

    void HandleIntent(Intent intent)
    {
        if (intent != null && intent.Extras != null)
        {
            var keys = intent.Extras.KeySet();
            if (keys != null)
            {
                foreach (var key in keys)
                {
                    // Only the "url" extra is acted on; all other keys are skipped.
                    if (key == "url")
                    {
                        var fcmClickActionUrl = intent.Extras.GetString(key);
                        HandleFcmClickAction(fcmClickActionUrl);
                    }
                }
            }
        }
    }

    void HandleFcmClickAction(string? fcmUrl)
    {
        if (fcmUrl != null)
        {
            // This fixed value maps to the agreements page, for example homepage +
            // "myaccount/agreements"; any other URL that IsTrustedUrl rejects is dropped.
            if (fcmUrl == "com.sampleco.paymentreminder")  
            {
                var sendUrl = Utils.GetHomepageUrl() + "myaccount/agreements";
                WeakReferenceMessenger.Default.Send(new MsgMainWebviewUrl(sendUrl));
            }
            else if (HybridWebViewRenderer.IsTrustedUrl(fcmUrl))
            {
                // An empty AppLanding_Url means the landing page has not loaded yet, so the URL is
                // saved under "FCM_Url" instead of being sent.
                if (Utils.AppLanding_Url == "")
                {
                    Microsoft.Maui.Storage.Preferences.Set("FCM_Url", fcmUrl);
                }
                else
                {
                    WeakReferenceMessenger.Default.Send(new MsgMainWebviewUrl(fcmUrl));
                }
            }            
        }
    }

    // Matching is by substring. A link containing neither text is ignored, and the mobileredirects
    // check runs first if both appear.
    void OpenDeepLink(string message)
    {
        // House ads deeplink redirects
        if (message.Contains("com.sampleco.samplemobile.mobileredirects") == true)
        {
            ChkAndOpenDeeplinkUrl(message);
        }
        // Venmo deeplink response
        else if (message.Contains("com.sampleco.samplemobile.payments") == true)
        {
            ChkAndSetVenmoResponse(message);
        }
    }

    void ChkAndOpenDeeplinkUrl(string urlString)
    {
        var signQ = "?";
        if (urlString.Contains(signQ))
        {
            var parms = urlString.Split(signQ);
            if (parms != null && parms.Length > 1)
            {
                var sendUrl = Utils.AppLanding_Url + "&" + parms[1];
                WeakReferenceMessenger.Default.Send(new MsgMainWebviewUrl(sendUrl));
            }
        }        
    }

    void ChkAndSetVenmoResponse(string urlString)
    {
        var signHash = "#";
        if (urlString.Contains(signHash))
        {
            var parms = urlString.Split(signHash);
            if (parms != null && parms.Length > 1)
            {
                var sendUrl = Utils.GetHomepageUrl() + "venmoResponse?" + parms[1];
                WeakReferenceMessenger.Default.Send(new MsgHiddenWebviewUrl(sendUrl));
            }
        }
    }
}
