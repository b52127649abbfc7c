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
    /// Provides data for the credentials requested event.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6A87E34E-B069-4B80-9E1A-41BC837C65D2")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IAllJoynCredentialsRequestedEventArgs
    {
        /// <summary>
        /// Gets the deferral for setting requested credentials.
        /// </summary>
        /// <returns>The deferral object.</returns>
        Windows.Foundation.Deferral GetDeferral();
        /// <summary>
        /// Gets the number of previous authentication attempts.
        /// </summary>
        ushort AttemptCount { get; }
        /// <summary>
        /// Gets the requested credentials of the peer.
        /// </summary>
        AllJoynCredentials Credentials { get; }
        /// <summary>
        /// Gets the unique name of the peer from which authentication is requested.
        /// </summary>
        string PeerUniqueName { get; }
        /// <summary>
        /// Gets the user name requested.
        /// </summary>
        string RequestedUserName { get; }
    }
}
