/*
 * Wraps the Java class net/solvodex/app/evvonix/user/model/ZTUser. Its eleven-value constructor
 * takes six strings, ZTUserEmail, ZTUserPhone and ZTUserPushContact objects, a ZTLocation and a
 * Map of String to Object, all passed over JNI. The constructor and Copy turn managed arguments
 * into JNI references: new local references for strings and the map, existing handles for wrapped
 * objects. Both call Java, then release their local references and keep the wrappers alive until
 * the call returns. Getters and ComponentN methods each call their own Java method without virtual
 * dispatch. They convert the result by kind: strings through JNIEnv.GetString, wrapped types
 * through GetObject, the Map through JavaDictionary. Location and Component10 return the
 * ZTLocation wrapper type.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;
using System.Text;

namespace Net.Solvodex.App.Evvonix.User.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTUser']"
    [global::Android.Runtime.Register("net/solvodex/app/evvonix/user/model/ZTUser", DoNotGenerateAcw = true)]
    public sealed partial class ZTUser : global::Java.Lang.Object
    {
        /// <summary>
        /// Reports the JNI class handle from _members so the base class resolves members against
        /// the ZTUser Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass { get => _members.JniPeerType.PeerReference.Handle; }

        /// <summary>
        /// Reports the managed type registered in _members, which is typeof(ZTUser).
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type? ThresholdType { get => _members.ManagedPeerType; }

        /// <summary>
        /// Attaches this wrapper to an already existing Java reference; no Java constructor runs.
        /// </summary>
        internal ZTUser(global::System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    
        /// <summary>
        /// Hides the base class_ref with the ZTUser class handle taken from _members.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Shared by every ZTUser instance; pairs the Java class name with typeof(ZTUser) and
        /// serves all method lookups in this class by their "name.signature" keys.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/user/model/ZTUser", typeof (ZTUser));

        /// <summary>
        /// Exposes the shared _members table to the Java.Lang.Object base so its own JNI calls
        /// target the ZTUser Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTUser']/constructor"
        [Register (".ctor", "()V", "")]
        public unsafe ZTUser ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already bound to this peer, so running the
            // Java constructor again would attach a second object; return instead.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Signature "()V" selects the Java constructor with no parameters, so no argument
                // array is passed.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Adopts the returned local reference as this wrapper's handle; this has to happen
                // before FinishCreateInstance, which operates on this.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        public unsafe Net.Solvodex.App.Evvonix.User.Model.ZTUserEmail? Email {
            // Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTUser']/method[@name='getEmail' and count(parameter)=0]"
            [Register ("getEmail", "()Lnet/solvodex/app/evvonix/user/model/ZTUserEmail;", "")]
            get {
                // Calls Java getEmail, whose signature says it returns a ZTUserEmail object.
                const string __id = "getEmail.()Lnet/solvodex/app/evvonix/user/model/ZTUserEmail;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Wraps the returned reference as a ZTUserEmail and takes ownership of the local
                // reference, so nothing here deletes it.
                return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.Model.ZTUserEmail> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? FirstName {
            // Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTUser']/method[@name='getFirstName' and count(parameter)=0]"
            [Register ("getFirstName", "()Ljava/lang/String;", "")]
            get {
                // Reads Java getFirstName; the result is a java.lang.String reference.
                const string __id = "getFirstName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Converts the Java String to a .NET string; TransferLocalRef hands the local
                // reference to the conversion to release.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? LastName {
            // Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTUser']/method[@name='getLastName' and count(parameter)=0]"
            [Register ("getLastName", "()Ljava/lang/String;", "")]
            get {
                // Same as FirstName, but the value comes from Java getLastName.
                const string __id = "getLastName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>Type-safe access to the named or indexed property that is bound with the getter <c>component1()Ljava/lang/String;</c> on the underlying Java object.</summary>
        [Register ("component1", "()Ljava/lang/String;", "")]
        public unsafe string? Component1() {
            // The key's return code "Ljava/lang/String;" means the value comes back as an object
            // reference, so the object invoke variant is used and the result is converted to
            // string.
            const string __id = "component1.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>Type-safe access to the named or indexed property that is bound with the getter <c>component10()Lnet/solvodex/app/evvonix/user/model/ZTLocation;</c> on the underlying Java object.</summary>
        [Register ("component10", "()Lnet/solvodex/app/evvonix/user/model/ZTLocation;", "")]
        public unsafe Net.Solvodex.App.Evvonix.User.Model.ZTLocation? Component10() {
            // Returns a ZTLocation wrapper, the same type Location returns, but from the distinct
            // Java method component10.
            const string __id = "component10.()Lnet/solvodex/app/evvonix/user/model/ZTLocation;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.Model.ZTLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>Type-safe access to the named or indexed property that is bound with the getter <c>component11()Ljava/util/Map;</c> on the underlying Java object.</summary>
        [Register ("component11", "()Ljava/util/Map;", "")]
        public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? Component11() {
            // The Java method returns a java.util.Map, so its reference is fetched as an object.
            const string __id = "component11.()Ljava/util/Map;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            // Presents the Java Map as an IDictionary of string to Java.Lang.Object and takes
            // ownership of the local reference.
            return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>Type-safe access to the named or indexed property that is bound with the getter <c>component2()Ljava/lang/String;</c> on the underlying Java object.</summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTUser']/method[@name='component2' and count(parameter)=0]"
        [Register ("component2", "()Ljava/lang/String;", "")]
        public unsafe string? Component2() {
            // Calls the Java no-argument method component2 and converts its String result.
            const string __id = "component2.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>Type-safe access to the named or indexed property that is bound with the getter <c>component3()Ljava/lang/String;</c> on the underlying Java object.</summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTUser']/method[@name='component3' and count(parameter)=0]"
        [Register ("component3", "()Ljava/lang/String;", "")]
        public unsafe string? Component3() {
            // Calls Java component3 the same way; its key differs only in the method name.
            const string __id = "component3.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>Type-safe access to the named or indexed property that is bound with the getter <c>component4()Ljava/lang/String;</c> on the underlying Java object.</summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTUser']/method[@name='component4' and count(parameter)=0]"
        [Register ("component4", "()Ljava/lang/String;", "")]
        public unsafe string? Component4() {
            // Calls Java component4 and returns its String as a .NET string.
            const string __id = "component4.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>Type-safe access to the named or indexed property that is bound with the getter <c>component5()Ljava/lang/String;</c> on the underlying Java object.</summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTUser']/method[@name='component5' and count(parameter)=0]"
        [Register ("component5", "()Ljava/lang/String;", "")]
        public unsafe string? Component5() {
            // Calls Java component5 and returns its String as a .NET string.
            const string __id = "component5.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>Type-safe access to the named or indexed property that is bound with the getter <c>component6()Lnet/solvodex/app/evvonix/user/model/ZTUserEmail;</c> on the underlying Java object.</summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTUser']/method[@name='component6' and count(parameter)=0]"
        [Register ("component6", "()Lnet/solvodex/app/evvonix/user/model/ZTUserEmail;", "")]
        public unsafe Net.Solvodex.App.Evvonix.User.Model.ZTUserEmail? Component6() {
            // Calls Java component6, whose return type is ZTUserEmail, the same type the Email
            // property returns.
            const string __id = "component6.()Lnet/solvodex/app/evvonix/user/model/ZTUserEmail;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            // Wraps the returned reference as a ZTUserEmail, owning the local reference.
            return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.Model.ZTUserEmail> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>Type-safe access to the named or indexed property that is bound with the getter <c>component7()Lnet/solvodex/app/evvonix/user/model/ZTUserPhone;</c> on the underlying Java object.</summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTUser']/method[@name='component7' and count(parameter)=0]"
        [Register ("component7", "()Lnet/solvodex/app/evvonix/user/model/ZTUserPhone;", "")]
        public unsafe Net.Solvodex.App.Evvonix.User.Model.ZTUserPhone? Component7() {
            // Calls Java component7, which returns a ZTUserPhone object.
            const string __id = "component7.()Lnet/solvodex/app/evvonix/user/model/ZTUserPhone;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            // Wraps the result as a ZTUserPhone and takes over its local reference.
            return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.Model.ZTUserPhone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>Type-safe access to the named or indexed property that is bound with the getter <c>component8()Lnet/solvodex/app/evvonix/user/model/ZTUserPushContact;</c> on the underlying Java object.</summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTUser']/method[@name='component8' and count(parameter)=0]"
        [Register ("component8", "()Lnet/solvodex/app/evvonix/user/model/ZTUserPushContact;", "")]
        public unsafe Net.Solvodex.App.Evvonix.User.Model.ZTUserPushContact? Component8() {
            // Calls Java component8, which returns a ZTUserPushContact object.
            const string __id = "component8.()Lnet/solvodex/app/evvonix/user/model/ZTUserPushContact;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            // Wraps the result as a ZTUserPushContact, owning its local reference.
            return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.Model.ZTUserPushContact> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>Type-safe access to the named or indexed property that is bound with the getter <c>component9()Ljava/lang/String;</c> on the underlying Java object.</summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTUser']/method[@name='component9' and count(parameter)=0]"
        [Register ("component9", "()Ljava/lang/String;", "")]
        public unsafe string? Component9() {
            // Calls Java component9 and converts its String result.
            const string __id = "component9.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTUser']/constructor[@name='ZTUser' and count(parameter)=11 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='net.solvodex.app.evvonix.user.model.ZTUserEmail'] and parameter[7][@type='net.solvodex.app.evvonix.user.model.ZTUserPhone'] and parameter[8][@type='net.solvodex.app.evvonix.user.model.ZTUserPushContact'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='net.solvodex.app.evvonix.user.model.ZTLocation'] and parameter[11][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lnet/solvodex/app/evvonix/user/model/ZTUserEmail;Lnet/solvodex/app/evvonix/user/model/ZTUserPhone;Lnet/solvodex/app/evvonix/user/model/ZTUserPushContact;Ljava/lang/String;Lnet/solvodex/app/evvonix/user/model/ZTLocation;Ljava/util/Map;)V", "")]
        public unsafe ZTUser (string? uid, string? firstName, string? lastName, string? name, string? signedUpAt, Net.Solvodex.App.Evvonix.User.Model.ZTUserEmail? email, Net.Solvodex.App.Evvonix.User.Model.ZTUserPhone? phone, Net.Solvodex.App.Evvonix.User.Model.ZTUserPushContact? pushContact, string? source, Net.Solvodex.App.Evvonix.User.Model.ZTLocation? location, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? properties)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached, so that object is not
            // replaced by a second one.
            if (Handle != IntPtr.Zero)
                return;

            // The six string arguments become new Java String local references; each must outlive
            // the constructor call and is deleted in the finally block.
            var native_uid = JNIEnv.NewString (uid);
            var native_firstName = JNIEnv.NewString (firstName);
            var native_lastName = JNIEnv.NewString (lastName);
            var native_name = JNIEnv.NewString (name);
            var native_signedUpAt = JNIEnv.NewString (signedUpAt);
            var native_source = JNIEnv.NewString (source);
            // The managed dictionary is turned into a Java Map local reference so it can be passed
            // as the eleventh argument, typed java/util/Map.
            var native_properties = JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (properties);
            try {
                // Slots follow the eleven-part signature in order: five strings (0 to 4),
                // ZTUserEmail (5), ZTUserPhone (6), ZTUserPushContact (7), a string (8),
                // ZTLocation (9), Map (10).
                JniArgumentValue* __args = stackalloc JniArgumentValue [11];
                __args [0] = new JniArgumentValue (native_uid);
                __args [1] = new JniArgumentValue (native_firstName);
                __args [2] = new JniArgumentValue (native_lastName);
                __args [3] = new JniArgumentValue (native_name);
                __args [4] = new JniArgumentValue (native_signedUpAt);
                // Wrapped objects pass their existing handle; a null argument becomes IntPtr.Zero,
                // a JNI null. For example, email == null puts a null reference in slot 5.
                __args [5] = new JniArgumentValue (email == null ? IntPtr.Zero : ((global::Java.Lang.Object) email).Handle);
                __args [6] = new JniArgumentValue (phone == null ? IntPtr.Zero : ((global::Java.Lang.Object) phone).Handle);
                __args [7] = new JniArgumentValue (pushContact == null ? IntPtr.Zero : ((global::Java.Lang.Object) pushContact).Handle);
                __args [8] = new JniArgumentValue (native_source);
                __args [9] = new JniArgumentValue (location == null ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
                __args [10] = new JniArgumentValue (native_properties);
                // Runs the eleven-argument Java constructor with the packed arguments and returns
                // a local reference to the new object.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lnet/solvodex/app/evvonix/user/model/ZTUserEmail;Lnet/solvodex/app/evvonix/user/model/ZTUserPhone;Lnet/solvodex/app/evvonix/user/model/ZTUserPushContact;Ljava/lang/String;Lnet/solvodex/app/evvonix/user/model/ZTLocation;Ljava/util/Map;)V", GetType (), __args);
                // Makes the new Java object this wrapper's handle before the finishing step, which
                // acts on this.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes creation using the same signature and arguments used to start it.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lnet/solvodex/app/evvonix/user/model/ZTUserEmail;Lnet/solvodex/app/evvonix/user/model/ZTUserPhone;Lnet/solvodex/app/evvonix/user/model/ZTUserPushContact;Ljava/lang/String;Lnet/solvodex/app/evvonix/user/model/ZTLocation;Ljava/util/Map;)V", this, __args);
            } finally {
                // Local references are deleted only after the Java call has returned; deleting
                // them earlier would hand Java invalid references. Deleting them drops only this
                // call's references, not whatever the Java object stored.
                JNIEnv.DeleteLocalRef (native_uid);
                JNIEnv.DeleteLocalRef (native_firstName);
                JNIEnv.DeleteLocalRef (native_lastName);
                JNIEnv.DeleteLocalRef (native_name);
                JNIEnv.DeleteLocalRef (native_signedUpAt);
                JNIEnv.DeleteLocalRef (native_source);
                JNIEnv.DeleteLocalRef (native_properties);
                // Keeps the managed wrappers reachable until the Java call is done, so their
                // handles placed in __args are not released mid-call.
                global::System.GC.KeepAlive (email);
                global::System.GC.KeepAlive (phone);
                global::System.GC.KeepAlive (pushContact);
                global::System.GC.KeepAlive (location);
                global::System.GC.KeepAlive (properties);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTUser']/method[@name='copy' and count(parameter)=11 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='net.solvodex.app.evvonix.user.model.ZTUserEmail'] and parameter[7][@type='net.solvodex.app.evvonix.user.model.ZTUserPhone'] and parameter[8][@type='net.solvodex.app.evvonix.user.model.ZTUserPushContact'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='net.solvodex.app.evvonix.user.model.ZTLocation'] and parameter[11][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lnet/solvodex/app/evvonix/user/model/ZTUserEmail;Lnet/solvodex/app/evvonix/user/model/ZTUserPhone;Lnet/solvodex/app/evvonix/user/model/ZTUserPushContact;Ljava/lang/String;Lnet/solvodex/app/evvonix/user/model/ZTLocation;Ljava/util/Map;)Lnet/solvodex/app/evvonix/user/model/ZTUser;", "")]
        public unsafe Net.Solvodex.App.Evvonix.User.Model.ZTUser? Copy (string? uid, string? firstName, string? lastName, string? name, string? signedUpAt, Net.Solvodex.App.Evvonix.User.Model.ZTUserEmail? email, Net.Solvodex.App.Evvonix.User.Model.ZTUserPhone? phone, Net.Solvodex.App.Evvonix.User.Model.ZTUserPushContact? pushContact, string? source, Net.Solvodex.App.Evvonix.User.Model.ZTLocation? location, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? properties)
        {
            // Copy marshals its arguments exactly like the eleven-argument constructor, but it
            // calls the Java copy method on this object instead of creating a new peer.
            var native_uid = JNIEnv.NewString (uid);
            var native_firstName = JNIEnv.NewString (firstName);
            var native_lastName = JNIEnv.NewString (lastName);
            var native_name = JNIEnv.NewString (name);
            var native_signedUpAt = JNIEnv.NewString (signedUpAt);
            var native_source = JNIEnv.NewString (source);
            var native_properties = JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (properties);
            try {
                // Slot order matches the copy signature: strings at 0 to 4 and 8, email, phone and
                // pushContact at 5 to 7, location at 9, the Map at 10.
                JniArgumentValue* __args = stackalloc JniArgumentValue [11];
                __args [0] = new JniArgumentValue (native_uid);
                __args [1] = new JniArgumentValue (native_firstName);
                __args [2] = new JniArgumentValue (native_lastName);
                __args [3] = new JniArgumentValue (native_name);
                __args [4] = new JniArgumentValue (native_signedUpAt);
                // A null wrapper is sent as IntPtr.Zero, so Java receives null in that position.
                __args [5] = new JniArgumentValue (email == null ? IntPtr.Zero : ((global::Java.Lang.Object) email).Handle);
                __args [6] = new JniArgumentValue (phone == null ? IntPtr.Zero : ((global::Java.Lang.Object) phone).Handle);
                __args [7] = new JniArgumentValue (pushContact == null ? IntPtr.Zero : ((global::Java.Lang.Object) pushContact).Handle);
                __args [8] = new JniArgumentValue (native_source);
                __args [9] = new JniArgumentValue (location == null ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
                __args [10] = new JniArgumentValue (native_properties);
                var __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lnet/solvodex/app/evvonix/user/model/ZTUserEmail;Lnet/solvodex/app/evvonix/user/model/ZTUserPhone;Lnet/solvodex/app/evvonix/user/model/ZTUserPushContact;Ljava/lang/String;Lnet/solvodex/app/evvonix/user/model/ZTLocation;Ljava/util/Map;)Lnet/solvodex/app/evvonix/user/model/ZTUser;";
                // Invokes Java copy on this object and returns a local reference to the ZTUser it
                // produces.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // Wraps that reference as a ZTUser before the finally block runs; the returned
                // reference is owned by the wrapper, not deleted below.
                return global::Java.Lang.Object.GetObject<Net.Solvodex.App.Evvonix.User.Model.ZTUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs whether copy returns or throws, releasing the six string references and the
                // Map reference created above.
                JNIEnv.DeleteLocalRef (native_uid);
                JNIEnv.DeleteLocalRef (native_firstName);
                JNIEnv.DeleteLocalRef (native_lastName);
                JNIEnv.DeleteLocalRef (native_name);
                JNIEnv.DeleteLocalRef (native_signedUpAt);
                JNIEnv.DeleteLocalRef (native_source);
                JNIEnv.DeleteLocalRef (native_properties);
                // Holds the argument wrappers alive until the Java call has finished with their
                // handles.
                global::System.GC.KeepAlive (email);
                global::System.GC.KeepAlive (phone);
                global::System.GC.KeepAlive (pushContact);
                global::System.GC.KeepAlive (location);
                global::System.GC.KeepAlive (properties);
            }
        }

        public unsafe string? Name {
            // Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTUser']/method[@name='getName' and count(parameter)=0]"
            [Register ("getName", "()Ljava/lang/String;", "")]
            get {
                // Calls Java getName; the String result is converted and its local reference
                // handed over for release.
                const string __id = "getName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe Net.Solvodex.App.Evvonix.User.Model.ZTUserPhone? Phone {
            // Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTUser']/method[@name='getPhone' and count(parameter)=0]"
            [Register ("getPhone", "()Lnet/solvodex/app/evvonix/user/model/ZTUserPhone;", "")]
            get {
                // Calls Java getPhone and wraps the ZTUserPhone it returns.
                const string __id = "getPhone.()Lnet/solvodex/app/evvonix/user/model/ZTUserPhone;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Takes ownership of the returned local reference as part of wrapping it.
                return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.Model.ZTUserPhone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? Properties {
            // Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTUser']/method[@name='getProperties' and count(parameter)=0]"
            [Register ("getProperties", "()Ljava/util/Map;", "")]
            get {
                // Calls Java getProperties, whose signature returns a java.util.Map.
                const string __id = "getProperties.()Ljava/util/Map;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Exposes the Java Map as an IDictionary, owning the returned local reference.
                return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe Net.Solvodex.App.Evvonix.User.Model.ZTUserPushContact? PushContact {
            // Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTUser']/method[@name='getPushContact' and count(parameter)=0]"
            [Register ("getPushContact", "()Lnet/solvodex/app/evvonix/user/model/ZTUserPushContact;", "")]
            get {
                // Calls Java getPushContact, which returns a ZTUserPushContact.
                const string __id = "getPushContact.()Lnet/solvodex/app/evvonix/user/model/ZTUserPushContact;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Wraps the returned object and takes its local reference.
                return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.Model.ZTUserPushContact> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? SignedUpAt {
            // Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTUser']/method[@name='getSignedUpAt' and count(parameter)=0]"
            [Register ("getSignedUpAt", "()Ljava/lang/String;", "")]
            get {
                // The value is read as a java.lang.String and returned as a .NET string; it is not
                // parsed here.
                const string __id = "getSignedUpAt.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? Source {
            // Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTUser']/method[@name='getSource' and count(parameter)=0]"
            [Register ("getSource", "()Ljava/lang/String;", "")]
            get {
                // Calls Java getSource and converts the String it returns.
                const string __id = "getSource.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe Net.Solvodex.App.Evvonix.User.Model.ZTLocation? Location {
            // Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTUser']/method[@name='getLocation' and count(parameter)=0]"
            [Register ("getLocation", "()Lnet/solvodex/app/evvonix/user/model/ZTLocation;", "")]
            get {
                // Calls Java getLocation and wraps the result in the ZTLocation type from the
                // other file.
                const string __id = "getLocation.()Lnet/solvodex/app/evvonix/user/model/ZTLocation;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Takes ownership of the returned local reference while wrapping it as ZTLocation.
                return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.Model.ZTLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? Uid {
            // Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTUser']/method[@name='getUid' and count(parameter)=0]"
            [Register ("getUid", "()Ljava/lang/String;", "")]
            get {
                // Calls Java getUid; each read crosses JNI and converts a fresh Java String.
                const string __id = "getUid.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
