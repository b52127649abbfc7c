/*
 * Lets a managed IMidiMessage be called from native Windows Runtime code, and lets native
 * IMidiMessage objects be used from managed code. IMidiMessageImpl builds one pinned vtable in its
 * static constructor. It copies the IInspectable slots from the shared base table, then points
 * three getter slots at its own entry points, and Vtable hands out that table's address. Each
 * entry point recovers the managed object behind the COM this pointer, reads one property and
 * converts it to native form. It stores the result through the out pointer and returns 0, or
 * returns an HRESULT built from a caught exception. The marshaller and the dynamic-castable
 * interface handle the reverse direction: property reads are forwarded to IMidiMessageMethods with
 * the object reference for this interface.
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

public static partial class IMidiMessageImpl
{
    /// <summary>
    /// The table is a static value-type field pinned at a fixed address, so the raw pointer that
    /// Vtable returns does not go stale while native callers hold it.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IMidiMessageVftbl Vftbl;

    /// <summary>
    /// Fills the leading six slots by reinterpreting the start of Vftbl as an IInspectableVftbl and
    /// block-copying the shared base table into it. This only works while the struct's first six
    /// fields match that layout exactly.
    /// </summary>
    static unsafe IMidiMessageImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // These assignments fill the slots after the IInspectable prefix. A slot left unassigned
        // would hold a null function pointer, and a native call through it would fail.
        Vftbl.get_RawData_0 = &Do_Abi_get_RawData_0;
        Vftbl.get_Timestamp_1 = &Do_Abi_get_Timestamp_1;
        Vftbl.get_Type_2 = &Do_Abi_get_Type_2;
    }

    /// <summary>
    /// Sequential layout keeps the fields in declaration order, which is the slot order native
    /// callers index by. Inserting or reordering a field shifts every later slot.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IMidiMessageVftbl
    {
        /// <summary>
        /// These six fields are the IUnknown trio followed by GetIids, GetRuntimeClassName and
        /// GetTrustLevel. Only the static constructor's block copy sets them.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        /// <summary>
        /// The interface-specific slots differ in their out types: RawData writes an interface
        /// pointer through void**, Timestamp writes the ABI TimeSpan layout, and Type writes the
        /// MidiMessageType enum as is.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_RawData_0;
        public delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int> get_Timestamp_1;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Midi.MidiMessageType*, int> get_Type_2;
    }

    /// <summary>
    /// Reading this property runs the static constructor first if it has not yet run, so the table
    /// is complete before its address is handed out.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Backs the RawData slot. UnmanagedCallersOnly with the member-function convention makes it
    /// callable through the native function pointer but not directly from managed code.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) } )]
    private static unsafe int Do_Abi_get_RawData_0(void* thisPtr, void** value)
    {
        *value = default;

        // The out pointer is cleared before the try, so if the getter or the conversion throws,
        // the caller sees a null pointer next to the failing HRESULT.
        try
        {
            *value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<global::Windows.Devices.Midi.IMidiMessage>((ComInterfaceDispatch*)thisPtr).RawData).DetachThisPtrUnsafe();

            // Zero is S_OK.
            return 0;
        }
        catch (Exception __exception)
        {
            // An exception must not escape an UnmanagedCallersOnly method into native code, so
            // each one is converted to an HRESULT and returned.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
        }
    }

    /// <summary>
    /// Backs the Timestamp slot, using the same clear-then-try pattern as the RawData getter.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) } )]
    private static unsafe int Do_Abi_get_Timestamp_1(void* thisPtr, global::ABI.System.TimeSpan* value)
    {
        *value = default;

        try
        {
            *value = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<global::Windows.Devices.Midi.IMidiMessage>((ComInterfaceDispatch*)thisPtr).Timestamp);

            return 0;
        }
        catch (Exception __exception)
        {
            // Any exception from the getter or the conversion is returned as an HRESULT, leaving
            // the default value in the out slot.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
        }
    }

    /// <summary>
    /// Backs the Type slot. The enum needs no conversion, so the value is stored directly.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) } )]
    private static unsafe int Do_Abi_get_Type_2(void* thisPtr, global::Windows.Devices.Midi.MidiMessageType* value)
    {
        // The value is read into a local first and written only after the getter succeeds, so a
        // throwing getter leaves the out slot at its cleared default.
        global::Windows.Devices.Midi.MidiMessageType __value = default;
        *value = default;

        try
        {
            __value = ComInterfaceDispatch.GetInstance<global::Windows.Devices.Midi.IMidiMessage>((ComInterfaceDispatch*)thisPtr).Type;
            *value = __value;

            // Zero is S_OK.
            return 0;
        }
        catch (Exception __exception)
        {
            // Exceptions are converted to HRESULTs rather than crossing the native boundary.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
        }
    }
}

/// <summary>
/// A marshaller for an IMidiMessage COM interface pointer.
/// </summary>
public static unsafe class IMidiMessageMarshaller
{
    /// <summary>
    /// Converts a pointer to a managed object.
    /// </summary>
    /// <param name="value">The pointer to convert.</param>
    /// <returns>The converted managed object.</returns>
    public static global::Windows.Devices.Midi.IMidiMessage ConvertToManaged(void* value)
    {
        // Gets a managed object for the pointer through the general object marshaller and casts
        // it. The cast throws InvalidCastException if that object does not implement IMidiMessage.
        return (global::Windows.Devices.Midi.IMidiMessage)WindowsRuntimeObjectMarshaller.ConvertToManaged(value)!;
    }
}


/// <summary>
/// The [Guid] for <see cref="global::Windows.Devices.Midi.IMidiMessage"/>.
/// </summary>
[Guid("79767945-1094-4283-9BE0-289FC0EE8334")]
[DynamicInterfaceCastableImplementation]
internal interface IMidiMessageDynamicCastable : global::Windows.Devices.Midi.IMidiMessage
{
    /// <inheritdoc cref="global::Windows.Devices.Midi.IMidiMessage.RawData"/>
    global::Windows.Storage.Streams.IBuffer global::Windows.Devices.Midi.IMidiMessage.RawData => IMidiMessageMethods.RawData(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Midi.IMidiMessage).TypeHandle));

    /// <inheritdoc cref="global::Windows.Devices.Midi.IMidiMessage.Timestamp"/>
    global::System.TimeSpan global::Windows.Devices.Midi.IMidiMessage.Timestamp => IMidiMessageMethods.Timestamp(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Midi.IMidiMessage).TypeHandle));

    /// <inheritdoc cref="global::Windows.Devices.Midi.IMidiMessage.Type"/>
    global::Windows.Devices.Midi.MidiMessageType global::Windows.Devices.Midi.IMidiMessage.Type => IMidiMessageMethods.Type(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Midi.IMidiMessage).TypeHandle));
}
