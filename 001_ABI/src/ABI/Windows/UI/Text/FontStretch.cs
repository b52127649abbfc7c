/*
 * Carries FontStretch values across the Windows Runtime boundary. UnboxToManaged recovers a
 * nullable managed value from a native box. The attribute obtains a COM interface for a boxed
 * managed value from ComWrappers and points it at the interface entries. FontStretchVtable fills
 * one static vtable, first with the shared IInspectable slots and then with get_Value in the Value
 * slot, so native callers read the enum as a 32-bit integer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.UI.Text;

public static class FontStretchMarshaller
{
    public static unsafe global::System.Nullable<global::Windows.UI.Text.FontStretch> UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Text.FontStretch>(value);
    }
}
internal sealed class FontStretchComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is the struct size over the entry size, so a three-entry struct yields 3.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        return (ComInterfaceEntry*)Unsafe.AsPointer(in FontStretchComInterfaceEntries.Entries);
    }
}
internal static partial class FontStretchVtable
{
    /// <summary>
    /// Fixed address keeps the pointer returned by Vtable pointing at this field for native
    /// callers.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The IInspectable slots must be copied in before use, or the base COM methods would be null;
    /// Value is filled in afterwards.
    /// </summary>
    static unsafe FontStretchVtable()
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
        // A null result pointer fails early with E_POINTER.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }
        try
        {
            // The unbox cast fails with an exception unless the wrapped object is a boxed
            // FontStretch; the catch reports that as an HRESULT.
            var value = (global::Windows.UI.Text.FontStretch)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)value;
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // No exception may leave this native entry point, so it becomes an HRESULT.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
