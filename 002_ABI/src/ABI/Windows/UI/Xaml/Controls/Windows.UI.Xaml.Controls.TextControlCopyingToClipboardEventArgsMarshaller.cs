/*
 * Converts the arguments of a text control's copying-to-clipboard event between managed objects
 * and native Windows Runtime pointers.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls;

public static class TextControlCopyingToClipboardEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs value)
    {
        // The managed wrapper's underlying object reference is unwrapped and returned as a value.
        // A null argument short-circuits to the default.
        return ((object)value) is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    public static unsafe global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<TextControlCopyingToClipboardEventArgsComWrappersCallback>(value);

    }
}

/// <summary>
/// The attribute and callback types are declared with no members. The callback serves only as the
/// type argument in ConvertToManaged.
/// </summary>
internal sealed class TextControlCopyingToClipboardEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
internal sealed class TextControlCopyingToClipboardEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
