/*
 * Makes a Java in-app message manager interface usable from C#. It offers a read-only Status,
 * registration of a lifecycle callback, a web view configuration setter, and Start and Stop
 * methods that take no arguments. Each member is reached from Java through the connector named in
 * its Register attribute.
 */
using Android.Runtime;

namespace Net.Solvodex.App.Evvonix.Inappmessage
{
    [Register("net/solvodex/app/evvonix/inappmessage/ZTInAppMessageManager", "", "Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageManagerInvoker")]
    public partial interface IZTInAppMessageManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Status is a get-only property bound to the Java getter getStatus with signature ()Z, so
        /// the Java boolean maps directly to a C# bool.
        /// </summary>
        bool Status
        {
            [Register("getStatus", "()Z", "GetGetStatusHandler:Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageManagerInvoker, JalbeRia")]
            get;
        }

        /// <summary>
        /// The parameter has the Java interface type ZTInAppMessageLifeCycle, so a managed
        /// IZTInAppMessageLifeCycle implementation is passed as its Java peer; null is accepted by
        /// the C# signature.
        /// </summary>
        [Register("setCallBack", "(Lnet/solvodex/app/evvonix/inappmessage/ZTInAppMessageLifeCycle;)V", "GetSetCallBack_Lnet_solvodex_app_evvonix_inappmessage_ZTInAppMessageLifeCycle_Handler:Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageManagerInvoker, JalbeRia")]
        void SetCallBack(global::Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageLifeCycle? inAppMessageCallBack);

        [Register("setInAppWebViewConfig", "(Lnet/solvodex/app/evvonix/inappmessage/model/ZTInAppWebViewConfig;)V", "GetSetInAppWebViewConfig_Lnet_solvodex_app_evvonix_inappmessage_model_ZTInAppWebViewConfig_Handler:Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageManagerInvoker, JalbeRia")]
        void SetInAppWebViewConfig(global::Net.Solvodex.App.Evvonix.Inappmessage.Model.ZTInAppWebViewConfig? ztInAppWebViewConfig);

        [Register("start", "()V", "GetStartHandler:Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageManagerInvoker, JalbeRia")]
        void Start();

        [Register("stop", "()V", "GetStopHandler:Net.Solvodex.App.Evvonix.Inappmessage.IZTInAppMessageManagerInvoker, JalbeRia")]
        void Stop();
    }
}
