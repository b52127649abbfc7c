/*
 * Lists how a GATT service may be shared with other openers: unspecified, exclusive, shared
 * read-only, or shared read and write.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Bluetooth.GenericAttributeProfile.GattSharingMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattSharingModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<GattSharingMode>))]
    public enum GattSharingMode : int
    {
        /// <summary>
        /// Unspecified is 0, the default, so leaving the choice out yields Unspecified rather than
        /// any concrete mode.
        /// </summary>
        Unspecified = 0,
        Exclusive = 1,
        /// <summary>
        /// The shared modes are separate members to be compared by equality; there is no Flags
        /// attribute, so they are not meant to be combined bitwise.
        /// </summary>
        SharedReadOnly = 2,
        SharedReadAndWrite = 3,
    }
}
