/*
 * Declares the CallControl marshaller attribute; it adds no overrides to its base.
 */
namespace ABI.Windows.Media.Devices
{
    internal sealed class CallControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
