/*
 * Makes a Java feature-flag repository interface usable from C#. Init takes an Android Context.
 * DisableFeature, FetchFeatureFlag and IsEnabled are Kotlin suspend functions. Each of these takes
 * an IContinuation as its final parameter and returns a Java.Lang.Object. That return value is
 * either the finished result or Kotlin's suspension marker, in which case the result arrives later
 * through the continuation.
 */
using Android.Runtime;

namespace Net.Solvodex.App.Evvonix.Feature_flag
{
    [Register("net/solvodex/app/evvonix/feature_flag/ZTFeatureFlagRepository", "", "Net.Solvodex.App.Evvonix.Feature_flag.IZTFeatureFlagRepositoryInvoker")]
    public partial interface IZTFeatureFlagRepository : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        [Register("disableFeature", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDisableFeature_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Net.Solvodex.App.Evvonix.Feature_flag.IZTFeatureFlagRepositoryInvoker, JalbeRia")]
        global::Java.Lang.Object? DisableFeature(string featureName, global::Kotlin.Coroutines.IContinuation p1);

        [Register("fetchFeatureFlag", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetFetchFeatureFlag_Lkotlin_coroutines_Continuation_Handler:Net.Solvodex.App.Evvonix.Feature_flag.IZTFeatureFlagRepositoryInvoker, JalbeRia")]
        global::Java.Lang.Object? FetchFeatureFlag(global::Kotlin.Coroutines.IContinuation p0);

        [Register("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler:Net.Solvodex.App.Evvonix.Feature_flag.IZTFeatureFlagRepositoryInvoker, JalbeRia")]
        void Init(global::Android.Content.Context? context);

        /// <summary>
        /// featureName is a non-nullable string here and in DisableFeature, unlike the nullable
        /// reference parameters elsewhere in these interfaces.
        /// </summary>
        [Register("isEnabled", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetIsEnabled_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Net.Solvodex.App.Evvonix.Feature_flag.IZTFeatureFlagRepositoryInvoker, JalbeRia")]
        global::Java.Lang.Object? IsEnabled(string featureName, global::Kotlin.Coroutines.IContinuation p1);
    }
}
