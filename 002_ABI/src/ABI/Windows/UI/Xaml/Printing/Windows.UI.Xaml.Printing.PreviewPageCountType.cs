/*
 * Lets the PreviewPageCountType enum travel as a boxed Windows Runtime reference value. A native
 * box is unboxed into a nullable enum by UnboxToManaged. A managed boxed value is exposed through
 * a ComWrappers table whose reference getter writes the enum out as a 32-bit integer. The table
 * and that getter's vtable are built once by static constructors into fixed-address fields, and
 * ComputeVtables returns the table with its entry count.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.UI.Xaml.Printing;

public static class PreviewPageCountTypeMarshaller
{
    public static unsafe global::Windows.UI.Xaml.Printing.PreviewPageCountType? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Printing.PreviewPageCountType>(value);
    }
}

internal static class PreviewPageCountTypeInterfaceEntries
{
    /// <summary>
    /// Pinned so the pointer ComputeVtables returns stays valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static readonly ReferenceInterfaceEntries Entries;

    /// <summary>
    /// Writes eight IID/vtable pairs in place, starting with the typed reference interface and
    /// ending with IUnknown; there is no Invoke entry, only the Value getter.
    /// </summary>
    static unsafe PreviewPageCountTypeInterfaceEntries()
    {
        Unsafe.AsRef(in Entries.IReferenceValue.IID) = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Printing_PreviewPageCountTypeReference;
        Unsafe.AsRef(in Entries.IReferenceValue.Vtable) = PreviewPageCountTypeReferenceImpl.Vtable;
        Unsafe.AsRef(in Entries.IPropertyValue.IID) = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        Unsafe.AsRef(in Entries.IPropertyValue.Vtable) = IPropertyValueImpl.OtherTypeVtable;
        Unsafe.AsRef(in Entries.IStringable.IID) = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
        Unsafe.AsRef(in Entries.IStringable.Vtable) = IStringableImpl.Vtable;
        Unsafe.AsRef(in Entries.IWeakReferenceSource.IID) = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
        Unsafe.AsRef(in Entries.IWeakReferenceSource.Vtable) = IWeakReferenceSourceImpl.Vtable;
        Unsafe.AsRef(in Entries.IMarshal.IID) = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
        Unsafe.AsRef(in Entries.IMarshal.Vtable) = IMarshalImpl.Vtable;
        Unsafe.AsRef(in Entries.IAgileObject.IID) = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
        Unsafe.AsRef(in Entries.IAgileObject.Vtable) = IAgileObjectImpl.Vtable;
        Unsafe.AsRef(in Entries.IInspectable.IID) = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
        Unsafe.AsRef(in Entries.IInspectable.Vtable) = IInspectableImpl.Vtable;
        Unsafe.AsRef(in Entries.IUnknown.IID) = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
        Unsafe.AsRef(in Entries.IUnknown.Vtable) = IUnknownImpl.Vtable;
    }
}

internal sealed class PreviewPageCountTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // CreateComInterfaceFlags.None creates the wrapper without reference-tracker support.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The struct size over one entry's size gives the count, which is 8 while the struct holds
        // only the pairs filled above.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        return (ComInterfaceEntry*)Unsafe.AsPointer(in PreviewPageCountTypeInterfaceEntries.Entries);
    }
}

internal static partial class PreviewPageCountTypeReferenceImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The IInspectable slots are copied first, then the Value slot is pointed at get_Value.
    /// </summary>
    static unsafe PreviewPageCountTypeReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null out pointer fails with E_POINTER before the managed object is read.
        if (result is null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // The cast unboxes the object behind thisPtr; if it is not this enum, the
            // InvalidCastException is caught below. The enum is then written as its int value into
            // the 32-bit slot at result.
            global::Windows.UI.Xaml.Printing.PreviewPageCountType __result = (global::Windows.UI.Xaml.Printing.PreviewPageCountType)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)__result;
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (Exception __exception__)
        {
            // Any exception becomes an HRESULT instead of escaping to native code.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
