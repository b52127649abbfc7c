/*
 * Lets a DisplayManagerResult enum value cross to and from native code as a boxed IReference
 * value. Boxed values coming in are read by UnboxToManaged through the generic value-type
 * marshaller. Going out, the marshaller attribute gets a COM pointer from ComWrappers and reports
 * the static entry table. DisplayManagerResultVtable builds the vtable once, copying the
 * IInspectable slots before setting Value. get_Value turns the dispatch pointer back into the
 * boxed enum and writes it as a 32-bit integer.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Display.Core;

/// <summary>
/// A class for marshalling <see cref="global::Windows.Devices.Display.Core.DisplayManagerResult"/>.
/// </summary>
public static class DisplayManagerResultMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeValueTypeMarshaller.UnboxToManaged{T}(void*)"/>
    public static unsafe global::Windows.Devices.Display.Core.DisplayManagerResult? UnboxToManaged(void* value)
    {
        // Unboxing is left to the generic value-type marshaller with DisplayManagerResult as T.
        // The nullable result must be checked by callers.
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Display.Core.DisplayManagerResult>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.Devices.Display.Core.DisplayManagerResult"/>.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Some parameters are reserved for future use.")]
internal sealed class DisplayManagerResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // No flags are given, so ComWrappers adds IUnknown and builds the rest from
        // ComputeVtables.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Dividing the struct size by one entry's size gives the count. For example, six 24-byte
        // entries in a 64-bit process give 144 / 24 = 6, so the returned table must be laid out as
        // ReferenceInterfaceEntries.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

        // Returns the address of the shared static Entries table, not a per-object copy.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in DisplayManagerResultInterfaceEntries.Entries);
    }
}

/// <summary>
/// An implementation of <c>IReference&lt;DisplayManagerResult&gt;</c>.
/// </summary>
internal static partial class DisplayManagerResultVtable
{
    /// <summary>
    /// The fixed address keeps the vtable pointer returned by Vtable valid for native code.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Fills Vftbl before Vtable is first read. It copies the IInspectable slots over its start,
    /// assuming ReferenceVftbl begins with them.
    /// </summary>
    static unsafe DisplayManagerResultVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Points the Value slot at get_Value after the copied slots are in place.
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// The <c>ReferenceVftbl</c> value for the <c>IReference&lt;DisplayManagerResult&gt;</c> implementation.
    /// </summary>
    public static unsafe nint Vtable
    {
        // The getter only turns the fixed field address into an nint.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Implements <c>IReference&lt;DisplayManagerResult&gt;.Value</c>.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null out pointer is rejected with E_POINTER.
        if (result is null)
        {
            // Returned before any object lookup.
            return WellKnownErrorCodes.E_POINTER;
        }

        // From here on, any exception is caught so that none escapes into native code.
        try
        {
            // Finds the managed object behind the dispatch pointer. If it is not a boxed
            // DisplayManagerResult, the cast throws and the catch reports an error.
            global::Windows.Devices.Display.Core.DisplayManagerResult value = (global::Windows.Devices.Display.Core.DisplayManagerResult)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

            *(int*)result = (int)value;
            // S_OK, after the int value has been stored.
            return 0;
        }
        catch (global::System.Exception e)
        {
            // The caught exception is turned into the returned HRESULT.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
