/*
 * Unboxes a PosPrinterAlignment value that arrives from native code as a boxed pointer. It returns
 * the value as a nullable, handing the work to the shared generic value-type helper with the
 * alignment type as the type argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Devices.PointOfService;

#pragma warning disable CS0169, CS0649, CS1058, CS8019, CS8500, CS8505, CS8507

namespace ABI.Windows.Devices.PointOfService
{
    public static class PosPrinterAlignmentMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Devices.PointOfService.PosPrinterAlignment> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.PointOfService.PosPrinterAlignment>(value);
        }
    }
}
