/*
 * Marshals text composition ended event arguments to and from native Windows Runtime pointers.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls;

public static class TextCompositionEndedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs value)
    {
        // The null check runs first because a null argument has no wrapper to unwrap; it produces
        // the default reference value.
        return ((object)value) is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    public static unsafe global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs ConvertToManaged(void* value)
    {
        // Incoming pointers are resolved by the shared object marshaller using the callback class
        // declared below, then cast to the argument type.
        return (global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<TextCompositionEndedEventArgsComWrappersCallback>(value);

    }
}

internal sealed class TextCompositionEndedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
internal sealed class TextCompositionEndedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
