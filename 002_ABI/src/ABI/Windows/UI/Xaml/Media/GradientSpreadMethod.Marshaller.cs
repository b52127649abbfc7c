/*
 * Handles GradientSpreadMethod values at the Windows Runtime boundary in both directions.
 * GradientSpreadMethodMarshaller unboxes a native boxed value into a nullable enum. The remaining
 * types present a boxed value to native callers as a COM object implementing IReference of the
 * enum, together with the shared IPropertyValue, IStringable, IWeakReferenceSource, IMarshal,
 * IAgileObject, IInspectable and IUnknown implementations. GradientSpreadMethodEntries builds the
 * table, the attribute gives it to ComWrappers, and GradientSpreadMethodReferenceVtable provides
 * the Value accessor. Because the table's static constructor reads the vtable's address, the
 * vtable type's static constructor runs first and the Value slot is set before that address is
 * stored.
 */
using ABI.Windows.UI.Xaml.Media;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Media;

public static unsafe class GradientSpreadMethodMarshaller
{
    /// <summary>
    /// Returns the nullable enum produced by the shared value-type marshaller for
    /// GradientSpreadMethod.
    /// </summary>
    public static global::Windows.UI.Xaml.Media.GradientSpreadMethod? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Media.GradientSpreadMethod>(value);
}

internal static class GradientSpreadMethodEntries
{
    /// <summary>
    /// The fixed address keeps the pointer returned from ComputeVtables valid for as long as native
    /// code uses it.
    /// </summary>
    [FixedAddressValueType]
    public static readonly ReferenceInterfaceEntries Entries;

    static GradientSpreadMethodEntries()
    {
        // The first entry is the only one whose IID and vtable are specific to this enum.
        Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_GradientSpreadMethodReference;
        Entries.IReferenceValue.Vtable = GradientSpreadMethodReferenceVtable.Vtable;
        Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
        // IPropertyValue is served by the shared OtherTypeVtable.
        Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
        Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
        Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
        Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
        Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
        Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
        Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
        Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
        Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
        Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
        Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
        Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
    }
}

internal sealed class GradientSpreadMethodComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // Calls the shared helper with CreateComInterfaceFlags.None.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The struct is laid out as consecutive ComInterfaceEntry values, so its byte size divided
        // by one entry's size gives the number of entries.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
        // Returns the pinned struct's address, cast to a pointer to its first entry.
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in GradientSpreadMethodEntries.Entries);
    }
}

internal static partial class GradientSpreadMethodReferenceVtable
{
    /// <summary>
    /// Pinned so the raw address returned by the Vtable getter stays stable.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Fills the front of the table with the shared IInspectable slots, then puts get_Value in the
    /// Value slot.
    /// </summary>
    static unsafe GradientSpreadMethodReferenceVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Native code calls this through the Value slot, so every result, including failures, is
    /// returned as an HRESULT.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // E_POINTER is returned and nothing is written when result is null.
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        // Gets the boxed managed object behind the dispatch pointer and unboxes it as
        // GradientSpreadMethod; a boxed value of another type throws InvalidCastException, which
        // the catch handles.
        try
        {
            *(global::Windows.UI.Xaml.Media.GradientSpreadMethod*)result = (global::Windows.UI.Xaml.Media.GradientSpreadMethod)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

            // S_OK, returned once the value has been written through result.
            return 0;
        }
        catch (Exception e)
        {
            // Converts the caught exception into the returned HRESULT.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
