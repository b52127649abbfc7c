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
    /// Provides data for the session joined event.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9E9F5BD0-B5D7-47C5-8DAB-B040CC192871")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IAllJoynSessionJoinedEventArgs
    {
        /// <summary>
        /// Gets the session joined, representing the AllJoyn bus object connection to another AllJoyn bus object.
        /// </summary>
        AllJoynSession Session { get; }
    }
}
