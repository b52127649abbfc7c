/*
 * Lets a RequiresPointer enum value travel to native code as a boxed Windows Runtime reference,
 * and lets such a box be read back with UnboxToManaged. On the outgoing side, the attribute gives
 * ComWrappers a table of interface entries built in RequiresPointerReferenceEntries. That table's
 * IReferenceValue slot points at the vtable in RequiresPointerReferenceVtable, whose get_Value
 * writes the enum out as a 32-bit integer. Both tables are fixed-address statics, so pointers
 * taken to them once stay valid for native callers.
 */
namespace ABI.Windows.UI.Xaml.Controls;

public static class RequiresPointerMarshaller
{
    public static unsafe global::Windows.UI.Xaml.Controls.RequiresPointer? UnboxToManaged(void* value)
    {
        // Reads a native boxed value back into the enum through the generic value-type marshaller;
        // the result is nullable.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.RequiresPointer>(value);
    }
}

internal sealed class RequiresPointerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <summary>
    /// Requests a native interface pointer for the boxed value, with no extra
    /// CreateComInterfaceFlags set.
    /// </summary>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count comes from struct size, so it tracks how many ComInterfaceEntry-sized fields
        // ReferenceInterfaceEntries holds. If the struct holds just the eight entries filled in
        // below, this gives 8 × entry size ÷ entry size = 8.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // Reading Entries here runs its static constructor first, so the table is filled before
        // its address is handed out.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in RequiresPointerReferenceEntries.Entries);
    }
}

internal static class RequiresPointerReferenceEntries
{
    /// <summary>
    /// Pinned so that the address returned by ComputeVtables does not move under garbage
    /// collection. Being readonly still allows the writes made in the static constructor below.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

    static unsafe RequiresPointerReferenceEntries()
    {
        Entries.IReferenceValue.IID = InterfaceIIDs.IID_Windows_UI_Xaml_Controls_RequiresPointerReference;
        // Reading RequiresPointerReferenceVtable.Vtable runs that class's static constructor, so
        // the get_Value slot is already set when this address is stored.
        Entries.IReferenceValue.Vtable = RequiresPointerReferenceVtable.Vtable;
        Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        // IPropertyValue is served by the shared OtherTypeVtable, not by a vtable built for this
        // enum.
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

internal static partial class RequiresPointerReferenceVtable
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies the base IInspectable slots into the start of Vftbl, then sets the Value slot. This
    /// keeps the struct's leading slots in the standard IInspectable layout.
    /// </summary>
    static unsafe RequiresPointerReferenceVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Address of the pinned Vftbl, read by RequiresPointerReferenceEntries when it fills its
    /// IReferenceValue entry.
    /// </summary>
    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Called by native code through the Value slot. thisPtr is the box's COM interface pointer and
    /// result is the caller's output buffer. Returns an HRESULT.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null output buffer is rejected with E_POINTER before any other work.
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // Recovers the managed object behind the dispatch pointer and unboxes it. The cast
            // throws if the object is not a RequiresPointer, and the catch below turns that into
            // an error code. The next line writes the value as an int: an enum whose underlying
            // number is 2 puts 2 into the four bytes at result.
            var value = (global::Windows.UI.Xaml.Controls.RequiresPointer)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)(value);
            // 0 is S_OK.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // An exception must not escape an UnmanagedCallersOnly method into native code, so any
            // failure is converted to an HRESULT by the restricted-error-info exception
            // marshaller.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
