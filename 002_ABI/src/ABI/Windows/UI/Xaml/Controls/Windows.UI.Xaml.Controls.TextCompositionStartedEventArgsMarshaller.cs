/*
 * Moves text composition started event arguments across the native boundary in either direction.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls;

public static class TextCompositionStartedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs value)
    {
        // Outgoing, null becomes the default value; otherwise the native reference wrapped by the
        // projection is unwrapped and handed on.
        return ((object)value) is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    public static unsafe global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs ConvertToManaged(void* value)
    {
        // Incoming, the pointer and the callback type go to the generic object marshaller. The
        // cast expects the pointer to name this argument type.
        return (global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<TextCompositionStartedEventArgsComWrappersCallback>(value);

    }
}

internal sealed class TextCompositionStartedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
internal sealed class TextCompositionStartedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
