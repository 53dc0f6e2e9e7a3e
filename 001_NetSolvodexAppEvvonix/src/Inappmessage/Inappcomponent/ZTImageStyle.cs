/*
 * Lets managed code create the Java class registered below and read its four corner values and its
 * margin through JNI. Every member goes through the static _members table. That table resolves
 * each Java method from an id string, the method name plus its JNI signature, and calls it on this
 * object's handle. The constructors allocate the Java object, bind this wrapper to it, and only
 * then run the Java constructor. The getters, ComponentN methods and Copy each make one
 * non-virtual call and wrap what comes back. Null Integer or ZTMargin arguments reach Java as
 * null.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent {
	[global::Android.Runtime.Register("net/solvodex/app/evvonix/inappmessage/inappcomponent/ZTImageStyle", DoNotGenerateAcw=true)]
	public sealed partial class ZTImageStyle : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class itself, not of any instance, taken from the peer type that
		/// _members resolved for the class name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, such as the values
		/// returned by the getters and Copy below. It creates no new Java object, and transfer says
		/// whether this wrapper takes over the reference it is given.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy Activator.CreateInstance check.")]
		internal ZTImageStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table shared by all instances. It ties the JNI class name to this managed type and
		/// looks up methods and constructors by the id strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/inappmessage/inappcomponent/ZTImageStyle", typeof (ZTImageStyle));
		/// <summary>
		/// Gives the base Java.Lang.Object the same _members table, so inherited members resolve
		/// against this class as well.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class to the base type; it is the same handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type _members was created for, here ZTImageStyle itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reads the Java getter getBottomLeftCorner. GetObject maps a zero handle to null, so the
		/// value is null when the Java side returns null, even though the type is not marked
		/// nullable.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		public global::Java.Lang.Integer BottomLeftCorner {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTImageStyle']/method[@name='getBottomLeftCorner' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBottomLeftCorner", "()Ljava/lang/Integer;", "")]
			get {
				// The id is the method name, a dot, and its JNI signature: no parameters,
				// returning java.lang.Integer.
				const string __id = "getBottomLeftCorner.()Ljava/lang/Integer;";
				try {
					// Non-virtual call with no arguments on this object's handle; the result is a
					// JNI local reference that the next line must take over.
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands ownership of the local reference to the wrapper,
					// which releases it. Without it the reference would stay in the thread's local
					// reference table.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Same call-and-wrap steps as BottomLeftCorner, for getBottomRightCorner.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		public global::Java.Lang.Integer BottomRightCorner {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTImageStyle']/method[@name='getBottomRightCorner' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBottomRightCorner", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getBottomRightCorner.()Ljava/lang/Integer;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Same call-and-wrap steps, for getTopLeftCorner.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		public global::Java.Lang.Integer TopLeftCorner {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTImageStyle']/method[@name='getTopLeftCorner' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTopLeftCorner", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getTopLeftCorner.()Ljava/lang/Integer;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Same call-and-wrap steps, for getTopRightCorner.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		public global::Java.Lang.Integer TopRightCorner {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTImageStyle']/method[@name='getTopRightCorner' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTopRightCorner", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getTopRightCorner.()Ljava/lang/Integer;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Reads getZtMargin and returns it as a ZTMargin wrapper; a null Java result becomes null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		public global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTMargin ZtMargin {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTImageStyle']/method[@name='getZtMargin' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getZtMargin", "()Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTMargin;", "")]
			get {
				const string __id = "getZtMargin.()Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTMargin;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject builds the ZTMargin wrapper through that class's internal handle
					// constructor and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTMargin> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates a new Java object through the Java no-argument constructor. The getters then
		/// report whatever that constructor set.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZTImageStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java object, as when the
			// Java side started the construction. Returning here avoids making a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for this wrapper's runtime type without running a
				// constructor yet; null means the constructor takes no arguments.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be bound before the next step, because FinishCreateInstance runs
				// the Java constructor on this wrapper's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the ()V constructor; the signature must be the one passed to
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates the Java object from four corner values and a margin, in the order top-left,
		/// top-right, bottom-left, bottom-right, margin. Any of them may be null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTMargin;)V", "")]
		public unsafe ZTImageStyle (global::Java.Lang.Integer? topLeftCorner, global::Java.Lang.Integer? topRightCorner, global::Java.Lang.Integer? bottomLeftCorner, global::Java.Lang.Integer? bottomRightCorner, global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTMargin? ztMargin) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, so nothing is created; see the no-argument
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Five stack slots, one per parameter of the JNI signature. Their count and order
				// must match it exactly, or the Java constructor reads the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null argument becomes IntPtr.Zero, which Java reads as null; otherwise the
				// wrapper's existing handle is passed and no new reference is made. For example,
				// new ZTImageStyle(a, null, null, null, m) fills the slots with a's handle, zero,
				// zero, zero and m's handle.
				__args [0] = new JniArgumentValue (topLeftCorner == null ? IntPtr.Zero : ((global::Java.Lang.Object) topLeftCorner).Handle);
				__args [1] = new JniArgumentValue (topRightCorner == null ? IntPtr.Zero : ((global::Java.Lang.Object) topRightCorner).Handle);
				__args [2] = new JniArgumentValue (bottomLeftCorner == null ? IntPtr.Zero : ((global::Java.Lang.Object) bottomLeftCorner).Handle);
				__args [3] = new JniArgumentValue (bottomRightCorner == null ? IntPtr.Zero : ((global::Java.Lang.Object) bottomRightCorner).Handle);
				__args [4] = new JniArgumentValue (ztMargin == null ? IntPtr.Zero : ((global::Java.Lang.Object) ztMargin).Handle);
				// Same allocate, bind, construct sequence as the no-argument constructor, now with
				// the filled slots.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTMargin;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTMargin;)V", this, __args);
			} finally {
				// Keeps each argument wrapper reachable until the Java constructor has returned.
				// Otherwise the garbage collector could finalize one mid-call and release the Java
				// reference whose raw handle sits in a slot.
				global::System.GC.KeepAlive (topLeftCorner);
				global::System.GC.KeepAlive (topRightCorner);
				global::System.GC.KeepAlive (bottomLeftCorner);
				global::System.GC.KeepAlive (bottomRightCorner);
				global::System.GC.KeepAlive (ztMargin);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTImageStyle']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/Integer;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		public unsafe global::Java.Lang.Integer? Component1 ()
		{
			// Calls the Java method component1 and wraps its Integer result; a Java null comes
			// back as null.
			const string __id = "component1.()Ljava/lang/Integer;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTImageStyle']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/Integer;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		public unsafe global::Java.Lang.Integer? Component2 ()
		{
			// Calls component2 the same way, returning an Integer or null.
			const string __id = "component2.()Ljava/lang/Integer;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTImageStyle']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/Integer;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		public unsafe global::Java.Lang.Integer? Component3 ()
		{
			// Calls component3 the same way, returning an Integer or null.
			const string __id = "component3.()Ljava/lang/Integer;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTImageStyle']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/Integer;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		public unsafe global::Java.Lang.Integer? Component4 ()
		{
			// Calls component4 the same way, returning an Integer or null.
			const string __id = "component4.()Ljava/lang/Integer;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTImageStyle']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTMargin;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		public unsafe global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTMargin? Component5 ()
		{
			// Calls component5, the only component method here that returns a ZTMargin rather than
			// an Integer; null when Java returns null.
			const string __id = "component5.()Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTMargin;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTMargin> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTImageStyle']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='net.solvodex.app.evvonix.inappmessage.inappcomponent.ZTMargin']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTMargin;)Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTImageStyle;", "")]
		public unsafe global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTImageStyle Copy (global::Java.Lang.Integer? topLeftCorner, global::Java.Lang.Integer? topRightCorner, global::Java.Lang.Integer? bottomLeftCorner, global::Java.Lang.Integer? bottomRightCorner, global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTMargin? ztMargin)
		{
			// Calls the Java method copy on this object with the five given values. It returns a
			// wrapper for whatever ZTImageStyle that method returns.
			const string __id = "copy.(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTMargin;)Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTImageStyle;";
			try {
				// Slots are filled exactly as in the five-value constructor, with null becoming
				// IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (topLeftCorner == null ? IntPtr.Zero : ((global::Java.Lang.Object) topLeftCorner).Handle);
				__args [1] = new JniArgumentValue (topRightCorner == null ? IntPtr.Zero : ((global::Java.Lang.Object) topRightCorner).Handle);
				__args [2] = new JniArgumentValue (bottomLeftCorner == null ? IntPtr.Zero : ((global::Java.Lang.Object) bottomLeftCorner).Handle);
				__args [3] = new JniArgumentValue (bottomRightCorner == null ? IntPtr.Zero : ((global::Java.Lang.Object) bottomRightCorner).Handle);
				__args [4] = new JniArgumentValue (ztMargin == null ? IntPtr.Zero : ((global::Java.Lang.Object) ztMargin).Handle);
				// Same non-virtual call as the getters, but with the five argument slots.
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java object through the internal handle constructor and takes
				// over its local reference.
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTImageStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in the constructor, the argument wrappers must outlive the JNI call that
				// reads their handles.
				global::System.GC.KeepAlive (topLeftCorner);
				global::System.GC.KeepAlive (topRightCorner);
				global::System.GC.KeepAlive (bottomLeftCorner);
				global::System.GC.KeepAlive (bottomRightCorner);
				global::System.GC.KeepAlive (ztMargin);
			}
		}

	}
}
