/*
 * Returns the outcome of notifying one subscribed client: a communication status, an optional
 * protocol error byte, and the GattSubscribedClient that the result concerns.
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
    [global::System.Runtime.InteropServices.Guid("506D5599-0112-419A-8E3B-AE21AFABD2C2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IGattClientNotificationResult
    {
        /// <summary>
        /// Empty when no byte was supplied. GetValueOrDefault returns 0 for an empty value, which
        /// can be mistaken for a real byte, so test HasValue.
        /// </summary>
        global::System.Nullable<byte> ProtocolError { get; }

        GattCommunicationStatus Status { get; }

        /// <summary>
        /// Identifies which client this result is for, so that several results can be told apart.
        /// </summary>
        GattSubscribedClient SubscribedClient { get; }
    }
}

#pragma warning restore 0649
#pragma warning restore 0169
