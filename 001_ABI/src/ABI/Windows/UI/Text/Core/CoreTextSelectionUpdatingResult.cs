/*
 * Lets a CoreTextSelectionUpdatingResult value be handed to native code as a boxed reference
 * object and read back again. ComWrappers gets its interface entries and their count from the
 * marshaller attribute. Those entries rely on a vtable that starts with the IInspectable slots and
 * adds a Value getter. UnboxToManaged turns a native boxed pointer back into the value through the
 * shared value-type marshaller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Text.Core;

internal sealed class CoreTextSelectionUpdatingResultComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;

/// <summary>
/// Provides ABI helpers for mapping between <see cref="global::Windows.UI.Text.Core.CoreTextSelectionUpdatingResult"/> and the ABI type.
/// </summary>
public static class CoreTextSelectionUpdatingResultMarshaller
{
    /// <summary>
    /// Unboxes a <see cref="global::Windows.UI.Text.Core.CoreTextSelectionUpdatingResult"/> value.
    /// </summary>
    public static unsafe global::Windows.UI.Text.Core.CoreTextSelectionUpdatingResult? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Text.Core.CoreTextSelectionUpdatingResult>(value);
    }
}

internal sealed class CoreTextSelectionUpdatingResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is derived from the size of ReferenceInterfaceEntries divided by one entry's
        // size, so the table returned next must be laid out like that struct.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in CoreTextSelectionUpdatingResultInterfaceEntries.Entries);
    }
}

internal static partial class CoreTextSelectionUpdatingResultVtable
{
    /// <summary>
    /// The attribute fixes this static field at a single address, which the raw pointer returned by
    /// Vtable depends on.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// IInspectable's slots are copied first, then only the Value slot is overwritten with
    /// get_Value. Reversing the order would wipe out the getter.
    /// </summary>
    static unsafe CoreTextSelectionUpdatingResultVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null result pointer returns E_POINTER and leaves everything else untouched.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // The dispatch pointer leads back to the boxed managed object. It is cast to the value
            // type and written into result in that type's own layout.
            global::Windows.UI.Text.Core.CoreTextSelectionUpdatingResult value = (global::Windows.UI.Text.Core.CoreTextSelectionUpdatingResult)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

            *(global::Windows.UI.Text.Core.CoreTextSelectionUpdatingResult*)result = value;
            // Zero is the success HRESULT; failures take the catch path, which converts the
            // exception into an error code.
            return 0;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
