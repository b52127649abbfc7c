using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using global::Windows.Media.Devices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Devices;

public static class KeypadPressedEventHandlerMarshaller
{
    public static unsafe global::Windows.Media.Devices.KeypadPressedEventHandler ConvertToManaged(void* value)
    {
        return (global::Windows.Media.Devices.KeypadPressedEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<ABI.Windows.Media.Devices.KeypadPressedEventHandlerComWrappersCallback>(value);
    }
}

internal abstract class KeypadPressedEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
