/*
 * Backs the boxed, IReference-style view of a ContextMenuOpeningEventHandler. It uses a static
 * vtable whose IInspectable part is copied from the shared implementation and whose Value slot
 * points at get_Value. get_Value recovers the managed delegate and returns a native pointer for
 * it, produced by ContextMenuOpeningEventHandlerMarshaller.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls;

using global::Windows.UI.Xaml.Controls;

/// <summary>
/// The <see cref="ContextMenuOpeningEventHandler"/> value (as a reference type).
/// </summary>
internal static unsafe partial class ContextMenuOpeningEventHandlerReferenceImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe ContextMenuOpeningEventHandlerReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Only the Value slot is specific to this type; the IInspectable slots before it come from
        // the copy above.
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Gets the address of the vtable.
    /// </summary>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// The <c>get_Value</c> method.
    /// </summary>
    /// <param name="thisPtr">The target COM interface pointer.</param>
    /// <param name="result">The <c>result</c> argument.</param>
    /// <returns>The resulting <c>HRESULT</c> value.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null out pointer is rejected with E_POINTER before any managed work is done.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // The cast throws InvalidCastException if the instance is not this delegate type, and
            // the catch turns that into an HRESULT. The detached pointer is written to result for
            // the caller rather than being released here.
            void* value = ContextMenuOpeningEventHandlerMarshaller.ConvertToUnmanaged((ContextMenuOpeningEventHandler)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();

            *(void**)result = value;

            return WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception exception)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
        }
    }
}
