/*
 * Wraps a Java configuration object that holds three nullable Integer values and can travel
 * through an Android Parcel. The nested Creator rebuilds instances from a Parcel and makes typed
 * arrays; its explicit IParcelableCreator members forward to those typed methods. The outer class
 * can be built empty or from three Integers, read through getters or Component1 to Component3,
 * copied with new values, and written to a Parcel. Integer and Parcel arguments are passed as
 * borrowed handles, with null sent as a zero handle. Each class resolves its Java methods through
 * its own static _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

#pragma warning disable 1591, 169, 414

namespace Net.Solvodex.App.Evvonix.Inappmessage.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppWebViewConfig']"
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/inappmessage/model/ZTInAppWebViewConfig", DoNotGenerateAcw=true)]
	public sealed class ZTInAppWebViewConfig : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppWebViewConfig$Creator']"
		[global::Android.Runtime.Register ("net/solvodex/app/evvonix/inappmessage/model/ZTInAppWebViewConfig$Creator", DoNotGenerateAcw=true)]
		public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
			/// <summary>
			/// The interface member returns a plain Java.Lang.Object, so it forwards to the typed
			/// CreateFromParcel, whose result is a subclass of it.
			/// </summary>
			global::Java.Lang.Object? global::Android.OS.IParcelableCreator.CreateFromParcel (global::Android.OS.Parcel? source)
			{
				return CreateFromParcel (source);
			}

			/// <summary>
			/// Forwards array creation the same way: the typed ZTInAppWebViewConfig array is
			/// returned where the interface expects Java.Lang.Object elements.
			/// </summary>
			global::Java.Lang.Object?[]? global::Android.OS.IParcelableCreator.NewArray (int size)
			{
				return NewArray (size);
			}

			/// <summary>
			/// JNI class handle of the nested Creator class, taken from Creator's own _members and
			/// not from the outer class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Creator has its own peer-member table, so its method lookups target the nested Java
			/// class and not ZTInAppWebViewConfig.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "BI1001:Don't call virtual methods on IJavaObject instances", Justification="Recommended for C# generics, and JniPeerMembers to follow C# semantics.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members;}
			}

			/// <summary>
			/// Class handle the base Java.Lang.Object uses for the Creator peer; it is the same
			/// value as this class_ref.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "BI1001:Don't call virtual methods on IJavaObject instances", Justification="Recommended for C# generics, and JniPeerMembers to follow C# semantics.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered for the nested Java class, which is
			/// ZTInAppWebViewConfig.Creator.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "BI1001:Don't call virtual methods on IJavaObject instances", Justification="Recommended for C# generics, and JniPeerMembers to follow C# semantics.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The nested Java class is named with a dollar sign after the outer class name. That
			/// exact JNI name is needed for the class to be found.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "BI1001:Don't call virtual methods on IJavaObject instances", Justification="Recommended for C# generics, and JniPeerMembers to follow C# semantics.")]
			static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/inappmessage/model/ZTInAppWebViewConfig$Creator", typeof (ZTInAppWebViewConfig.Creator));
			/// <summary>
			/// Wraps an existing Java Creator reference, with transfer deciding who owns it.
			/// </summary>
			internal Creator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppWebViewConfig$Creator']/constructor[@name='ZTInAppWebViewConfig.Creator' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Creator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Descriptor of the no-argument Java constructor. With no arguments, null is
				// passed where the argument array would go.
				const string __id = "()V";
				// If this instance is already tied to a Java object, no new one is created.
				if (Handle != IntPtr.Zero)
					return;

				// Same order as in the outer constructors: create the Java object, take over its
				// handle, then finish construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppWebViewConfig$Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register ("createFromParcel", "(Landroid/os/Parcel;)Lnet/solvodex/app/evvonix/inappmessage/model/ZTInAppWebViewConfig;", "")]
			public unsafe global::Net.Solvodex.App.Evvonix.Inappmessage.Model.ZTInAppWebViewConfig? CreateFromParcel (global::Android.OS.Parcel? parcel)
			{
				const string __id = "createFromParcel.(Landroid/os/Parcel;)Lnet/solvodex/app/evvonix/inappmessage/model/ZTInAppWebViewConfig;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null parcel is sent as a zero handle, which Java sees as null. Otherwise
					// the Parcel's own handle is borrowed: it is not deleted here, because the
					// managed Parcel still owns it.
					__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned Java object is wrapped as ZTInAppWebViewConfig, and its local
					// reference is handed over with it.
					return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.Model.ZTInAppWebViewConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed Parcel reachable so its borrowed handle stays valid until
					// the Java call returns.
					GC.KeepAlive (parcel);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppWebViewConfig$Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("newArray", "(I)[Lnet/solvodex/app/evvonix/inappmessage/model/ZTInAppWebViewConfig;", "")]
			public unsafe global::Net.Solvodex.App.Evvonix.Inappmessage.Model.ZTInAppWebViewConfig?[]? NewArray (int size)
			{
				const string __id = "newArray.(I)[Lnet/solvodex/app/evvonix/inappmessage/model/ZTInAppWebViewConfig;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// size is passed as a plain Java int. No references are created, so no cleanup
				// block is needed.
				__args [0] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetArray turns the returned Java array into a managed array with
				// ZTInAppWebViewConfig elements and takes over the local reference. The cast
				// matches the element type named in the descriptor.
				return (global::Net.Solvodex.App.Evvonix.Inappmessage.Model.ZTInAppWebViewConfig?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Net.Solvodex.App.Evvonix.Inappmessage.Model.ZTInAppWebViewConfig));
			}

		}

		/// <summary>
		/// JNI class handle of the outer Java class, read from the outer _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "BI1001:Don't call virtual methods on IJavaObject instances", Justification="Recommended for C# generics, and JniPeerMembers to follow C# semantics.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Peer-member table shared by every instance of the outer class.
			get { return _members;}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "BI1001:Don't call virtual methods on IJavaObject instances", Justification="Recommended for C# generics, and JniPeerMembers to follow C# semantics.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref, reported to the base Java.Lang.Object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "BI1001:Don't call virtual methods on IJavaObject instances", Justification="Recommended for C# generics, and JniPeerMembers to follow C# semantics.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the outer Java class in _members.
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "BI1001:Don't call virtual methods on IJavaObject instances", Justification="Recommended for C# generics, and JniPeerMembers to follow C# semantics.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/inappmessage/model/ZTInAppWebViewConfig", typeof (ZTInAppWebViewConfig));
		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object.
		/// </summary>
		internal ZTInAppWebViewConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppWebViewConfig']/constructor[@name='ZTInAppWebViewConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZTInAppWebViewConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Descriptor of the no-argument Java constructor. No values are passed from managed
			// code, so the Java class alone sets the initial state.
			const string __id = "()V";
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppWebViewConfig']/constructor[@name='ZTInAppWebViewConfig' and count(parameter)=3 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.Integer']]"
		[Register (".ctor", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V", "")]
		public unsafe ZTInAppWebViewConfig (global::Java.Lang.Integer? toolbarColorRes, global::Java.Lang.Integer? closeButtonColorRes, global::Java.Lang.Integer? refreshButtonColorRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Descriptor of the three-Integer constructor, in the order toolbarColorRes,
			// closeButtonColorRes, refreshButtonColorRes.
			const string __id = "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V";
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each Integer is passed as its existing handle, or as zero when null, so Java
				// receives null for that slot. Example: passing only closeButtonColorRes sends
				// zero, that Integer's handle, zero.
				__args [0] = new JniArgumentValue (toolbarColorRes == null ? IntPtr.Zero : ((global::Java.Lang.Object) toolbarColorRes).Handle);
				__args [1] = new JniArgumentValue (closeButtonColorRes == null ? IntPtr.Zero : ((global::Java.Lang.Object) closeButtonColorRes).Handle);
				__args [2] = new JniArgumentValue (refreshButtonColorRes == null ? IntPtr.Zero : ((global::Java.Lang.Object) refreshButtonColorRes).Handle);
				// The arguments go to both StartCreateInstance and FinishCreateInstance, and
				// SetHandle in between ties the new Java object to this instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The Integer handles were only borrowed, so nothing is deleted here. KeepAlive
				// makes sure the managed Integers outlive the Java call.
				GC.KeepAlive (toolbarColorRes);
				GC.KeepAlive (closeButtonColorRes);
				GC.KeepAlive (refreshButtonColorRes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppWebViewConfig']/method[@name='getCloseButtonColorRes' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer? CloseButtonColorRes {
			[Register ("getCloseButtonColorRes", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getCloseButtonColorRes.()Ljava/lang/Integer;";
				// GetObject wraps the returned Java Integer and takes over its local reference.
				// RefreshButtonColorRes and ToolbarColorRes work the same way.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppWebViewConfig']/method[@name='getRefreshButtonColorRes' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer? RefreshButtonColorRes {
			[Register ("getRefreshButtonColorRes", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getRefreshButtonColorRes.()Ljava/lang/Integer;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppWebViewConfig']/method[@name='getToolbarColorRes' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer? ToolbarColorRes {
			[Register ("getToolbarColorRes", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getToolbarColorRes.()Ljava/lang/Integer;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppWebViewConfig']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer? Component1 ()
		{
			// component1 to component3 are separate Java methods, called nonvirtually. Their
			// results are wrapped as Integer exactly like the getters; which value each returns is
			// decided by the Java class.
			const string __id = "component1.()Ljava/lang/Integer;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppWebViewConfig']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/Integer;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppWebViewConfig']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer? Component3 ()
		{
			const string __id = "component3.()Ljava/lang/Integer;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppWebViewConfig']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.Integer']]"
		[Register ("copy", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)Lnet/solvodex/app/evvonix/inappmessage/model/ZTInAppWebViewConfig;", "")]
		public unsafe global::Net.Solvodex.App.Evvonix.Inappmessage.Model.ZTInAppWebViewConfig? Copy (global::Java.Lang.Integer? toolbarColorRes, global::Java.Lang.Integer? closeButtonColorRes, global::Java.Lang.Integer? refreshButtonColorRes)
		{
			// Descriptor of the Java copy method: three Integers in constructor order, returning a
			// new ZTInAppWebViewConfig reference.
			const string __id = "copy.(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)Lnet/solvodex/app/evvonix/inappmessage/model/ZTInAppWebViewConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Same borrowing as the constructor: each Integer's handle is passed as is, or
				// zero for null, and no references are created or deleted.
				__args [0] = new JniArgumentValue (toolbarColorRes == null ? IntPtr.Zero : ((global::Java.Lang.Object) toolbarColorRes).Handle);
				__args [1] = new JniArgumentValue (closeButtonColorRes == null ? IntPtr.Zero : ((global::Java.Lang.Object) closeButtonColorRes).Handle);
				__args [2] = new JniArgumentValue (refreshButtonColorRes == null ? IntPtr.Zero : ((global::Java.Lang.Object) refreshButtonColorRes).Handle);
				// Nonvirtual call on this object. The result is wrapped by GetObject, which takes
				// over the local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.Model.ZTInAppWebViewConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (toolbarColorRes);
				GC.KeepAlive (closeButtonColorRes);
				GC.KeepAlive (refreshButtonColorRes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppWebViewConfig']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// InvokeAbstractInt32Method dispatches virtually, unlike the nonvirtual getters. The
			// Java int comes back as is, with no conversion or reference to release.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.model']/class[@name='ZTInAppWebViewConfig']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Descriptor of writeToParcel: a Parcel and an int flags value, with a void return.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is sent as zero. Otherwise its handle is borrowed and stays owned
				// by the managed Parcel.
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// The flags enum crosses as its int value; for example,
				// ParcelableWriteFlags.ReturnValue is sent as 1.
				__args [1] = new JniArgumentValue ((int) flags);
				// Virtual dispatch as in DescribeContents. Nothing is returned, so there is no
				// result to wrap.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed Parcel reachable until writing has finished, so its borrowed
				// handle stays valid.
				GC.KeepAlive (@out);
			}
		}

	}
}
