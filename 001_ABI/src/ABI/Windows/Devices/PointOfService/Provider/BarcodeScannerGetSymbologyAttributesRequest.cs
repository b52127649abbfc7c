/*
 * Converts BarcodeScannerGetSymbologyAttributesRequest objects between the managed projection and
 * native Windows Runtime pointers. ConvertToUnmanaged hands out the object reference already held
 * by a projected instance. ConvertToManaged turns a native pointer back into a managed instance,
 * with the callback type declared at the end as its generic argument.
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
    public static unsafe class BarcodeScannerGetSymbologyAttributesRequestMarshaller
    {
        /// <summary>
        /// A null request gives the default reference value. Otherwise the reference behind the
        /// projected instance is unwrapped and returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        /// <summary>
        /// The callback type argument decides how the native object becomes managed. The cast to
        /// the projected request type throws InvalidCastException if another object is returned.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest ConvertToManaged(void* value) => (global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BarcodeScannerGetSymbologyAttributesRequestCallback>(value);
    }

    /// <summary>
    /// It declares no members, so the base marshaller attribute supplies all of its behaviour.
    /// </summary>
    internal sealed class BarcodeScannerGetSymbologyAttributesRequestAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// It has no body of its own. It is the type argument that ConvertToManaged uses to create the
    /// managed instance.
    /// </summary>
    internal sealed unsafe class BarcodeScannerGetSymbologyAttributesRequestCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}
