using Android.Runtime;

namespace Net.Solvodex.App.Evvonix.User
{
    [Register("net/solvodex/app/evvonix/user/ZTUserUseCase", "", "Net.Solvodex.App.Evvonix.User.IZTUserUseCaseInvoker")]
    public partial interface IZTUserUseCase : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The Java name carries a Kotlin mangling suffix, which is kept so JNI can resolve the
        /// method; the result arrives through the continuation.
        /// </summary>
        [Register("updateUser-gIAlu-s", "(Lnet/solvodex/app/evvonix/user/model/ZTUser;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetUpdateUser_Lnet_solvodex_app_evvonix_user_model_ZTUser_Lkotlin_coroutines_Continuation_Handler:Net.Solvodex.App.Evvonix.User.IZTUserUseCaseInvoker, JalbeRia")]
        global::Java.Lang.Object? UpdateUser(global::Net.Solvodex.App.Evvonix.User.Model.ZTUser? ZTUser, global::Kotlin.Coroutines.IContinuation p1);
    }
}
