/*
 * Lets a DisplayDeviceCapability enum value cross to and from native code as a boxed IReference
 * value. Inbound, UnboxToManaged passes the work to the generic value-type marshaller. Outbound,
 * the marshaller attribute asks ComWrappers for a COM pointer and reports the static entry table.
 * DisplayDeviceCapabilityVtable builds the vtable once in its static constructor, copying in the
 * IInspectable slots before setting the Value slot. Its get_Value maps the dispatch pointer back
 * to the boxed enum and writes the value as a 32-bit integer.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Display.Core;

/// <summary>
/// A class for marshalling <see cref="global::Windows.Devices.Display.Core.DisplayDeviceCapability"/>.
/// </summary>
public static class DisplayDeviceCapabilityMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeValueTypeMarshaller.UnboxToManaged{T}(void*)"/>
    public static unsafe global::Windows.Devices.Display.Core.DisplayDeviceCapability? UnboxToManaged(void* value)
    {
        // All the unboxing is done by the generic value-type marshaller, with this enum as T. The
        // result is nullable, so callers must handle null.
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Display.Core.DisplayDeviceCapability>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.Devices.Display.Core.DisplayDeviceCapability"/>.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Some parameters are reserved for future use.")]
internal sealed class DisplayDeviceCapabilityComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // With no flags, ComWrappers adds IUnknown on its own, and the other interfaces come from
        // ComputeVtables.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count comes from dividing struct sizes. For example, four 24-byte entries in a
        // 64-bit process give 96 / 24 = 4, so the table at the returned address must match the
        // ReferenceInterfaceEntries layout.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

        // Hands out the address of the one static Entries table, so all wrappers for this type
        // share it.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in DisplayDeviceCapabilityInterfaceEntries.Entries);
    }
}

/// <summary>
/// An implementation of <c>IReference&lt;DisplayDeviceCapability&gt;</c>.
/// </summary>
internal static partial class DisplayDeviceCapabilityVtable
{
    /// <summary>
    /// The fixed address keeps the pointer returned by Vtable valid for as long as native code
    /// holds it.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Fills the table before Vtable is first read. The block copy writes an IInspectableVftbl over
    /// the start of Vftbl, which assumes ReferenceVftbl starts with those slots.
    /// </summary>
    static unsafe DisplayDeviceCapabilityVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Wires the Value slot to get_Value after the IInspectable part is in place.
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// The <c>ReferenceVftbl</c> value for the <c>IReference&lt;DisplayDeviceCapability&gt;</c> implementation.
    /// </summary>
    public static unsafe nint Vtable
    {
        // The getter only converts the fixed field address to an nint.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Implements <c>IReference&lt;DisplayDeviceCapability&gt;.Value</c>.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // Without a place to write the value, the call fails at once with E_POINTER.
        if (result is null)
        {
            // E_POINTER is returned without touching the object.
            return WellKnownErrorCodes.E_POINTER;
        }

        // Any exception from here on is caught, because it must not unwind into the native caller.
        try
        {
            // Recovers the managed object behind the dispatch pointer. A wrong boxed type makes
            // the cast throw, and the catch turns that into an error.
            global::Windows.Devices.Display.Core.DisplayDeviceCapability value = (global::Windows.Devices.Display.Core.DisplayDeviceCapability)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

            *(int*)result = (int)value;
            // S_OK, returned after the 4-byte int value is written.
            return 0;
        }
        catch (global::System.Exception e)
        {
            // The exception becomes a failing HRESULT for the caller.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
