/*
 * Lets native callers use a managed IBitmapFrameWithSoftwareBitmap through a fixed-address vtable,
 * built the same way as the IBitmapFrame table. The static constructor copies the IInspectable
 * slots and assigns the three GetSoftwareBitmapAsync overloads, and Vtable returns the table's
 * address. Each entry point finds the managed object behind the dispatch pointer and calls the
 * overload. It then converts the returned async operation with its own UnsafeAccessor and detaches
 * the pointer into the out slot, turning exceptions into HRESULTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using Windows.Graphics.Imaging;

namespace ABI.Windows.Graphics.Imaging;
#pragma warning disable

/// <summary>
/// Vtable implementation for <see cref="global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap"/>.
/// </summary>
public static unsafe partial class IBitmapFrameWithSoftwareBitmapImpl
{
    /// <summary>
    /// Converts a software bitmap async operation to its native object reference.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern WindowsRuntimeObjectReferenceValue CreateSoftwareBitmapAsyncOperationRef([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Graphics-Imaging-SoftwareBitmap>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> value);

    /// <summary>
    /// Converts a software bitmap async operation to its native object reference.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern WindowsRuntimeObjectReferenceValue CreateSoftwareBitmapAsyncResultRef([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Graphics-Imaging-SoftwareBitmap>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> value);

    /// <summary>
    /// Converts a software bitmap async operation to its native object reference.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern WindowsRuntimeObjectReferenceValue CreateSoftwareBitmapAsyncHandleRef([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Graphics-Imaging-SoftwareBitmap>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> value);
    /// <summary>
    /// The address must stay fixed because native objects keep the raw pointer that Vtable returns.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IBitmapFrameWithSoftwareBitmapVftbl Vftbl;

    /// <summary>
    /// The IInspectable block copy depends on the struct starting with the same six fields. The
    /// three assignments that follow fill the remaining slots, so none is left null.
    /// </summary>
    static unsafe IBitmapFrameWithSoftwareBitmapImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.GetSoftwareBitmapAsync_0 = &Do_Abi_GetSoftwareBitmapAsync_0;
        Vftbl.GetSoftwareBitmapAsync_1 = &Do_Abi_GetSoftwareBitmapAsync_1;
        Vftbl.GetSoftwareBitmapAsync_2 = &Do_Abi_GetSoftwareBitmapAsync_2;
    }

    /// <summary>
    /// Field order is the native slot order, so GetSoftwareBitmapAsync_0 to _2 must follow the six
    /// IInspectable slots in exactly this sequence.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IBitmapFrameWithSoftwareBitmapVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetSoftwareBitmapAsync_0;
        /// <summary>
        /// Two-argument overload: pixel format and alpha mode by value, then the out pointer for
        /// the async operation.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Imaging.BitmapPixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode, void**, int> GetSoftwareBitmapAsync_1;
        /// <summary>
        /// Full overload: adds a native transform pointer and the orientation and color-management
        /// modes before the out pointer.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Imaging.BitmapPixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode, void*, global::Windows.Graphics.Imaging.ExifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode, void**, int> GetSoftwareBitmapAsync_2;
    }


    /// <summary>
    /// Gets the vtable pointer.
    /// </summary>
    public static nint Vtable
    {
        // Reading this property first runs the static constructor, so the returned address always
        // points at a filled table.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// Entry point for the parameterless overload. *result is cleared first, so a failure leaves a
    /// null pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_GetSoftwareBitmapAsync_0(void* thisPtr, void** result)
    {
        *result = default;

        try
        {
            // Finds the managed object behind thisPtr, calls it, and converts the returned
            // operation through CreateSoftwareBitmapAsyncOperationRef. The null argument only
            // carries the target type of the accessor.
            global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetSoftwareBitmapAsync();
            *result = CreateSoftwareBitmapAsyncOperationRef(null, __result).DetachThisPtrUnsafe();
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception __exception__)
        {
            // Exceptions cannot cross the unmanaged boundary, so each one is mapped to an HRESULT
            // and *result stays null.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Entry point for the format-and-alpha overload; both enums go to the managed call unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_GetSoftwareBitmapAsync_1(void* thisPtr, global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, void** result)
    {
        *result = default;

        try
        {
            // Converts through CreateSoftwareBitmapAsyncResultRef, whose attribute names the same
            // ConvertToUnmanaged target as the other two accessors in this class.
            global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetSoftwareBitmapAsync(pixelFormat, alphaMode);
            *result = CreateSoftwareBitmapAsyncResultRef(null, __result).DetachThisPtrUnsafe();
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Entry point for the full overload; transform is the only argument that needs conversion.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_GetSoftwareBitmapAsync_2(void* thisPtr, global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, void* transform, global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode, void** result)
    {
        *result = default;

        try
        {
            // BitmapTransformMarshaller converts the native transform before the call. If that
            // conversion throws, the managed method is never called and the catch returns the
            // HRESULT.
            global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetSoftwareBitmapAsync(pixelFormat, alphaMode, global::ABI.Windows.Graphics.Imaging.BitmapTransformMarshaller.ConvertToManaged(transform), exifOrientationMode, colorManagementMode);
            *result = CreateSoftwareBitmapAsyncHandleRef(null, __result).DetachThisPtrUnsafe();
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception __exception__)
        {
            // Same error mapping as the other two overloads.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
