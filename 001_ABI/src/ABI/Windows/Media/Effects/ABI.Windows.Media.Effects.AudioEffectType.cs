/*
 * Converts AudioEffectType values between managed enums and native IReference boxes.
 * UnboxToManaged handles boxes that come in from native code. The attribute class gives the
 * runtime the COM interface entries for a managed boxed value that goes out. AudioEffectTypeVtable
 * implements get_Value, which native callers use on that boxed value to read the number it holds.
 */
namespace ABI.Windows.Media.Effects;

public static class AudioEffectTypeMarshaller
{
    public static unsafe global::System.Nullable<global::Windows.Media.Effects.AudioEffectType> UnboxToManaged(void* value)
    {
        // Uses the shared value-type unboxing path, with AudioEffectType as the type argument, and
        // returns a nullable result.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Effects.AudioEffectType>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.Media.Effects.AudioEffectType"/>.
/// </summary>
internal sealed unsafe class AudioEffectTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        // Hands the boxed value to the shared ComWrappers helper with default flags. The helper
        // returns a COM pointer for it.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Gets the number of entries by dividing the entries struct's byte size by one
        // ComInterfaceEntry's size. For example, 3 entries of 16 bytes give 48 / 16 = 3.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // Points the runtime at the static interface entries for AudioEffectType. These are the
        // entries counted above.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref AudioEffectTypeInterfaceEntries.Entries);
    }
}


internal static partial class AudioEffectTypeVtable
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe AudioEffectTypeVtable()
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
    /// This is an unmanaged entry point only: native callers invoke it with the member-function
    /// convention.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result is null)
        {
            // Returns a failure code at once when there is nowhere to write the result.
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // Casts the managed object behind thisPtr to AudioEffectType and stores its integer
            // form in the caller's buffer. A cast failure throws and lands in the catch.
            global::Windows.Media.Effects.AudioEffectType unboxedValue = (global::Windows.Media.Effects.AudioEffectType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)unboxedValue;

            // Zero is the success HRESULT.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Converts the exception into an HRESULT so that nothing is thrown into the native
            // caller.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
