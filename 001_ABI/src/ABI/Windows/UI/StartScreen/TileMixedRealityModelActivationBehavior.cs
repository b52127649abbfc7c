/*
 * Bridges TileMixedRealityModelActivationBehavior between managed and native Windows Runtime code.
 * Boxed values arriving from native code are unboxed by the shared value-type marshaller. Boxes
 * going out become COM objects: the attribute names the entry table, and the vtable class builds,
 * once, the IInspectable slots plus get_Value, which reads the enum as a 32-bit integer.
 */
namespace ABI.Windows.UI.StartScreen;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.StartScreen.TileMixedRealityModelActivationBehavior"/>.
/// </summary>
public static class TileMixedRealityModelActivationBehaviorMarshaller
{
    /// <summary>
    /// Converts an ABI <see cref="TileMixedRealityModelActivationBehavior"/> value to a boxed <see cref="TileMixedRealityModelActivationBehavior"/> value.
    /// </summary>
    /// <param name="value">The ABI <see cref="TileMixedRealityModelActivationBehavior"/> value.</param>
    /// <returns>The boxed <see cref="TileMixedRealityModelActivationBehavior"/>.</returns>
    public static unsafe global::System.Nullable<global::Windows.UI.StartScreen.TileMixedRealityModelActivationBehavior> UnboxToManaged(void* value)
    {
        // Unboxing is delegated entirely to the shared value-type helper.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.StartScreen.TileMixedRealityModelActivationBehavior>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.UI.StartScreen.TileMixedRealityModelActivationBehavior"/>.
/// </summary>
internal sealed class TileMixedRealityModelActivationBehaviorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // Wrapper creation uses no extra flags and relies on the shared helper.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Dividing the byte sizes gives the entry count; on 64-bit an entry is 24 bytes, so a
        // 48-byte struct would mean 2 entries.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.StartScreen.TileMixedRealityModelActivationBehaviorEntries.Entries);
    }
}

/// <inheritdoc cref="TileMixedRealityModelActivationBehaviorComWrappersMarshallerAttribute"/>
internal static class TileMixedRealityModelActivationBehaviorVtable
{
    /// <summary>
    /// The fixed address lets Vtable return a plain pointer that stays valid for the life of the
    /// process.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Guaranteed to finish before Vtable is first read; it copies the IInspectable slots from the
    /// shared implementation into the start of the table.
    /// </summary>
    static unsafe TileMixedRealityModelActivationBehaviorVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Gets the address of the vtable.
    /// </summary>
    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Entry point for native callers only, matching the member-function calling convention of a
    /// vtable slot.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            // E_POINTER reports that the caller gave nowhere to write the value.
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        // An object that is not this enum type throws on unbox and lands in the catch.
        try
        {
            *(int*)result = (int)(global::Windows.UI.StartScreen.TileMixedRealityModelActivationBehavior)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

            // S_OK; for example, an enum member with value 2 has now been written as the int 2.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // No exception may cross into native code, so it is converted to an HRESULT.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
