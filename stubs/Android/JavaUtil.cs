// Stand-in for Java.Util (Mono.Android): java.util.Map, which the binding hands over as an IDictionary
// (see JavaDictionary in Runtime.cs).
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Map", DoNotGenerateAcw=true)]
	public partial interface IMap : IJavaObject, IJavaPeerable {
	}
}
