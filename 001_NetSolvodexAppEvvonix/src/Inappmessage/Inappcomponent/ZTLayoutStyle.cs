/*
 * Lets managed code create the Java class registered below from two ints and a string, and read
 * them back through JNI. All members share the static _members table and call Java methods
 * non-virtually on this object's handle. Int values cross as plain primitives. The string is
 * turned into a Java string local reference before each call that takes it and deleted afterwards,
 * even if the call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent {
	[global::Android.Runtime.Register("net/solvodex/app/evvonix/inappmessage/inappcomponent/ZTLayoutStyle", DoNotGenerateAcw=true)]
	public sealed partial class ZTLayoutStyle : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object, such as the one Copy returns, without creating a new one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy Activator.CreateInstance check.")]
		internal ZTLayoutStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared lookup table tying the JNI class name to this type. Every id string below is
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/inappmessage/inappcomponent/ZTLayoutStyle", typeof (ZTLayoutStyle));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Reads getColor and converts the Java string to a .NET string.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		public string Color {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTLayoutStyle']/method[@name='getColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getColor", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getColor.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString copies the characters and, with TransferLocalRef, releases the
					// local reference; a Java null gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Reads getCornerRadius. The signature ends in I, so the value comes back as a primitive
		/// int with no reference to release.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		public int CornerRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTLayoutStyle']/method[@name='getCornerRadius' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCornerRadius", "()I", "")]
			get {
				const string __id = "getCornerRadius.()I";
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}
		/// <summary>
		/// Reads getPadding as a primitive int, like CornerRadius.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		public int Padding {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTLayoutStyle']/method[@name='getPadding' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPadding", "()I", "")]
			get {
				const string __id = "getPadding.()I";
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates the Java object through its no-argument constructor, using the same allocate,
		/// bind, construct order as the three-value constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZTLayoutStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds the handle before FinishCreateInstance, which runs the Java constructor on
				// it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates the Java object from padding, corner radius and color, in that order, matching
		/// the signature (IILjava/lang/String;)V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(IILjava/lang/String;)V", "")]
		public unsafe ZTLayoutStyle (int padding, int cornerRadius, string color) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The color must become a Java string before it can be placed in an argument slot.
			// This creates a local reference that this method owns.
			IntPtr native_color = JNIEnv.NewString (color);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// For example, new ZTLayoutStyle(8, 4, c) puts 8 and 4 directly into the first two
				// slots and the new string's handle into the third.
				__args [0] = new JniArgumentValue (padding);
				__args [1] = new JniArgumentValue (cornerRadius);
				__args [2] = new JniArgumentValue (native_color);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(IILjava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IILjava/lang/String;)V", this, __args);
			} finally {
				// Deleted in finally so the string's local reference is released whether
				// construction succeeds or throws.
				JNIEnv.DeleteLocalRef (native_color);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTLayoutStyle']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()I", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		public unsafe int Component1 ()
		{
			// Calls component1 and returns its primitive int result.
			const string __id = "component1.()I";
			try {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTLayoutStyle']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()I", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		public unsafe int Component2 ()
		{
			// Calls component2 and returns its primitive int result.
			const string __id = "component2.()I";
			try {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTLayoutStyle']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		public unsafe string Component3 ()
		{
			// Calls component3 and converts the returned Java string, releasing its local
			// reference.
			const string __id = "component3.()Ljava/lang/String;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTLayoutStyle']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(IILjava/lang/String;)Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTLayoutStyle;", "")]
		public unsafe global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTLayoutStyle Copy (int padding, int cornerRadius, string color)
		{
			// Calls the Java method copy on this object with the three given values and wraps the
			// ZTLayoutStyle it returns.
			const string __id = "copy.(IILjava/lang/String;)Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTLayoutStyle;";
			// As in the constructor, the color is passed as a Java string local reference owned by
			// this method.
			IntPtr native_color = JNIEnv.NewString (color);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (padding);
				__args [1] = new JniArgumentValue (cornerRadius);
				__args [2] = new JniArgumentValue (native_color);
				// Non-virtual call with the three slots; the result is a local reference that the
				// next line takes over.
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTLayoutStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_color);
			}
		}

	}
}
