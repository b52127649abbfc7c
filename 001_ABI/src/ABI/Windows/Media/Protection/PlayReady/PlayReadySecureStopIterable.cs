// Stand-in: ComWrappers marshaller attribute and callback of Windows.Media.Protection.PlayReady.PlayReadySecureStopIterable, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Protection.PlayReady;

internal sealed class PlayReadySecureStopIterableComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class PlayReadySecureStopIterableComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
