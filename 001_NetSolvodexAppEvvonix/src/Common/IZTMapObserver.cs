/*
 * Makes a Java observer interface with type parameters K and V usable from C#, so managed code can
 * receive callbacks when a map entry is added or updated. Because of generic erasure, the key and
 * the value arrive as untyped Java objects. Each member's Register attribute gives the Java method
 * name, its JNI signature and a connector. The connector names a handler in the invoker type that
 * routes calls from Java into the managed implementation. The nested DefaultImpls class calls a
 * static Java onEntryUpdated that takes the observer as its first argument, in the static form
 * Kotlin uses for an interface method with a body.
 */
using Android.Runtime;

namespace Net.Solvodex.App.Evvonix.Common
{
    [Register("net/solvodex/app/evvonix/common/ZTMapObserver", "", "Net.Solvodex.App.Evvonix.Common.IZTMapObserverInvoker")]
    [global::Java.Interop.JavaTypeParameters(new[] { "K", "V" })]
    public partial interface IZTMapObserver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // In the JNI signature (Ljava/lang/Object;Ljava/lang/Object;)V, K and V have been erased
        // to java.lang.Object, so either argument may be any Java object or null, and nothing is
        // returned.
        [Register("onEntryAdded", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetOnEntryAdded_Ljava_lang_Object_Ljava_lang_Object_Handler:Net.Solvodex.App.Evvonix.Common.IZTMapObserverInvoker, JalbeRia")]
        void OnEntryAdded(global::Java.Lang.Object? key, global::Java.Lang.Object? value);

        [Register("onEntryUpdated", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetOnEntryUpdated_Ljava_lang_Object_Ljava_lang_Object_Handler:Net.Solvodex.App.Evvonix.Common.IZTMapObserverInvoker, JalbeRia")]
        void OnEntryUpdated(global::Java.Lang.Object? key, global::Java.Lang.Object? value);

        // DoNotGenerateAcw = true stops an Android callable wrapper from being built for this
        // class, so it only wraps the existing Java class and cannot be subclassed for Java to
        // call.
        [Register("net/solvodex/app/evvonix/common/ZTMapObserver$DefaultImpls", DoNotGenerateAcw = true)]
        public sealed class DefaultImpls : global::Java.Lang.Object
        {
            /// <summary>
            /// Caches the JNI class lookup once per process. The static method call and the
            /// peer-type overrides below all share it.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("net/solvodex/app/evvonix/common/ZTMapObserver$DefaultImpls", typeof(global::Net.Solvodex.App.Evvonix.Common.IZTMapObserver.DefaultImpls));
            internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// The runtime uses this when it wraps an existing Java reference; transfer says
            /// whether the wrapper takes over ownership of that handle.
            /// </summary>
            internal DefaultImpls(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("onEntryUpdated", "(Lnet/solvodex/app/evvonix/common/ZTMapObserver;Ljava/lang/Object;Ljava/lang/Object;)V", "")]
            [global::Java.Interop.JavaTypeParameters(new[] { "K", "V" })]
            public static unsafe void OnEntryUpdated(global::Net.Solvodex.App.Evvonix.Common.IZTMapObserver _this, global::Java.Lang.Object? key, global::Java.Lang.Object? value)
            {
                // The local JNI references created here must be released in the finally block, or
                // each call would leave entries in the calling thread's local reference table.
                var __id_key = global::Android.Runtime.JNIEnv.ToLocalJniHandle(key);
                var __id_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The three arguments sit on the stack in the order of the Java signature:
                    // observer, key, value.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                    // A null observer is passed as a zero handle. A non-null one is cast to
                    // Java.Lang.Object, so an implementation that does not derive from it throws
                    // InvalidCastException here, before any Java call.
                    __args[0] = new global::Java.Interop.JniArgumentValue(_this == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)_this).Handle);
                    __args[1] = new global::Java.Interop.JniArgumentValue(__id_key);
                    __args[2] = new global::Java.Interop.JniArgumentValue(__id_value);
                    // The lookup key joins the method name and its JNI signature with a dot, which
                    // picks the exact static overload.
                    _members.StaticMethods.InvokeVoidMethod("onEntryUpdated.(Lnet/solvodex/app/evvonix/common/ZTMapObserver;Ljava/lang/Object;Ljava/lang/Object;)V", __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__id_key);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__id_value);
                    // Keeps the managed wrappers reachable until the Java call has returned, so a
                    // collection cannot finalize them and free their Java objects in the middle of
                    // the call.
                    global::System.GC.KeepAlive(_this);
                    global::System.GC.KeepAlive(key);
                    global::System.GC.KeepAlive(value);
                }
            }
        }
    }
}
