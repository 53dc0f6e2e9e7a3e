// Stand-in for Android.Net.Uri (Mono.Android): a parsed URI string.
using Android.Runtime;

namespace Android.Net
{
	[Register ("android/net/Uri")]
	public partial class Uri : global::Java.Lang.Object {
		readonly string uriString;

		Uri (string uriString)
		{
			this.uriString = uriString;
		}

		/// <summary>
		/// A null string gives null here; Android throws.
		/// </summary>
		public static Uri? Parse (string? uriString) => uriString == null ? null : new Uri (uriString);

		public override string ToString () => uriString;
	}
}
