// Stand-in: the ComWrappers marshaller attribute of Windows.Media.Capture.RecordLimitationExceededEventHandler, as its declaration names it, in the form of its neighbours.
namespace ABI.Windows.Media.Capture;

internal sealed class RecordLimitationExceededEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
