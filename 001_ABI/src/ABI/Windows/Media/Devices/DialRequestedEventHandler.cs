/*
 * Marshals DialRequestedEventHandler delegates across the Windows Runtime boundary in both
 * directions. Outgoing managed delegates go through WindowsRuntimeDelegateMarshaller together with
 * DialRequestedEventHandlerImpl.Vtable. That static vtable has its IUnknown slots copied from the
 * shared IUnknown vtable and its Invoke slot pointed at a managed entry point. When native code
 * calls Invoke, the entry point recovers the managed delegate, converts the sender and event args
 * to managed objects, and calls the delegate, turning any exception into an HRESULT. Incoming
 * native delegate pointers become managed delegates through ConvertToManaged with the ComWrappers
 * callback type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Media.Devices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Media.Devices;

/// <summary>
/// Marshaller for <see cref="global::Windows.Media.Devices.DialRequestedEventHandler"/>.
/// </summary>
public static unsafe partial class DialRequestedEventHandlerMarshaller
{
    /// <summary>Converts a managed 'DialRequestedEventHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.DialRequestedEventHandler? value)
    {
        // The vtable passed here decides which Invoke entry point native callers reach through the
        // returned reference.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, DialRequestedEventHandlerImpl.Vtable);
    }

    /// <summary>
    /// Converts an unmanaged object to a managed object.
    /// </summary>
    public static global::Windows.Media.Devices.DialRequestedEventHandler ConvertToManaged(void* value)
    {
        return (global::Windows.Media.Devices.DialRequestedEventHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<DialRequestedEventHandlerComWrappersCallback>(value);
    }
}

internal abstract class DialRequestedEventHandlerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.Media.Devices.DialRequestedEventHandler"/>.
/// </summary>
internal sealed unsafe class DialRequestedEventHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        // TrackerSupport asks ComWrappers to add reference tracker support to the wrapper; the
        // value-type reference marshallers pass None instead.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
    }

    /// <inheritdoc/>
    public override ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count comes from DelegateReferenceInterfaceEntries, divided by the size of one
        // entry, so it follows that struct's field count.
        count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

        return (ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.Media.Devices.DialRequestedEventHandlerInterfaceEntries.Entries);
    }
}

/// <summary>
/// Vtable for <see cref="global::Windows.Media.Devices.DialRequestedEventHandler"/>.
/// </summary>
internal static unsafe partial class DialRequestedEventHandlerImpl
{
    /// <summary>
    /// FixedAddressValueType keeps this vtable at a fixed address, so the pointer from Vtable stays
    /// valid for native code.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static DialRequestedEventHandlerVftbl Vftbl;

    static unsafe DialRequestedEventHandlerImpl()
    {
        *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        // The IUnknown copy writes only the first three slots, so Invoke, the fourth slot, is
        // filled here and left untouched by that copy.
        Vftbl.Invoke = &Invoke;
    }

    /// <summary>
    /// Sequential layout fixes field order to the native slot order: QueryInterface at index 0,
    /// AddRef at 1, Release at 2 and Invoke at 3.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct DialRequestedEventHandlerVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        /// <summary>
        /// Invoke takes the this pointer, the native sender and the native event args, and returns
        /// an HRESULT.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
    }

    /// <summary>
    /// Gets the IUnknown implementation COM interface entry for <see cref="global::Windows.Media.Devices.DialRequestedEventHandler"/>.
    /// </summary>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// <inheritdoc cref="global::Windows.Media.Devices.DialRequestedEventHandler.Invoke"/>
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Invoke(void* thisPtr, void* sender, void* e)
    {

        try
        {
            // The sender and args are converted before the delegate runs, so a failed conversion
            // is reported through the same catch as an exception thrown by the handler.
            ComInterfaceDispatch.GetInstance<global::Windows.Media.Devices.DialRequestedEventHandler>((ComInterfaceDispatch*)thisPtr).Invoke(CallControlMarshaller.ConvertToManaged(sender), global::ABI.Windows.Media.Devices.DialRequestedEventArgsMarshaller.ConvertToManaged(e));

            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (Exception __exception__)
        {
            // No exception may escape to the native caller; each one becomes an error HRESULT.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
