/*
 * Describes a local GATT service connection: a Start method, plus read-only access to the local
 * service it serves and a string trigger identifier. The GattServiceProviderConnection class that
 * IGattServiceProviderTriggerDetails hands out is the object whose Service, TriggerId and Start a
 * caller uses.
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
    using global::Windows.Devices.Bluetooth.GenericAttributeProfile;
    using global::Windows.Security.Cryptography.Certificates;

    /// <summary>
    /// ContractVersion 262144u is 4 shifted left by 16, so this interface belongs to contract
    /// version 4.0 rather than the 1.0 used by several neighbouring interfaces.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7FA1B9B9-2F13-40B5-9582-8EB78E98EF13")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IGattServiceProviderConnection
    {
        void Start();

        global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService Service { get; }

        string TriggerId { get; }
    }
}

#pragma warning restore 0649
#pragma warning restore 0169
