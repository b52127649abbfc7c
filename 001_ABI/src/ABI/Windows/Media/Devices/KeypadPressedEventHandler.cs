/*
 * Converts the keypad-pressed delegate across the native boundary through the shared delegate
 * marshaller. Outgoing delegates are exposed with KeypadPressedEventHandlerImpl's vtable. Incoming
 * native pointers become managed delegates, with the abstract callback type as the generic
 * argument that selects how they are wrapped.
 */
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using global::Windows.Media.Devices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Devices;

public static class KeypadPressedEventHandlerMarshaller
{
    /// <summary>Converts a managed 'KeypadPressedEventHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.KeypadPressedEventHandler? value)
    {
        // The vtable passed here becomes the native view of the managed delegate. The nullable
        // parameter shows null is an accepted input.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, KeypadPressedEventHandlerImpl.Vtable);
    }

    public static unsafe global::Windows.Media.Devices.KeypadPressedEventHandler ConvertToManaged(void* value)
    {
        // The incoming native pointer is converted by the delegate marshaller and cast to the
        // projected delegate type.
        return (global::Windows.Media.Devices.KeypadPressedEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<ABI.Windows.Media.Devices.KeypadPressedEventHandlerComWrappersCallback>(value);
    }
}

internal abstract class KeypadPressedEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
