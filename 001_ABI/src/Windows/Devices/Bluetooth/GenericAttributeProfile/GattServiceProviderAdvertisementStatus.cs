/*
 * Lists the states of a GATT service provider's advertisement: created, stopped, started, aborted,
 * and started without all advertisement data.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<GattServiceProviderAdvertisementStatus>))]
    public enum GattServiceProviderAdvertisementStatus : int
    {
        /// <summary>
        /// Created is 0, the default value, so a newly declared variable reads as Created rather
        /// than Stopped.
        /// </summary>
        Created = 0,
        Stopped = 1,
        Started = 2,
        Aborted = 3,
        /// <summary>
        /// This value is separate from Started, so a check for Started alone misses it; code that
        /// treats every started advertisement alike must test both 2 and 4.
        /// </summary>
        StartedWithoutAllAdvertisementData = 4,
    }
}
