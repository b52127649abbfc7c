/*
 * Converts LeavingBackgroundEventHandler delegates in both directions. Going to native code, the
 * delegate is wrapped with the vtable from LeavingBackgroundEventHandlerImpl. Coming from native
 * code, the pointer is wrapped using LeavingBackgroundEventHandlerTarget as the callback type and
 * cast back to the handler.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.UI.Xaml;

namespace ABI.Windows.UI.Xaml;

public static unsafe class LeavingBackgroundEventHandlerMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.LeavingBackgroundEventHandler? value)
    {
        // The Impl vtable passed here is the table the native side calls through when it invokes
        // the wrapped delegate.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.LeavingBackgroundEventHandlerImpl.Vtable);
    }

    /// <summary>
    /// The generic argument selects LeavingBackgroundEventHandlerTarget as the callback type for
    /// wrapping, and the result is cast to the handler delegate.
    /// </summary>
    public static global::Windows.UI.Xaml.LeavingBackgroundEventHandler ConvertToManaged(void* value) => (global::Windows.UI.Xaml.LeavingBackgroundEventHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<LeavingBackgroundEventHandlerTarget>(value);
}

/// <summary>
/// Abstract, with only a protected constructor. It serves as the type argument for
/// ConvertToManaged.
/// </summary>
internal abstract class LeavingBackgroundEventHandlerTarget : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
    protected LeavingBackgroundEventHandlerTarget()
    {
    }
}
