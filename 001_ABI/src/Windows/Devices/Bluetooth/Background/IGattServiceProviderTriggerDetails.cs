/*
 * Exposes a single read-only property that hands a GattServiceProviderConnection to the caller.
 * The caller then uses that connection's service, trigger identifier and Start method, as
 * described by IGattServiceProviderConnection.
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
    /// Interface identifier for querying the native object; contract value 262144u means version
    /// 4.0.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("AE8C0625-05FF-4AFB-B16A-DE95F3CF0158")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IGattServiceProviderTriggerDetails
    {
        /// <summary>
        /// Returns the projected runtime class rather than the internal interface, so callers work
        /// with the public type.
        /// </summary>
        GattServiceProviderConnection Connection { get; }
    }
}

#pragma warning restore 0649
#pragma warning restore 0169
