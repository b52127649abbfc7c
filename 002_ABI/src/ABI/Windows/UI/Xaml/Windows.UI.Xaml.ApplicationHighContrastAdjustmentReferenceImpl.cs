/*
 * Exposes a managed ApplicationHighContrastAdjustment value to native code as a boxed reference
 * object. The marshaller attribute creates the COM interface through ComWrappers and answers
 * ComputeVtables with the static Entries table, which pairs each interface IID with a vtable
 * pointer. The type-specific reference entry points at
 * ApplicationHighContrastAdjustmentReferenceImpl.Vtable, whose Value slot unboxes the enum and
 * writes it out as a 32-bit integer, while the other entries reuse shared implementations of the
 * standard interfaces.
 */
using global::WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml;

#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#pragma warning disable IDE0008
internal sealed class ApplicationHighContrastAdjustmentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // CreateComInterfaceFlags.None asks for no reference-tracker support; the delegate
        // attribute in this namespace passes TrackerSupport instead.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count comes from the struct size: ReferenceInterfaceEntries is treated as a run of
        // consecutive ComInterfaceEntry records, so dividing the two sizes gives the number of
        // entries.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // Hands out the raw address of the static Entries field, reinterpreted as the first
        // ComInterfaceEntry of the run.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in ApplicationHighContrastAdjustmentEntries.Entries));
    }
}

internal static class ApplicationHighContrastAdjustmentEntries
{
    /// <summary>
    /// FixedAddressValueType keeps this static struct at one address, which keeps the pointer
    /// returned by ComputeVtables valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

    /// <summary>
    /// The static constructor runs before Entries is first read, so ComputeVtables always sees
    /// every IID/vtable pair filled.
    /// </summary>
    static ApplicationHighContrastAdjustmentEntries()
    {
        // The type-specific IReference IID is paired with the local Value implementation.
        Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_ApplicationHighContrastAdjustmentReference;
        Entries.IReferenceValue.Vtable = ApplicationHighContrastAdjustmentReferenceImpl.Vtable;

        // Each remaining pair uses a vtable shared by the runtime library rather than one specific
        // to this enum.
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

internal static partial class ApplicationHighContrastAdjustmentReferenceImpl
{
    /// <summary>
    /// Vftbl stays at a fixed address because the Vtable property hands its raw address to native
    /// callers.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies the shared IInspectable slots into the start of Vftbl, then fills the Value slot.
    /// This relies on ReferenceVftbl beginning with the IInspectableVftbl layout.
    /// </summary>
    static unsafe ApplicationHighContrastAdjustmentReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // get_Value is UnmanagedCallersOnly, which is what lets its address be stored as a native
        // function pointer.
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Returns the address of the pinned Vftbl; ApplicationHighContrastAdjustmentEntries reads it
    /// when it fills the reference entry.
    /// </summary>
    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null output pointer is rejected with E_POINTER before any managed object is touched.
        if (result is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // thisPtr is the ComWrappers dispatch pointer. GetInstance recovers the boxed managed
            // object and the cast unboxes it. The enum is then written to the caller's buffer as
            // its 32-bit integer value.
            global::Windows.UI.Xaml.ApplicationHighContrastAdjustment managedValue = (global::Windows.UI.Xaml.ApplicationHighContrastAdjustment)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

            *(int*)result = (int)managedValue;

            return WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception e)
        {
            // Exceptions from the cast or the write become the returned HRESULT through
            // RestrictedErrorInfoExceptionMarshaller. They must not escape, because an exception
            // leaving an UnmanagedCallersOnly method terminates the process.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
