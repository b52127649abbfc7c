/*
 * Converts toggle split button checked-state changed event arguments between managed objects and
 * native pointers.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls;

public static class ToggleSplitButtonIsCheckedChangedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs value)
    {
        // Null short-circuits to the default value. Any other argument hands over the object
        // reference wrapped by its projection.
        return ((object)value) is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    public static unsafe global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs ConvertToManaged(void* value)
    {
        // Incoming pointers are passed with the callback type to the plain object marshaller, and
        // the returned object is cast to the argument type.
        return (global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ToggleSplitButtonIsCheckedChangedEventArgsComWrappersCallback>(value);

    }
}

internal sealed class ToggleSplitButtonIsCheckedChangedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
internal sealed class ToggleSplitButtonIsCheckedChangedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
