/*
 * Lets a boxed PhoneLineProperties go to native code as an IReference`1 object, and lets a native
 * pointer come back as a nullable value. PhoneLinePropertiesVtable builds the table whose Value
 * slot reads the boxed value as an unsigned 32-bit number. PhoneLinePropertiesComInterfaceEntries
 * pairs that table and the runtime's shared tables with their IIDs, and the marshaller attribute
 * returns them from ComputeVtables. Static constructors fill both tables on first access.
 */
#pragma warning disable

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using Windows.ApplicationModel.Calls.Background;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.Calls.Background;

static unsafe partial class PhoneLinePropertiesVtable
{
    /// <summary>
    /// Serves the Value slot of the IReference`1 table. Being UnmanagedCallersOnly, it is reached
    /// only through the function pointer stored in the static constructor.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static int get_Value(void* thisPtr, void* result)
    {
        // A null out-pointer gets E_POINTER and nothing is written.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // GetInstance recovers the boxed object behind the dispatch pointer, and the cast
            // unboxes it. Unlike an int-based enum, the next line writes an unsigned 32-bit value,
            // so a value of 5 arrives as 5u.
            global::Windows.ApplicationModel.Calls.Background.PhoneLineProperties _result = (global::Windows.ApplicationModel.Calls.Background.PhoneLineProperties)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(uint*)result = (uint)_result;
            return WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception __exception__)
        {
            // No exception may reach the native caller, so any failure, including a failed
            // unboxing cast, turns into the int error code returned here.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    /// <summary>
    /// Kept at a fixed address so the pointer from Vtable stays valid after it is given out.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies the shared IInspectable slots into the front of the table, then stores get_Value in
    /// Value. The copy spans only an IInspectableVftbl, so Value is set separately.
    /// </summary>
    static unsafe PhoneLinePropertiesVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }


    /// <summary>
    /// Reading Vftbl runs the static constructor first, so the returned address always points at a
    /// filled table.
    /// </summary>
    public static nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }
}

public static unsafe class PhoneLinePropertiesMarshaller
{
    public static Nullable<global::Windows.ApplicationModel.Calls.Background.PhoneLineProperties> UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Calls.Background.PhoneLineProperties>(value);
    }
}

sealed class PhoneLinePropertiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entries struct is read as an array of ComInterfaceEntry. On 64-bit an entry takes 24
        // bytes, a 16-byte IID plus an 8-byte pointer, so a struct of just the eight entries set
        // below, 192 bytes, yields a count of 8.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
        // Referencing Entries runs PhoneLinePropertiesComInterfaceEntries' static constructor
        // first.
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref PhoneLinePropertiesComInterfaceEntries.Entries);
    }
}

// Stand-in: the interface entries of a boxed Windows.ApplicationModel.Calls.Background.PhoneLineProperties (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
internal static class PhoneLinePropertiesComInterfaceEntries
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

    /// <summary>
    /// Only the IReference`1 entry is specific to this type. Its IID is derived from the type, and
    /// reading PhoneLinePropertiesVtable.Vtable runs that class's static constructor if needed.
    /// </summary>
    static PhoneLinePropertiesComInterfaceEntries()
    {
        Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Calls.Background.PhoneLineProperties));
        Entries.IReferenceValue.Vtable = PhoneLinePropertiesVtable.Vtable;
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
