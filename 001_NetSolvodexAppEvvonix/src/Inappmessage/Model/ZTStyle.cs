/*
 * Wraps a Java style object that holds eleven nullable values: boxed floats and integers, three
 * strings and a TruncateAt. Calls to it go through JNI. A Java instance comes either from the
 * no-argument constructor or from the eleven-value constructor. Copy sends the same eleven values
 * to the Java copy method and wraps the result in a new peer. The values constructor and Copy
 * share FillArguments, which fixes the argument order that ValuesSignature requires. They also
 * share HandleOf, which turns a null managed value into a zero handle so that Java receives null.
 * Getters and component methods read values through two helpers that call Java nonvirtually and
 * convert the returned local reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.Inappmessage.Model
{
	[Register ("net/solvodex/app/evvonix/inappmessage/model/ZTStyle", DoNotGenerateAcw = true)]
	public sealed class ZTStyle : Java.Lang.Object
	{
		/// <summary>
		/// Order matters: slot i of the argument array must match the i-th type listed here, for
		/// example slot 7 is the third String and slot 10 is the TruncateAt.
		/// </summary>
		const string ValuesSignature = "(Ljava/lang/Float;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Float;Ljava/lang/Float;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;Landroid/text/TextUtils$TruncateAt;)";
		const string ValuesCtorSignature = ValuesSignature + "V";
		const string CopySignature = ValuesSignature + "Lnet/solvodex/app/evvonix/inappmessage/model/ZTStyle;";

		/// <summary>
		/// Binds this peer to the Java class name; every lookup below is a name-plus-signature
		/// string resolved through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/solvodex/app/evvonix/inappmessage/model/ZTStyle", typeof (ZTStyle));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used when a managed peer is wrapped around an existing Java reference; transfer decides
		/// whether this peer owns the handle.
		/// </summary>
		internal ZTStyle (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java instance through its parameterless constructor and passes a null args
		/// pointer, since "()V" takes no arguments.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ZTStyle ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// SetHandle must run before FinishCreateInstance so the Java constructor runs on the
			// object this peer now owns.
			JniObjectReference created = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", ValuesCtorSignature, "")]
		public unsafe ZTStyle (Java.Lang.Float textSize, string textColor, string fontFamily, Java.Lang.Integer textStyle, Java.Lang.Float letterSpacing, Java.Lang.Float lineHeight, Java.Lang.Integer textAlignment, string backgroundColor, Java.Lang.Integer padding, Java.Lang.Integer maxLines, Android.Text.TextUtils.TruncateAt ellipsize)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: an existing handle skips creation.
			if (Handle != IntPtr.Zero)
				return;

			// Only the three strings need new local references; the boxed numbers and the enum are
			// already Java objects and pass their own handles through HandleOf.
			IntPtr nativeTextColor = JNIEnv.NewString (textColor);
			IntPtr nativeFontFamily = JNIEnv.NewString (fontFamily);
			IntPtr nativeBackgroundColor = JNIEnv.NewString (backgroundColor);
			try {
				// Eleven slots on the stack, one for each type in ValuesSignature; they are freed
				// when the method returns.
				JniArgumentValue* args = stackalloc JniArgumentValue [11];
				FillArguments (args, textSize, nativeTextColor, nativeFontFamily, textStyle, letterSpacing, lineHeight, textAlignment, nativeBackgroundColor, padding, maxLines, ellipsize);
				JniObjectReference created = _members.InstanceMethods.StartCreateInstance (ValuesCtorSignature, GetType (), args);
				SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (ValuesCtorSignature, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeTextColor);
				JNIEnv.DeleteLocalRef (nativeFontFamily);
				JNIEnv.DeleteLocalRef (nativeBackgroundColor);
				// Only raw handles went into args, so the eight Java object arguments are kept
				// reachable until the JNI call has finished; the strings are released by deleting
				// their local references.
				KeepAlive (textSize, textStyle, letterSpacing, lineHeight, textAlignment, padding, maxLines, ellipsize);
			}
		}

		/// <summary>
		/// Each property calls its Java getter nonvirtually through one of the two helpers at the
		/// end of the class.
		/// </summary>
		public string BackgroundColor {
			[Register ("getBackgroundColor", "()Ljava/lang/String;", "")]
			get => InvokeStringGetter ("getBackgroundColor.()Ljava/lang/String;");
		}

		public Android.Text.TextUtils.TruncateAt Ellipsize {
			[Register ("getEllipsize", "()Landroid/text/TextUtils$TruncateAt;", "")]
			get => InvokeObjectGetter<Android.Text.TextUtils.TruncateAt> ("getEllipsize.()Landroid/text/TextUtils$TruncateAt;");
		}

		public string FontFamily {
			[Register ("getFontFamily", "()Ljava/lang/String;", "")]
			get => InvokeStringGetter ("getFontFamily.()Ljava/lang/String;");
		}

		public Java.Lang.Float LetterSpacing {
			[Register ("getLetterSpacing", "()Ljava/lang/Float;", "")]
			get => InvokeObjectGetter<Java.Lang.Float> ("getLetterSpacing.()Ljava/lang/Float;");
		}

		public Java.Lang.Float LineHeight {
			[Register ("getLineHeight", "()Ljava/lang/Float;", "")]
			get => InvokeObjectGetter<Java.Lang.Float> ("getLineHeight.()Ljava/lang/Float;");
		}

		public Java.Lang.Integer MaxLines {
			[Register ("getMaxLines", "()Ljava/lang/Integer;", "")]
			get => InvokeObjectGetter<Java.Lang.Integer> ("getMaxLines.()Ljava/lang/Integer;");
		}

		public Java.Lang.Integer Padding {
			[Register ("getPadding", "()Ljava/lang/Integer;", "")]
			get => InvokeObjectGetter<Java.Lang.Integer> ("getPadding.()Ljava/lang/Integer;");
		}

		public Java.Lang.Integer TextAlignment {
			[Register ("getTextAlignment", "()Ljava/lang/Integer;", "")]
			get => InvokeObjectGetter<Java.Lang.Integer> ("getTextAlignment.()Ljava/lang/Integer;");
		}

		public string TextColor {
			[Register ("getTextColor", "()Ljava/lang/String;", "")]
			get => InvokeStringGetter ("getTextColor.()Ljava/lang/String;");
		}

		public Java.Lang.Float TextSize {
			[Register ("getTextSize", "()Ljava/lang/Float;", "")]
			get => InvokeObjectGetter<Java.Lang.Float> ("getTextSize.()Ljava/lang/Float;");
		}

		public Java.Lang.Integer TextStyle {
			[Register ("getTextStyle", "()Ljava/lang/Integer;", "")]
			get => InvokeObjectGetter<Java.Lang.Integer> ("getTextStyle.()Ljava/lang/Integer;");
		}

		/// <summary>
		/// Return types follow the order of ValuesSignature: component1 returns a Float like slot
		/// 0, component10 an Integer like slot 9, and component11 the TruncateAt in slot 10.
		/// </summary>
		[Register ("component1", "()Ljava/lang/Float;", "")]
		public Java.Lang.Float Component1 ()
		{
			return InvokeObjectGetter<Java.Lang.Float> ("component1.()Ljava/lang/Float;");
		}

		[Register ("component10", "()Ljava/lang/Integer;", "")]
		public Java.Lang.Integer Component10 ()
		{
			return InvokeObjectGetter<Java.Lang.Integer> ("component10.()Ljava/lang/Integer;");
		}

		[Register ("component11", "()Landroid/text/TextUtils$TruncateAt;", "")]
		public Android.Text.TextUtils.TruncateAt Component11 ()
		{
			return InvokeObjectGetter<Android.Text.TextUtils.TruncateAt> ("component11.()Landroid/text/TextUtils$TruncateAt;");
		}

		[Register ("component2", "()Ljava/lang/String;", "")]
		public string Component2 ()
		{
			return InvokeStringGetter ("component2.()Ljava/lang/String;");
		}

		[Register ("component3", "()Ljava/lang/String;", "")]
		public string Component3 ()
		{
			return InvokeStringGetter ("component3.()Ljava/lang/String;");
		}

		[Register ("component4", "()Ljava/lang/Integer;", "")]
		public Java.Lang.Integer Component4 ()
		{
			return InvokeObjectGetter<Java.Lang.Integer> ("component4.()Ljava/lang/Integer;");
		}

		[Register ("component5", "()Ljava/lang/Float;", "")]
		public Java.Lang.Float Component5 ()
		{
			return InvokeObjectGetter<Java.Lang.Float> ("component5.()Ljava/lang/Float;");
		}

		[Register ("component6", "()Ljava/lang/Float;", "")]
		public Java.Lang.Float Component6 ()
		{
			return InvokeObjectGetter<Java.Lang.Float> ("component6.()Ljava/lang/Float;");
		}

		[Register ("component7", "()Ljava/lang/Integer;", "")]
		public Java.Lang.Integer Component7 ()
		{
			return InvokeObjectGetter<Java.Lang.Integer> ("component7.()Ljava/lang/Integer;");
		}

		[Register ("component8", "()Ljava/lang/String;", "")]
		public string Component8 ()
		{
			return InvokeStringGetter ("component8.()Ljava/lang/String;");
		}

		[Register ("component9", "()Ljava/lang/Integer;", "")]
		public Java.Lang.Integer Component9 ()
		{
			return InvokeObjectGetter<Java.Lang.Integer> ("component9.()Ljava/lang/Integer;");
		}

		/// <summary>
		/// Builds its arguments exactly as the values constructor does, but calls copy on this
		/// instance and returns a new peer that owns the returned local reference.
		/// </summary>
		[Register ("copy", CopySignature, "")]
		public unsafe ZTStyle Copy (Java.Lang.Float textSize, string textColor, string fontFamily, Java.Lang.Integer textStyle, Java.Lang.Float letterSpacing, Java.Lang.Float lineHeight, Java.Lang.Integer textAlignment, string backgroundColor, Java.Lang.Integer padding, Java.Lang.Integer maxLines, Android.Text.TextUtils.TruncateAt ellipsize)
		{
			// The same three string conversions as the constructor, deleted in the finally block
			// whether copy succeeds or throws.
			IntPtr nativeTextColor = JNIEnv.NewString (textColor);
			IntPtr nativeFontFamily = JNIEnv.NewString (fontFamily);
			IntPtr nativeBackgroundColor = JNIEnv.NewString (backgroundColor);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [11];
				FillArguments (args, textSize, nativeTextColor, nativeFontFamily, textStyle, letterSpacing, lineHeight, textAlignment, nativeBackgroundColor, padding, maxLines, ellipsize);
				JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy." + CopySignature, this, args);
				return GetObject<ZTStyle> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeTextColor);
				JNIEnv.DeleteLocalRef (nativeFontFamily);
				JNIEnv.DeleteLocalRef (nativeBackgroundColor);
				KeepAlive (textSize, textStyle, letterSpacing, lineHeight, textAlignment, padding, maxLines, ellipsize);
			}
		}

		/// <summary>
		/// Writes slots 0 to 10 in ValuesSignature order, taking the strings as handles already
		/// converted and the other values through HandleOf. Swapping letterSpacing and lineHeight,
		/// both Float, would still run but would pass each value to the other parameter.
		/// </summary>
		static unsafe void FillArguments (JniArgumentValue* args, Java.Lang.Float textSize, IntPtr textColor, IntPtr fontFamily, Java.Lang.Integer textStyle, Java.Lang.Float letterSpacing, Java.Lang.Float lineHeight, Java.Lang.Integer textAlignment, IntPtr backgroundColor, Java.Lang.Integer padding, Java.Lang.Integer maxLines, Android.Text.TextUtils.TruncateAt ellipsize)
		{
			args [0] = new JniArgumentValue (HandleOf (textSize));
			args [1] = new JniArgumentValue (textColor);
			args [2] = new JniArgumentValue (fontFamily);
			args [3] = new JniArgumentValue (HandleOf (textStyle));
			args [4] = new JniArgumentValue (HandleOf (letterSpacing));
			args [5] = new JniArgumentValue (HandleOf (lineHeight));
			args [6] = new JniArgumentValue (HandleOf (textAlignment));
			args [7] = new JniArgumentValue (backgroundColor);
			args [8] = new JniArgumentValue (HandleOf (padding));
			args [9] = new JniArgumentValue (HandleOf (maxLines));
			args [10] = new JniArgumentValue (HandleOf (ellipsize));
		}

		/// <summary>
		/// Null becomes IntPtr.Zero, which JNI passes as Java null, so any of the eight object
		/// arguments may be omitted.
		/// </summary>
		static IntPtr HandleOf (Java.Lang.Object value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}

		/// <summary>
		/// The params array lets one call cover all eight object arguments; each is kept reachable
		/// up to this point.
		/// </summary>
		static void KeepAlive (params Java.Lang.Object[] values)
		{
			foreach (Java.Lang.Object value in values)
				GC.KeepAlive (value);
		}

		/// <summary>
		/// TransferLocalRef lets the conversion release the returned local reference once the
		/// string has been read.
		/// </summary>
		unsafe string InvokeStringGetter (string methodId)
		{
			JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (methodId, this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The class and IJavaObject constraint lets GetObject wrap the returned reference as the
		/// requested peer type, taking ownership of the local reference.
		/// </summary>
		unsafe T InvokeObjectGetter<T> (string methodId) where T : class, IJavaObject
		{
			JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (methodId, this, null);
			return GetObject<T> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
