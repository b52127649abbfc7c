/*
 * Reports an RFCOMM connection event in read-only form: whether it was incoming, the remote
 * Bluetooth device, and the StreamSocket that carries its data. Windows.Networking.Sockets is
 * imported for that socket type.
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
    using global::Windows.Networking.Sockets;

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F922734D-2E3C-4EFC-AB59-FC5CF96F97E3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IRfcommConnectionTriggerDetails
    {
        /// <summary>
        /// A bool gives exactly two cases: true for an incoming connection, false for any
        /// connection that is not incoming.
        /// </summary>
        bool Incoming { get; }

        BluetoothDevice RemoteDevice { get; }

        /// <summary>
        /// Data travels over this socket; reading and writing go through its streams, not through
        /// this interface.
        /// </summary>
        global::Windows.Networking.Sockets.StreamSocket Socket { get; }
    }
}

#pragma warning restore 0649
#pragma warning restore 0169
