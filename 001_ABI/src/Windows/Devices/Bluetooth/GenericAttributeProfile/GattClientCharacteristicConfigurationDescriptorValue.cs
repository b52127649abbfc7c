/*
 * Declares the three values of a client characteristic configuration descriptor: off, notify and
 * indicate. Across the Windows Runtime it is boxed as IReference of this enum, and in .NET it
 * appears as a nullable, as the two attributes on the type state.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientCharacteristicConfigurationDescriptorValue>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientCharacteristicConfigurationDescriptorValueComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<GattClientCharacteristicConfigurationDescriptorValue>))]
    public enum GattClientCharacteristicConfigurationDescriptorValue : int
    {
        /// <summary>
        /// The enum is not marked Flags, so 1 | 2 = 3 is not a named member; such a value prints as
        /// the number 3 and equals neither Notify nor Indicate.
        /// </summary>
        None = 0,
        Notify = 1,
        Indicate = 2,
    }
}
