/*
 * Returns the outcome of a GATT read: a communication status and the value as an IBuffer, both
 * read-only.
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
    [global::System.Runtime.InteropServices.Guid("63A66F08-1AEA-4C4C-A50F-97BAE474B348")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IGattReadResult
    {
        /// <summary>
        /// Success is 0; both ReadValueAsync forms on IGattDescriptor return this result, so every
        /// descriptor read is checked the same way.
        /// </summary>
        GattCommunicationStatus Status { get; }

        /// <summary>
        /// Raw bytes with no format attached; parse them according to what was read, and weigh
        /// Status before relying on them.
        /// </summary>
        global::Windows.Storage.Streams.IBuffer Value { get; }
    }
}

#pragma warning restore 0649
#pragma warning restore 0169
