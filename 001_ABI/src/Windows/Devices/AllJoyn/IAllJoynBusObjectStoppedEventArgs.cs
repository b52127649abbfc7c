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
    /// Provides data for the bus object stopped event.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("DE102115-EF8E-4D42-B93B-A2AE74519766")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IAllJoynBusObjectStoppedEventArgs
    {
        /// <summary>
        /// Gets the signed status integer value of the state of the bus object after it was changed.
        /// </summary>
        int Status { get; }
    }
}
