/*
 * Exposes the five fields of a GATT presentation format as read-only numbers: description,
 * exponent, format type, namespace and unit.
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
    [global::System.Runtime.InteropServices.Guid("196D0021-FAAD-45DC-AE5B-2AC3184E84DB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IGattPresentationFormat
    {
        /// <summary>
        /// Description and Unit are 16-bit values (0 to 65535) and FormatType and Namespace are
        /// 8-bit values (0 to 255); nothing here decodes them.
        /// </summary>
        ushort Description { get; }

        /// <summary>
        /// Exponent is a signed int while the other four fields are unsigned, so it is the only one
        /// that can be negative.
        /// </summary>
        int Exponent { get; }

        byte FormatType { get; }

        byte Namespace { get; }

        ushort Unit { get; }
    }
}

#pragma warning restore 0649
#pragma warning restore 0169
