/*
 * Lets a ProfileMediaType enum cross the Windows Runtime boundary as a boxed reference in both
 * directions. The marshaller class unboxes incoming native boxes into a nullable enum. For
 * outgoing values, the attribute builds a COM interface from the entry table, and that table's
 * Value slot points at get_Value through the statically filled function table.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators;

public static class ProfileMediaTypeMarshaller
{
    /// <summary>
    /// The nullable return leaves room for an absent value; the generic value-type unboxer does all
    /// the work.
    /// </summary>
    public static unsafe global::Windows.Networking.NetworkOperators.ProfileMediaType? UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.NetworkOperators.ProfileMediaType>(value);
    }
}

internal static partial class ProfileMediaTypeVtable
{
    /// <summary>
    /// FixedAddressValueType keeps this static table at one address, so the pointer that Vtable
    /// returns stays valid for native code.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Runs before Vtable is first read: the IInspectable slots are copied from the shared
    /// implementation, and then the Value slot is pointed at get_Value.
    /// </summary>
    static unsafe ProfileMediaTypeVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }
        try
        {
            // The dispatch pointer maps back to the boxed enum; its underlying value is written as
            // an int, and 0 (S_OK) is returned.
            var __this = (global::Windows.Networking.NetworkOperators.ProfileMediaType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)__this;
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

internal sealed class ProfileMediaTypeComWrappersMarshallerAttribute
                    : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value) =>
        WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    /// <inheritdoc/>
    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref ProfileMediaTypeInterfaceEntries.Entries);
    }
}
