/*
 * Converts physical-key-status values between managed code and the Windows Runtime ABI. Reading
 * from native code goes through the generic unboxing helper. In the reverse direction, a managed
 * boxed value is wrapped for COM, and the attribute supplies its interface pointer and entry
 * table. The vtable class builds a function table whose IInspectable slots are shared and whose
 * Value slot is get_Value, which copies the boxed value to the caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Core;

/// <summary>
/// Provides ABI helpers for mapping between <see cref="global::Windows.UI.Core.CorePhysicalKeyStatus"/> and the ABI type.
/// </summary>
public static class CorePhysicalKeyStatusMarshaller
{
    /// <summary>
    /// Unboxes a <see cref="global::Windows.UI.Core.CorePhysicalKeyStatus"/> value.
    /// </summary>
    /// <param name="value">A reference to the boxed value.</param>
    /// <returns The unboxed <see cref="global::Windows.UI.Core.CorePhysicalKeyStatus"/> value./>
    public static unsafe global::Windows.UI.Core.CorePhysicalKeyStatus? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Core.CorePhysicalKeyStatus>(value);
    }
}

internal sealed class CorePhysicalKeyStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in CorePhysicalKeyStatusInterfaceEntries.Entries);
    }
}

internal static partial class CorePhysicalKeyStatusVtable
{
    /// <summary>
    /// Without a fixed address the runtime could move this static struct, and the pointer returned
    /// by Vtable would go stale.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe CorePhysicalKeyStatusVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        // AggressiveInlining keeps this getter down to taking the table's address.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // result is the caller's output location; a null one produces E_POINTER.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // Casting the object from GetInstance unboxes the value, and the whole value is then
            // copied into result with no conversion.
            global::Windows.UI.Core.CorePhysicalKeyStatus value = (global::Windows.UI.Core.CorePhysicalKeyStatus)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

            *(global::Windows.UI.Core.CorePhysicalKeyStatus*)result = value;
            return 0;
        }
        catch (Exception e)
        {
            // Any exception, including one from the cast, is turned into an HRESULT rather than
            // escaping to native code.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
