/*
 * Builds the native reference vtable for boxed VideoEncodingQuality values: IInspectable slots
 * followed by a get_Value slot that writes the enum as a 32-bit integer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Numerics;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Media.MediaProperties;
using static System.Runtime.InteropServices.ComWrappers;

#pragma warning disable CS0612, CS0618

namespace ABI.Windows.Media.MediaProperties;

internal static partial class VideoEncodingQualityVftbl
{
    /// <summary>
    /// Pinned so the address returned by Vtable stays usable by native code.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The inherited IInspectable slots are copied in before Value is set to get_Value.
    /// </summary>
    static unsafe VideoEncodingQualityVftbl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// Entered only from native code. It returns E_POINTER for a null output and 0 on success.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            *(int*)result = (int)(VideoEncodingQuality)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            return 0;
        }
        catch (Exception e)
        {
            // Any exception is returned as an HRESULT instead of propagating.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
