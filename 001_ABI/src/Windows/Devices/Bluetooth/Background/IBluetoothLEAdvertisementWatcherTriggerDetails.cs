/*
 * Carries the result of a Bluetooth LE advertisement watch in read-only form: the received
 * advertisement event arguments, an error code, and the signal-strength filter that applies. All
 * three values come from getters on the native object. The list is read-only, so callers cannot
 * add or remove received advertisements through it.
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

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A7DB5AD7-2257-4E69-9784-FEE645C1DCE0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IBluetoothLEAdvertisementWatcherTriggerDetails
    {
        /// <summary>
        /// IReadOnlyList offers only Count and an indexer; an empty list with Count 0 is a valid
        /// value, so loop over it rather than reading index 0 without a check.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementReceivedEventArgs> Advertisements { get; }

        BluetoothError Error { get; }

        BluetoothSignalStrengthFilter SignalStrengthFilter { get; }
    }
}

#pragma warning restore 0649
#pragma warning restore 0169
