/*
 * Converts toggle split buttons between managed wrappers and native Windows Runtime pointers along
 * the unsealed-object path.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls;

public static class ToggleSplitButtonMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ToggleSplitButton value)
    {
        // Outgoing buttons return their default interface, and null returns the default value.
        return ((object)value) is null ? default : value.GetDefaultInterface();
    }

    public static unsafe global::Windows.UI.Xaml.Controls.ToggleSplitButton ConvertToManaged(void* value)
    {
        // Incoming pointers go through the unsealed object marshaller with the unsealed callback
        // type declared below, and the result is cast to the button type.
        return (global::Windows.UI.Xaml.Controls.ToggleSplitButton)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ToggleSplitButtonUnsealedComWrappersCallback>(value);

    }
}

internal sealed class ToggleSplitButtonComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
internal sealed class ToggleSplitButtonUnsealedComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback;
