/*
 * Reports a service lookup: the services found, a communication status and an optional protocol
 * error byte, all read-only.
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
    [global::System.Runtime.InteropServices.Guid("171DD3EE-016D-419D-838A-576CF475A3D8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IGattDeviceServicesResult
    {
        /// <summary>
        /// Nullable: test HasValue first, because reading Value on an empty Nullable throws
        /// InvalidOperationException.
        /// </summary>
        global::System.Nullable<byte> ProtocolError { get; }

        /// <summary>
        /// A read-only list that can hold zero entries; check Count before indexing.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<GattDeviceService> Services { get; }

        /// <summary>
        /// In GattCommunicationStatus, Success is 0; read the list with any other value in mind.
        /// </summary>
        GattCommunicationStatus Status { get; }
    }
}

#pragma warning restore 0649
#pragma warning restore 0169
