/*
 * Makes a Java callback interface for in-app message display events usable from C#. A managed
 * implementation is handed to IZTInAppMessageManager.SetCallBack, and the Java side then calls its
 * methods. WillAppear, DidAppear, OnClicked and OnDismissed each receive the ZTInAppMessage model,
 * which may be null, so an implementation must check it before reading it.
 */
using Android.Runtime;

namespace Net.Solvodex.App.Evvonix.Inappmessage
{
    [Register("net/solvodex/app/evvonix/inappmessage/ZTInAppMessageLifeCycle", "", "Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageLifeCycleInvoker")]
    public partial interface IZTInAppMessageLifeCycle : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        [Register("didAppear", "(Lnet/solvodex/app/evvonix/inappmessage/model/ZTInAppMessage;)V", "GetDidAppear_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage_Handler:Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageLifeCycleInvoker, JalbeRia")]
        void DidAppear(global::Net.Solvodex.App.Evvonix.Inappmessage.Model.ZTInAppMessage? dataModel);

        /// <summary>
        /// Besides the message model, the Java string deeplinkUrl is passed through as a nullable
        /// C# string; a null value is possible and must be handled.
        /// </summary>
        [Register("onClicked", "(Lnet/solvodex/app/evvonix/inappmessage/model/ZTInAppMessage;Ljava/lang/String;)V", "GetOnClicked_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage_Ljava_lang_String_Handler:Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageLifeCycleInvoker, JalbeRia")]
        void OnClicked(global::Net.Solvodex.App.Evvonix.Inappmessage.Model.ZTInAppMessage? dataModel, string? deeplinkUrl);

        [Register("onDismissed", "(Lnet/solvodex/app/evvonix/inappmessage/model/ZTInAppMessage;)V", "GetOnDismissed_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage_Handler:Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageLifeCycleInvoker, JalbeRia")]
        void OnDismissed(global::Net.Solvodex.App.Evvonix.Inappmessage.Model.ZTInAppMessage? dataModel);

        [Register("willAppear", "(Lnet/solvodex/app/evvonix/inappmessage/model/ZTInAppMessage;)V", "GetWillAppear_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppMessage_Handler:Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageLifeCycleInvoker, JalbeRia")]
        void WillAppear(global::Net.Solvodex.App.Evvonix.Inappmessage.Model.ZTInAppMessage? dataModel);
    }
}
