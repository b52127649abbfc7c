/*
 * Lets a boxed PhoneLineChangeKind cross to native code as an IReference`1 object, and lets a
 * native pointer return as a nullable enum. PhoneLineChangeKindVtable supplies the table whose
 * Value slot reads the boxed enum. PhoneLineChangeKindComInterfaceEntries pairs that table and the
 * runtime's shared tables with their IIDs, and the marshaller attribute hands those entries out
 * from ComputeVtables. Each table is filled by a static constructor on first access.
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

static unsafe partial class PhoneLineChangeKindVtable
{
    /// <summary>
    /// Backs the Value slot of the IReference`1 table. As an UnmanagedCallersOnly method, it is
    /// called only through the function pointer the static constructor stores.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static int get_Value(void* thisPtr, void* result)
    {
        // Without a place to write, the call returns E_POINTER and does nothing else.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // The ComWrappers dispatch pointer leads back to the boxed object, which this cast
            // unboxes. The next line writes its underlying number as a 32-bit int, so a value of 3
            // arrives as 3.
            global::Windows.ApplicationModel.Calls.Background.PhoneLineChangeKind _result = (global::Windows.ApplicationModel.Calls.Background.PhoneLineChangeKind)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)_result;
            return WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception __exception__)
        {
            // Letting an exception reach the native caller is not allowed, so any failure, such as
            // a failed unboxing cast, becomes the int error code returned here.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    /// <summary>
    /// Kept at a fixed address so the pointer returned by Vtable remains valid once handed out.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Fills the front of the table from the shared IInspectable table, then sets Value to
    /// get_Value. The copy spans only an IInspectableVftbl, so Value needs its own assignment.
    /// </summary>
    static unsafe PhoneLineChangeKindVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }


    /// <summary>
    /// Touching Vftbl runs the static constructor first, so the address always refers to a filled
    /// table.
    /// </summary>
    public static nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }
}

public static unsafe class PhoneLineChangeKindMarshaller
{
    public static Nullable<global::Windows.ApplicationModel.Calls.Background.PhoneLineChangeKind> UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Calls.Background.PhoneLineChangeKind>(value);
    }
}

sealed class PhoneLineChangeKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Treats the entries struct as an array: on 64-bit each entry is a 16-byte IID plus an
        // 8-byte pointer, 24 bytes. A struct made of just the eight entries set below is 192
        // bytes, so count would be 192 / 24 = 8.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
        // Taking a reference to Entries runs PhoneLineChangeKindComInterfaceEntries' static
        // constructor first.
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref PhoneLineChangeKindComInterfaceEntries.Entries);
    }
}

// Stand-in: the interface entries of a boxed Windows.ApplicationModel.Calls.Background.PhoneLineChangeKind (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
internal static class PhoneLineChangeKindComInterfaceEntries
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

    /// <summary>
    /// Only the IReference`1 entry depends on this enum. Its IID comes from the type, and reading
    /// PhoneLineChangeKindVtable.Vtable triggers that class's static constructor if it has not yet
    /// run.
    /// </summary>
    static PhoneLineChangeKindComInterfaceEntries()
    {
        Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Calls.Background.PhoneLineChangeKind));
        Entries.IReferenceValue.Vtable = PhoneLineChangeKindVtable.Vtable;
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
