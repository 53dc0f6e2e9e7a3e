/*
 * Lets managed code create the Java class registered below from four nullable Integer values and
 * read them back through JNI. It is also the type the image-style wrapper hands back for its
 * margin. Every member resolves its Java method through the static _members table and calls it
 * non-virtually on this object's handle. Results are wrapped with TransferLocalRef, so each local
 * reference is handed to its wrapper. Arguments are passed as the wrappers' existing handles, so
 * each argument must stay reachable until its call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent {
	[global::Android.Runtime.Register("net/solvodex/app/evvonix/inappmessage/inappcomponent/ZTMargin", DoNotGenerateAcw=true)]
	public sealed partial class ZTMargin : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, not an instance, taken from the peer type in _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example the value of
		/// getZtMargin or the result of Copy. It creates nothing on the Java side.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy Activator.CreateInstance check.")]
		internal ZTMargin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One lookup table shared by all instances. It ties the JNI class name to this managed
		/// type, and every id string below is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/inappmessage/inappcomponent/ZTMargin", typeof (ZTMargin));
		/// <summary>
		/// Exposes the same _members table to the base Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class to the base type, the same handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type _members was created for, ZTMargin itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reads getMarginBottom. A Java null becomes a null wrapper, although the property type is
		/// not marked nullable.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		public global::Java.Lang.Integer MarginBottom {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTMargin']/method[@name='getMarginBottom' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMarginBottom", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getMarginBottom.()Ljava/lang/Integer;";
				try {
					// Non-virtual call with no arguments; the returned local reference is taken
					// over on the next line.
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper own and release the local reference, so
					// repeated reads do not fill the thread's local reference table.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Same call-and-wrap steps, for getMarginLeft.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		public global::Java.Lang.Integer MarginLeft {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTMargin']/method[@name='getMarginLeft' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMarginLeft", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getMarginLeft.()Ljava/lang/Integer;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Same call-and-wrap steps, for getMarginRight.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		public global::Java.Lang.Integer MarginRight {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTMargin']/method[@name='getMarginRight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMarginRight", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getMarginRight.()Ljava/lang/Integer;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Same call-and-wrap steps, for getMarginTop.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		public global::Java.Lang.Integer MarginTop {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTMargin']/method[@name='getMarginTop' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMarginTop", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getMarginTop.()Ljava/lang/Integer;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates the Java object with its no-argument constructor; the getters then report
		/// whatever that constructor set.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZTMargin () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the wrapper is already bound to a Java object, so creating
			// another is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for this wrapper's runtime type without running any
				// constructor yet.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Must come before FinishCreateInstance, which runs the Java constructor on this
				// handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the ()V constructor named in the same signature that was given to
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates the Java object from top, bottom, left and right margins. That order differs
		/// from the getters' alphabetical order, so callers must follow the parameter order and not
		/// the property list.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V", "")]
		public unsafe ZTMargin (global::Java.Lang.Integer? marginTop, global::Java.Lang.Integer? marginBottom, global::Java.Lang.Integer? marginLeft, global::Java.Lang.Integer? marginRight) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound, so nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four stack slots, one per Integer in the signature; count and order must match
				// it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Null becomes IntPtr.Zero, a Java null. For example, new ZTMargin(t, null, l,
				// null) fills the slots with t's handle, zero, l's handle and zero, so Java
				// receives null for bottom and right.
				__args [0] = new JniArgumentValue (marginTop == null ? IntPtr.Zero : ((global::Java.Lang.Object) marginTop).Handle);
				__args [1] = new JniArgumentValue (marginBottom == null ? IntPtr.Zero : ((global::Java.Lang.Object) marginBottom).Handle);
				__args [2] = new JniArgumentValue (marginLeft == null ? IntPtr.Zero : ((global::Java.Lang.Object) marginLeft).Handle);
				__args [3] = new JniArgumentValue (marginRight == null ? IntPtr.Zero : ((global::Java.Lang.Object) marginRight).Handle);
				// Same allocate, bind, construct sequence as the no-argument constructor, with the
				// filled slots.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V", this, __args);
			} finally {
				// Keeps each argument wrapper alive until the Java constructor returns, so none is
				// finalized while its raw handle is still in a slot.
				global::System.GC.KeepAlive (marginTop);
				global::System.GC.KeepAlive (marginBottom);
				global::System.GC.KeepAlive (marginLeft);
				global::System.GC.KeepAlive (marginRight);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTMargin']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/Integer;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		public unsafe global::Java.Lang.Integer? Component1 ()
		{
			// Calls component1 and wraps its Integer result, or returns null.
			const string __id = "component1.()Ljava/lang/Integer;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTMargin']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/Integer;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		public unsafe global::Java.Lang.Integer? Component2 ()
		{
			// Calls component2 and wraps its Integer result, or returns null.
			const string __id = "component2.()Ljava/lang/Integer;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTMargin']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/Integer;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		public unsafe global::Java.Lang.Integer? Component3 ()
		{
			// Calls component3 and wraps its Integer result, or returns null.
			const string __id = "component3.()Ljava/lang/Integer;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTMargin']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/Integer;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		public unsafe global::Java.Lang.Integer? Component4 ()
		{
			// Calls component4 and wraps its Integer result, or returns null.
			const string __id = "component4.()Ljava/lang/Integer;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTMargin']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTMargin;", "")]
		public unsafe global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTMargin Copy (global::Java.Lang.Integer? marginTop, global::Java.Lang.Integer? marginBottom, global::Java.Lang.Integer? marginLeft, global::Java.Lang.Integer? marginRight)
		{
			// Calls the Java method copy on this object with four values in top, bottom, left,
			// right order. It returns a wrapper for the ZTMargin that method gives back.
			const string __id = "copy.(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTMargin;";
			try {
				// Slots are filled as in the four-value constructor, with null passed as
				// IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (marginTop == null ? IntPtr.Zero : ((global::Java.Lang.Object) marginTop).Handle);
				__args [1] = new JniArgumentValue (marginBottom == null ? IntPtr.Zero : ((global::Java.Lang.Object) marginBottom).Handle);
				__args [2] = new JniArgumentValue (marginLeft == null ? IntPtr.Zero : ((global::Java.Lang.Object) marginLeft).Handle);
				__args [3] = new JniArgumentValue (marginRight == null ? IntPtr.Zero : ((global::Java.Lang.Object) marginRight).Handle);
				// Non-virtual call with the four slots; the result is a local reference.
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java object through the internal handle constructor and takes
				// over its local reference.
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTMargin> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument wrappers must stay reachable until the call that reads their
				// handles has returned.
				global::System.GC.KeepAlive (marginTop);
				global::System.GC.KeepAlive (marginBottom);
				global::System.GC.KeepAlive (marginLeft);
				global::System.GC.KeepAlive (marginRight);
			}
		}

	}
}
