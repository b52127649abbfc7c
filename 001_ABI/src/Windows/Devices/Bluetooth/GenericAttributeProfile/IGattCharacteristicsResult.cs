/*
 * Reports a characteristic lookup as three read-only values: the characteristics found, a
 * communication status, and an optional protocol error byte. Read the list and the error byte
 * together with the status.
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
    [global::System.Runtime.InteropServices.Guid("1194945C-B257-4F3E-9DB7-F68BC9A9AEF2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IGattCharacteristicsResult
    {
        /// <summary>
        /// An IReadOnlyList of GattCharacteristic in which Count 0 is a valid result, so check the
        /// count before indexing.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<GattCharacteristic> Characteristics { get; }

        /// <summary>
        /// A nullable byte: check HasValue before reading Value, because Value on an empty Nullable
        /// throws InvalidOperationException.
        /// </summary>
        global::System.Nullable<byte> ProtocolError { get; }

        GattCommunicationStatus Status { get; }
    }
}

#pragma warning restore 0649
#pragma warning restore 0169
