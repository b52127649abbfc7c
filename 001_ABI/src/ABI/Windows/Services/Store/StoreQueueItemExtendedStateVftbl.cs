/*
 * Lets native code read a boxed StoreQueueItemExtendedState as a 32-bit integer. The static
 * constructor fills one shared vtable, the Vtable getter hands out its address, and native callers
 * invoke get_Value through that table.
 */
namespace ABI.Windows.Services.Store;

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using static global::System.Runtime.InteropServices.ComWrappers;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

internal static partial class StoreQueueItemExtendedStateVftbl
{
    /// <summary>
    /// Keeps this static value-type field at a fixed address, so the raw pointer returned by Vtable
    /// stays valid for the life of the field.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies the shared IInspectable slots into the front of Vftbl first, then sets Value. The
    /// copy relies on ReferenceVftbl starting with those same slots in the same order.
    /// </summary>
    static unsafe StoreQueueItemExtendedStateVftbl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Gets a pointer to the vtable for <see cref="global::Windows.Services.Store.StoreQueueItemExtendedState"/> references.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return (nint)Unsafe.AsPointer(in Vftbl);
        }
    }

    /// <see cref="ReferenceVftbl.GetValue"/>.
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            global::Windows.Services.Store.StoreQueueItemExtendedState value = (global::Windows.Services.Store.StoreQueueItemExtendedState)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

            *(int*)result = (int)value;

            return WellKnownErrorCodes.S_OK;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

#pragma warning restore
