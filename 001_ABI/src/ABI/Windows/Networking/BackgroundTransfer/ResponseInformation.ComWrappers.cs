// Stand-in: ComWrappers marshaller attribute of Windows.Networking.BackgroundTransfer.ResponseInformation, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Networking.BackgroundTransfer;

internal sealed class ResponseInformationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
