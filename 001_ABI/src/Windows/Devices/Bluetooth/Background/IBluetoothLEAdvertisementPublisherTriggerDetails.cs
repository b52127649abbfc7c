/*
 * Exposes, read-only, what a Bluetooth LE advertisement publisher reports: an error code and a
 * publisher status. Both values come from getters on the Windows Runtime interface identified by
 * the Guid below, and nothing here keeps state of its own.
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

    /// <summary>
    /// The Guid is the interface identifier used to query the native object; ContractVersion keeps
    /// the major version in the high 16 bits, so 65536u reads as version 1.0.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("610ECA86-3480-41C9-A918-7DDADF207E00")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IBluetoothLEAdvertisementPublisherTriggerDetails
    {
        /// <summary>
        /// Get-only: the interface has no setter, so the native side supplies this value and
        /// callers cannot change it here.
        /// </summary>
        BluetoothError Error { get; }

        global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatus Status { get; }
    }
}

#pragma warning restore 0649
#pragma warning restore 0169
