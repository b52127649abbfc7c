/*
 * Declares the four protection levels a GATT attribute can require, from plain access up to
 * encryption and authentication together. IGattDescriptor and IGattLocalDescriptorParameters in
 * this document use it for their protection settings.
 */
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevelComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<GattProtectionLevel>))]
    public enum GattProtectionLevel : int
    {
        Plain = 0,
        AuthenticationRequired = 1,
        EncryptionRequired = 2,
        /// <summary>
        /// Numerically 3 is 1 | 2, so OR-ing AuthenticationRequired with EncryptionRequired yields
        /// this member; the enum is not marked Flags, so no other combination has a name.
        /// </summary>
        EncryptionAndAuthenticationRequired = 3,
    }
}
