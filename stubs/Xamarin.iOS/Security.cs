// Stand-in for Xamarin.iOS Security and LocalAuthentication; the callers only import these namespaces.
namespace Security
{
	public enum SecStatusCode
	{
		Success = 0,
	}
}

namespace LocalAuthentication
{
	public class LAContext : Foundation.NSObject
	{
	}
}
