using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.Image;

// Metadata.xml XPath interface reference: path="/api/package[@name='net.solvodex.app.evvonix.image']/interface[@name='ZTImageLoader']"
[Register ("net/solvodex/app/evvonix/image/ZTImageLoader", "", "Net.Solvodex.App.Evvonix.Image.IZTImageLoaderInvoker")]
public partial interface IZTImageLoader : IJavaObject, IJavaPeerable {
	// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.image']/interface[@name='ZTImageLoader']/method[@name='clearCache' and count(parameter)=0]"
	[Register ("clearCache", "()V", "GetClearCacheHandler:Net.Solvodex.App.Evvonix.Image.IZTImageLoaderInvoker, JalbeRia")]
	void ClearCache ();

	// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.image']/interface[@name='ZTImageLoader']/method[@name='getImageDrawable' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
	[Register ("getImageDrawable", "(Ljava/lang/Object;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetImageDrawable_Ljava_lang_Object_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Net.Solvodex.App.Evvonix.Image.IZTImageLoaderInvoker, JalbeRia")]
	global::Java.Lang.Object? GetImageDrawable (global::Java.Lang.Object? data, string? cacheKey, global::Kotlin.Coroutines.IContinuation? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.image']/interface[@name='ZTImageLoader']/method[@name='loadImage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.widget.ImageView'] and parameter[3][@type='java.lang.String']]"
	[Register ("loadImage", "(Ljava/lang/String;Landroid/widget/ImageView;Ljava/lang/String;)V", "GetLoadImage_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_String_Handler:Net.Solvodex.App.Evvonix.Image.IZTImageLoaderInvoker, JalbeRia")]
	void LoadImage (string? data, global::Android.Widget.ImageView? imageView, string? cacheKey);

	// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.image']/interface[@name='ZTImageLoader']/method[@name='loadImage' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='kotlin.jvm.functions.Function1'] and parameter[4][@type='kotlin.jvm.functions.Function0']]"
	[Register ("loadImage", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V", "GetLoadImage_Ljava_lang_String_Ljava_lang_String_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_Handler:Net.Solvodex.App.Evvonix.Image.IZTImageLoaderInvoker, JalbeRia")]
	void LoadImage (string? url, string? cacheKey, global::Kotlin.Jvm.Functions.IFunction1? onSuccess, global::Kotlin.Jvm.Functions.IFunction0? onError);

}
