/*
 * Lets managed code call a Java object implementing ZTFeatureFlagRepository, and routes Java calls
 * on that interface to a managed implementation. Three of its four operations follow the Kotlin
 * suspend convention: a trailing Continuation argument and an Object result that is either the
 * answer or the coroutine suspension marker, with the answer then delivered through the
 * continuation. Init instead takes an Android Context and returns nothing. Each operation pairs a
 * lazily cached delegate over a static n_ callback, for the Java-to-managed path, with a public
 * method that marshals arguments and invokes through the shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Net.Solvodex.App.Evvonix.Feature_flag {
	/// <summary>
	/// Binds this class to the Java type
	/// net/solvodex/app/evvonix/feature_flag/ZTFeatureFlagRepository without emitting a Java
	/// callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/feature_flag/ZTFeatureFlagRepository", DoNotGenerateAcw=true)]
	internal class IZTFeatureFlagRepositoryInvoker : global::Java.Lang.Object, global::Net.Solvodex.App.Evvonix.Feature_flag.IZTFeatureFlagRepository {

		/// <summary>
		/// Cached delegate for disableFeature calls arriving from Java; it stays null until its
		/// getter first runs.
		/// </summary>
		static Delegate? cb_disableFeature_DisableFeature_Ljava_lang_String_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The cast selects a marshal delegate type that returns an IntPtr, because this callback
		/// hands a Java object back.
		/// </summary>
		static Delegate GetDisableFeature_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_disableFeature_DisableFeature_Ljava_lang_String_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ == null)
				cb_disableFeature_DisableFeature_Ljava_lang_String_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DisableFeature_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_disableFeature_DisableFeature_Ljava_lang_String_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
		}

		static IntPtr n_DisableFeature_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_featureName, IntPtr native_p1)
		{
			Net.Solvodex.App.Evvonix.Feature_flag.IZTFeatureFlagRepository __this = global::Java.Lang.Object.GetObject<Net.Solvodex.App.Evvonix.Feature_flag.IZTFeatureFlagRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? featureName = Android.Runtime.JNIEnv.GetString (native_featureName, JniHandleOwnership.DoNotTransfer);
			// The continuation is looked up as a managed peer without taking ownership of its
			// handle.
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back as is, so it may be the suspension marker rather than a
			// value.
			global::Java.Lang.Object? __ret = __this.DisableFeature (featureName!, p1!);
			// ToLocalJniHandle makes a new local reference for Java to receive as the return
			// value, and Java's caller then owns it.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		public unsafe global::Java.Lang.Object? DisableFeature (string? featureName, global::Kotlin.Coroutines.IContinuation? p1)
		{
			// Only the feature name needs a new Java string, because the continuation already has
			// a Java handle.
			IntPtr native_featureName = JNIEnv.NewString (featureName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_featureName);
				// The continuation's existing Handle is passed directly rather than as a new local
				// reference, so finally deletes nothing for it; a null continuation becomes a zero
				// handle.
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// disableFeature takes String and kotlin.coroutines.Continuation and returns
				// java.lang.Object, hence the object-returning invoke.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("disableFeature.(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call, so no separate delete is needed for it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_featureName);
				// Keeps the continuation's managed wrapper alive until Java has finished with its
				// handle.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for fetchFeatureFlag, whose only argument is the continuation.
		/// </summary>
		static Delegate? cb_fetchFeatureFlag_FetchFeatureFlag_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetFetchFeatureFlag_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_fetchFeatureFlag_FetchFeatureFlag_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ == null)
				cb_fetchFeatureFlag_FetchFeatureFlag_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FetchFeatureFlag_Lkotlin_coroutines_Continuation_);
			return cb_fetchFeatureFlag_FetchFeatureFlag_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
		}

		static IntPtr n_FetchFeatureFlag_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Net.Solvodex.App.Evvonix.Feature_flag.IZTFeatureFlagRepository __this = global::Java.Lang.Object.GetObject<Net.Solvodex.App.Evvonix.Feature_flag.IZTFeatureFlagRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// There is no feature name here; the callback just passes the continuation through and
			// returns the Object result.
			global::Java.Lang.Object? __ret = __this.FetchFeatureFlag (p0!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		public unsafe global::Java.Lang.Object? FetchFeatureFlag (global::Kotlin.Coroutines.IContinuation? p0)
		{
			// Nothing is allocated before try, since the sole argument reuses the continuation's
			// own handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("fetchFeatureFlag.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for init, the one operation that neither suspends nor returns a value.
		/// </summary>
		static Delegate? cb_init_Init_Landroid_content_Context__V;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Init_Landroid_content_Context__V == null)
				cb_init_Init_Landroid_content_Context__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Landroid_content_Context_);
			return cb_init_Init_Landroid_content_Context__V;
		}

		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			Net.Solvodex.App.Evvonix.Feature_flag.IZTFeatureFlagRepository __this = global::Java.Lang.Object.GetObject<Net.Solvodex.App.Evvonix.Feature_flag.IZTFeatureFlagRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Context peer is resolved without taking ownership, as with the other incoming
			// handles.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The ! only quiets nullable warnings, so a null Context from Java still reaches Init
			// as null.
			__this.Init (context!);
		}

		/// <summary>
		/// Forwards the Context to the Java init method; no string is created, so finally only
		/// keeps the context alive.
		/// </summary>
		public unsafe void Init (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context is null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// init takes android.content.Context and returns void, so the void invoke is used
				// and nothing is unwrapped afterwards.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("init.(Landroid/content/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for isEnabled, built the same way as the disableFeature one.
		/// </summary>
		static Delegate? cb_isEnabled_IsEnabled_Ljava_lang_String_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetIsEnabled_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_isEnabled_IsEnabled_Ljava_lang_String_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ == null)
				cb_isEnabled_IsEnabled_Ljava_lang_String_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_IsEnabled_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_isEnabled_IsEnabled_Ljava_lang_String_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
		}

		static IntPtr n_IsEnabled_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_featureName, IntPtr native_p1)
		{
			Net.Solvodex.App.Evvonix.Feature_flag.IZTFeatureFlagRepository __this = global::Java.Lang.Object.GetObject<Net.Solvodex.App.Evvonix.Feature_flag.IZTFeatureFlagRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? featureName = Android.Runtime.JNIEnv.GetString (native_featureName, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Same shape as DisableFeature: a feature name and a continuation go in, and an Object
			// comes out.
			global::Java.Lang.Object? __ret = __this.IsEnabled (featureName!, p1!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Under the Kotlin suspend convention, the Object returned here may be the suspension
		/// marker rather than the answer, which then arrives through p1.
		/// </summary>
		public unsafe global::Java.Lang.Object? IsEnabled (string? featureName, global::Kotlin.Coroutines.IContinuation? p1)
		{
			IntPtr native_featureName = JNIEnv.NewString (featureName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_featureName);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("isEnabled.(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_featureName);
				GC.KeepAlive (p1);
			}
		}
		/// <summary>
		/// Shared member table for this Java type; it resolves the Java class and looks up each
		/// method by its name.signature key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/feature_flag/ZTFeatureFlagRepository", typeof (IZTFeatureFlagRepositoryInvoker));

		/// <summary>
		/// Gives the base class the shared table instead of a per-instance one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle resolved by _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of handle.
		/// </summary>
		public IZTFeatureFlagRepositoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}
