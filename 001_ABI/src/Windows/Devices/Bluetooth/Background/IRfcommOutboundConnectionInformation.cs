/*
 * Holds one settable value, the RFCOMM service id of the remote side. It is the outbound
 * counterpart of IRfcommInboundConnectionInformation, which describes the local service id, SDP
 * record and capabilities instead.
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

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B091227B-F434-4CB0-99B1-4AB8CEDAEDD7")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IRfcommOutboundConnectionInformation
    {
        /// <summary>
        /// The interface includes both a getter and a setter, so the id can be assigned and read
        /// back; its type is RfcommServiceId from the Rfcomm namespace imported above.
        /// </summary>
        global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId RemoteServiceId { get; set; }
    }
}

#pragma warning restore 0649
#pragma warning restore 0169
