/*
 * Pairs a GATT characteristic with a raw value buffer, both read-only, so a consumer can tell
 * which characteristic a value belongs to and then parse the bytes itself. Windows.Storage.Streams
 * is imported for the IBuffer type of that value.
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
    using global::Windows.Storage.Streams;

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9BA03B18-0FEC-436A-93B1-F46C697532A2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IGattCharacteristicNotificationTriggerDetails
    {
        global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic Characteristic { get; }

        /// <summary>
        /// IBuffer carries raw bytes with no format attached; how to read them depends on the
        /// characteristic returned alongside it.
        /// </summary>
        global::Windows.Storage.Streams.IBuffer Value { get; }
    }
}

#pragma warning restore 0649
#pragma warning restore 0169
