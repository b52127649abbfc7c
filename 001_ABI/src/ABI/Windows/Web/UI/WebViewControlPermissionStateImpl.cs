/*
 * Exposes a boxed WebViewControlPermissionState to native code as a reference object whose Value
 * slot returns the enum as a 32-bit integer. The static constructor fills a pinned table once,
 * Vtable hands out its address, and get_Value serves each native read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Web.UI;
#nullable enable

/// <summary>
/// Reference implementation for <see cref="global::Windows.Web.UI.WebViewControlPermissionState"/>.
/// </summary>
internal static partial class WebViewControlPermissionStateImpl
{
    /// <summary>
    /// A fixed address keeps the pointer from Vtable valid while native code holds it.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Base IInspectable slots are copied in before Value is set, so the finished table has both.
    /// </summary>
    static unsafe WebViewControlPermissionStateImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Gets the vtable pointer for <see cref="global::Windows.Web.UI.WebViewControlPermissionState"/>.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// Callable only from native code through the vtable slot.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null output pointer is rejected before any work is done.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // The dispatch object is the boxed enum, so it is unboxed by cast and written as its
            // int value, e.g. a member with value 1 writes 1.
            var value = (global::Windows.Web.UI.WebViewControlPermissionState)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)value;
            return 0;
        }
        catch (Exception __exception__)
        {
            // Any exception becomes an HRESULT, since it must not cross into native code.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
