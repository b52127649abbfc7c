using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes;

#pragma warning disable CS0612, CS0618, CS1591, CA1416, IDE0008, IDE0011, IDE0032, IDE0060, IDE0211

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.PointOfService.ClaimedPosPrinter"/>.
    /// </summary>
    public static class ClaimedPosPrinterMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Devices.PointOfService.ClaimedPosPrinter"/> to an unmanaged value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.ClaimedPosPrinter value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.Devices.PointOfService.ClaimedPosPrinter"/> value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.Devices.PointOfService.ClaimedPosPrinter ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.PointOfService.ClaimedPosPrinter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ClaimedPosPrinterComWrappersCallback>(value);
        }
    }
}
