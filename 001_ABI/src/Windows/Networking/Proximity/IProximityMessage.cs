/*
 * Declares the runtime interface for a received proximity message: its payload as a buffer and as
 * a string, its message type, and the subscription it arrived on.
 */
using System;
using WindowsRuntime;
using global::Windows.Foundation.Metadata;
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 649
#pragma warning disable 1591

#nullable enable

namespace Windows.Networking.Proximity
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("EFAB0782-F6E1-4675-A045-D8E320C24808")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IProximityMessage
    {
        /// <summary>
        /// Data and DataAsString are both read-only; neither has a setter.
        /// </summary>
        global::Windows.Storage.Streams.IBuffer Data
        {
            get;
        }
        string DataAsString
        {
            get;
        }
        string MessageType
        {
            get;
        }
        /// <summary>
        /// A 64-bit signed id.
        /// </summary>
        long SubscriptionId
        {
            get;
        }
    }
}
