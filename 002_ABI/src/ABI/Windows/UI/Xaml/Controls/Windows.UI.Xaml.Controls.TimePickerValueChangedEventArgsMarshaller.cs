/*
 * Marshals time picker value changed event arguments across the native boundary in both
 * directions.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls;

public static class TimePickerValueChangedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs value)
    {
        // A null argument yields the default value; otherwise the reference behind the wrapper is
        // unwrapped and returned.
        return ((object)value) is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    public static unsafe global::Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs ConvertToManaged(void* value)
    {
        // Incoming pointers are resolved by the object marshaller with the callback type below,
        // then cast to the argument type.
        return (global::Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<TimePickerValueChangedEventArgsComWrappersCallback>(value);

    }
}

/// <summary>
/// This attribute class carries the AbiAttribute suffix rather than ComWrappersMarshallerAttribute.
/// </summary>
internal sealed class TimePickerValueChangedEventArgsAbiAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
internal sealed class TimePickerValueChangedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
