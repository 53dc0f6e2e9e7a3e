// Stand-in for Android.Text (Mono.Android): TextUtils and its TruncateAt enum. TruncateAt is a peer of a
// Java-side enum constant.
using Android.Runtime;
using Java.Interop;

namespace Android.Text
{
	[Register ("android/text/TextUtils")]
	public partial class TextUtils : global::Java.Lang.Object {
		[Register ("android/text/TextUtils$TruncateAt", DoNotGenerateAcw=true)]
		public sealed partial class TruncateAt : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/text/TextUtils$TruncateAt", typeof (TruncateAt));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			internal TruncateAt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
