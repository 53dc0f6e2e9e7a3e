/*
 * Makes a Java network client usable from C#. Its only member, execute, is a Kotlin suspend
 * function that takes a ZTRequest and a continuation. The returned Java.Lang.Object is either the
 * response or the suspension marker, in which case the outcome is resumed through the
 * continuation.
 */
using Android.Runtime;

namespace Net.Solvodex.App.Evvonix.Network
{
    [Register("net/solvodex/app/evvonix/network/ZTNetworkClient", "", "Net.Solvodex.App.Evvonix.Network.IZTNetworkClientInvoker")]
    public partial interface IZTNetworkClient : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        [Register("execute", "(Lnet/solvodex/app/evvonix/network/ZTRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetExecute_Lnet_solvodex_app_evvonix_network_ZTRequest_Lkotlin_coroutines_Continuation_Handler:Net.Solvodex.App.Evvonix.Network.IZTNetworkClientInvoker, JalbeRia")]
        global::Java.Lang.Object? Execute(global::Net.Solvodex.App.Evvonix.Network.ZTRequest? request, global::Kotlin.Coroutines.IContinuation p1);
    }
}
