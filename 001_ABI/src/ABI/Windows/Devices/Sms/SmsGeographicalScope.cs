/*
 * Carries SmsGeographicalScope enum values across the Windows Runtime boundary in boxed form, in
 * both directions. The marshaller attribute gives ComWrappers the interface entries for a boxed
 * value. The IReference vtable in SmsGeographicalScopeReferenceImpl answers native get_Value calls
 * by reading the managed object behind the dispatch pointer. A static constructor fills that
 * vtable, and it runs before Vtable can return its address.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.Devices.Sms;

public static class SmsGeographicalScopeMarshaller
{
    unsafe public static global::Windows.Devices.Sms.SmsGeographicalScope? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Sms.SmsGeographicalScope>(value);
    }
}

/// <summary>
/// Get an <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> instance for marshalling boxed <see cref="global::Windows.Devices.Sms.SmsGeographicalScope"/> values.
/// </summary>
internal sealed class SmsGeographicalScopeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count is the entries struct's byte size divided by one entry's size, so that
        // struct must hold only ComInterfaceEntry fields.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        return (ComInterfaceEntry*)Unsafe.AsPointer(in SmsGeographicalScopeReferenceEntries.Entries);
    }
}

/// <summary>
/// The <c>IReference</c> implementation for boxed <see cref="global::Windows.Devices.Sms.SmsGeographicalScope"/> values.
/// </summary>
internal static partial class SmsGeographicalScopeReferenceImpl
{
    /// <summary>
    /// The attribute keeps this static struct at one address, so pointers returned by Vtable stay
    /// valid after native code stores them.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The IInspectable slots are copied into the front of the table first, then the Value slot
    /// that follows them is set.
    /// </summary>
    static unsafe SmsGeographicalScopeReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Gets the <see cref="ReferenceVftbl"/> value for the current interface.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null out pointer returns E_POINTER before any managed lookup is done.
        if ((nuint)result == 0)
        {
            return WellKnownErrorCodes.E_POINTER;
        }
        // Exceptions must not leave an UnmanagedCallersOnly method, so a failed lookup or unboxing
        // cast is returned as an HRESULT.
        try
        {
            *((int*)result) = (int)(global::Windows.Devices.Sms.SmsGeographicalScope)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            return 0;
        }
        catch (global::System.Exception ex)
        {
            return (int)global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
        }
    }
}
