/*
 * Converts BarcodeScannerEnableScannerRequest objects between the managed projection and native
 * Windows Runtime pointers. ConvertToUnmanaged passes out the object reference already inside a
 * projected instance. ConvertToManaged turns a native pointer back into a managed instance, using
 * the callback type declared at the end as its generic argument.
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
    public static unsafe class BarcodeScannerEnableScannerRequestMarshaller
    {
        /// <summary>
        /// A null value becomes the default reference value. Otherwise the reference behind the
        /// projected instance is unwrapped and returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        /// <summary>
        /// The callback type argument decides how the native object becomes a managed one. The cast
        /// to the projected type throws InvalidCastException on any other object.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest ConvertToManaged(void* value) => (global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BarcodeScannerEnableScannerRequestCallback>(value);
    }

    /// <summary>
    /// It has no members of its own, so the base marshaller attribute supplies all of its
    /// behaviour.
    /// </summary>
    internal sealed class BarcodeScannerEnableScannerRequestProxyAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// It has no body. It serves as the type argument that ConvertToManaged uses to build the
    /// managed instance.
    /// </summary>
    internal sealed unsafe class BarcodeScannerEnableScannerRequestCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}
