/*
 * Lets managed code create and read a Java object of class
 * net/solvodex/app/evvonix/inappmessage/inappcomponent/ZTTextStyle, which carries ten text-styling
 * values. These are two strings, a primitive float, two boxed Floats, four boxed Integers and a
 * ZTMargin. Managed code makes a new one only through the ten-argument constructor; the handle
 * constructor just wraps a Java object that already exists. Getters and component1 to component10
 * each make a nonvirtual Java call and turn the result into a managed string, float or wrapper;
 * null Java values come back as null, while the float always has a value. Copy sends ten values to
 * the Java copy method and wraps the object it returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent
{
	// Metadata.xml XPath class reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTextStyle']"
	[global::Android.Runtime.Register ("net/solvodex/app/evvonix/inappmessage/inappcomponent/ZTTextStyle", DoNotGenerateAcw=true)]
	public sealed partial class ZTTextStyle : global::Java.Lang.Object {

		/// <summary>
		/// JNI member cache for this Java class, keyed by its class name. All member calls below
		/// look up their Java method or constructor through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/inappmessage/inappcomponent/ZTTextStyle", typeof (ZTTextStyle));
		/// <summary>
		/// Raw jclass handle of the Java class, taken from the shared cache.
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
		/// Java class the base uses as the threshold for member calls. It is the same jclass as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with that threshold class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ZTTextStyle reference without creating a Java object. transfer
		/// says whether this wrapper takes over the reference it is given.
		/// </summary>
		internal ZTTextStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTextStyle']/method[@name='<init>' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Float'] and parameter[5][@type='java.lang.Float'] and parameter[6][@type='java.lang.Integer'] and parameter[7][@type='java.lang.Integer'] and parameter[8][@type='java.lang.Integer'] and parameter[9][@type='java.lang.Integer'] and parameter[10][@type='net.solvodex.app.evvonix.inappmessage.inappcomponent.ZTMargin']]"
		[Register (".ctor", "(Ljava/lang/String;FLjava/lang/String;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTMargin;)V", "")]
		public unsafe ZTTextStyle (string? fontFamily, float fontSize, string? color, global::Java.Lang.Float? letterSpacing, global::Java.Lang.Float? lineHeight, global::Java.Lang.Integer? padding, global::Java.Lang.Integer? textAlignment, global::Java.Lang.Integer? lineSpacing, global::Java.Lang.Integer? weight, global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTMargin? ztMargin) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is zero after the base call, so construction normally proceeds. A handle
			// that is already set skips it, and no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Builds new local Java strings from the managed text, and a null string gives a JNI
			// null. Both references are deleted in finally.
			IntPtr native_fontFamily = JNIEnv.NewString (fontFamily);
			IntPtr native_color = JNIEnv.NewString (color);
			// The signature lists the ten parameter types in order: String, primitive float (F),
			// String, two Float, four Integer and ZTMargin. The argument array below must follow
			// it exactly.
			const string __id = "(Ljava/lang/String;FLjava/lang/String;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTMargin;)V";
			try {
				// Ten stack slots, one per Java parameter. The stack memory lasts only for this
				// call, and the JNI call needs it no longer than that.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_fontFamily);
				// fontSize is passed by value as a JNI float, so it needs no reference, null check
				// or cleanup. For example, 14.5f reaches Java as 14.5.
				__args [1] = new JniArgumentValue (fontSize);
				__args [2] = new JniArgumentValue (native_color);
				// The boxed Float and Integer arguments are already Java objects, so their own
				// handles are passed. A null argument becomes IntPtr.Zero, which Java receives as
				// null.
				__args [3] = new JniArgumentValue ((letterSpacing == null) ? IntPtr.Zero : ((global::Java.Lang.Object) letterSpacing).Handle);
				__args [4] = new JniArgumentValue ((lineHeight == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineHeight).Handle);
				__args [5] = new JniArgumentValue ((padding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) padding).Handle);
				__args [6] = new JniArgumentValue ((textAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textAlignment).Handle);
				__args [7] = new JniArgumentValue ((lineSpacing == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineSpacing).Handle);
				__args [8] = new JniArgumentValue ((weight == null) ? IntPtr.Zero : ((global::Java.Lang.Object) weight).Handle);
				// ZTMargin's handle is read directly, and null again becomes IntPtr.Zero.
				__args [9] = new JniArgumentValue ((ztMargin == null) ? IntPtr.Zero : ztMargin.Handle);
				// Start yields the new object's local reference, and the same argument array goes
				// to Finish.
				JniObjectReference native__return = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), __args);

				// The wrapper takes over the local reference, and binding happens before finishing
				// so the peer already owns the object when construction completes.
				SetHandle (
						native__return.Handle,
						JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the wrapper arguments are kept alive. The strings were already turned into
				// Java strings and the float was passed by value, so neither needs its managed
				// value after the call.
				global::System.GC.KeepAlive (letterSpacing);
				global::System.GC.KeepAlive (lineHeight);
				global::System.GC.KeepAlive (padding);
				global::System.GC.KeepAlive (textAlignment);
				global::System.GC.KeepAlive (lineSpacing);
				global::System.GC.KeepAlive (weight);
				global::System.GC.KeepAlive (ztMargin);
				// Deletes the two string references made above, whether or not the Java call
				// threw.
				JNIEnv.DeleteLocalRef (native_fontFamily);
				JNIEnv.DeleteLocalRef (native_color);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTextStyle']/method[@name='getColor' and count(parameter)=0]"
		public unsafe string? Color {
			[Register ("getColor", "()Ljava/lang/String;", "")]
			get {
				// The member id is the Java method name, a dot, and then its JNI signature, which
				// the cache uses to find the method.
				const string __id = "getColor.()Ljava/lang/String;";
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString builds a managed string from the returned Java string and, with
				// TransferLocalRef, also releases the local reference. A null Java string gives
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTextStyle']/method[@name='getFontFamily' and count(parameter)=0]"
		public unsafe string? FontFamily {
			[Register ("getFontFamily", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFontFamily.()Ljava/lang/String;";
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same conversion as Color, for the font family.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTextStyle']/method[@name='getFontSize' and count(parameter)=0]"
		public unsafe float FontSize {
			[Register ("getFontSize", "()F", "")]
			get {
				const string __id = "getFontSize.()F";
				// Primitive float return: the value comes back directly, with no reference to wrap
				// or free, so this getter cannot return null.
				return JniPeerMembers.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTextStyle']/method[@name='getLetterSpacing' and count(parameter)=0]"
		public unsafe global::Java.Lang.Float? LetterSpacing {
			[Register ("getLetterSpacing", "()Ljava/lang/Float;", "")]
			get {
				const string __id = "getLetterSpacing.()Ljava/lang/Float;";
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Boxed Float wrapped as Java.Lang.Float, and null when Java returns null. Callers
				// read the number with FloatValue() after a null check.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTextStyle']/method[@name='getLineHeight' and count(parameter)=0]"
		public unsafe global::Java.Lang.Float? LineHeight {
			[Register ("getLineHeight", "()Ljava/lang/Float;", "")]
			get {
				const string __id = "getLineHeight.()Ljava/lang/Float;";
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same boxed-Float pattern as LetterSpacing.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTextStyle']/method[@name='getLineSpacing' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer? LineSpacing {
			[Register ("getLineSpacing", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getLineSpacing.()Ljava/lang/Integer;";
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Boxed Integer wrapped as Java.Lang.Integer. A null result is distinct from zero:
				// it means Java returned no object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTextStyle']/method[@name='getPadding' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer? Padding {
			[Register ("getPadding", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getPadding.()Ljava/lang/Integer;";
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same boxed-Integer pattern, for padding.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTextStyle']/method[@name='getTextAlignment' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer? TextAlignment {
			[Register ("getTextAlignment", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getTextAlignment.()Ljava/lang/Integer;";
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same boxed-Integer pattern, for text alignment.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTextStyle']/method[@name='getWeight' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer? Weight {
			[Register ("getWeight", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getWeight.()Ljava/lang/Integer;";
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same boxed-Integer pattern, for weight.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTextStyle']/method[@name='getZtMargin' and count(parameter)=0]"
		public unsafe global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTMargin? ZtMargin {
			[Register ("getZtMargin", "()Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTMargin;", "")]
			get {
				const string __id = "getZtMargin.()Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTMargin;";
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns a managed ZTMargin for the handle, or null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTMargin> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTextStyle']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			// component1 returns a String, the same Java type as the first constructor parameter.
			// The trailing ! only silences the nullable warning and does not stop a null Java
			// result from reaching the caller.
			const string __id = "component1.()Ljava/lang/String;";
			JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTextStyle']/method[@name='component10' and count(parameter)=0]"
		[Register ("component10", "()Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTMargin;", "")]
		public unsafe global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTMargin? Component10 ()
		{
			// component10 returns the ZTMargin. Unlike the other component methods in this class,
			// it is declared nullable, so the compiler warns callers to check it.
			const string __id = "component10.()Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTMargin;";
			JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTMargin> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTextStyle']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()F", "")]
		public unsafe float Component2 ()
		{
			const string __id = "component2.()F";
			// component2 is the only primitive one. It returns a float by value, like the fontSize
			// slot in the constructor.
			return JniPeerMembers.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTextStyle']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// component3 returns the second String, which sits in the third constructor position.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTextStyle']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/lang/Float;", "")]
		public unsafe global::Java.Lang.Float Component4 ()
		{
			const string __id = "component4.()Ljava/lang/Float;";
			JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// component4 returns a boxed Float. Despite the non-nullable declaration, a null Java
			// value still comes back as null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTextStyle']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Ljava/lang/Float;", "")]
		public unsafe global::Java.Lang.Float Component5 ()
		{
			const string __id = "component5.()Ljava/lang/Float;";
			JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// component5 is the second boxed Float and follows the same rule as component4.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTextStyle']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer Component6 ()
		{
			const string __id = "component6.()Ljava/lang/Integer;";
			JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// component6 is the first of the four boxed Integers, and null is possible for the
			// same reason.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTextStyle']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer Component7 ()
		{
			const string __id = "component7.()Ljava/lang/Integer;";
			JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// component7 is a boxed Integer read the same way.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTextStyle']/method[@name='component8' and count(parameter)=0]"
		[Register ("component8", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer Component8 ()
		{
			const string __id = "component8.()Ljava/lang/Integer;";
			JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// component8 is a boxed Integer read the same way.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTextStyle']/method[@name='component9' and count(parameter)=0]"
		[Register ("component9", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer Component9 ()
		{
			const string __id = "component9.()Ljava/lang/Integer;";
			JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// component9 is the last boxed Integer before the ZTMargin slot.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.inappmessage.inappcomponent']/class[@name='ZTTextStyle']/method[@name='copy' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Float'] and parameter[5][@type='java.lang.Float'] and parameter[6][@type='java.lang.Integer'] and parameter[7][@type='java.lang.Integer'] and parameter[8][@type='java.lang.Integer'] and parameter[9][@type='java.lang.Integer'] and parameter[10][@type='net.solvodex.app.evvonix.inappmessage.inappcomponent.ZTMargin']]"
		[Register ("copy", "(Ljava/lang/String;FLjava/lang/String;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTMargin;)Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTTextStyle;", "")]
		public unsafe global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTTextStyle Copy (string? fontFamily, float fontSize, string? color, global::Java.Lang.Float? letterSpacing, global::Java.Lang.Float? lineHeight, global::Java.Lang.Integer? padding, global::Java.Lang.Integer? textAlignment, global::Java.Lang.Integer? lineSpacing, global::Java.Lang.Integer? weight, global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTMargin? ztMargin)
		{
			// Converts both strings before the try block, as the constructor does. Every value,
			// including null, is passed unchanged to the Java copy method on this instance.
			IntPtr native_fontFamily = JNIEnv.NewString (fontFamily);
			IntPtr native_color = JNIEnv.NewString (color);
			try {
				// Same ten slots in the same order as the constructor signature. A value in the
				// wrong slot would be passed under the wrong Java type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_fontFamily);
				// fontSize again goes by value, so a copy always sends some float, with 0f if the
				// caller passes zero.
				__args [1] = new JniArgumentValue (fontSize);
				__args [2] = new JniArgumentValue (native_color);
				__args [3] = new JniArgumentValue ((letterSpacing == null) ? IntPtr.Zero : ((global::Java.Lang.Object) letterSpacing).Handle);
				__args [4] = new JniArgumentValue ((lineHeight == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineHeight).Handle);
				__args [5] = new JniArgumentValue ((padding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) padding).Handle);
				__args [6] = new JniArgumentValue ((textAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textAlignment).Handle);
				__args [7] = new JniArgumentValue ((lineSpacing == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineSpacing).Handle);
				__args [8] = new JniArgumentValue ((weight == null) ? IntPtr.Zero : ((global::Java.Lang.Object) weight).Handle);
				__args [9] = new JniArgumentValue ((ztMargin == null) ? IntPtr.Zero : ztMargin.Handle);
				const string __id = "copy.(Ljava/lang/String;FLjava/lang/String;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTMargin;)Lnet/solvodex/app/evvonix/inappmessage/inappcomponent/ZTTextStyle;";
				// Nonvirtual call on this instance with the ten arguments. The result is wrapped
				// as a ZTTextStyle that takes over the local reference.
				JniObjectReference __rm = JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Solvodex.App.Evvonix.Inappmessage.Inappcomponent.ZTTextStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The finally block mirrors the constructor: the wrapper arguments stay reachable
				// until the call returns, and the two string references are deleted even if Java
				// throws.
				global::System.GC.KeepAlive (letterSpacing);
				global::System.GC.KeepAlive (lineHeight);
				global::System.GC.KeepAlive (padding);
				global::System.GC.KeepAlive (textAlignment);
				global::System.GC.KeepAlive (lineSpacing);
				global::System.GC.KeepAlive (weight);
				global::System.GC.KeepAlive (ztMargin);
				JNIEnv.DeleteLocalRef (native_fontFamily);
				JNIEnv.DeleteLocalRef (native_color);
			}
		}

	}
}
