/*
 * Returns the outcome of creating a local descriptor: the GattLocalDescriptor and a
 * BluetoothError, both read-only.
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
    [global::System.Runtime.InteropServices.Guid("375791BE-321F-4366-BFC1-3BC6B82C79F8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IGattLocalDescriptorResult
    {
        /// <summary>
        /// Mirrors IGattLocalCharacteristicResult with a descriptor in place of a characteristic,
        /// so the same check of Error applies to both.
        /// </summary>
        GattLocalDescriptor Descriptor { get; }

        /// <summary>
        /// BluetoothError is the same error type that the advertisement trigger details in this
        /// document report.
        /// </summary>
        BluetoothError Error { get; }
    }
}

#pragma warning restore 0649
#pragma warning restore 0169
