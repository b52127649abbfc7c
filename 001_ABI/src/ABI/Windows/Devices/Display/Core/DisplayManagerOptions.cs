/*
 * Lets a DisplayManagerOptions enum value cross to and from native code as a boxed IReference
 * value. UnboxToManaged reads boxed values coming in through the generic value-type marshaller.
 * For values going out, the marshaller attribute asks ComWrappers for a COM pointer and supplies
 * the static entry table. DisplayManagerOptionsVtable holds that vtable; its static constructor
 * copies in the IInspectable slots and then sets Value. get_Value maps a dispatch pointer back to
 * the boxed enum and writes the value as a 32-bit integer.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Display.Core;

/// <summary>
/// A class for marshalling <see cref="global::Windows.Devices.Display.Core.DisplayManagerOptions"/>.
/// </summary>
public static class DisplayManagerOptionsMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeValueTypeMarshaller.UnboxToManaged{T}(void*)"/>
    public static unsafe global::Windows.Devices.Display.Core.DisplayManagerOptions? UnboxToManaged(void* value)
    {
        // The generic value-type marshaller does the unboxing with DisplayManagerOptions as T. The
        // result is nullable, so callers must check for null.
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Display.Core.DisplayManagerOptions>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.Devices.Display.Core.DisplayManagerOptions"/>.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Some parameters are reserved for future use.")]
internal sealed class DisplayManagerOptionsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // With CreateComInterfaceFlags.None, ComWrappers provides IUnknown itself and takes the
        // other interfaces from ComputeVtables.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is the ReferenceInterfaceEntries size over the entry size. For example, three
        // 24-byte entries in a 64-bit process give 72 / 24 = 3, so the table at the returned
        // address must have that struct's layout.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

        // Points at the one static Entries table, which all wrappers for this type share rather
        // than copy.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in DisplayManagerOptionsInterfaceEntries.Entries);
    }
}

/// <summary>
/// An implementation of <c>IReference&lt;DisplayManagerOptions&gt;</c>.
/// </summary>
internal static partial class DisplayManagerOptionsVtable
{
    /// <summary>
    /// Keeps the static vtable at a fixed address, because native objects keep the pointer that
    /// Vtable returns.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Runs before Vtable is first read. It first block-copies the IInspectable slots over the
    /// start of Vftbl, which relies on ReferenceVftbl leading with them.
    /// </summary>
    static unsafe DisplayManagerOptionsVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Sets the Value slot to get_Value once the shared slots are in place.
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// The <c>ReferenceVftbl</c> value for the <c>IReference&lt;DisplayManagerOptions&gt;</c> implementation.
    /// </summary>
    public static unsafe nint Vtable
    {
        // The getter only takes the fixed field's address.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Implements <c>IReference&lt;DisplayManagerOptions&gt;.Value</c>.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // Fails with E_POINTER when there is nowhere to write the result.
        if (result is null)
        {
            // Nothing has been read or written at this point.
            return WellKnownErrorCodes.E_POINTER;
        }

        // The rest runs under a catch, because no exception may escape to the native caller.
        try
        {
            // GetInstance returns the managed object behind the dispatch pointer. A boxed value of
            // another type makes the cast throw, which the catch turns into an error code.
            global::Windows.Devices.Display.Core.DisplayManagerOptions value = (global::Windows.Devices.Display.Core.DisplayManagerOptions)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

            *(int*)result = (int)value;
            // S_OK, after the enum has been written as an int.
            return 0;
        }
        catch (global::System.Exception e)
        {
            // Returns the exception as an HRESULT.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
