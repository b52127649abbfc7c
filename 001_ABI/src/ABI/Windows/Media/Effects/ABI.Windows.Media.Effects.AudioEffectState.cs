/*
 * Lets native code and managed code pass AudioEffectState values boxed as IReference objects.
 * UnboxToManaged reads a native box into a nullable managed value. The attribute class supplies
 * the COM interface table used when a managed boxed value goes out. AudioEffectStateVtable answers
 * the get_Value call that native code makes through that table to read the value back.
 */
namespace ABI.Windows.Media.Effects;

public static class AudioEffectStateMarshaller
{
    public static unsafe global::System.Nullable<global::Windows.Media.Effects.AudioEffectState> UnboxToManaged(void* value)
    {
        // Delegates to the shared value-type marshaller, with AudioEffectState as the type
        // argument that says what to read from the box.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Effects.AudioEffectState>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.Media.Effects.AudioEffectState"/>.
/// </summary>
internal sealed unsafe class AudioEffectStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        // Passes no creation flags, so the shared helper returns its usual wrapper for the boxed
        // value.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entries struct is read as consecutive ComInterfaceEntry records, so the count is its
        // size divided by one entry's size: a struct holding four entries gives 4.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // Returns the address of the entries that the count above describes.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref AudioEffectStateInterfaceEntries.Entries);
    }
}


internal static partial class AudioEffectStateVtable
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe AudioEffectStateVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// The IReference`1 implementation.
    /// </summary>
    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// Native code reaches this through the vtable using the member-function calling convention;
    /// managed code cannot call it directly.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null output pointer is rejected before the instance is touched, so nothing is written.
        if (result is null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // Gets the managed object behind the dispatch pointer and casts it back to the enum.
            // An object of another type throws InvalidCastException, which the catch turns into a
            // failure code. Otherwise the value is written as a 32-bit int.
            global::Windows.Media.Effects.AudioEffectState unboxedValue = (global::Windows.Media.Effects.AudioEffectState)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)unboxedValue;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Exceptions must not cross into native code, so any exception is returned as an
            // HRESULT instead.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
