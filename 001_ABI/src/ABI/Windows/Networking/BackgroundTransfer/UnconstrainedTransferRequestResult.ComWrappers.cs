// Stand-in: ComWrappers marshaller attribute of Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Networking.BackgroundTransfer;

internal sealed class UnconstrainedTransferRequestResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
