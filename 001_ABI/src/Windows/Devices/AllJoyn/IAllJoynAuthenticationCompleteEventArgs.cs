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
    /// Provides data for the event called when an authentication request completes.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("97B4701C-15DC-4B53-B6A4-7D134300D7BF")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IAllJoynAuthenticationCompleteEventArgs
    {
        /// <summary>
        /// Gets the authentication mechanism that was used.
        /// </summary>
        AllJoynAuthenticationMechanism AuthenticationMechanism { get; }
        /// <summary>
        /// Gets the unique name of the peer to which authentication was attempted.
        /// </summary>
        string PeerUniqueName { get; }
        /// <summary>
        /// Gets whether the authentication succeeded.
        /// </summary>
        bool Succeeded { get; }
    }
}
