/*
 * Lets MAUI's permission API request notification posting. On Android 13 (API 33) and later it
 * lists POST_NOTIFICATIONS as a runtime permission; below that the list is empty.
 */
using System;
using System.Collections.Generic;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel.Communication;
using Microsoft.Maui.Storage;
using Android;


namespace BraveVio.Platforms.Android.Services;

public class PostNotificationsPermission : Microsoft.Maui.ApplicationModel.Permissions.BasePlatformPermission
{
    public (string androidPermission, bool isRuntime)[] RequiredPermissions
    {
        get
        {
            // Below API 33 no permission is listed, so there is nothing to request.
            if (!OperatingSystem.IsOSPlatformVersionAtLeast("android", 33, 0, 0, 0))
            {
                return new List<(string androidPermission, bool isRuntime)>().ToArray();
            }

            return new List<(string androidPermission, bool isRuntime)>
            {
                (global::Android.Manifest.Permission.PostNotifications, true)
            }.ToArray();
        }
    }
}
