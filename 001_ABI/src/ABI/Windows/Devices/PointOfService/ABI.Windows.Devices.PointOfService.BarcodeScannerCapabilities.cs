using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static WindowsRuntime.InteropServices.WindowsRuntimeTypeMapGroup;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallbackRegistry;
using ABI.Windows.Devices.PointOfService;
using global::Windows.Foundation;
using global::Windows.Devices.PointOfService;
using global::Windows.Foundation.Collections;

#pragma warning disable
namespace ABI.Windows.Devices.PointOfService
{
    public static unsafe class BarcodeScannerCapabilitiesMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Devices.PointOfService.BarcodeScannerCapabilities"/> value to an unmanaged reference for the WinRT interface.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
        /// <returns>
        /// The returned <see cref="WindowsRuntimeObjectReferenceValue"/> must be disposed after use, to ensure the underlying unmanaged reference is released.
        /// </returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.BarcodeScannerCapabilities value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.Devices.PointOfService.BarcodeScannerCapabilities"/> value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Devices.PointOfService.BarcodeScannerCapabilities"/> value representing <paramref name="value"/>.</returns>
        public static global::Windows.Devices.PointOfService.BarcodeScannerCapabilities ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.PointOfService.BarcodeScannerCapabilities)WindowsRuntimeObjectMarshaller.ConvertToManaged<BarcodeScannerCapabilitiesComWrappersCallback>(value);
        }
    }
    internal sealed class BarcodeScannerCapabilitiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class BarcodeScannerCapabilitiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
