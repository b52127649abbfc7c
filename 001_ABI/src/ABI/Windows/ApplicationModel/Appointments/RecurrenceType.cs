/*
 * Marshals the RecurrenceType enum. In one direction a native IReference is unboxed to a nullable
 * managed value. In the other, a boxed managed value is exposed to native code as a Windows
 * Runtime reference object. The marshaller attribute reports a static interface table whose
 * IReferenceValue entry points at the vtable built here. That vtable's Value slot writes the enum
 * out as a 32-bit integer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
#pragma warning disable CS0649
#pragma warning disable CS0169
#pragma warning disable IDE0008
#pragma warning disable IDE0060
#pragma warning disable IDE0090
#nullable enable
namespace ABI.Windows.ApplicationModel.Appointments;

public static class RecurrenceTypeMarshaller
{
    /// <summary>
    /// Returns Nullable&lt;RecurrenceType&gt; so the caller can tell whether a value was present,
    /// rather than getting a plain enum value.
    /// </summary>
    public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Appointments.RecurrenceType> UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Appointments.RecurrenceType>(value);
    }
}

internal sealed class RecurrenceTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // Passes CreateComInterfaceFlags.None when creating the COM interface for the boxed enum.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }
    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count is the size of ReferenceInterfaceEntries divided by the size of one
        // ComInterfaceEntry, so it follows the struct's layout.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        // RecurrenceTypeInterfaceEntries.Entries must sit at a fixed address for this pointer to
        // stay valid.
        return (ComInterfaceEntry*)Unsafe.AsPointer(ref RecurrenceTypeInterfaceEntries.Entries);
    }
}
internal static partial class RecurrenceTypeVtable
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The shared IInspectable slots are copied in first, then the Value slot is filled.
    /// </summary>
    static unsafe RecurrenceTypeVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null output pointer returns E_POINTER before any object access.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }
        try
        {
            // Unboxes the object behind thisPtr as RecurrenceType and writes it as an int. A box
            // of another type throws InvalidCastException, which the catch turns into an HRESULT.
            var __thisInstance = (global::Windows.ApplicationModel.Appointments.RecurrenceType)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)__thisInstance;
            return 0;
        }
        catch (Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
