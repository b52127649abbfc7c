/*
 * Supplies the ICashDrawerEventSourceEventArgs implementation that the runtime uses when a
 * dynamically castable object is cast to that interface. The CashDrawer getter gets the object
 * reference for this interface and passes it to ICashDrawerEventSourceEventArgsMethods.CashDrawer,
 * whose result it returns unchanged.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes;

#pragma warning disable CS0612, CS0618, CS1591, CA1416, IDE0008, IDE0011, IDE0032, IDE0060, IDE0211

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Implementation type for <see cref="global::Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgs"/>.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("69CB3BC1-147F-421C-9C23-090123BB786C")]
    internal interface ICashDrawerEventSourceEventArgsDynamicCast : global::Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgs
    {
        global::Windows.Devices.PointOfService.CashDrawer global::Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgs.CashDrawer
        {
            get
            {
                // The instance must be a WindowsRuntimeObject, or this cast throws
                // InvalidCastException. The interface's type handle selects which object reference
                // is returned.
                var thisReference = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgs).TypeHandle);

                return ICashDrawerEventSourceEventArgsMethods.CashDrawer(thisReference);
            }
        }
    }
}
