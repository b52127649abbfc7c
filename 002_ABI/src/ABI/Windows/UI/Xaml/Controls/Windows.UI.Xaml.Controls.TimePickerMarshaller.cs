/*
 * Converts time picker controls between managed and native form, using the unsealed-object path in
 * both directions.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls;

public static class TimePickerMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.TimePicker value)
    {
        // Outgoing controls return their default interface rather than an unwrapped object
        // reference; null still maps to the default value.
        return ((object)value) is null ? default : value.GetDefaultInterface();
    }

    public static unsafe global::Windows.UI.Xaml.Controls.TimePicker ConvertToManaged(void* value)
    {
        // Incoming pointers go through the unsealed object marshaller with the unsealed callback
        // declared below.
        return (global::Windows.UI.Xaml.Controls.TimePicker)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<TimePickerUnsealedComWrappersCallback>(value);

    }
}

internal sealed class TimePickerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
internal sealed class TimePickerUnsealedComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback;
