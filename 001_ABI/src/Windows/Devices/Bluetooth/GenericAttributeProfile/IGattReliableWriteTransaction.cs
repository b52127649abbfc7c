/*
 * Groups GATT writes into one transaction: WriteValue names a characteristic and a buffer, and
 * CommitAsync returns a single communication status.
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
    using global::Windows.Storage.Streams;

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("63A66F07-1AEA-4C4C-A50F-97BAE474B348")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IGattReliableWriteTransaction
    {
        /// <summary>
        /// Returns void and is not asynchronous, so this call reports no outcome for the individual
        /// write; the only status comes from CommitAsync.
        /// </summary>
        void WriteValue(GattCharacteristic characteristic, global::Windows.Storage.Streams.IBuffer value);

        /// <summary>
        /// The single GattCommunicationStatus returned here, where Success is 0, is the only
        /// outcome this interface reports.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<GattCommunicationStatus> CommitAsync();
    }
}

#pragma warning restore 0649
#pragma warning restore 0169
