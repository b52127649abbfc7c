/*
 * Converts text composition changed event arguments between the managed projection and a native
 * Windows Runtime pointer.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls;

public static class TextCompositionChangedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs value)
    {
        // Null maps to the default reference value. Any other instance yields the object reference
        // held behind its managed wrapper, returned as a value.
        return ((object)value) is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    public static unsafe global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs ConvertToManaged(void* value)
    {
        // The callback type argument tells the generic object marshaller how to build the wrapper,
        // and the result is cast back to the argument type.
        return (global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<TextCompositionChangedEventArgsComWrappersCallback>(value);

    }
}

internal sealed class TextCompositionChangedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
internal sealed class TextCompositionChangedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
