/*
 * Lists the outcomes of opening a GATT service: unspecified, success, already opened, not found,
 * sharing violation and access denied.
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

    /// <summary>
    /// ContractVersion 262144u places this enum in contract version 4.0.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Bluetooth.GenericAttributeProfile.GattOpenStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattOpenStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<GattOpenStatus>))]
    public enum GattOpenStatus : int
    {
        /// <summary>
        /// Unspecified is 0, the default, and Success is 1. Unlike GattCommunicationStatus, a zero
        /// value here therefore means no outcome rather than success, so test for Success by name.
        /// </summary>
        Unspecified = 0,
        Success = 1,
        AlreadyOpened = 2,
        NotFound = 3,
        SharingViolation = 4,
        AccessDenied = 5,
    }
}
