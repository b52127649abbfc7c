/*
 * Holds the settable description of a locally offered RFCOMM service: its service id, an SDP
 * record as raw bytes, and the service capabilities. Unlike the trigger detail interfaces, every
 * property here has a setter, so a caller can assign each value as well as read it back.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

namespace Windows.Devices.Bluetooth.Background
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
    using global::Windows.Devices.Bluetooth.Rfcomm;
    using global::Windows.Storage.Streams;

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6D3E75A8-5429-4059-92E3-1E8B65528707")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IRfcommInboundConnectionInformation
    {
        global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId LocalServiceId { get; set; }

        /// <summary>
        /// The SDP record is an IBuffer of raw bytes; this interface neither builds nor checks its
        /// contents.
        /// </summary>
        global::Windows.Storage.Streams.IBuffer SdpRecord { get; set; }

        BluetoothServiceCapabilities ServiceCapabilities { get; set; }
    }
}

#pragma warning restore 0649
#pragma warning restore 0169
