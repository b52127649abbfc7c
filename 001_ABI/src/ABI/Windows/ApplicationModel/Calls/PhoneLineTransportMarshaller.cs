/*
 * Carries boxed PhoneLineTransport values across the Windows Runtime boundary. Native pointers are
 * unboxed through the shared value-type helper. Managed boxes reach native code through
 * ComWrappers, which takes its interface entries from the attribute. Vftbl builds a static vtable
 * once from the shared IInspectable slots plus a get_Value slot, and get_Value hands the boxed
 * value to native callers as a 32-bit int.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Calls;
using ABI.Windows.ApplicationModel;

namespace ABI.Windows.ApplicationModel.Calls;

/// <summary>
/// Marshaller for <see cref="global::Windows.ApplicationModel.Calls.PhoneLineTransport"/>.
/// </summary>
public static class PhoneLineTransportMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeValueTypeMarshaller.UnboxToManaged"/>
    public static unsafe global::Windows.ApplicationModel.Calls.PhoneLineTransport? UnboxToManaged(void* value)
    {
        // Unboxes the value behind the native pointer. The nullable return lets the helper yield
        // no value.
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Calls.PhoneLineTransport>(value);
    }
}

/// <summary>
/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> marshaller attribute for <see cref="global::Windows.ApplicationModel.Calls.PhoneLineTransport"/>.
/// </summary>
internal sealed class PhoneLineTransportComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // Gets or creates the native interface for the boxed object. CreateComInterfaceFlags.None
        // turns off optional behaviours such as reference tracking.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count is one struct size divided by another. For example, four entries give 4
        // × entry size ÷ entry size = 4. The table returned below has to share the layout of
        // ReferenceInterfaceEntries.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // Hands ComWrappers the address of the static entries for this type.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref PhoneLineTransportInterfaceEntries.Entries);
    }
}

internal static partial class PhoneLineTransportVftbl
{
    /// <summary>
    /// As an UnmanagedCallersOnly method, this is reached only from native code through its
    /// function pointer in the vtable, using the member-function convention. thisPtr points at the
    /// dispatch block of the exposed object.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "The 'thisPtr' argument is the raw pointer to the managed object instance (eg. the 'this' reference).")]
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null output pointer fails with E_POINTER before any other work.
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        // The try keeps managed exceptions from escaping into the native caller.
        try
        {
            // Recovers the managed box and unboxes it, then writes the value as four bytes. A
            // value of 3, for example, is stored as the int 3.
            global::Windows.ApplicationModel.Calls.PhoneLineTransport __result = (global::Windows.ApplicationModel.Calls.PhoneLineTransport)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)__result;
            // Returns S_OK after the value is written.
            return 0;
        }
        catch (Exception __exception__)
        {
            // The exception becomes the HRESULT that the native caller sees.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    /// <summary>
    /// Keeps the static vtable at a fixed address, so the pointer given out by Vtable remains
    /// usable.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Runs before Vtable is first used. It copies the IInspectable slots over the start of the
    /// struct, assuming ReferenceVftbl begins with that layout.
    /// </summary>
    static unsafe PhoneLineTransportVftbl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Sets the slot after the base slots to the address of get_Value.
        Vftbl.Value = &get_Value;
    }


    /// <summary>
    /// Vtable address as a native-sized integer.
    /// </summary>
    public static unsafe nint Vtable
    {
        // Inlined because it only returns a field address.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }
}
