/*
 * Converts WindowActivatedEventHandler between managed delegates and native pointers. Outward
 * conversion pairs the delegate with the vtable of WindowActivatedEventHandlerImpl. Inward
 * conversion goes through the shared delegate marshaller.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.UI.Xaml;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.UI.Xaml;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Xaml.WindowActivatedEventHandler"/>.
/// </summary>
public static unsafe class WindowActivatedEventHandlerMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.WindowActivatedEventHandler? value)
    {
        // The Impl vtable passed here is what native code calls through to run the managed
        // delegate.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.WindowActivatedEventHandlerImpl.Vtable);
    }

    /// <inheritdoc cref="WindowsRuntimeDelegateMarshaller.ConvertToManaged"/>
    public static global::Windows.UI.Xaml.WindowActivatedEventHandler ConvertToManaged(void* value)
    {
        // The cast throws InvalidCastException if the shared marshaller returns a different
        // delegate type.
        return (global::Windows.UI.Xaml.WindowActivatedEventHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.WindowActivatedEventHandlerComWrappersCallback>(value);
    }
}

/// <summary>
/// Abstract and empty here; it is used as the generic type argument of ConvertToManaged above.
/// </summary>
internal abstract class WindowActivatedEventHandlerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
