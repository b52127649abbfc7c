/*
 * Converts time picked event arguments between the managed projection and native Windows Runtime
 * pointers.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls;

public static class TimePickedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.TimePickedEventArgs value)
    {
        // A null value becomes the default reference value; otherwise the reference under the
        // managed wrapper is unwrapped.
        return ((object)value) is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    public static unsafe global::Windows.UI.Xaml.Controls.TimePickedEventArgs ConvertToManaged(void* value)
    {
        // The object marshaller receives the pointer and the callback type, and its result is cast
        // to the argument type.
        return (global::Windows.UI.Xaml.Controls.TimePickedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<TimePickedEventArgsComWrappersCallback>(value);

    }
}

internal sealed class TimePickedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
internal sealed class TimePickedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
