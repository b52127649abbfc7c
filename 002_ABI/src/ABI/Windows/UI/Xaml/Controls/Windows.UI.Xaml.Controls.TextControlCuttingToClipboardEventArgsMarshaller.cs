/*
 * Marshals a text control's cutting-to-clipboard event arguments between their managed projection
 * and native pointers.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls;

public static class TextControlCuttingToClipboardEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs value)
    {
        // Null yields the default reference value without touching any wrapper. Other instances
        // return the reference their wrapper holds.
        return ((object)value) is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    public static unsafe global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs ConvertToManaged(void* value)
    {
        // Incoming pointers are wrapped by the object marshaller, parameterized by the callback
        // class at the end of the file, then cast to the argument type.
        return (global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<TextControlCuttingToClipboardEventArgsComWrappersCallback>(value);

    }
}

internal sealed class TextControlCuttingToClipboardEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
internal sealed class TextControlCuttingToClipboardEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
