/*
 * Lets managed code create and read a Java object of class
 * net/solvodex/app/evvonix/inappmessage/inappcomponent/ZTTemplateConfig through JNI. The object
 * holds a map of text styles, an image style, a layout style and a list of strings. A new instance
 * comes from either the no-argument Java constructor or the four-argument one. Each argument
 * becomes a JNI handle in a stack array, and the wrappers are kept alive and the temporary
 * references freed around the call. Getters, component1 to component4 and Copy each make a
 * nonvirtual Java call and hand the returned local reference to a managed wrapper that takes it
 * over.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent
{
	// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTemplateConfig']"
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/inappmessage/inappcomponent/ZTTemplateConfig", DoNotGenerateAcw=true)]
	public sealed partial class ZTTemplateConfig : global::Java.Lang.Object {


		/// <summary>
		/// Creates a new Java instance through the no-argument Java constructor and binds it to
		/// this managed peer.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe ZTTemplateConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so the handle is normally zero here. A nonzero
			// handle means a Java object is already bound, and no second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JNI signature of the constructor: no parameters and a void return. It must match the
			// Java declaration, or the method lookup fails.
			const string __id = "()V";
			// Start returns a local reference to the new Java object. The null argument array
			// means no arguments are passed.
			JniObjectReference native__return = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);

			// TransferLocalRef makes this wrapper take over the local reference, so nothing
			// deletes it here. Binding happens before FinishCreateInstance, so the peer already
			// owns the object when construction completes.
			SetHandle (
					native__return.Handle,
					JniHandleOwnership.TransferLocalRef);
			// Completes construction for the same signature. Keep it after SetHandle so it works
			// on the bound instance.
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// JNI member cache for this Java class, keyed by its class name. Every constructor, getter
		/// and method below resolves its Java member through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/inappmessage/inappcomponent/ZTTemplateConfig", typeof (ZTTemplateConfig));
		/// <summary>
		/// Raw jclass handle of the Java class, read from the shared member cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base Java.Lang.Object resolve members through this class's cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class the base treats as the threshold for member calls. It is the same jclass that
		/// class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with that threshold class, read from the same cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java instance it already has, such as one returned from
		/// Copy.
		/// </summary>
		internal ZTTemplateConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTemplateConfig']/method[@name='<init>' and count(parameter)=4 and parameter[1][@type='java.util.Map'] and parameter[2][@type='net.solvodex.app.evvonix.inappmessage.inappcomponent.ZTImageStyle'] and parameter[3][@type='net.solvodex.app.evvonix.inappmessage.inappcomponent.ZTLayoutStyle'] and parameter[4][@type='java.util.List']]"
		[Register (".ctor", "(Ljava/util/Map;Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTImageStyle;Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTLayoutStyle;Ljava/util/List;)V", "")]
		public unsafe ZTTemplateConfig (global::System.Collections.Generic.IDictionary<string, global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTTextStyle>? zTTextStyles, global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTImageStyle? zTImageStyles, global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTLayoutStyle? layout, global::System.Collections.Generic.IList<string?>? componentOrder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor: a handle that is already set
			// means no new Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Turns the managed dictionary into a local JNI reference to a java.util.Map. The
			// finally block releases it.
			IntPtr native_zTTextStyles = global::Android.Runtime.JavaDictionary<string, global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTTextStyle>.ToLocalJniHandle (zTTextStyles);
			// Turns the string list into a local reference to a java.util.List, which is also
			// released in finally.
			IntPtr native_componentOrder = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (componentOrder);
			const string __id = "(Ljava/util/Map;Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTImageStyle;Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTLayoutStyle;Ljava/util/List;)V";
			try {
				// Four stack slots, filled in signature order: map, image style, layout style,
				// list. Swapping two slots would pass objects of the wrong Java type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_zTTextStyles);
				// Peer arguments pass their existing handle, and a null argument becomes a JNI
				// null (IntPtr.Zero).
				__args [1] = new JniArgumentValue ((zTImageStyles == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zTImageStyles).Handle);
				__args [2] = new JniArgumentValue ((layout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layout).Handle);
				__args [3] = new JniArgumentValue (native_componentOrder);
				// Start and Finish receive the same argument array, so the Java constructor sees
				// all four values.
				JniObjectReference native__return = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), __args);

				SetHandle (
						native__return.Handle,
						JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps each managed argument reachable until the Java call has returned, so no
				// wrapper can be collected and free its handle while Java still reads it.
				global::System.GC.KeepAlive (zTTextStyles);
				global::System.GC.KeepAlive (zTImageStyles);
				global::System.GC.KeepAlive (layout);
				global::System.GC.KeepAlive (componentOrder);
				// Frees only the two references made by the conversions above. The style handles
				// belong to their own wrappers and are not deleted here.
				JNIEnv.DeleteLocalRef (native_zTTextStyles);
				JNIEnv.DeleteLocalRef (native_componentOrder);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTemplateConfig']/method[@name='getComponentOrder' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string?>? ComponentOrder {
			[Register ("getComponentOrder", "()Ljava/util/List;", "")]
			get {
				// The member id is the Java method name, a dot, and then its JNI signature. The
				// cache uses it to find the method.
				const string __id = "getComponentOrder.()Ljava/util/List;";
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned reference to the list wrapper. A null Java
				// list gives null.
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTemplateConfig']/method[@name='getLayout' and count(parameter)=0]"
		public unsafe global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTLayoutStyle? Layout {
			[Register ("getLayout", "()Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTLayoutStyle;", "")]
			get {
				const string __id = "getLayout.()Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTLayoutStyle;";
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns a managed ZTLayoutStyle for the handle, or null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTLayoutStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTemplateConfig']/method[@name='getZTImageStyles' and count(parameter)=0]"
		public unsafe global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTImageStyle? ZTImageStyles {
			[Register ("getZTImageStyles", "()Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTImageStyle;", "")]
			get {
				const string __id = "getZTImageStyles.()Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTImageStyle;";
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same pattern as Layout, for the image style.
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTImageStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTemplateConfig']/method[@name='getZTTextStyles' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTTextStyle>? ZTTextStyles {
			[Register ("getZTTextStyles", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getZTTextStyles.()Ljava/util/Map;";
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.Map as a dictionary of managed ZTTextStyle values.
				// A null map gives null.
				return global::Android.Runtime.JavaDictionary<string, global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTTextStyle>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTemplateConfig']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTTextStyle> Component1 ()
		{
			// component1 returns a Map, the same Java type as the first constructor parameter.
			const string __id = "component1.()Ljava/util/Map;";
			JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The trailing ! only silences the nullable warning. If Java returns null, the caller
			// still receives null.
			return global::Android.Runtime.JavaDictionary<string, global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTTextStyle>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTemplateConfig']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTImageStyle;", "")]
		public unsafe global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTImageStyle Component2 ()
		{
			const string __id = "component2.()Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTImageStyle;";
			JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// component2 matches the second constructor parameter's type, ZTImageStyle.
			return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTImageStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTemplateConfig']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTLayoutStyle;", "")]
		public unsafe global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTLayoutStyle Component3 ()
		{
			const string __id = "component3.()Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTLayoutStyle;";
			JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// component3 matches the third, ZTLayoutStyle.
			return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTLayoutStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTemplateConfig']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string> Component4 ()
		{
			const string __id = "component4.()Ljava/util/List;";
			JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// component4 wraps the returned java.util.List of strings.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTemplateConfig']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.util.Map'] and parameter[2][@type='net.solvodex.app.evvonix.inappmessage.inappcomponent.ZTImageStyle'] and parameter[3][@type='net.solvodex.app.evvonix.inappmessage.inappcomponent.ZTLayoutStyle'] and parameter[4][@type='java.util.List']]"
		[Register ("copy", "(Ljava/util/Map;Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTImageStyle;Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTLayoutStyle;Ljava/util/List;)Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTTemplateConfig;", "")]
		public unsafe global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTTemplateConfig Copy (global::System.Collections.Generic.IDictionary<string, global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTTextStyle>? zTTextStyles, global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTImageStyle? zTImageStyles, global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTLayoutStyle? layout, global::System.Collections.Generic.IList<string?>? componentOrder)
		{
			// Converts the collections before the try block, as the constructor does. Every
			// argument is passed as given, including nulls, to the Java copy method on this
			// instance.
			IntPtr native_zTTextStyles = global::Android.Runtime.JavaDictionary<string, global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTTextStyle>.ToLocalJniHandle (zTTextStyles);
			IntPtr native_componentOrder = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (componentOrder);
			try {
				// Same four slots in the same order as the constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_zTTextStyles);
				__args [1] = new JniArgumentValue ((zTImageStyles == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zTImageStyles).Handle);
				__args [2] = new JniArgumentValue ((layout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layout).Handle);
				__args [3] = new JniArgumentValue (native_componentOrder);
				const string __id = "copy.(Ljava/util/Map;Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTImageStyle;Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTLayoutStyle;Ljava/util/List;)Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTTemplateConfig;";
				// Nonvirtual call on this instance with the four arguments. The result is wrapped
				// as a ZTTemplateConfig that takes over the local reference.
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTTemplateConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// As in the constructor, the wrappers stay reachable and the two conversion
				// references are freed, even if the Java call throws.
				global::System.GC.KeepAlive (zTTextStyles);
				global::System.GC.KeepAlive (zTImageStyles);
				global::System.GC.KeepAlive (layout);
				global::System.GC.KeepAlive (componentOrder);
				JNIEnv.DeleteLocalRef (native_zTTextStyles);
				JNIEnv.DeleteLocalRef (native_componentOrder);
			}
		}

	}
}
