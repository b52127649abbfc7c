/*
 * Converts PointerEventHandler delegates to and from native pointers through the shared delegate
 * marshaller.
 */
namespace ABI.Windows.UI.Xaml.Input;

using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

public static partial class PointerEventHandlerMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.PointerEventHandler? value)
    {
        // The Invoke vtable is supplied so the native wrapper can call into the delegate; the
        // parameter accepts null.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Input.PointerEventHandlerImpl.Vtable);
    }

    public static unsafe global::Windows.UI.Xaml.Input.PointerEventHandler ConvertToManaged(void* value)
    {
        // The pointer is resolved with PointerEventHandlerComWrappersCallback as the type argument
        // and cast to PointerEventHandler.
        return (global::Windows.UI.Xaml.Input.PointerEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Input.PointerEventHandlerComWrappersCallback>(value);
    }
}

/// <summary>
/// Abstract with no members here; the marshaller above uses it as a generic argument.
/// </summary>
internal abstract class PointerEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
