/*
 * Returns the outcome of creating a local characteristic: the GattLocalCharacteristic itself and a
 * BluetoothError, both read-only.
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

    /// <summary>
    /// Interface identifier for querying the native object; contract value 262144u, which is
    /// version 4.0.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7975DE9B-0170-4397-9666-92F863F12EE6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IGattLocalCharacteristicResult
    {
        /// <summary>
        /// Read this together with Error: this result reports failure through BluetoothError, not
        /// through the GattCommunicationStatus used by the client-side results in this document.
        /// </summary>
        GattLocalCharacteristic Characteristic { get; }

        BluetoothError Error { get; }
    }
}

#pragma warning restore 0649
#pragma warning restore 0169
