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
    /// Represents a local object to be exposed on the AllJoyn bus and to be consumed by AllJoyn consumer bus objects.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E8FD825E-F73A-490C-8804-04E026643047")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IAllJoynBusObject
    {
        /// <summary>
        /// Gets the AllJoyn bus attachment to which the object was added.
        /// </summary>
        AllJoynBusAttachment BusAttachment { get; }
        /// <summary>
        /// Gets the session that represents the AllJoyn bus object connection to another AllJoyn bus object, or null if the bus object is not connected.
        /// </summary>
        AllJoynSession Session { get; }
        /// <summary>
        /// Occurs when the bus object has been stopped.
        /// </summary>
        event EventHandler<AllJoynBusObject, AllJoynBusObjectStoppedEventArgs> Stopped;
        /// <summary>
        /// Starts the local AllJoyn bus object.
        /// </summary>
        void Start();
        /// <summary>
        /// Stops the local AllJoyn bus object.
        /// </summary>
        void Stop();
        /// <summary>
        /// Adds an AllJoyn producer to the bus object.
        /// </summary>
        /// <param name="producer">The AllJoyn producer to add.</param>
        void AddProducer(IAllJoynProducer producer);
    }
}
