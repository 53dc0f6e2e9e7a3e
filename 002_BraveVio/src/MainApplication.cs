/*
 * Android entry point that forces light mode, restores a saved advertising-consent flag,
 * configures RalvenorClient and push notifications, and exposes helpers that forward user
 * identity, screen views and custom events to RalvenorClient. The _advertisingOptIn field is the
 * shared gate: OnCreate reads it from Preferences before InitializeRalvenorSDK passes it into
 * ZTConfig, HandleAdvertisingConsent rewrites it, and UpdateUserProperties, UpdateUser,
 * TrackScreenName and SendCustomEvent return without sending anything while it is false.
 * StartUserSession stores the user id under RAC_GCID so that a later opt-in can pass it to
 * OptInForTracking. Every public helper catches and discards all exceptions.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Java.Lang;
using Microsoft.Maui.Controls;
using Net.Solvodex.App.Evvonix;
using Net.Solvodex.App.Evvonix.Common;
using Net.Solvodex.App.Evvonix.Network;
using Net.Solvodex.App.Evvonix.Push;
using Net.Solvodex.App.Evvonix.User;
using Net.Solvodex.App.Evvonix.User.Model;
using System.Text.Json;
using Application = Android.App.Application;

namespace BraveVio;

[global::Android.App.ApplicationAttribute]
public class MainApplication : MauiApplication
{
    /// <summary>
    /// Starts true, so a first launch or a failed read counts as opted in.
    /// RestoreAdvertisingConsent overwrites it before the SDK is configured.
    /// </summary>
    private bool _advertisingOptIn = true; // Default to opt-in
    /// <summary>
    /// Preferences key for the last user id given to StartUserSession. The opt-in path reads it and
    /// ClearUserSession removes it.
    /// </summary>
    private const string PrefKeyGcid = "RAC_GCID";
    /// <summary>
    /// Preferences key for the consent bool that HandleAdvertisingConsent writes and
    /// RestoreAdvertisingConsent reads on the next launch.
    /// </summary>
    private const string PrefKeyAdvertisingConsent = "RAC_ADVERTISING_CONSENT";

    /// <summary>
    /// Setting the default night mode here, before OnCreate, applies it to the activities created
    /// afterwards.
    /// </summary>
    public MainApplication(IntPtr handle, JniHandleOwnership ownership)
        : base(handle, ownership)
    {
        // Force light mode for consistent appearance across devices
        AndroidX.AppCompat.App.AppCompatDelegate.DefaultNightMode = AndroidX.AppCompat.App.AppCompatDelegate.ModeNightNo;
    }

    /// <summary>
    /// MauiApplication calls this during base.OnCreate to build the MAUI app.
    /// </summary>
    protected override MauiApp CreateMauiApp() => MauiProgram.CreateMauiApp();

    public override void OnCreate()
    {
        // Consent must be restored after the base call and before InitializeRalvenorSDK, which
        // copies _advertisingOptIn into ZTConfig.
        base.OnCreate();

        // Restore advertising consent from previous session
        RestoreAdvertisingConsent();

        // The SDK must be initialized before the Send calls below use RalvenorClient.Instance.
        InitializeRalvenorSDK();
        InitializePushNotifications();

        // Send app_opened event
        try
        {
            // The Ralvenor_AppInstalled flag makes app_installed fire only while the flag is
            // unset. The first launch sends it and sets the flag, so later launches send only
            // app_opened. Neither event checks _advertisingOptIn.
            var appInstalled = Microsoft.Maui.Storage.Preferences.Get("Ralvenor_AppInstalled", false);
            if (!appInstalled)
            {
                RalvenorClient.Instance.Event.Send("app_installed", null);
                Microsoft.Maui.Storage.Preferences.Set("Ralvenor_AppInstalled", true);
            }
            RalvenorClient.Instance.Event.Send("app_opened", null);
        }
        catch (System.Exception)
        {
        }
    }

    void InitializePushNotifications()
    {
        try
        {
            // The icon resource id and white colour are boxed as Java Integer objects for
            // ZTNotificationConfig.
            var icon = Java.Lang.Integer.ValueOf(17301659);
            var color = Java.Lang.Integer.ValueOf((int)Android.Graphics.Color.White);
            var notifChannel = new ZTNotificationChannel(
                "BraveVio_Notifications",
                "BraveVio mobile app",
                "Channel for app notifications",
                true,
                true,
                null
            );

            var config = new ZTNotificationConfig(icon, color, true, notifChannel);
            // Any failure while building or applying this configuration is swallowed, so startup
            // continues without push being configured.
            ZTPush.Instance.InitConfig(config);
        }
        catch (System.Exception)
        {
        }
    }

    private void RestoreAdvertisingConsent()
    {
        try
        {
            // The stored value is used only when the key exists. Otherwise the first-launch
            // default of true applies, as it also does when the read throws.
            if (Microsoft.Maui.Storage.Preferences.ContainsKey(PrefKeyAdvertisingConsent))
            {
                _advertisingOptIn = Microsoft.Maui.Storage.Preferences.Get(PrefKeyAdvertisingConsent, true);
                System.Console.WriteLine("📱 Android: Restored advertising consent from storage: " + _advertisingOptIn);
            }
            else
            {
                // First launch: default to opt-in
                _advertisingOptIn = true;
                System.Console.WriteLine("📱 Android: New user - defaulting to opt-in (awaiting explicit user consent)");
            }
        }
        catch (System.Exception ex)
        {
            System.Console.WriteLine("❌ Error restoring advertising consent: " + ex.Message);
            _advertisingOptIn = true;
        }
    }
    
    void InitializeRalvenorSDK()
    {
        // Debug is fixed off, the region to Us and the environment to Production. The consent flag
        // captured here is the value restored earlier in OnCreate.
        var isDebug = false;
        var ztConfig = new ZTConfig(
                        GetClientSecret(),
                        GetClientSiteID(),
                        _advertisingOptIn,
                        ZTRegion.Us,
                        GetAppEnvironment(),
                        isDebug);
        // In-app callbacks are registered right after Initialize, so in-app messages go to
        // InAppMessagingService.
        RalvenorClient.Instance.Initialize(this, ztConfig);
        RalvenorClient.Instance.InApp.SetCallBack(new Platforms.Android.Services.InAppMessagingService());
    }

    string GetClientSiteID() => "YOUR_RALVENOR_SITE_ID";

    string GetClientSecret() => "YOUR_RALVENOR_CLIENT_SECRET";

    /// <summary>
    /// Parses a JSON array of consent entries and takes the first whose cookieCategory is
    /// "Advertising". It opts in only if that entry's cookieCategoryState is "granted", so a
    /// missing entry or missing state gives false. For example,
    /// [{"cookieCategory":"Advertising","cookieCategoryState":"denied"}] gives false. If the root
    /// is not an array or the JSON is invalid, the exception is swallowed and neither the field nor
    /// storage changes.
    /// </summary>
    public void HandleAdvertisingConsent(string consentJson)
    {
        try
        {
            var advertisingOptIn = false;
            using var jsonDocument = JsonDocument.Parse(consentJson);
            var root = jsonDocument.RootElement;
            var advertisingCategory = root.EnumerateArray()
                .Where(element => element.TryGetProperty("cookieCategory", out var cookieCategory)
                    && cookieCategory.GetString() == "Advertising")
                .FirstOrDefault();

            // FirstOrDefault returns default(JsonElement) when nothing matched, and its ValueKind
            // is Undefined.
            if(advertisingCategory.ValueKind != JsonValueKind.Undefined &&
                advertisingCategory.TryGetProperty("cookieCategoryState", out var cookieCategoryState))
            {
                advertisingOptIn= cookieCategoryState.GetString() == "granted";
            }

            // The previous value is kept so that the SDK hears only about real changes, while the
            // new value is persisted on every successful call.
            var wasOptedIn = _advertisingOptIn;
            _advertisingOptIn = advertisingOptIn;

            // Persist the consent state
            Microsoft.Maui.Storage.Preferences.Set(PrefKeyAdvertisingConsent, _advertisingOptIn);

            // If consent state changed, call appropriate Ralvenor SDK methods
            if (wasOptedIn != _advertisingOptIn)
            {
                if (!_advertisingOptIn)
                {
                    // User opted out - call OptOutFromTracking
                    RalvenorClient.Instance.OptOutFromTracking(Application.Context);
                    System.Console.WriteLine("🚫 Android: User opted out of advertising/tracking");
                }
                else
                {
                    // User opted in - call OptInForTracking
                    var gcid = Microsoft.Maui.Storage.Preferences.Get(PrefKeyGcid, null);
                    RalvenorClient.Instance.OptInForTracking(gcid);
                    System.Console.WriteLine("✅ Android: User opted in for tracking with GCID: " + (gcid ?? "<null>"));
                }
            }
        }
        catch (System.Exception)
        {
        }
    }

    ZTAppEnvironment GetAppEnvironment() => ZTAppEnvironment.Production;

    /// <summary>
    /// Stores the id under RAC_GCID, sets it as the SDK user uid and sends User_SignIn with empty
    /// properties. Unlike the profile helpers it runs whatever the consent state, and a null or
    /// empty id does nothing.
    /// </summary>
    public void StartUserSession(string userId)
    {
        try
        {
            if (string.IsNullOrEmpty(userId))
                return;

            // Persist the GCID for future use
            Microsoft.Maui.Storage.Preferences.Set(PrefKeyGcid, userId);

            // Log the sign-in
            RalvenorClient.Instance.User.InvokeBuilder().SetUid(userId).Submit();
            RalvenorClient.Instance.Event.Send("User_SignIn", new Dictionary<string, Java.Lang.Object>());
        }
        catch (System.Exception)
        {
        }
    }

    public void UpdateUserProperties(
        string userId,
        string? firstName = null,
        string? lastName = null,
        string? email = null,
        string? phone = null,
        double? latitude = null,
        double? longitude = null,
        IDictionary<string, string>? additionalProperties = null)
    {
        try
        {
            // Opted-out users get no profile update, and the call returns silently.
            if(!_advertisingOptIn)
               return;

            if (string.IsNullOrEmpty(userId))
                return;

            var builder = RalvenorClient.Instance.User.InvokeBuilder()
                .SetUid(userId);

            if (!string.IsNullOrEmpty(firstName))
                builder.SetFirstName(firstName);

            if (!string.IsNullOrEmpty(lastName))
                builder.SetLastName(lastName);

            // The full name is set only when both parts are present: "Ana" and "Ruiz" give "Ana
            // Ruiz", while a single part sets only its own field.
            if (!string.IsNullOrEmpty(firstName) && !string.IsNullOrEmpty(lastName))
                builder.SetName($"{firstName} {lastName}");

            if (!string.IsNullOrEmpty(email))
            {
                var userEmail = new ZTUserEmail(email, additionalInfo: null);
                builder.SetEmail(userEmail);
            }

            if (!string.IsNullOrEmpty(phone))
            {
                var userPhone = new ZTUserPhone(phone, additionalInfo: null);
                builder.SetPhone(userPhone);
            }

            if (additionalProperties != null && additionalProperties.Count > 0)
            {
                // Values are wrapped as Java strings because the builder takes a Java object map.
                // A null or empty dictionary is skipped.
                var props = new Dictionary<string, Java.Lang.Object>();
                foreach (var prop in additionalProperties)
                {
                    props[prop.Key] = new Java.Lang.String(prop.Value);
                }
                builder.SetAdditionalProperties(props);
            }

            builder.Submit();
        }
        catch (System.Exception)
        {
        }
    }

    /// <summary>
    /// Builds a whole ZTUser and passes it to User.UpdateUser instead of using the builder. An
    /// empty email, phone or name becomes null, and email and phone share the one empty
    /// ZTContactAdditionalInfo instance.
    /// </summary>
    public void UpdateUser(
        string userId,
        string? firstName = null,
        string? lastName = null,
        string? email = null,
        string? phone = null)
    {
        try
        {
            if (!_advertisingOptIn)
                return;

            if (string.IsNullOrEmpty(userId))
                return;

            // Create additional info for email and phone
            var additionalInfo = new ZTContactAdditionalInfo(null, null, null, null, null, null, null, null, null, null);

            // Create email and phone objects
            var userEmail = !string.IsNullOrEmpty(email)
                ? new ZTUserEmail(email, additionalInfo)
                : null;

            var userPhone = !string.IsNullOrEmpty(phone)
                ? new ZTUserPhone(phone, additionalInfo)
                : null;

            // Set full name if both first and last name are provided
            var fullName = (!string.IsNullOrEmpty(firstName) && !string.IsNullOrEmpty(lastName))
                ? $"{firstName} {lastName}"
                : null;

            // Create and update the user
            var updatedUser = new ZTUser(
                userId,
                firstName,
                lastName,
                fullName,
                null,
                userEmail,
                userPhone,
                null,
                null,
                null,
                null
            );

            RalvenorClient.Instance.User.UpdateUser(updatedUser);
        }
        catch (System.Exception)
        {
        }
    }

    /// <summary>
    /// Removing the stored id means a later opt-in passes null to OptInForTracking. This method
    /// does not check consent.
    /// </summary>
    public void ClearUserSession()
    {
        try
        {
            if (Microsoft.Maui.Storage.Preferences.ContainsKey(PrefKeyGcid))
                Microsoft.Maui.Storage.Preferences.Remove(PrefKeyGcid);
            RalvenorClient.Instance.User.Clear();
        }
        catch (System.Exception)
        {
        }
    }

    public void TrackScreenName(string screenName, string? deeplink = null, IDictionary<string, Java.Lang.Object>? properties = null)
    {
        try
        {
            // Both the consent gate and an empty screen name drop the call without any error.
            if (!_advertisingOptIn)
                return;

            if (string.IsNullOrEmpty(screenName))
                return;

            RalvenorClient.Instance.Event.TrackScreenName(screenName, deeplink, properties);
        }
        catch (System.Exception)
        {
        }
    }

    public void SendCustomEvent(string eventName, IDictionary<string, Java.Lang.Object>? properties = null)
    {
        try
        {
            // Both the consent gate and an empty event name drop the call without any error.
            if (!_advertisingOptIn)
                return;

            if (string.IsNullOrEmpty(eventName))
                return;

            RalvenorClient.Instance.Event.Send(eventName, properties);
        }
        catch (System.Exception)
        {
        }
    }
}
