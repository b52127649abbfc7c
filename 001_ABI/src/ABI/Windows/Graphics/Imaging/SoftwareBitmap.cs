// Stand-in: ComWrappers marshaller attribute of Windows.Graphics.Imaging.SoftwareBitmap, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Graphics.Imaging;

internal sealed class SoftwareBitmapComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
