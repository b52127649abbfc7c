/*
 * Marshals ProcessKeyboardAcceleratorEventArgs across the WinRT boundary. ConvertToUnmanaged
 * reuses the native reference behind a projected object, and ConvertToManaged builds or finds the
 * managed object for a native pointer through the shared object marshaller. The empty callback
 * class exists only to be passed as that marshaller's type argument. The empty attribute class
 * opts the type into the library's ComWrappers marshalling without overriding anything.
 */
#pragma warning disable

namespace ABI.Windows.UI.Xaml.Input;

using global::System;
using global::System.ComponentModel;
using global::System.Numerics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.Storage.Streams;
using global::Windows.UI.Xaml.Input;
using global::Windows.UI.Xaml.Interop;
using global::Windows.UI.Xaml.Markup;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Media.Animation;

public static class ProcessKeyboardAcceleratorEventArgsMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs value)
    {
        // Null maps to a default WindowsRuntimeObjectReferenceValue. Otherwise the object's
        // existing native reference is taken with the unchecked unwrap and returned as a value.
        return value is {} ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
    }

    public static unsafe global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs ConvertToManaged(void* value)
    {
        // The shared marshaller does the lookup or wrapping for the pointer, steered by the
        // callback type argument. The cast then fixes the static type, so a mismatched object
        // fails here with InvalidCastException.
        return (global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgsComWrappersCallback>(value);
    }
}

internal sealed class ProcessKeyboardAcceleratorEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}

internal sealed class ProcessKeyboardAcceleratorEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
