/*
 * Exposes a boxed DialRequestedEventHandler delegate to native callers through an IReference`1
 * vtable. The structure matches the enum reference implementations: IInspectable slots are copied
 * from the shared vtable, and the Value slot points at get_Value. Because the boxed value here is
 * a delegate, get_Value marshals it to a native delegate reference and writes that pointer, rather
 * than copying raw bytes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Media.Devices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Media.Devices;

internal static unsafe partial class DialRequestedEventHandlerReferenceImpl
{
    /// <summary>
    /// FixedAddressValueType keeps the vtable at a stable address for the pointer returned by
    /// Vtable.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe DialRequestedEventHandlerReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Value is set after the IInspectable copy; that copy covers only the leading IInspectable
        // slots, so it does not overwrite Value.
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Gets the IReference`1 implementation COM interface entry for <see cref="global::Windows.Media.Devices.DialRequestedEventHandler"/>.
    /// </summary>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Gets the value of the current reference instance.
    /// </summary>
    /// <param name="thisPtr">The COM object.</param>
    /// <param name="result">The resulting value.</param>
    /// <returns>The HRESULT for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null result pointer returns E_POINTER before any managed work is done.
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // The cast throws if the object behind thisPtr is not a DialRequestedEventHandler; the
            // catch below reports that as an HRESULT.
            global::Windows.Media.Devices.DialRequestedEventHandler unboxedValue = (global::Windows.Media.Devices.DialRequestedEventHandler)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

            void* valueRef;

            // The delegate is marshalled with DialRequestedEventHandlerImpl.Vtable. The raw
            // pointer is then detached from the reference value, so the caller receives that
            // reference through result.
            valueRef = ABI.Windows.Media.Devices.DialRequestedEventHandlerMarshaller.ConvertToUnmanaged(unboxedValue).DetachThisPtrUnsafe();

            *(void**)result = valueRef;
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (Exception e)
        {
            // Exceptions cannot cross an UnmanagedCallersOnly boundary, so each one is converted
            // to an HRESULT.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
