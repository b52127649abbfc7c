/*
 * Lets a TileFlyoutTemplateType value be boxed and handed to native code as a reference object.
 * The marshaller attribute gives ComWrappers the entry table kept in
 * TileFlyoutTemplateTypeInterfaceEntries. The vtable class builds the IReference table once, and
 * its get_Value unboxes the managed enum behind the native pointer and writes it to the caller's
 * buffer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Notifications;

internal sealed class TileFlyoutTemplateTypeComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;

internal sealed class TileFlyoutTemplateTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // No CreateComInterfaceFlags are requested, so the wrapper is made with default options.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is how many ComInterfaceEntry records fit in ReferenceInterfaceEntries, so the
        // entry count follows the struct's size rather than a separate constant.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in TileFlyoutTemplateTypeInterfaceEntries.Entries);
    }
}

internal static partial class TileFlyoutTemplateTypeVtable
{
    /// <summary>
    /// Pinned by FixedAddressValueType so the address that Vtable hands out stays valid for native
    /// callers.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies the shared IInspectable slots into the start of Vftbl, then points Value at
    /// get_Value. The table thus answers the base calls like any object and adds the one getter
    /// after them.
    /// </summary>
    static unsafe TileFlyoutTemplateTypeVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null result buffer gets E_POINTER before the managed object is touched, since there
        // would be nowhere to write.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // GetInstance returns the boxed object behind the dispatch pointer. If that object is
            // not this enum, the unboxing cast throws and the catch turns the exception into an
            // HRESULT.
            global::Windows.UI.Notifications.TileFlyoutTemplateType value = (global::Windows.UI.Notifications.TileFlyoutTemplateType)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

            *(global::Windows.UI.Notifications.TileFlyoutTemplateType*)result = value;
            return 0;
        }
        catch (Exception e)
        {
            // Exceptions must not escape an UnmanagedCallersOnly method, so every failure is
            // returned to the native caller as an HRESULT.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
