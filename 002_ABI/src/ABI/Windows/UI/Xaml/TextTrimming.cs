/*
 * Lets TextTrimming enum values cross the Windows Runtime boundary in boxed form. Native boxes are
 * read back through the value-type unboxer. A managed boxed TextTrimming is exposed to native code
 * through one COM interface table built once in a static constructor. That table pairs the enum's
 * IReference interface with the standard property-value, stringable, weak-reference, marshalling,
 * agile, inspectable and unknown interfaces. The IReference vtable reuses the IInspectable methods
 * and adds a Value getter that reads the enum out of the managed object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.UI.Xaml;

public static class TextTrimmingMarshaller
{
    public static unsafe global::System.Nullable<global::Windows.UI.Xaml.TextTrimming> UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.TextTrimming>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.UI.Xaml.TextTrimming"/> that supports both 'WinRT.Interop.dll' and built-in native AOT COM wrappers support.
/// </summary>
internal sealed class TextTrimmingComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is the struct's size divided by one entry's size, so the struct must consist
        // only of contiguous ComInterfaceEntry values. With the eight entries set below, the count
        // is 8.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

        // The table lives in a static field pinned by FixedAddressValueType, so this pointer stays
        // valid for as long as native code holds it.
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in TextTrimmingEntries.Entries);
    }
}

internal static class TextTrimmingEntries
{
    /// <summary>
    /// Native COM wrappers keep pointers into this struct, so its address must not move.
    /// </summary>
    [FixedAddressValueType]
    public static readonly ReferenceInterfaceEntries Entries;

    static unsafe TextTrimmingEntries()
    {
        // Each entry pairs an interface ID with the vtable that serves it.
        Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_TextTrimmingReference;
        Entries.IReferenceValue.Vtable = TextTrimmingReferenceVtable.Vtable;

        Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
        Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;

        Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
        Entries.IStringable.Vtable = IStringableImpl.Vtable;

        Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
        Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;

        Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
        Entries.IMarshal.Vtable = IMarshalImpl.Vtable;

        Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
        Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;

        Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
        Entries.IInspectable.Vtable = IInspectableImpl.Vtable;

        Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
        Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
    }
}

internal static partial class TextTrimmingReferenceVtable
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe TextTrimmingReferenceVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null out pointer is rejected with E_POINTER before the managed object is touched.
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // The dispatch pointer resolves to the boxed managed object. If that object is not a
            // TextTrimming, the cast throws and the catch below handles it.
            global::Windows.UI.Xaml.TextTrimming __result = (global::Windows.UI.Xaml.TextTrimming)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)__result;
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception __exception__)
        {
            // An exception must not escape an UnmanagedCallersOnly method, so it is turned into an
            // HRESULT for the native caller.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
