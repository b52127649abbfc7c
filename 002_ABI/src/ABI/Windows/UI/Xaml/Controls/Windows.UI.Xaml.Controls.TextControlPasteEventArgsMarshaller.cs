/*
 * Converts paste event arguments between managed and native form. The paste handler's native
 * Invoke uses ConvertToManaged to turn its e pointer into the managed argument.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls;

public static class TextControlPasteEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.TextControlPasteEventArgs value)
    {
        // Null gives the default value; otherwise the object reference behind the managed wrapper
        // is returned.
        return ((object)value) is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    public static unsafe global::Windows.UI.Xaml.Controls.TextControlPasteEventArgs ConvertToManaged(void* value)
    {
        // The callback type argument selects how the object marshaller builds the wrapper for the
        // incoming pointer.
        return (global::Windows.UI.Xaml.Controls.TextControlPasteEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<TextControlPasteEventArgsComWrappersCallback>(value);

    }
}

internal sealed class TextControlPasteEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
internal sealed class TextControlPasteEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
