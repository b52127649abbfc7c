/*
 * Reports a descriptor lookup in the same shape as the characteristic lookup result: the
 * descriptors found, an optional protocol error byte and a communication status.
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
    [global::System.Runtime.InteropServices.Guid("9BC091F3-95E7-4489-8D25-FF81955A57B9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IGattDescriptorsResult
    {
        /// <summary>
        /// A read-only list of GattDescriptor that may be empty, so check Count before indexing.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<GattDescriptor> Descriptors { get; }

        /// <summary>
        /// Check HasValue before reading Value; Value on an empty Nullable throws
        /// InvalidOperationException.
        /// </summary>
        global::System.Nullable<byte> ProtocolError { get; }

        /// <summary>
        /// Status of type GattCommunicationStatus, in which 0 means Success.
        /// </summary>
        GattCommunicationStatus Status { get; }
    }
}

#pragma warning restore 0649
#pragma warning restore 0169
