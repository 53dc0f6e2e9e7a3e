/*
 * Makes a Java interface for error reporting usable from C#. Init takes a ZTConfig and an Android
 * Context. ReportError takes a MessageDetails and is a Kotlin suspend function: the continuation
 * is its final parameter, and the Java.Lang.Object it returns is either the result or the
 * suspension marker.
 */
using Android.Runtime;

namespace Net.Solvodex.App.Evvonix.Report_error
{
    [Register("net/solvodex/app/evvonix/report_error/ZTReportErrorCase", "", "Net.Solvodex.App.Evvonix.Report_error.IZTReportErrorCaseInvoker")]
    public partial interface IZTReportErrorCase : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        [Register("init", "(Lnet/solvodex/app/evvonix/ZTConfig;Landroid/content/Context;)V", "GetInit_Lnet_solvodex_app_evvonix_ZTConfig_Landroid_content_Context_Handler:Net.Solvodex.App.Evvonix.Report_error.IZTReportErrorCaseInvoker, JalbeRia")]
        void Init(global::Net.Solvodex.App.Evvonix.ZTConfig? ztConfig, global::Android.Content.Context? context);

        /// <summary>
        /// Unlike IZTReportErrorManager.ReportError, this signature carries a Continuation and
        /// returns java.lang.Object, so the caller has to handle a suspended result.
        /// </summary>
        [Register("reportError", "(Lnet/solvodex/app/evvonix/report_error/model/MessageDetails;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReportError_Lnet_solvodex_app_evvonix_report_error_model_MessageDetails_Lkotlin_coroutines_Continuation_Handler:Net.Solvodex.App.Evvonix.Report_error.IZTReportErrorCaseInvoker, JalbeRia")]
        global::Java.Lang.Object? ReportError(global::Net.Solvodex.App.Evvonix.Report_error.Model.MessageDetails? messageDetails, global::Kotlin.Coroutines.IContinuation p1);
    }
}
