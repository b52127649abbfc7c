// Stand-in: ComWrappers marshaller attribute of Windows.Graphics.Imaging.PixelDataProvider, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Graphics.Imaging;

internal sealed class PixelDataProviderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
