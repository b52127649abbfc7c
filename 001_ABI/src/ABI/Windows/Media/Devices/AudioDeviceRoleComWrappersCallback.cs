/*
 * Declares the AudioDeviceRole ComWrappers callback type, whose only member is an empty public
 * constructor.
 */
namespace ABI.Windows.Media.Devices
{
    internal sealed class AudioDeviceRoleComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public AudioDeviceRoleComWrappersCallback() : base()
        {
        }
    }
}
