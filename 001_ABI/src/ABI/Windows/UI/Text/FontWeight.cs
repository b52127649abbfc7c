/*
 * Passes FontWeight values between managed and native Windows Runtime code. A native box is read
 * back into a nullable managed FontWeight by UnboxToManaged. The attribute obtains a COM interface
 * for a boxed managed value through ComWrappers and names the interface entries to expose.
 * FontWeightVtable sets up one static vtable with the shared IInspectable slots and a Value slot
 * pointing at get_Value, which copies the whole struct out to the native caller.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.UI.Text;

public static class FontWeightMarshaller
{
    public static unsafe global::System.Nullable<global::Windows.UI.Text.FontWeight> UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Text.FontWeight>(value);
    }
}
internal sealed class FontWeightComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count equals the struct size divided by the entry size, giving 3 for a struct of
        // three entries.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        return (ComInterfaceEntry*)Unsafe.AsPointer(in FontWeightComInterfaceEntries.Entries);
    }
}
internal static partial class FontWeightVtable
{
    /// <summary>
    /// The address must not move, since Vtable gives native code a raw pointer to this field.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The IInspectable slots are copied in first; without them the base COM methods would be null.
    /// Value is set afterwards.
    /// </summary>
    static unsafe FontWeightVtable()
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
        // A null destination is refused with E_POINTER.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }
        try
        {
            // Because FontWeight is a struct, it is unboxed and copied whole into the caller's
            // buffer instead of being cast to an integer; a different boxed type makes the cast
            // throw.
            var value = (global::Windows.UI.Text.FontWeight)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(global::Windows.UI.Text.FontWeight*)result = value;
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Any exception is reported as an HRESULT instead of crossing into native code.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
