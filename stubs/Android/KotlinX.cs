// Stand-in for the kotlinx.coroutines bindings (Xamarin.KotlinX.Coroutines): Flow, as a peer of a
// Java-side object, with the Invoker that GetObject<T> uses.
using Android.Runtime;
using Java.Interop;

namespace Xamarin.KotlinX.Coroutines.Flow
{
	[Register ("kotlinx/coroutines/flow/Flow", "", "Xamarin.KotlinX.Coroutines.Flow.IFlowInvoker")]
	[JavaTypeParameters (new string [] {"T"})]
	public partial interface IFlow : IJavaObject, IJavaPeerable {
	}

	[Register ("kotlinx/coroutines/flow/Flow", DoNotGenerateAcw=true)]
	internal partial class IFlowInvoker : global::Java.Lang.Object, IFlow {
		public IFlowInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
