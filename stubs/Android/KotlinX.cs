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
		static readonly JniPeerMembers _members_kotlinx_coroutines_flow_Flow = new XAPeerMembers ("kotlinx/coroutines/flow/Flow", typeof (IFlowInvoker));

		public override JniPeerMembers JniPeerMembers => _members_kotlinx_coroutines_flow_Flow;
		protected override IntPtr ThresholdClass => _members_kotlinx_coroutines_flow_Flow.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members_kotlinx_coroutines_flow_Flow.ManagedPeerType;

		public IFlowInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
