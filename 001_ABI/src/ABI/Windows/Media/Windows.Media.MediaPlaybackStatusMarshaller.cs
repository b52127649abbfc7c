/*
 * Supports boxing MediaPlaybackStatus as a Windows Runtime reference in both directions. Incoming
 * references are unboxed to a nullable enum through WindowsRuntimeValueTypeMarshaller. For
 * outgoing boxes, the attribute class creates the COM interface and reports the
 * MediaPlaybackStatusReferenceEntries table. MediaPlaybackStatusReferenceImpl supplies the
 * reference vtable, whose get_Value hands the enum to native callers as an int.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using ABI;
using Windows.Media;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.System;
using Windows.Graphics;
using Windows.Storage;

namespace ABI.Windows.Media;

/// <summary>
/// Marshaller for <see cref="global::Windows.Media.MediaPlaybackStatus"/>.
/// </summary>
public static class MediaPlaybackStatusMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeValueTypeMarshaller.UnboxToManaged"/>
    public static unsafe global::Windows.Media.MediaPlaybackStatus? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.MediaPlaybackStatus>(value);
    }
}
internal sealed unsafe class MediaPlaybackStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }
    public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Dividing the entries struct's size by one entry's size gives the entry count. The caller
        // reads that many ComInterfaceEntry items from the returned pointer.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in MediaPlaybackStatusReferenceEntries.Entries);
    }
}
internal static unsafe partial class MediaPlaybackStatusReferenceImpl
{
    /// <summary>
    /// A static at a fixed address, so the Vtable pointer stays valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies the IInspectable slots, then assigns Value.
    /// </summary>
    static unsafe MediaPlaybackStatusReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// A null result pointer gives E_POINTER. Otherwise the object recovered from thisPtr is cast
    /// to MediaPlaybackStatus; an object of another type throws InvalidCastException, which is
    /// converted to an HRESULT. The status is written as a 4-byte int, so an underlying value of 1
    /// becomes 1.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (((nuint)(nint)result) == 0)
        {
            return WellKnownErrorCodes.E_POINTER;
        }
        try
        {
            global::Windows.Media.MediaPlaybackStatus __result = (global::Windows.Media.MediaPlaybackStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)__result;
        return 0;
        }
        catch (Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
