// Stand-in for the Kotlin standard library bindings (Xamarin.Kotlin.StdLib): Continuation, Function0/1
// and EnumEntries, as peers of Java-side objects, with the Invokers that GetObject<T> uses.
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Coroutines
{
	[Register ("kotlin/coroutines/Continuation", "", "Kotlin.Coroutines.IContinuationInvoker")]
	[JavaTypeParameters (new string [] {"T"})]
	public partial interface IContinuation : IJavaObject, IJavaPeerable {
	}

	[Register ("kotlin/coroutines/Continuation", DoNotGenerateAcw=true)]
	internal partial class IContinuationInvoker : global::Java.Lang.Object, IContinuation {
		/// <summary>
		/// IContinuation here declares no members, unlike the Xamarin binding's Context and
		/// ResumeWith, so this invoker only wraps a handle.
		/// </summary>
		public IContinuationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Kotlin.Jvm.Functions
{
	[Register ("kotlin/jvm/functions/Function0", "", "Kotlin.Jvm.Functions.IFunction0Invoker")]
	[JavaTypeParameters (new string [] {"R"})]
	public partial interface IFunction0 : IJavaObject, IJavaPeerable {
	}

	[Register ("kotlin/jvm/functions/Function0", DoNotGenerateAcw=true)]
	internal partial class IFunction0Invoker : global::Java.Lang.Object, IFunction0 {
		public IFunction0Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("kotlin/jvm/functions/Function1", "", "Kotlin.Jvm.Functions.IFunction1Invoker")]
	[JavaTypeParameters (new string [] {"P1", "R"})]
	public partial interface IFunction1 : IJavaObject, IJavaPeerable {
	}

	[Register ("kotlin/jvm/functions/Function1", DoNotGenerateAcw=true)]
	internal partial class IFunction1Invoker : global::Java.Lang.Object, IFunction1 {
		public IFunction1Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Kotlin.Enums
{
	[Register ("kotlin/enums/EnumEntries", "", "Kotlin.Enums.IEnumEntriesInvoker")]
	[JavaTypeParameters (new string [] {"E"})]
	public partial interface IEnumEntries : IJavaObject, IJavaPeerable {
	}

	[Register ("kotlin/enums/EnumEntries", DoNotGenerateAcw=true)]
	internal partial class IEnumEntriesInvoker : global::Java.Lang.Object, IEnumEntries {
		public IEnumEntriesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
