/*
 * Exposes a Java exception class to managed code as a subclass of Java.Lang.Exception, with
 * construction and property reads going through JNI. Every member relies on the single static
 * _members table, which names the Java class and finds constructors and methods by their JNI
 * signature strings. Each public constructor first checks for an existing handle. If there is
 * none, it creates the Java object through StartCreateInstance, SetHandle and
 * FinishCreateInstance, in that order, and then releases any temporary string reference. The
 * ErrorCode and Request properties call the Java getters non-virtually on the wrapped object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.Network
{
    [global::Android.Runtime.RegisterAttribute("net/solvodex/app/evvonix/network/ZTException", DoNotGenerateAcw=true)]
    public sealed partial class ZTException : global::Java.Lang.Exception
    {
        /// <summary>
        /// Gives the raw JNI class handle from the shared members table, the same value
        /// ThresholdClass returns.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hidden from the debugger and editor, this override hands the base class the members
        /// table it uses to resolve this class's methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Both Threshold overrides point the base class at this Java class and this managed type,
        /// each taken from _members.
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

        /// <summary>
        /// Wraps an existing Java object, and transfer states whether this wrapper takes ownership
        /// of javaReference.
        /// </summary>
        internal ZTException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The class name here must match the Java class, because every handle and method lookup in
        /// this type goes through this table.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("net/solvodex/app/evvonix/network/ZTException", typeof (Net.Solvodex.App.Evvonix.Network.ZTException));

        [global::Android.Runtime.RegisterAttribute (".ctor", "(ILjava/lang/String;)V", "")]
        public unsafe ZTException (int errorCode, string? errorMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor runs with a zero handle, so a nonzero Handle here means a Java
            // object is already attached and creating another is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // NewString makes a local JNI reference, and the finally block deletes it even when
            // creation throws.
            IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (errorCode);
                __args [1] = new JniArgumentValue (native_errorMessage);
                // The signature "(ILjava/lang/String;)V" selects the Java constructor taking an
                // int then a String, matching __args[0] and __args[1] in that order.
                var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", this.GetType (), __args);
                // The new local reference is handed to this wrapper with TransferLocalRef before
                // FinishCreateInstance runs with the same arguments.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_errorMessage);
            }
        }

        [global::Android.Runtime.RegisterAttribute (".ctor", "(ILjava/lang/String;Lnet/solvodex/app/evvonix/network/ZTRequest;)V", "")]
        public unsafe ZTException (int errorCode, string? errorMessage, Net.Solvodex.App.Evvonix.Network.ZTRequest? request) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (errorCode);
                __args [1] = new JniArgumentValue (native_errorMessage);
                // A null request is passed as a zero handle, which Java receives as null.
                __args [2] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Lnet/solvodex/app/evvonix/network/ZTRequest;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Lnet/solvodex/app/evvonix/network/ZTRequest;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_errorMessage);
                // Keeps request reachable until the JNI calls that used its handle have returned.
                GC.KeepAlive (request);
            }
        }

        [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe ZTException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_message = JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_message);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_message);
            }
        }

        [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/Throwable;)V", "")]
        public unsafe ZTException (global::Java.Lang.Throwable? throwable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null throwable becomes a zero handle, which is a Java null cause.
                __args [0] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
            } finally {
                // Keeps throwable reachable until its handle has been consumed by the JNI calls
                // above.
                GC.KeepAlive (throwable);
            }
        }

        public unsafe int ErrorCode {
            [global::Android.Runtime.RegisterAttribute ("getErrorCode", "()I", "")]
            get {
                const string __id = "getErrorCode.()I";
                // Calls getErrorCode exactly as this Java class declares it, with no dispatch to
                // overrides, passing no arguments.
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
        }

        public unsafe global::Net.Solvodex.App.Evvonix.Network.ZTRequest Request {
            [global::Android.Runtime.RegisterAttribute ("getRequest", "()Lnet/solvodex/app/evvonix/network/ZTRequest;", "")]
            get {
                const string __id = "getRequest.()Lnet/solvodex/app/evvonix/network/ZTRequest;";
                // Because of TransferLocalRef, the managed object that GetObject returns takes
                // ownership of the local reference returned by getRequest.
                return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Network.ZTRequest> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
