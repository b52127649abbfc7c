/*
 * Holds settable parameters for a local descriptor: separate read and write protection levels, and
 * a static value buffer.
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
    [global::System.Runtime.InteropServices.Guid("5FDEDE6A-F3C1-4B66-8C4B-E3D2293B40E9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IGattLocalDescriptorParameters
    {
        /// <summary>
        /// Read and write protection are set independently, so a descriptor can, for example, be
        /// readable at Plain (0) while writes need EncryptionRequired (2).
        /// </summary>
        GattProtectionLevel ReadProtectionLevel { get; set; }

        /// <summary>
        /// Raw bytes as an IBuffer; this interface attaches no format to them.
        /// </summary>
        global::Windows.Storage.Streams.IBuffer StaticValue { get; set; }

        /// <summary>
        /// Both protection properties have get and set, so an assigned value can be read back.
        /// </summary>
        GattProtectionLevel WriteProtectionLevel { get; set; }
    }
}

#pragma warning restore 0649
#pragma warning restore 0169
