// Stand-in for _Microsoft.Android.Resource.Designer, the resource designer assembly that the Android
// build generates: the bases of each project's Resource class.
namespace _Microsoft.Android.Resource.Designer
{
	public partial class Resource {
	}

	public partial class ResourceConstant {
	}
}
