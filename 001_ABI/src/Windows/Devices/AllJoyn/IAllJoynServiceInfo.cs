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
    /// Provides data for the service arrived event.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4CBE8209-B93E-4182-999B-DDD000F9C575")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IAllJoynServiceInfo
    {
        /// <summary>
        /// Gets the advertised object path.
        /// </summary>
        string ObjectPath { get; }
        /// <summary>
        /// Gets the advertised port for establishing connections on the object path.
        /// </summary>
        ushort SessionPort { get; }
        /// <summary>
        /// Gets the unique name of the object advertising the object path.
        /// </summary>
        string UniqueName { get; }
    }
}
