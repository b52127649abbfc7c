/*
 * Marshals time picker flyout objects to and from native Windows Runtime pointers.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls;

public static class TimePickerFlyoutMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.TimePickerFlyout value)
    {
        // Outgoing flyouts give up the object reference behind their wrapper; null short-circuits
        // to the default value.
        return ((object)value) is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    public static unsafe global::Windows.UI.Xaml.Controls.TimePickerFlyout ConvertToManaged(void* value)
    {
        // Incoming pointers use the plain object marshaller, not the unsealed one, with the
        // callback class declared below.
        return (global::Windows.UI.Xaml.Controls.TimePickerFlyout)WindowsRuntimeObjectMarshaller.ConvertToManaged<TimePickerFlyoutComWrappersCallback>(value);

    }
}

/// <summary>
/// Both types below are declared without members.
/// </summary>
internal sealed class TimePickerFlyoutComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
internal sealed class TimePickerFlyoutComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
