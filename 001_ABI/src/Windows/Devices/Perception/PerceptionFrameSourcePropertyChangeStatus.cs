/*
 * Defines the 32-bit status codes that a perception frame source reports for a property change
 * request. The codes can cross the Windows Runtime boundary as a plain value or as a boxed
 * nullable one.
 */
using System;
#nullable enable
namespace Windows.Devices.Perception
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeStatus>))]
    public enum PerceptionFrameSourcePropertyChangeStatus : int
    {
        /// <summary>
        /// The numbers are set explicitly because only the integer crosses the boundary, so
        /// renumbering a member would change what an existing code means; Unknown is 0, the value a
        /// default or uninitialized status holds.
        /// </summary>
        Unknown = 0,
        Accepted = 1,
        LostControl = 2,
        PropertyNotSupported = 3,
        PropertyReadOnly = 4,
        ValueOutOfRange = 5,
    }
}
