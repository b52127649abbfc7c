/*
 * Turns a native interface pointer into the managed IReceiptOrSlipJob projection by passing it to
 * the general object marshaller and casting the result to the interface.
 */
using global::System;
using global::System.Runtime.InteropServices.Marshalling;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#pragma warning disable CS1591
#pragma warning disable CS8500
#pragma warning disable CS8981

namespace ABI.Windows.Devices.PointOfService;

public static class IReceiptOrSlipJobMarshaller
{
    /// <summary>
    /// No type-specific callback is supplied here, unlike the class marshallers that pass a
    /// ComWrappers callback type.
    /// </summary>
    public static unsafe global::Windows.Devices.PointOfService.IReceiptOrSlipJob ConvertToManaged(void* value)
        => (global::Windows.Devices.PointOfService.IReceiptOrSlipJob)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
}
