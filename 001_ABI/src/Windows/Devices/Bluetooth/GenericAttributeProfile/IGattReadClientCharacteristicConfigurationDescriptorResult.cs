/*
 * Returns the outcome of reading a client characteristic configuration descriptor: the descriptor
 * value, as GattClientCharacteristicConfigurationDescriptorValue, and a communication status.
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
    [global::System.Runtime.InteropServices.Guid("63A66F09-1AEA-4C4C-A50F-97BAE474B348")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IGattReadClientCharacteristicConfigurationDescriptorResult
    {
        /// <summary>
        /// The values are None 0, Notify 1 and Indicate 2; the enum is not Flags, so a 3 matches
        /// neither named subscription.
        /// </summary>
        GattClientCharacteristicConfigurationDescriptorValue ClientCharacteristicConfigurationDescriptor { get; }

        /// <summary>
        /// Success is 0; read the descriptor value alongside this status, not on its own.
        /// </summary>
        GattCommunicationStatus Status { get; }
    }
}

#pragma warning restore 0649
#pragma warning restore 0169
