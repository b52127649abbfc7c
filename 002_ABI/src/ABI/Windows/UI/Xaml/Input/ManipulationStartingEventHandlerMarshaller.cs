/*
 * Marshals ManipulationStartingEventHandler delegates in both directions through the shared
 * delegate marshaller.
 */
namespace ABI.Windows.UI.Xaml.Input;

using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

public static partial class ManipulationStartingEventHandlerMarshaller
{
    /// <summary>
    /// Passing the Invoke vtable lets the native wrapper dispatch calls back into this delegate.
    /// The signature allows null input.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.ManipulationStartingEventHandler? value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Input.ManipulationStartingEventHandlerImpl.Vtable);
    }

    public static unsafe global::Windows.UI.Xaml.Input.ManipulationStartingEventHandler ConvertToManaged(void* value)
    {
        // The native pointer is resolved with ManipulationStartingEventHandlerComWrappersCallback
        // as the callback type, and the result is cast to the delegate type.
        return (global::Windows.UI.Xaml.Input.ManipulationStartingEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Input.ManipulationStartingEventHandlerComWrappersCallback>(value);
    }
}

/// <summary>
/// Abstract with no members here; the marshaller above passes it as a generic type argument.
/// </summary>
internal abstract class ManipulationStartingEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
