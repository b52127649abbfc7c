/*
 * Converts BarcodeScannerDisableScannerRequestEventArgs objects between the managed projection and
 * native Windows Runtime pointers. Going to native, the marshaller unwraps the reference that the
 * projected instance already holds. Coming back, it turns a native pointer into a managed
 * instance, with the callback type declared at the end passed as the generic argument.
 */
#pragma warning disable 
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.Devices.PointOfService.Provider;
using global::Windows.Foundation;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;


namespace ABI.Windows.Devices.PointOfService.Provider
{
    public static unsafe class BarcodeScannerDisableScannerRequestEventArgsMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value. Any other instance yields its existing native
        /// object reference, unwrapped and returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        /// <summary>
        /// The generic callback argument controls how the native object becomes a managed one. The
        /// cast to the projected event-args type throws InvalidCastException if a different object
        /// is returned.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs ConvertToManaged(void* value) => (global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BarcodeScannerDisableScannerRequestEventArgsCallback>(value);
    }

    /// <summary>
    /// It declares no members, so its behaviour is that of the base marshaller attribute.
    /// </summary>
    internal sealed class BarcodeScannerDisableScannerRequestEventArgsProxyAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// It is empty-bodied. It matters only as the type argument that ConvertToManaged above passes
    /// along.
    /// </summary>
    internal sealed unsafe class BarcodeScannerDisableScannerRequestEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}
