/*
 * Lets a boxed FindAppointmentCalendarsOptions value be exposed to native code as a Windows
 * Runtime reference object. The marshaller attribute creates the COM interface for a boxed value
 * and reports which interfaces it supports. Those interfaces come from a static table of interface
 * entries, each pairing an IID with a vtable. The table's IReferenceValue entry points at a vtable
 * built here whose Value slot writes the enum out as a 32-bit integer. All the other entries use
 * shared implementations.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
#pragma warning disable CS0649
#pragma warning disable CS0169
#pragma warning disable IDE0008
#pragma warning disable IDE0060
#pragma warning disable IDE0090
#nullable enable
namespace ABI.Windows.ApplicationModel.Appointments;

internal sealed class FindAppointmentCalendarsOptionsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // Uses CreateComInterfaceFlags.None, so no extra flags are requested when the COM
        // interface is created.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }
    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is the entries struct's size divided by one entry's size. If the struct holds
        // only the eight entries filled in below, count is 8.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        // Taking a raw pointer to a static field is valid only because Entries is marked
        // FixedAddressValueType, so its address never moves.
        return (ComInterfaceEntry*)Unsafe.AsPointer(ref FindAppointmentCalendarsOptionsInterfaceEntries.Entries);
    }
}
internal static partial class FindAppointmentCalendarsOptionsVtable
{
    /// <summary>
    /// The field keeps a fixed address, so the pointer handed out by Vtable stays valid for the
    /// life of the process.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The IInspectable prefix is copied from the shared vtable first, then the Value slot after it
    /// is filled. This keeps the table's layout: base methods first, then the reference getter.
    /// </summary>
    static unsafe FindAppointmentCalendarsOptionsVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// Reads the boxed enum behind thisPtr and writes it to result as an int. Returns 0 on success.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null output pointer is rejected with E_POINTER before the instance is touched.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }
        try
        {
            // ComInterfaceDispatch.GetInstance returns the boxed object, and the cast unboxes it.
            // The cast throws if the box holds another type, and the catch below turns that into
            // an HRESULT.
            var __thisInstance = (global::Windows.ApplicationModel.Appointments.FindAppointmentCalendarsOptions)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)__thisInstance;
            return 0;
        }
        catch (Exception __exception__)
        {
            // Exceptions are converted to an HRESULT instead of crossing into native code, which
            // an UnmanagedCallersOnly method cannot allow.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
internal static class FindAppointmentCalendarsOptionsInterfaceEntries
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

    /// <summary>
    /// The IReferenceValue IID is computed from the enum type, so it is specific to
    /// FindAppointmentCalendarsOptions. Every other IID is a fixed, well-known one. IPropertyValue
    /// uses the OtherTypeVtable implementation.
    /// </summary>
    static FindAppointmentCalendarsOptionsInterfaceEntries()
    {
        Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Appointments.FindAppointmentCalendarsOptions));
        Entries.IReferenceValue.Vtable = FindAppointmentCalendarsOptionsVtable.Vtable;
        Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
        Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
        Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
        Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
        Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
        Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
        Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
        Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
        Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
        Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
        Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
        Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
    }
}
