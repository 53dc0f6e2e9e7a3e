/*
 * Makes a second Java error-reporting interface usable from C#. It has the same init signature as
 * IZTReportErrorCase, taking a ZTConfig and a Context. Here, however, reportError is an ordinary
 * void method with no continuation.
 */
using Android.Runtime;

namespace Net.Solvodex.App.Evvonix.Report_error
{
    [Register("net/solvodex/app/evvonix/report_error/ZTReportErrorManager", "", "Net.Solvodex.App.Evvonix.Report_error.IZTReportErrorManagerInvoker")]
    public partial interface IZTReportErrorManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        [Register("init", "(Lnet/solvodex/app/evvonix/ZTConfig;Landroid/content/Context;)V", "GetInit_Lnet_solvodex_app_evvonix_ZTConfig_Landroid_content_Context_Handler:Net.Solvodex.App.Evvonix.Report_error.IZTReportErrorManagerInvoker, JalbeRia")]
        void Init(global::Net.Solvodex.App.Evvonix.ZTConfig? ztConfig, global::Android.Content.Context? context);

        /// <summary>
        /// The JNI signature ends in V and has no Continuation parameter, so the C# call returns
        /// only when the Java method returns, and it yields no result.
        /// </summary>
        [Register("reportError", "(Lnet/solvodex/app/evvonix/report_error/model/MessageDetails;)V", "GetReportError_Lnet_solvodex_app_evvonix_report_error_model_MessageDetails_Handler:Net.Solvodex.App.Evvonix.Report_error.IZTReportErrorManagerInvoker, JalbeRia")]
        void ReportError(global::Net.Solvodex.App.Evvonix.Report_error.Model.MessageDetails? messageDetails);
    }
}
