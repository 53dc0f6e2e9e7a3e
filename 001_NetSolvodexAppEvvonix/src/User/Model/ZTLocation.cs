/*
 * Wraps a Java object of class net/solvodex/app/evvonix/user/model/ZTLocation, which holds two
 * doubles and a boolean, and exposes it to C# through JNI. Every member goes through the static
 * _members table. The constructor builds the Java instance in two steps, StartCreateInstance then
 * FinishCreateInstance. Each getter or method calls the Java method named by its "name.signature"
 * key without virtual dispatch and converts the result. The members shown store no values of their
 * own, so each property read is a new call into Java.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Net.Solvodex.App.Evvonix.User.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTLocation']"
    [global::Android.Runtime.Register("net/solvodex/app/evvonix/user/model/ZTLocation", DoNotGenerateAcw = true)]
    public sealed partial class ZTLocation : global::Java.Lang.Object
    {
        /// <summary>
        /// Reports the JNI class handle held by _members, so the Java.Lang.Object base resolves
        /// members against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass { get => _members.JniPeerType.PeerReference.Handle; }

        /// <summary>
        /// Reports the managed type that _members was registered with, which is typeof(ZTLocation).
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type? ThresholdType { get => _members.ManagedPeerType; }

        /// <summary>
        /// Wraps an existing Java reference instead of creating a Java object; transfer tells the
        /// base how to treat that reference's lifetime.
        /// </summary>
        internal ZTLocation(global::System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    
        /// <summary>
        /// Hides the base class_ref with this class's own JNI class handle, taken from the shared
        /// _members table.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// One table shared by all instances; it pairs the Java class name with typeof(ZTLocation),
        /// and every call in this class looks up its Java method through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/user/model/ZTLocation", typeof (ZTLocation));

        /// <summary>
        /// Gives the Java.Lang.Object base the same shared _members table, so inherited JNI calls
        /// use this class's Java type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTLocation']/constructor[@name='ZTLocation' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='boolean']]"
        [Register (".ctor", "(DDZ)V", "")]
        public unsafe ZTLocation (double latitude, double longitude, bool isForeground)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already attached to this peer; creating
            // another would replace that handle, so the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            // The order must match the signature "(DDZ)V": two doubles then a boolean, void
            // return, so slot 0 is latitude, slot 1 longitude and slot 2 isForeground.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (latitude);
            __args [1] = new JniArgumentValue (longitude);
            __args [2] = new JniArgumentValue (isForeground);
            // Runs the Java constructor with the three packed arguments and returns a local
            // reference to the new Java object.
            var __r = _members.InstanceMethods.StartCreateInstance ("(DDZ)V", GetType (), __args);
            // Takes ownership of that local reference as this wrapper's handle; the handle must be
            // set before FinishCreateInstance, which works on this.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes creation for this now-attached peer with the same signature and arguments.
            _members.InstanceMethods.FinishCreateInstance ("(DDZ)V", this, __args);
        }

        /// <summary>Type-safe access to the named or indexed property that is bound with the getter <c>component1()D</c> on the underlying Java object.</summary>
        [Register ("component1", "()D", "")]
        public unsafe double Component1() {
            // The key "component1.()D" selects a no-argument Java method returning a double;
            // nonvirtual invocation calls this class's own implementation.
            const string __id = "component1.()D";
            return _members.InstanceMethods.InvokeNonvirtualDoubleMethod(__id, this, null);
        }

        /// <summary>Type-safe access to the named or indexed property that is bound with the getter <c>component2()D</c> on the underlying Java object.</summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTLocation']/method[@name='component2' and count(parameter)=0]"
        [Register ("component2", "()D", "")]
        public unsafe double Component2() {
            const string __id = "component2.()D";
            return _members.InstanceMethods.InvokeNonvirtualDoubleMethod(__id, this, null);
        }


        /// <summary>Type-safe access to the named or indexed property that is bound with the getter <c>component3()Z</c> on the underlying Java object.</summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTLocation']/method[@name='component3' and count(parameter)=0]"
        [Register ("component3", "()Z", "")]
        public unsafe bool Component3() {
            // The "Z" return code in the key means a Java boolean, so the boolean invoke variant
            // is used.
            const string __id = "component3.()Z";
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTLocation']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='boolean']]"
        [Register ("copy", "(DDZ)Lnet/solvodex/app/evvonix/user/model/ZTLocation;", "")]
        public unsafe Net.Solvodex.App.Evvonix.User.Model.ZTLocation? Copy (double latitude, double longitude, bool isForeground)
        {
            // Signature "(DDZ)" followed by the ZTLocation class tells JNI to pass two doubles and
            // a boolean and to expect a ZTLocation object back.
            const string __id = "copy.(DDZ)Lnet/solvodex/app/evvonix/user/model/ZTLocation;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (latitude);
            __args [1] = new JniArgumentValue (longitude);
            __args [2] = new JniArgumentValue (isForeground);
            // Invokes Java copy with latitude, longitude and isForeground packed in that order.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            // Wraps the returned Java reference in a ZTLocation and takes ownership of the local
            // reference.
            return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.User.Model.ZTLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        public unsafe bool IsForeground {
            // Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTLocation']/method[@name='isForeground' and count(parameter)=0]"
            [Register ("isForeground", "()Z", "")]
            get {
                // Reads the Java boolean getter isForeground directly, so each access crosses JNI.
                const string __id = "isForeground.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }
        }

        public unsafe double Latitude {
            // Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTLocation']/method[@name='getLatitude' and count(parameter)=0]"
            [Register ("getLatitude", "()D", "")]
            get {
                // Each read calls Java getLatitude, so repeated reads see whatever the Java object
                // returns at that moment.
                const string __id = "getLatitude.()D";
                return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
            }
        }

        public unsafe double Longitude {
            // Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.user.model']/class[@name='ZTLocation']/method[@name='getLongitude' and count(parameter)=0]"
            [Register ("getLongitude", "()D", "")]
            get {
                // Same pattern as Latitude, reading the double from Java getLongitude.
                const string __id = "getLongitude.()D";
                return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
            }
        }
    }
}
