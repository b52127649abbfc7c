// Stand-in: ComWrappers marshaller attribute of Windows.Web.Syndication.SyndicationAttribute, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Web.Syndication;

internal sealed class SyndicationAttributeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
