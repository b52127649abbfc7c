/*
 * Exposes one GATT descriptor: two asynchronous read forms, an asynchronous write, the attribute
 * handle, a settable protection level and the descriptor's UUID. A read returns a GattReadResult
 * that carries status and value together, while a write reports only a GattCommunicationStatus.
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
    [global::System.Runtime.InteropServices.Guid("92055F2B-8084-4344-B4C2-284DE19A8506")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IGattDescriptor
    {
        /// <summary>
        /// Both read methods share the C# name ReadValueAsync; the Overload attributes give each a
        /// distinct Windows Runtime name, ReadValueAsync for the parameterless form and
        /// ReadValueWithCacheModeAsync for the other.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("ReadValueAsync")]
        global::Windows.Foundation.IAsyncOperation<GattReadResult> ReadValueAsync();

        [global::Windows.Foundation.Metadata.Overload("ReadValueWithCacheModeAsync")]
        global::Windows.Foundation.IAsyncOperation<GattReadResult> ReadValueAsync(BluetoothCacheMode cacheMode);

        /// <summary>
        /// The result holds only a status, so a failed write gives neither a buffer nor a protocol
        /// error byte here.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<GattCommunicationStatus> WriteValueAsync(global::Windows.Storage.Streams.IBuffer value);

        /// <summary>
        /// A ushort, so handles range from 0 to 65535.
        /// </summary>
        ushort AttributeHandle { get; }

        GattProtectionLevel ProtectionLevel { get; set; }

        global::System.Guid Uuid { get; }
    }
}

#pragma warning restore 0649
#pragma warning restore 0169
