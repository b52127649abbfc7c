/*
 * Converts ManipulationStartedEventHandler delegates to and from native pointers, in both
 * directions through the shared delegate marshaller.
 */
namespace ABI.Windows.UI.Xaml.Input;

using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

public static partial class ManipulationStartedEventHandlerMarshaller
{
    /// <summary>
    /// The delegate's Invoke vtable is passed along so a native wrapper can call back into the
    /// managed delegate. The signature accepts a null delegate.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.ManipulationStartedEventHandler? value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Input.ManipulationStartedEventHandlerImpl.Vtable);
    }

    public static unsafe global::Windows.UI.Xaml.Input.ManipulationStartedEventHandler ConvertToManaged(void* value)
    {
        // ManipulationStartedEventHandlerComWrappersCallback is supplied as the type argument, and
        // the result is cast to the delegate type.
        return (global::Windows.UI.Xaml.Input.ManipulationStartedEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Input.ManipulationStartedEventHandlerComWrappersCallback>(value);
    }
}

/// <summary>
/// Declared abstract with no members here; the marshaller above uses it as a generic type argument.
/// </summary>
internal abstract class ManipulationStartedEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
