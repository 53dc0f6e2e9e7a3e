// Stand-in for Java.Lang.Object's array conversion (Mono.Android): a managed array of Java objects
// handed over as one Java object (a Java array), as a ValueCallback receives a file chooser's URIs.
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	public partial class Object {
		public static implicit operator Object? (Object[]? value) =>
			value == null ? null : new Object (JavaVM.NewRef (JavaVM.ToJava (value)), JniHandleOwnership.TransferLocalRef);
	}
}
