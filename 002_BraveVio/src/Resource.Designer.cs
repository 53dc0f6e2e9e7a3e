namespace BraveVio
{
	public partial class Resource : _Microsoft.Android.Resource.Designer.ResourceConstant
	{
	}
}
