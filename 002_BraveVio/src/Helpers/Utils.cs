namespace BraveVio.Helpers
{
    public static class Utils
    {
        // Where an su binary or a superuser app lands on a rooted Android device.
        static readonly string[] RootPaths =
        {
            "/system/app/Superuser.apk",
            "/sbin/su",
            "/system/bin/su",
            "/system/xbin/su",
            "/data/local/xbin/su",
            "/data/local/bin/su",
            "/system/sd/xbin/su",
            "/system/bin/failsafe/su",
            "/data/local/su",
            "/su/bin/su",
        };

        /// <summary>True on a rooted device: a system image signed with test keys, or an su binary
        /// on one of the usual paths.</summary>
        public static bool IsJailbrokenOrRooted
        {
            get
            {
                var tags = global::Android.OS.Build.Tags;
                if (tags != null && tags.Contains("test-keys"))
                    return true;
                return RootPaths.Any(File.Exists);
            }
        }

        /// <summary>The landing page URL that MainPage loaded; empty until it has loaded.</summary>
        public static string AppLanding_Url { get; set; } = "";

        /// <summary>The URL of the page that the main web view started last.</summary>
        public static string Current_Url { get; set; } = "";

        /// <summary>The site's home page for App.Environment: "" is production, "qa3-" a prefix of
        /// the host, and the SFCC environments their own hosts (all under bravevio.example, which
        /// the web view trusts).</summary>
        public static string GetHomepageUrl()
        {
            switch (App.Environment)
            {
                case "SFCC_UAT":
                    return "https://uat.www.bravevio.example/";
                case "SFCC_QA":
                case "SFCC":
                    return "https://qa.www.bravevio.example/";
                default:
                    return "https://" + App.Environment + "www.bravevio.example/";
            }
        }
    }
}
