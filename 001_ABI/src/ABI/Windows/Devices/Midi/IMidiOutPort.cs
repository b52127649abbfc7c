/*
 * Exposes a managed IMidiOutPort to native callers, and lets native out-port objects be used as
 * IMidiOutPort from managed code. The Impl class builds a pinned vtable whose prefix is copied
 * from the IInspectable base and whose two trailing slots point at entry points. Each entry point
 * turns its native argument into a managed object and calls the matching method on the object
 * behind the COM this pointer. A MIDI message argument goes through IMidiMessageMarshaller, and a
 * buffer argument goes through IBufferMarshaller. Failures return as HRESULTs, never as
 * exceptions. In the other direction, the dynamic-castable interface forwards each member to
 * IMidiOutPortMethods with this interface's object reference, and routes Dispose to the wrapping
 * object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Devices.Midi;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Devices.Midi;

public static partial class IMidiOutPortImpl
{
    /// <summary>
    /// Pinned so that the address returned by Vtable stays valid for native code.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IMidiOutPortVftbl Vftbl;

    /// <summary>
    /// Block-copies the six IInspectable slots into the front of Vftbl, then sets the two send
    /// slots that follow them.
    /// </summary>
    static unsafe IMidiOutPortImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.SendMessage_0 = &Do_Abi_SendMessage_0;
        Vftbl.SendBuffer_1 = &Do_Abi_SendBuffer_1;
    }

    /// <summary>
    /// Field order is the native slot order; changing it moves the send slots that callers index
    /// by.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IMidiOutPortVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        /// <summary>
        /// Both send slots take a single interface pointer argument and return an HRESULT.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void*, int> SendMessage_0;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> SendBuffer_1;
    }

    /// <summary>
    /// Accessing this property runs the static constructor first, so the returned table is always
    /// fully populated.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Native entry for SendMessage. It has no out parameter, so there is nothing to clear before
    /// the call.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) } )]
    private static unsafe int Do_Abi_SendMessage_0(void* thisPtr, void* midiMessage)
    {
        try
        {
            // Converts the native message pointer to a managed IMidiMessage, then calls
            // SendMessage on the managed port that owns thisPtr. A throwing conversion or send
            // lands in the catch.
            ComInterfaceDispatch.GetInstance<global::Windows.Devices.Midi.IMidiOutPort>((ComInterfaceDispatch*)thisPtr).SendMessage(global::ABI.Windows.Devices.Midi.IMidiMessageMarshaller.ConvertToManaged(midiMessage));

            // Zero is S_OK.
            return 0;
        }
        catch (Exception __exception)
        {
            // Converts any exception to an HRESULT so that it does not cross into native code.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
        }
    }

    /// <summary>
    /// Native entry for SendBuffer; it follows the same shape as SendMessage with a buffer
    /// argument.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) } )]
    private static unsafe int Do_Abi_SendBuffer_1(void* thisPtr, void* midiData)
    {
        try
        {
            // The native buffer pointer is converted to a managed IBuffer before being passed to
            // the managed port.
            ComInterfaceDispatch.GetInstance<global::Windows.Devices.Midi.IMidiOutPort>((ComInterfaceDispatch*)thisPtr).SendBuffer(global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(midiData));

            return 0;
        }
        catch (Exception __exception)
        {
            // Exceptions are turned into HRESULTs as with SendMessage.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
        }
    }
}

/// <summary>
/// A marshaller for an IMidiOutPort COM interface pointer.
/// </summary>
public static unsafe class IMidiOutPortMarshaller
{
    /// <summary>
    /// Converts a pointer to a managed object.
    /// </summary>
    /// <param name="value">The pointer to convert.</param>
    /// <returns>The converted managed object.</returns>
    public static global::Windows.Devices.Midi.IMidiOutPort ConvertToManaged(void* value)
    {
        // Returns the object marshaller's result cast to IMidiOutPort; the cast throws
        // InvalidCastException if the object does not implement the interface.
        return (global::Windows.Devices.Midi.IMidiOutPort)WindowsRuntimeObjectMarshaller.ConvertToManaged(value)!;
    }
}


/// <summary>
/// Supplies IMidiOutPort (and IDisposable) to a Windows Runtime object wrapper at cast time. Every
/// member resolves the wrapper's object reference for IMidiOutPort by type handle and forwards to
/// IMidiOutPortMethods.
/// </summary>
[Guid("931D6D9F-57A2-4A3A-ADB8-4640886F6693")]
[DynamicInterfaceCastableImplementation]
internal interface IMidiOutPortDynamicCastable : global::Windows.Devices.Midi.IMidiOutPort, global::System.IDisposable
{
    /// <summary>
    /// The message object is passed through to IMidiOutPortMethods unchanged; any conversion to
    /// native form happens there.
    /// </summary>
    void global::Windows.Devices.Midi.IMidiOutPort.SendMessage(global::Windows.Devices.Midi.IMidiMessage midiMessage) => IMidiOutPortMethods.SendMessage(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Midi.IMidiOutPort).TypeHandle), midiMessage);
    void global::Windows.Devices.Midi.IMidiOutPort.SendBuffer(global::Windows.Storage.Streams.IBuffer midiData) => IMidiOutPortMethods.SendBuffer(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Midi.IMidiOutPort).TypeHandle), midiData);
    /// <summary>
    /// DeviceId is read through IMidiOutPortMethods with the same interface object reference as the
    /// send calls.
    /// </summary>
    string global::Windows.Devices.Midi.IMidiOutPort.DeviceId => IMidiOutPortMethods.DeviceId(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Midi.IMidiOutPort).TypeHandle));
    /// <summary>
    /// Dispose goes to the wrapping WindowsRuntimeObject's own IDisposable implementation, so
    /// disposing through this interface disposes the wrapper itself.
    /// </summary>
    void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(WindowsRuntimeObject)this).Dispose();
}
