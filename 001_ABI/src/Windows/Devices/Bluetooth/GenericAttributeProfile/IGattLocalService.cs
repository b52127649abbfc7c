/*
 * Exposes a local GATT service: an asynchronous call that creates a characteristic from a UUID and
 * parameters, the characteristics the service already has, and its own UUID. Creation returns a
 * GattLocalCharacteristicResult, whose Error and Characteristic are read as
 * IGattLocalCharacteristicResult describes.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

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
    [global::System.Runtime.InteropServices.Guid("F513E258-F7F7-4902-B803-57FCC7D6FE83")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IGattLocalService
    {
        /// <summary>
        /// The outcome is available only when the IAsyncOperation completes; inspect its Error
        /// before using its Characteristic.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<GattLocalCharacteristicResult> CreateCharacteristicAsync(global::System.Guid characteristicUuid, GattLocalCharacteristicParameters parameters);

        /// <summary>
        /// A read-only view: the set of characteristics cannot be changed through this list.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<GattLocalCharacteristic> Characteristics { get; }

        global::System.Guid Uuid { get; }
    }
}

#pragma warning restore 0649
#pragma warning restore 0169
