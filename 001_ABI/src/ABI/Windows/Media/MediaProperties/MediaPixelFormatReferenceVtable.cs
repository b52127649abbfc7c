/*
 * Builds a native reference vtable for boxed MediaPixelFormat values. The static constructor fills
 * Vftbl once, Vtable hands out its address, and native callers use the get_Value slot to read the
 * boxed enum back as a 32-bit integer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Media.MediaProperties;

internal static unsafe partial class MediaPixelFormatReferenceVtable
{
    /// <summary>
    /// FixedAddressValueType keeps this field at one address, so the raw pointer that Vtable
    /// returns stays valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe MediaPixelFormatReferenceVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            *(int*)result = (int)(global::Windows.Media.MediaProperties.MediaPixelFormat)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Any failure, such as the dispatched object not being a boxed MediaPixelFormat, is
            // turned into an HRESULT, because no exception may leave an UnmanagedCallersOnly
            // method.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
