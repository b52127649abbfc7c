/*
 * Exposes a remote GATT service: lookups of its characteristics and included services by UUID,
 * plus its attribute handle, device id string and UUID. The interface extends IDisposable, to
 * which the Windows Runtime projection maps IClosable, so a service object can be released with
 * using or Dispose.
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
    [global::System.Runtime.InteropServices.Guid("AC7B7C05-B33C-47CF-990F-6B8F5577DF71")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IGattDeviceService : global::System.IDisposable
    {
        /// <summary>
        /// Returns a list type, so one UUID can match zero, one or several characteristics; check
        /// Count before indexing.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<GattCharacteristic> GetCharacteristics(global::System.Guid characteristicUuid);

        global::System.Collections.Generic.IReadOnlyList<GattDeviceService> GetIncludedServices(global::System.Guid serviceUuid);

        /// <summary>
        /// A 16-bit handle in the range 0 to 65535.
        /// </summary>
        ushort AttributeHandle { get; }

        string DeviceId { get; }

        global::System.Guid Uuid { get; }
    }
}

#pragma warning restore 0649
#pragma warning restore 0169
