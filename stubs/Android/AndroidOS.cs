// Stand-in for Android.OS (Mono.Android): Parcel and the Parcelable contract. Parcel is a plain managed
// class that is its own Java-side object.
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	[Register ("android/os/Parcel")]
	public sealed partial class Parcel : global::Java.Lang.Object {
	}

	[Flags]
	public enum ParcelableWriteFlags {
		None = 0,
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw=true)]
	public partial interface IParcelable : IJavaObject, IJavaPeerable {
		[Register ("describeContents", "()I", "")]
		int DescribeContents ();

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		void WriteToParcel (Parcel? dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw=true)]
	public partial interface IParcelableCreator : IJavaObject, IJavaPeerable {
		[Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
		global::Java.Lang.Object? CreateFromParcel (Parcel? source);

		[Register ("newArray", "(I)[Ljava/lang/Object;", "")]
		global::Java.Lang.Object?[]? NewArray (int size);
	}
}
