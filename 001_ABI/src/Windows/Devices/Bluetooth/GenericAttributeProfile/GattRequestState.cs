/*
 * Tracks where a GATT request stands: pending, completed or canceled. IGattReadRequest exposes it
 * through its State property and its StateChanged event.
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

    /// <summary>
    /// Marshalled across the Windows Runtime as IReference of this enum, which appears in .NET as a
    /// nullable GattRequestState.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestState>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<GattRequestState>))]
    public enum GattRequestState : int
    {
        /// <summary>
        /// Pending is 0, the default, so a request whose state has not been set reads as Pending;
        /// Completed and Canceled are the other two values.
        /// </summary>
        Pending = 0,
        Completed = 1,
        Canceled = 2,
    }
}
