/*
 * Declares the four int-backed enumerations that the AllJoyn projection shares. It also declares,
 * in the ABI namespace, the marker attribute classes that each enum names as its marshaller. Each
 * enum boxes across the runtime boundary as an IReference of itself, which managed code sees as a
 * Nullable of the enum. Values cross as their underlying int, so the numbers here must match the
 * ones the native API sends.
 */
using global::System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::Windows.Foundation.Metadata;
#pragma warning disable CS0169
namespace Windows.Devices.AllJoyn
{
    /// <summary>
    /// The available authentication mechanisms for a session.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.AllJoyn.AllJoynAuthenticationMechanism>")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Devices.AllJoyn.AllJoynAuthenticationMechanismComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(Nullable<AllJoynAuthenticationMechanism>))]
    public enum AllJoynAuthenticationMechanism : int
    {
        /// <summary>
        /// None is the zero member, so default(AllJoynAuthenticationMechanism) and an unset field
        /// both read as None.
        /// </summary>
        None = 0,
        SrpAnonymous = 1,
        SrpLogon = 2,
        EcdheNull = 3,
        EcdhePsk = 4,
        EcdheEcdsa = 5,
        /// <summary>
        /// The values run from 0 to 6 without gaps. A number outside that range can still be cast
        /// to this type, and it arrives as an unnamed value that a switch on the members will not
        /// match.
        /// </summary>
        EcdheSpeke = 6,
    }
    /// <summary>
    /// The possible connection states of the AllJoyn bus attachment.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.AllJoyn.AllJoynBusAttachmentState>")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Devices.AllJoyn.AllJoynBusAttachmentStateComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(Nullable<AllJoynBusAttachmentState>))]
    public enum AllJoynBusAttachmentState : int
    {
        /// <summary>
        /// Disconnected is the zero value, so a default AllJoynBusAttachmentState reads as
        /// Disconnected.
        /// </summary>
        Disconnected = 0,
        Connecting = 1,
        Connected = 2,
        Disconnecting = 3,
    }
    /// <summary>
    /// The possible reasons for a session being lost.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.AllJoyn.AllJoynSessionLostReason>")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Devices.AllJoyn.AllJoynSessionLostReasonComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(Nullable<AllJoynSessionLostReason>))]
    public enum AllJoynSessionLostReason : int
    {
        /// <summary>
        /// None is zero, so default(AllJoynSessionLostReason) reports no reason.
        /// </summary>
        None = 0,
        ProducerLeftSession = 1,
        ProducerClosedAbruptly = 2,
        RemovedByProducer = 3,
        LinkTimeout = 4,
        Other = 5,
    }
    /// <summary>
    /// Defines values that specify the type of the traffic supported by a session.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.AllJoyn.AllJoynTrafficType>")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Devices.AllJoyn.AllJoynTrafficTypeComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(Nullable<AllJoynTrafficType>))]
    public enum AllJoynTrafficType : int
    {
        /// <summary>
        /// Unknown is zero and therefore the default traffic type.
        /// </summary>
        Unknown = 0,
        Messages = 1,
        RawUnreliable = 2,
        /// <summary>
        /// The values are single bits (1, 2, 4) and skip 3, so casting 3 to this type gives a value
        /// equal to no member. Because the type carries no Flags attribute, ToString prints "3" for
        /// it.
        /// </summary>
        RawReliable = 4,
    }
}
namespace ABI.Windows.Devices.AllJoyn
{
    /// <summary>
    /// The file modifier makes this attribute class visible only inside this source file, where the
    /// AllJoynAuthenticationMechanism enum above names it through the ABI namespace.
    /// </summary>
    file class AllJoynAuthenticationMechanismComWrappersMarshallerAttribute : global::System.Attribute
    {
    }
    file class AllJoynBusAttachmentStateComWrappersMarshallerAttribute : global::System.Attribute
    {
    }
    file class AllJoynSessionLostReasonComWrappersMarshallerAttribute : global::System.Attribute
    {
    }
    file class AllJoynTrafficTypeComWrappersMarshallerAttribute : global::System.Attribute
    {
    }
}
