/*
 * Declares three 32-bit status enumerations for point-of-sale devices. Through the IReference
 * class name and the Nullable reference type attributes, each can cross the Windows Runtime
 * boundary as a plain integer or as a boxed nullable value. BarcodeScannerStatus and
 * CashDrawerStatusKind use the same five names with the same numbers.
 */
using System;
#nullable enable
namespace Windows.Devices.PointOfService
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.PointOfService.BarcodeScannerStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.PointOfService.BarcodeScannerStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.PointOfService.BarcodeScannerStatus>))]
    public enum BarcodeScannerStatus : int
    {
        Online = 0,
        Off = 1,
        Offline = 2,
        OffOrOffline = 3,
        /// <summary>
        /// Extended is the highest value; the status-updated event args in this library pair this
        /// enum with a separate uint ExtendedStatus.
        /// </summary>
        Extended = 4,
    }
}
#nullable enable
namespace Windows.Devices.PointOfService
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.PointOfService.BarcodeSymbologyDecodeLengthKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Devices.PointOfService.BarcodeSymbologyDecodeLengthKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.PointOfService.BarcodeSymbologyDecodeLengthKind>))]
    public enum BarcodeSymbologyDecodeLengthKind : int
    {
        /// <summary>
        /// AnyLength is 0, so it is the value a default or uninitialized field of this type holds.
        /// </summary>
        AnyLength = 0,
        Discrete = 1,
        Range = 2,
    }
}
#nullable enable
namespace Windows.Devices.PointOfService
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.PointOfService.CashDrawerStatusKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.PointOfService.CashDrawerStatusKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.PointOfService.CashDrawerStatusKind>))]
    public enum CashDrawerStatusKind : int
    {
        /// <summary>
        /// The values mirror BarcodeScannerStatus one for one, but the two are distinct types, so
        /// converting between them needs an explicit cast through int.
        /// </summary>
        Online = 0,
        Off = 1,
        Offline = 2,
        OffOrOffline = 3,
        Extended = 4,
    }
}
