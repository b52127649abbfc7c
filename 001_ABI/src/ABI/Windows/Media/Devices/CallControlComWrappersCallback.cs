/*
 * Names the callback type that CallControlMarshaller.ConvertToManaged uses for CallControl
 * objects.
 */
namespace ABI.Windows.Media.Devices
{
    internal sealed class CallControlComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
