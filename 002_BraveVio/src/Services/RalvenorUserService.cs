namespace BraveVio.Services
{
    /// <summary>The signed-in user's session in the SDK, kept by MainApplication.</summary>
    public static class RalvenorUserService
    {
        static MainApplication? Application => global::Android.App.Application.Context as MainApplication;

        public static void StartSession(string gcid) => Application?.StartUserSession(gcid);

        public static void UpdateUser(string gcid) => Application?.UpdateUserProperties(gcid);

        public static void EndSession() => Application?.ClearUserSession();
    }
}
