/*
 * Abstract callback for CallControlEventHandler; its protected constructor means only derived
 * classes create instances.
 */
namespace ABI.Windows.Media.Devices
{
    internal abstract class CallControlEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        protected CallControlEventHandlerComWrappersCallback()
        {
        }
    }
}
