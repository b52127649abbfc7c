/*
 * Marshals the keypad-pressed event argument runtime class between native pointers and managed
 * projected objects. The attribute and callback classes carry no members, and the callback type is
 * passed as a type argument to the generic object marshaller.
 */
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using global::Windows.Media.Devices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Devices;

internal sealed class KeypadPressedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

public static class KeypadPressedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.KeypadPressedEventArgs value)
    {
        // Null maps to a default reference value. A non-null object returns the native reference
        // it already wraps.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    public static unsafe global::Windows.Media.Devices.KeypadPressedEventArgs ConvertToManaged(void* value)
    {
        // The callback type argument selects how the generic marshaller wraps a native pointer for
        // this class.
        return (global::Windows.Media.Devices.KeypadPressedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Media.Devices.KeypadPressedEventArgsComWrappersCallback>(value);
    }
}

internal sealed class KeypadPressedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
