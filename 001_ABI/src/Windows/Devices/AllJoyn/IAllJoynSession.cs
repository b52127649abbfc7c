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
    /// Represents an established session with another AllJoynBusAttachment.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E8D11B0C-C0D4-406C-88A9-A93EFA85D4B1")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IAllJoynSession
    {
        /// <summary>
        /// Removes a member from an established session given its unique name.
        /// </summary>
        /// <param name="uniqueName">The unique name of the member to remove.</param>
        /// <returns>The asynchronous operation returning the status value.</returns>
        IAsyncOperation<int> RemoveMemberAsync(string uniqueName);
        /// <summary>
        /// Gets the unique integer identifier that identifies the established session.
        /// </summary>
        int Id { get; }
        /// <summary>
        /// Gets the AllJoyn status of the session.
        /// </summary>
        int Status { get; }
        /// <summary>
        /// Occurs when the session has been lost.
        /// </summary>
        event EventHandler<AllJoynSession, AllJoynSessionLostEventArgs> Lost;
        /// <summary>
        /// Occurs when a member has been added to the session.
        /// </summary>
        event EventHandler<AllJoynSession, AllJoynSessionMemberAddedEventArgs> MemberAdded;
        /// <summary>
        /// Occurs when a member has been removed from the session.
        /// </summary>
        event EventHandler<AllJoynSession, AllJoynSessionMemberRemovedEventArgs> MemberRemoved;
    }
}
