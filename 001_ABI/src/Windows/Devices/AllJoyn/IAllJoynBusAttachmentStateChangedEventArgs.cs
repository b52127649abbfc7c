using global::System;
using global::System.ComponentModel;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.Numerics;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Foundation.Metadata;
using static global::ABI.Helpers;
#pragma warning disable CS0169
namespace Windows.Devices.AllJoyn
{
    /// <summary>
    /// Provides data for the bus attachment state changed event.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D82E75F4-C02A-41EC-A8D5-EAB1558953AA")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IAllJoynBusAttachmentStateChangedEventArgs
    {
        /// <summary>
        /// Gets the state of the bus attachment after it was changed.
        /// </summary>
        AllJoynBusAttachmentState State { get; }
        /// <summary>
        /// Gets the signed status integer value of the state of the bus attachment after it was changed.
        /// </summary>
        int Status { get; }
    }
}
