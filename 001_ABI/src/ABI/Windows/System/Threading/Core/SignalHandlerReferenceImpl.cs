/*
 * Builds and exposes the vtable for IReference<SignalHandler>, so that a boxed SignalHandler can
 * hand its delegate back to native callers. The static constructor copies the IInspectable part
 * from the shared table and points the Value slot at get_Value. Vtable returns the address of that
 * table. get_Value recovers the managed delegate behind thisPtr, marshals it through
 * SignalHandlerMarshaller and writes the native pointer to result, reporting any failure as an
 * HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

#pragma warning disable CS0169

namespace ABI.Windows.System.Threading.Core;

/// <summary>
/// The implementation of the <c>IReference&lt;SignalHandler&gt;</c> COM interface used when boxing a <see cref="global::Windows.System.Threading.Core.SignalHandler"/>.
/// </summary>
internal static unsafe partial class SignalHandlerReferenceImpl
{
    /// <summary>
    /// Keeps the vtable at a fixed address, so the pointer that Vtable returns stays valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe SignalHandlerReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Runs after the IInspectable prefix has been copied in, and fills the Value slot with
        // get_Value.
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Gets the vtable for the <c>IReference&lt;SignalHandler&gt;</c> interface impl.
    /// </summary>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// The <see cref="SignalHandlerReferenceImpl"/> implementation of the <c>get_Value</c> method.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static int get_Value(void* thisPtr, void* result)
    {
        // A null out slot returns E_POINTER before the managed object is touched.
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        // If the object behind thisPtr is not a SignalHandler, the cast throws
        // InvalidCastException, and the catch turns it into an HRESULT.
        try
        {
            *(void**)result = SignalHandlerMarshaller.ConvertToUnmanaged((global::Windows.System.Threading.Core.SignalHandler)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();

            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception e)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
