/*
 * Declares bit flags for the operations a GATT characteristic supports; each member is a distinct
 * power of two, so several can combine in one uint.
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
    /// With Flags, values combine with |: a characteristic that can be read, written and notified
    /// carries 2 | 8 | 16 = 26, and (props &amp; Read) != 0 tests a single bit.
    /// </summary>
    [global::System.Flags]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicProperties>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicPropertiesComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<GattCharacteristicProperties>))]
    public enum GattCharacteristicProperties : uint
    {
        /// <summary>
        /// None is 0, so (props &amp; None) != 0 is never true; compare with == None to detect that
        /// no flags are set.
        /// </summary>
        None = 0u,
        Broadcast = 1u,
        Read = 2u,
        /// <summary>
        /// This bit, 4, is unrelated to GattWriteOption.WriteWithoutResponse, which is 1, so the
        /// two enums must not be cast into each other.
        /// </summary>
        WriteWithoutResponse = 4u,
        Write = 8u,
        Notify = 16u,
        Indicate = 32u,
        AuthenticatedSignedWrites = 64u,
        ExtendedProperties = 128u,
        ReliableWrites = 256u,
        WritableAuxiliaries = 512u,
    }
}
