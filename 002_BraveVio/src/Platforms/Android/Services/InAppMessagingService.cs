/*
 * Receives the push library's in-app message lifecycle callbacks and writes each event to the
 * console. Deriving from Java.Lang.Object lets the Java side call these methods.
 */
using Android.Content;
using Java.Lang;
using Net.Solvodex.App.Evvonix.Inappmessage;
using Net.Solvodex.App.Evvonix.Inappmessage.Model;

namespace BraveVio.Platforms.Android.Services
{
    public class InAppMessagingService : Java.Lang.Object, IZTInAppMessageLifeCycle
    {
        public void WillAppear(ZTInAppMessage dataModel)
        {
            Console.WriteLine("In-app message will appear.");
        }

        public void DidAppear(ZTInAppMessage dataModel)
        {
            Console.WriteLine("In-app message did appear.");
        }

        public void OnClicked(ZTInAppMessage dataModel, string deeplinkUrl)
        {
            // The deep link is only logged; nothing in this method navigates to it.
            Console.WriteLine("In-app message clicked. Deep link: " + deeplinkUrl);
        }

        public void OnDismissed(ZTInAppMessage dataModel)
        {
            Console.WriteLine("In-app message dismissed.");
        }
    }
}
