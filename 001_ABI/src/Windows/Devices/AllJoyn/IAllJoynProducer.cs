/*
 * Declares the public producer contract that links producers and bus objects.
 * IAllJoynBusObject.AddProducer takes an IAllJoynProducer, and the producer's one member,
 * SetBusObject, takes an AllJoynBusObject.
 */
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
    /// The interface is public, so types outside this assembly can implement it and be passed to
    /// AddProducer, which accepts nothing narrower than this interface.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9D084679-469B-495A-A710-AC50F123069F")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    public interface IAllJoynProducer
    {
        /// <summary>
        /// Sets the bus object for the producer.
        /// </summary>
        /// <param name="busObject">The bus object to assign to the producer.</param>
        void SetBusObject(AllJoynBusObject busObject);
    }
}
