/*
 * Provides only the unboxing direction for LineDisplayTextAttributeGranularity: it reads the enum
 * from a native boxed reference through the shared value-type marshaller into a nullable managed
 * value.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Devices.PointOfService;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.Devices.PointOfService;
public static class LineDisplayTextAttributeGranularityMarshaller
{
    public static unsafe global::Windows.Devices.PointOfService.LineDisplayTextAttributeGranularity? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.PointOfService.LineDisplayTextAttributeGranularity>(value);
    }
}
