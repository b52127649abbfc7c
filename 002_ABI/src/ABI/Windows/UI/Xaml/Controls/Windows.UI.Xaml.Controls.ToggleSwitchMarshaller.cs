/*
 * Converts toggle switches between managed wrappers and native pointers.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls;

public static class ToggleSwitchMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ToggleSwitch value)
    {
        // Unlike the time picker and toggle split button marshallers, this path unwraps the object
        // reference behind the wrapper instead of taking a default interface. Null gives the
        // default value.
        return ((object)value) is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    public static unsafe global::Windows.UI.Xaml.Controls.ToggleSwitch ConvertToManaged(void* value)
    {
        // Incoming pointers use the plain object marshaller with the callback declared below.
        return (global::Windows.UI.Xaml.Controls.ToggleSwitch)WindowsRuntimeObjectMarshaller.ConvertToManaged<ToggleSwitchComWrappersCallback>(value);

    }
}

internal sealed class ToggleSwitchComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
internal sealed class ToggleSwitchComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
