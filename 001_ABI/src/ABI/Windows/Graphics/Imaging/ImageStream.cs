// Stand-in: ComWrappers marshaller attribute of Windows.Graphics.Imaging.ImageStream, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Graphics.Imaging;

internal sealed class ImageStreamComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
