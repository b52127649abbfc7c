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
    /// Provides access to accept a join request to a matching producer-consumer session.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4DA817D2-CD1D-4023-A7C4-16DEF89C28DF")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IAllJoynAcceptSessionJoiner
    {
        /// <summary>
        /// Accepts the session join request.
        /// </summary>
        void Accept();
    }
}
