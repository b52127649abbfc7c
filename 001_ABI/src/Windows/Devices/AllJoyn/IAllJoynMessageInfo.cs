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
    /// Provides data for the received method call, signal, and property change events.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FF2B0127-2C12-4859-AA3A-C74461EE814C")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IAllJoynMessageInfo
    {
        /// <summary>
        /// Gets the unique name of the AllJoyn object that sent the message.
        /// </summary>
        string SenderUniqueName { get; }
    }
}
