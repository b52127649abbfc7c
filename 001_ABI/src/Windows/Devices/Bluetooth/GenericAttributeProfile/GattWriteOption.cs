/*
 * Chooses how a GATT write is sent, with a response or without one. Across the Windows Runtime it
 * is boxed as IReference of this enum.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteOption>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteOptionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<GattWriteOption>))]
    public enum GattWriteOption : int
    {
        /// <summary>
        /// WriteWithResponse is 0, so a default GattWriteOption asks for a response, and
        /// WriteWithoutResponse, which is 1, must be chosen explicitly. These numbers differ from
        /// the same-named bit 4 in GattCharacteristicProperties, so never convert between the two
        /// enums by casting.
        /// </summary>
        WriteWithResponse = 0,
        WriteWithoutResponse = 1,
    }
}
