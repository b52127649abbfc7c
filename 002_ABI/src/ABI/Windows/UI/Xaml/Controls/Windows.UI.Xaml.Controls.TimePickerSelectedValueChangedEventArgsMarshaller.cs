/*
 * Converts time picker selected value changed event arguments between managed objects and native
 * pointers.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls;

public static class TimePickerSelectedValueChangedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgs value)
    {
        // Null becomes the default value; any other instance returns the object reference behind
        // its managed wrapper.
        return ((object)value) is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    public static unsafe global::Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgs ConvertToManaged(void* value)
    {
        // The generic object marshaller receives the pointer with this file's callback type, and
        // its result is cast.
        return (global::Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<TimePickerSelectedValueChangedEventArgsComWrappersCallback>(value);

    }
}

/// <summary>
/// The marshaller attribute here is named with the AbiAttribute suffix, so references to it must
/// use that name.
/// </summary>
internal sealed class TimePickerSelectedValueChangedEventArgsAbiAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
internal sealed class TimePickerSelectedValueChangedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
