/*
 * Represents one incoming read request that the local side answers. The request can be answered
 * with a value buffer or with a protocol error byte. It exposes the requested length and offset
 * and its GattRequestState, and raises StateChanged with itself as the sender.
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
    [global::System.Runtime.InteropServices.Guid("F1DD6535-6ACD-42A6-A4BB-D789DAE0043E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IGattReadRequest
    {
        /// <summary>
        /// One response method sends bytes and the other a single error byte; both return nothing,
        /// so failures surface as exceptions from the call.
        /// </summary>
        void RespondWithValue(global::Windows.Storage.Streams.IBuffer value);

        void RespondWithProtocolError(byte protocolError);

        uint Length { get; }

        uint Offset { get; }

        /// <summary>
        /// Pending (0) is the default, and the state can also be Completed or Canceled;
        /// StateChanged lets a handler learn of a change without polling.
        /// </summary>
        GattRequestState State { get; }

        event global::System.EventHandler<GattReadRequest, GattRequestStateChangedEventArgs> StateChanged;
    }
}

#pragma warning restore 0649
#pragma warning restore 0169
