/*
 * Provides the vtable for the reference interface that wraps a DragItemsStartingEventHandler,
 * whose Value getter returns the delegate to native callers. The static constructor copies the
 * standard IInspectable slots into the table and then sets Value. Vtable exposes the fixed address
 * that DragItemsStartingEventHandlerInterfaceEntries registers.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::Windows.Foundation.Collections;
using global::Windows.UI.Xaml.Controls;

namespace ABI.Windows.UI.Xaml.Controls;

internal static unsafe partial class DragItemsStartingEventHandlerReferenceImpl
{
    /// <summary>
    /// FixedAddressValueType keeps the table at a stable address for the pointer that Vtable
    /// returns.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The IInspectable copy fills the leading slots, and then Value is pointed at get_Value.
    /// </summary>
    static unsafe DragItemsStartingEventHandlerReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// The vtable for the interface.
    /// </summary>
    public static global::System.IntPtr Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
    }
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            // E_POINTER
            return -2147467261;
        }
        // The delegate is recovered from the dispatch pointer, marshalled again, and its raw
        // pointer is detached into the out slot, so the returned value no longer holds it. Any
        // exception becomes an HRESULT, because none may leave an unmanaged entry point.
        try
        {
            *(void**)result = DragItemsStartingEventHandlerMarshaller.ConvertToUnmanaged(
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.DragItemsStartingEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
            // 0 is S_OK.
            return 0;
        }
        catch (Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
