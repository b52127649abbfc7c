/*
 * Lets BindingMode enum values cross the Windows Runtime boundary in boxed form. UnboxToManaged
 * reads a native boxed value back into a nullable BindingMode. The marshaller attribute builds a
 * COM wrapper for a managed boxed BindingMode, taking its interface table from
 * BindingModeReferenceInterfaceEntries. That table points at BindingModeReferenceImpl's vtable,
 * whose static constructor copies the IInspectable slots and adds get_Value, so native callers
 * read the enum as a 32-bit integer. Reading BindingModeReferenceImpl.Vtable in the Entries
 * initializer runs that static constructor first, so the vtable is filled in before its address is
 * stored.
 */
namespace ABI.Windows.UI.Xaml.Data;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Xaml.Data.BindingMode"/>.
/// </summary>
public static class BindingModeMarshaller
{
    /// <summary>
    /// Converts an unmanaged pointer to nullable.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value.</returns>
    public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Data.BindingMode> UnboxToManaged(void* value)
    {
        // The shared generic unboxer does all the work; only the type argument is specific to
        // BindingMode.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Data.BindingMode>(value);
    }
}

/// <summary>
/// ComWrappers marshaller attribute for <see cref="global::Windows.UI.Xaml.Data.BindingMode"/>.
/// </summary>
internal sealed class BindingModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // The wrapper is created with no flags, so unlike the delegate wrapper for
        // CurrentChangingEventHandler it requests no reference tracker support.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count is the size of the entries struct divided by the size of one entry, so
        // the struct must hold nothing but consecutive ComInterfaceEntry values; for example,
        // eight 24-byte entries in a 64-bit process give 192 / 24 = 8.
        count = global::System.Runtime.CompilerServices.Unsafe.SizeOf<global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries>() / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // The pointer refers to the static Entries field, which FixedAddressValueType keeps in
        // place, so it can be used after this call returns.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in BindingModeReferenceInterfaceEntries.Entries);
    }
}

internal static class BindingModeReferenceInterfaceEntries
{
    /// <summary>
    /// The address of this table is handed to ComWrappers, so it must never move.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries =
        new()
        {
            IReferenceValue =
            {
                IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Data_BindingModeReference,
                Vtable = BindingModeReferenceImpl.Vtable,
            },
            IPropertyValue =
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue,
                Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable,
            },
            IStringable =
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable,
                Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable,
            },
            IWeakReferenceSource =
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource,
                Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable,
            },
            IMarshal =
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal,
                Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable,
            },
            IAgileObject =
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject,
                Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable,
            },
            IInspectable =
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable,
                Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable,
            },
            IUnknown =
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown,
                Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable,
            },
        };
}

internal static partial class BindingModeReferenceImpl
{
    /// <summary>
    /// Native callers keep the address of this vtable, so it must not move.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies the whole IInspectable vtable into the start of Vftbl, which assumes ReferenceVftbl
    /// begins with that same layout, and then fills in the Value slot.
    /// </summary>
    static unsafe BindingModeReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Taking the address of get_Value is allowed only because it is marked
        // UnmanagedCallersOnly.
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Native code calls this directly with the member-function convention, and no exception may
    /// leave it, hence the catch.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null out pointer is rejected with E_POINTER before the wrapped object is touched.
        if (result is null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        // GetInstance returns the managed object behind the wrapper, which is unboxed as
        // BindingMode and written as a 4-byte int; if unboxing fails, the exception is caught
        // below.
        try
        {
            *(int*)result = (int)(global::Windows.UI.Xaml.Data.BindingMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            // Zero is S_OK.
            return 0;
        }
        catch (global::System.Exception e)
        {
            // Any exception becomes a failing HRESULT for the native caller.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
