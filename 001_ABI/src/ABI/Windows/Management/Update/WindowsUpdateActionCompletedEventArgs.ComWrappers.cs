// Stand-in: ComWrappers marshaller attribute of Windows.Management.Update.WindowsUpdateActionCompletedEventArgs, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Management.Update;

internal sealed class WindowsUpdateActionCompletedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
