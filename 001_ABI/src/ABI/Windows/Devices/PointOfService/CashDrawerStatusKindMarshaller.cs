/*
 * Unboxes a WinRT IReference that holds a CashDrawerStatusKind into a nullable managed enum.
 */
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
using global::Windows.Devices.PointOfService;

#pragma warning disable
namespace ABI.Windows.Devices.PointOfService
{
    public static unsafe class CashDrawerStatusKindMarshaller
    {
        /// <summary>
        /// Unboxes a WinRT <c>IReference`1&lt;Windows.Devices.PointOfService.CashDrawerStatusKind&gt;</c> to a managed <see cref="global::Windows.Devices.PointOfService.CashDrawerStatusKind"/>.
        /// </summary>
        /// <param name="value">The unmanaged object.</param>
        /// <returns>The managed <see cref="global::Windows.Devices.PointOfService.CashDrawerStatusKind"/> value.</returns>
        public static global::Windows.Devices.PointOfService.CashDrawerStatusKind? UnboxToManaged(void* value)
        {
            // The generic value-type marshaller does all the work. The type argument fixes which
            // enum the boxed native value is read as, and the nullable return type allows for a
            // reference that carries no value.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.PointOfService.CashDrawerStatusKind>(value);
        }
    }
}
