// Stand-in: ComWrappers marshaller attribute of Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Web.UI;

internal sealed class WebViewControlWebResourceRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
