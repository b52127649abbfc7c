/*
 * Marshals JumpListItemKind across the Windows Runtime boundary in both directions. Boxed values
 * coming in from native code are unboxed by the shared value-type marshaller. Boxed values going
 * out are wrapped as COM objects: the attribute supplies the interface entries, and the vtable,
 * built once, holds the IInspectable slots plus a getter that writes the enum as a 32-bit integer.
 */
namespace ABI.Windows.UI.StartScreen;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.StartScreen.JumpListItemKind"/>.
/// </summary>
public static class JumpListItemKindMarshaller
{
    /// <summary>
    /// Converts an ABI <see cref="JumpListItemKind"/> value to a boxed <see cref="JumpListItemKind"/> value.
    /// </summary>
    /// <param name="value">The ABI <see cref="JumpListItemKind"/> value.</param>
    /// <returns>The boxed <see cref="JumpListItemKind"/>.</returns>
    public static unsafe global::System.Nullable<global::Windows.UI.StartScreen.JumpListItemKind> UnboxToManaged(void* value)
    {
        // The shared marshaller does all of the unboxing; because the return type is nullable, it
        // can report that there is no value.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.StartScreen.JumpListItemKind>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.UI.StartScreen.JumpListItemKind"/>.
/// </summary>
internal sealed class JumpListItemKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // No creation flags are requested, so wrapper creation follows the shared helper's
        // defaults.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Count is how many ComInterfaceEntry items fit in the entries struct; for example, 72
        // bytes over 24-byte entries on 64-bit gives 3.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.StartScreen.JumpListItemKindEntries.Entries);
    }
}

/// <inheritdoc cref="JumpListItemKindComWrappersMarshallerAttribute"/>
internal static class JumpListItemKindVtable
{
    /// <summary>
    /// Fixes the static struct's address so pointers taken with Unsafe.AsPointer do not move.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The language runs this before any static member is used, so Vtable never hands out a partly
    /// built table.
    /// </summary>
    static unsafe JumpListItemKindVtable()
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
    /// Marks the method as a native entry point; managed code cannot call it directly.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            // Returned without reading the object when the caller gives no storage for the result.
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            *(int*)result = (int)(global::Windows.UI.StartScreen.JumpListItemKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

            // On success, result holds the enum; for example, a member with value 1 is written as
            // the int 1.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
