/*
 * Receives Firebase Cloud Messaging events for the app. A new token is compared with the one
 * stored in Preferences under Fcm_Token. Only a different token is saved, sent to RalvenorClient
 * as the push token and announced with MsgRunDMSApi. Incoming messages go first to ZTPush. Those
 * it does not claim are parsed from the 'default' data entry into the Notification, Root and
 * GCMRoot shapes, and when a click URL is found, a local notification reopens MainActivity with
 * that URL.
 */
using Android.App;
using Android.Content;
  

using AndroidX.Core.App;
using Firebase.Messaging;
using Microsoft.Maui.Storage;
using Net.Solvodex.App.Evvonix;
using Net.Solvodex.App.Evvonix.Push;
using Newtonsoft.Json;
using CommunityToolkit.Mvvm.Messaging;
using BraveVio.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;


namespace BraveVio.Platforms.Android.Services
{
    [Service(Exported = true), IntentFilter(new[] { "com.google.firebase.MESSAGING_EVENT" })]
    public class FirebaseService : FirebaseMessagingService
    { 
        public override void OnNewToken(string token)
        {            
            base.OnNewToken(token);
            
            // The comparison ignores case and surrounding spaces. An unchanged token returns
            // before the push-token update and the message are sent.
            if (Preferences.ContainsKey("Fcm_Token"))
            {
                if (token.ToUpper().Trim() == Preferences.Get("Fcm_Token", "").ToUpper().Trim())
                {
                    return;
                }

                Preferences.Remove("Fcm_Token");
            }
            
            Preferences.Set("Fcm_Token", token);

            // A failed update is swallowed; the token stays saved and MsgRunDMSApi is still sent.
            try
            {
                // send FCM token to Solvodex's "update_push_token" 
                RalvenorClient.Instance.User.UpdatePushToken(token);
                    
            }
            catch (Exception e) { }

            WeakReferenceMessenger.Default.Send<MsgRunDMSApi>(new MsgRunDMSApi(true));

        }
        
        public override void OnMessageReceived(RemoteMessage message)
        {
            base.OnMessageReceived(message);

            // ZTPush decides whether it owns the message, and when it returns true nothing else
            // runs. If it throws, or there is no application context, the message falls through to
            // the parser.
            if (this.ApplicationContext != null)
            {
                try
                {
                    // method that determines whether the push message is from RALVENOR or not
                    if (ZTPush.Instance.HandleMessage(this.ApplicationContext, message, 2131165409))
                    {
                        return;
                    }
                }
                catch (Exception e) { }
            }

            parseNotificationJson(message.Data);

}

        void parseNotificationJson(IDictionary<string, string> data)
        {
            String gcmString = "";
            String gcmUrl = "";
            String title = "";
            String message = "";

            // Payloads without a 'default' entry, or whose entry lacks the text notification, are
            // ignored.
            if (data.TryGetValue("default", out gcmString))
            {
                if (gcmString != "" && gcmString.Contains("notification"))
                {
                    var root = JsonConvert.DeserializeObject<Root>(gcmString);
                    Notification? n = root?.notification;
                    if (n != null)
                    {
                        message = n.body;
                        title = n.title;
                        if (gcmString.Contains("GCM"))
                        {
                            GCMRoot deserializedGCM = JsonConvert.DeserializeObject<GCMRoot>(gcmString);
                            if (deserializedGCM != null)
                            {
                                string? gcmData = deserializedGCM.GCM;
                                if (gcmData != null)
                                {
                                    root = JsonConvert.DeserializeObject<Root>(gcmData);
                                    if (root != null)
                                    {
                                        if (root.notification?.click_action != null)
                                        {
                                            gcmUrl = root.notification.click_action;
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            gcmUrl = n.click_action;
                        }
                        if (gcmUrl != null && gcmUrl != "")
                        {
                            SendNotification(message, title, gcmUrl);
                        }

                    }
                }
            }
        }

        // ClearTop closes activities above an existing MainActivity so this intent reaches it, and
        // the url extra carries the click target.
        void SendNotification(string messageBody, string title, string clickAction)
        {
            var intent = new Intent(this, typeof(MainActivity));
            intent.AddFlags(ActivityFlags.ClearTop);
            intent.PutExtra("url", clickAction);

            // Android 12 (API 31) and later require an explicit mutability flag, so Mutable is
            // used there and OneShot below it. UpdateCurrent makes an existing PendingIntent take
            // the new url extra.
            PendingIntentFlags flags = OperatingSystem.IsOSPlatformVersionAtLeast("android", 31, 0, 0, 0) ? PendingIntentFlags.Mutable : PendingIntentFlags.OneShot;


            var pendingIntent = PendingIntent.GetActivity(this, MainActivity.NotificationID, intent, flags | PendingIntentFlags.UpdateCurrent);

            NotificationCompat.Builder? builder = new NotificationCompat.Builder(this, MainActivity.Channel_ID)
                .SetContentTitle(title)
                .SetContentText(messageBody)
                .SetSmallIcon(2131558400)
                .SetChannelId(MainActivity.Channel_ID)
                .SetContentIntent(pendingIntent)
                .SetPriority((int)NotificationPriority.High)
                .SetAutoCancel(true);

            NotificationManagerCompat notificationManager = NotificationManagerCompat.From(this);

            // Every notification uses MainActivity.NotificationID, so a new one replaces the one
            // still shown.
            notificationManager.Notify(MainActivity.NotificationID, builder.Build());

            
        }
    }

    /// <summary>
    /// Property names match the JSON keys, so Newtonsoft maps them without attributes.
    /// </summary>
    public class Notification
    {
        public string sound { get; set; }
        public string icon { get; set; }
        public string tag { get; set; }
        public string title { get; set; }
        public string body { get; set; }
        public string click_action { get; set; }
    }

    /// <summary>
    /// The outer shape of the 'default' payload and of the nested GCM text; only notification is
    /// read here.
    /// </summary>
    public class Root
    {
        public string collapse_key { get; set; }
        public Notification notification { get; set; }
        public string data { get; set; }
        public bool? delay_while_idle { get; set; }
        public int? time_to_live { get; set; }
        public bool? dry_run { get; set; }
        public string priority { get; set; }

    }

    /// <summary>
    /// Wrapper whose GCM property holds a second JSON document as a string, which is parsed again
    /// as Root.
    /// </summary>
    public class GCMRoot
    {
        public string GCM { get; set; }

    }
}
