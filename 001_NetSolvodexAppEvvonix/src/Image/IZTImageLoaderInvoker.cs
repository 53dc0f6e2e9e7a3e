/*
 * Lets C# call a Java object that implements the image loader interface, and lets Java calls reach
 * a managed implementation of it. Going out, each public method packs its arguments into JNI
 * values, invokes the interface method through an InvokeAbstract call and releases the Java
 * strings it made. Coming in, each Get…Handler builds and caches a delegate over an n_ method.
 * That method finds the managed IZTImageLoader for the Java receiver, converts the arguments and
 * forwards the call. All these paths share the one member table keyed to the Java interface name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.Image;

/// <summary>
/// Binds the existing Java interface named here and wraps Java objects of that type so they can be
/// used as IZTImageLoader from C#.
/// </summary>
[global::Android.Runtime.Register ("net/solvodex/app/evvonix/image/ZTImageLoader", DoNotGenerateAcw=true)]
internal class IZTImageLoaderInvoker : global::Java.Lang.Object, global::Net.Solvodex.App.Evvonix.Image.IZTImageLoader {

	/// <summary>
	/// Every outbound call resolves its method id against this table, and JniPeerMembers and
	/// ThresholdClass return it too, so ids are looked up on the interface rather than on the
	/// object's concrete class.
	/// </summary>
	static readonly JniPeerMembers _members_net_solvodex_app_evvonix_image_ZTImageLoader = new XAPeerMembers ("net/solvodex/app/evvonix/image/ZTImageLoader", typeof (IZTImageLoaderInvoker));

	static IntPtr java_class_ref {
		get {
			return _members_net_solvodex_app_evvonix_image_ZTImageLoader.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The runtime base reads the member table, class handle and managed type from these overrides,
	/// and all three come from the same static table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_net_solvodex_app_evvonix_image_ZTImageLoader; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_net_solvodex_app_evvonix_image_ZTImageLoader.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_net_solvodex_app_evvonix_image_ZTImageLoader.ManagedPeerType; }
	}

	/// <summary>
	/// Public so the runtime can wrap a Java handle; transfer decides whether the wrapper takes
	/// over the reference.
	/// </summary>
	public IZTImageLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}


	/// <summary>
	/// Cached delegate for clearCache; holding it in a static field keeps it from being collected
	/// while Java may still call through it.
	/// </summary>
	static Delegate? cb_clearCache_ClearCache_V;
#pragma warning disable 0169
	static Delegate GetClearCacheHandler ()
	{
		// Built on the first request and reused on every later one.
		if (cb_clearCache_ClearCache_V == null)
			cb_clearCache_ClearCache_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearCache);
		return cb_clearCache_ClearCache_V;
	}

	static void n_ClearCache (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because the reference belongs to the calling Java frame and must
		// not be deleted here; the null-forgiving operator assumes a managed object exists for it.
		global::Net.Solvodex.App.Evvonix.Image.IZTImageLoader __this = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Image.IZTImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ClearCache ();
	}
#pragma warning restore 0169

	public unsafe void ClearCache ()
	{
		const string __id = "clearCache.()V";
		// Abstract dispatch lets Java pick the implementation from the object's runtime class,
		// which an interface method with no body of its own requires.
		_members_net_solvodex_app_evvonix_image_ZTImageLoader.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	static Delegate? cb_getImageDrawable_GetImageDrawable_Ljava_lang_Object_Ljava_lang_String_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetGetImageDrawable_Ljava_lang_Object_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_getImageDrawable_GetImageDrawable_Ljava_lang_Object_Ljava_lang_String_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ == null)
			cb_getImageDrawable_GetImageDrawable_Ljava_lang_Object_Ljava_lang_String_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetImageDrawable_Ljava_lang_Object_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
		return cb_getImageDrawable_GetImageDrawable_Ljava_lang_Object_Ljava_lang_String_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
	}

	static IntPtr n_GetImageDrawable_Ljava_lang_Object_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_cacheKey, IntPtr native_p2)
	{
		global::Net.Solvodex.App.Evvonix.Image.IZTImageLoader __this = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Image.IZTImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Each argument is converted with DoNotTransfer for the same reason as the receiver; a
		// zero handle becomes null, and cacheKey is read into a C# string.
		global::Java.Lang.Object? data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
		string? cacheKey = global::Android.Runtime.JNIEnv.GetString (native_cacheKey, JniHandleOwnership.DoNotTransfer);
		global::Kotlin.Coroutines.IContinuation? p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer);
		// The trailing Continuation and the Object return follow Kotlin's form for suspend
		// functions, so the result can be either the finished value or the marker Kotlin returns
		// when the call has suspended.
		global::Java.Lang.Object? __ret = __this.GetImageDrawable (data, cacheKey, p2);
		// The result goes back to Java as a new local reference, which the Java frame releases
		// once the native method returns.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	public unsafe global::Java.Lang.Object? GetImageDrawable (global::Java.Lang.Object? data, string? cacheKey, global::Kotlin.Coroutines.IContinuation? p2)
	{
		const string __id = "getImageDrawable.(Ljava/lang/Object;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
		// The Java copy of cacheKey is made before the try so the finally always has a reference
		// to delete.
		IntPtr native_cacheKey = global::Android.Runtime.JNIEnv.NewString (cacheKey);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			__args [1] = new JniArgumentValue (native_cacheKey);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The call returns a local reference; TransferLocalRef on the next line makes the
			// wrapper own it and release it.
			var __rm = _members_net_solvodex_app_evvonix_image_ZTImageLoader.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs after the call returns or throws: the Java string is deleted, and data and p2
			// stay reachable until here so their handles remain valid for the whole call.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cacheKey);
			global::System.GC.KeepAlive (data);
			global::System.GC.KeepAlive (p2);
		}
	}

	static Delegate? cb_loadImage_LoadImage_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetLoadImage_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_String_Handler ()
	{
		if (cb_loadImage_LoadImage_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_String__V == null)
			cb_loadImage_LoadImage_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_LoadImage_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_String_);
		return cb_loadImage_LoadImage_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_String__V;
	}

	static void n_LoadImage_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_imageView, IntPtr native_cacheKey)
	{
		global::Net.Solvodex.App.Evvonix.Image.IZTImageLoader __this = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Image.IZTImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Both Java strings become C# strings, and the ImageView is resolved to its managed
		// wrapper before the ImageView overload is called.
		string? data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		global::Android.Widget.ImageView? imageView = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_imageView, JniHandleOwnership.DoNotTransfer);
		string? cacheKey = global::Android.Runtime.JNIEnv.GetString (native_cacheKey, JniHandleOwnership.DoNotTransfer);
		__this.LoadImage (data, imageView, cacheKey);
	}
#pragma warning restore 0169

	/// <summary>
	/// Overload that loads into a view. It creates one Java string per string argument, and both
	/// are deleted in the finally.
	/// </summary>
	public unsafe void LoadImage (string? data, global::Android.Widget.ImageView? imageView, string? cacheKey)
	{
		const string __id = "loadImage.(Ljava/lang/String;Landroid/widget/ImageView;Ljava/lang/String;)V";
		IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
		IntPtr native_cacheKey = global::Android.Runtime.JNIEnv.NewString (cacheKey);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue ((imageView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageView).Handle);
			__args [2] = new JniArgumentValue (native_cacheKey);
			// The finally below still runs if this call throws, so both Java strings are released
			// on every path.
			_members_net_solvodex_app_evvonix_image_ZTImageLoader.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cacheKey);
			global::System.GC.KeepAlive (imageView);
		}
	}

	static Delegate? cb_loadImage_LoadImage_Ljava_lang_String_Ljava_lang_String_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0__V;
#pragma warning disable 0169
	static Delegate GetLoadImage_Ljava_lang_String_Ljava_lang_String_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_Handler ()
	{
		if (cb_loadImage_LoadImage_Ljava_lang_String_Ljava_lang_String_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0__V == null)
			cb_loadImage_LoadImage_Ljava_lang_String_Ljava_lang_String_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_LoadImage_Ljava_lang_String_Ljava_lang_String_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_);
		return cb_loadImage_LoadImage_Ljava_lang_String_Ljava_lang_String_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0__V;
	}

	static void n_LoadImage_Ljava_lang_String_Ljava_lang_String_Lkotlin_jvm_functions_Function1_Lkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_cacheKey, IntPtr native_onSuccess, IntPtr native_onError)
	{
		// Callback form of the overload that takes a one-argument success function and a
		// no-argument error function; both arrive as Kotlin function objects and are passed on
		// unchanged.
		global::Net.Solvodex.App.Evvonix.Image.IZTImageLoader __this = global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Image.IZTImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
		string? cacheKey = global::Android.Runtime.JNIEnv.GetString (native_cacheKey, JniHandleOwnership.DoNotTransfer);
		global::Kotlin.Jvm.Functions.IFunction1? onSuccess = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_onSuccess, JniHandleOwnership.DoNotTransfer);
		global::Kotlin.Jvm.Functions.IFunction0? onError = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_onError, JniHandleOwnership.DoNotTransfer);
		__this.LoadImage (url, cacheKey, onSuccess, onError);
	}
#pragma warning restore 0169

	/// <summary>
	/// Shares its name with the ImageView overload, and Java tells the two apart only by the full
	/// signature in __id, so each id must match its own Java method.
	/// </summary>
	public unsafe void LoadImage (string? url, string? cacheKey, global::Kotlin.Jvm.Functions.IFunction1? onSuccess, global::Kotlin.Jvm.Functions.IFunction0? onError)
	{
		const string __id = "loadImage.(Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V";
		IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
		IntPtr native_cacheKey = global::Android.Runtime.JNIEnv.NewString (cacheKey);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_url);
			__args [1] = new JniArgumentValue (native_cacheKey);
			// Null callbacks reach Java as null handles; whether Java accepts a null callback is
			// decided there.
			__args [2] = new JniArgumentValue ((onSuccess == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSuccess).Handle);
			__args [3] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
			_members_net_solvodex_app_evvonix_image_ZTImageLoader.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cacheKey);
			// Keeps both callback wrappers reachable until the call has returned, so their handles
			// stay valid while Java reads them.
			global::System.GC.KeepAlive (onSuccess);
			global::System.GC.KeepAlive (onError);
		}
	}

}
