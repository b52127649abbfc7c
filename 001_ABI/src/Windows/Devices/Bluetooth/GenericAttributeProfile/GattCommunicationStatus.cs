/*
 * Lists the outcomes of a GATT communication: success, unreachable, protocol error or access
 * denied. The result interfaces in this document pair it with a nullable protocol error byte and
 * with the values read or written.
 */
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation.Collections;

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<GattCommunicationStatus>))]
    public enum GattCommunicationStatus : int
    {
        /// <summary>
        /// Success is 0, the enum's default, so an uninitialized GattCommunicationStatus field
        /// already reads as Success; assign it explicitly when a failure must be reported.
        /// </summary>
        Success = 0,
        Unreachable = 1,
        ProtocolError = 2,
        AccessDenied = 3,
    }
}
