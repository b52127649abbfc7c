/*
 * Lets native callers use a managed IBitmapFrame through a hand-built COM vtable, and lets managed
 * code call a native IBitmapFrame. The static constructor fills a fixed-address table, copying the
 * six IInspectable slots from IInspectableImpl and then adding one function pointer per
 * IBitmapFrame member; Vtable hands out that table's address. Each Do_Abi entry point finds the
 * managed object behind the dispatch pointer, calls the member, writes the result to the out slot
 * and turns any exception into an HRESULT. Async and object results are first converted to native
 * references, through the accessor methods or generated marshallers, and then detached into the
 * out slot. In the other direction, IBitmapFrameDynamic forwards each member to
 * IBitmapFrameMethods with the object's IBitmapFrame reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Graphics.Imaging;

namespace ABI.Windows.Graphics.Imaging;
#pragma warning disable

/// <summary>
/// Vtable implementation for <see cref="global::Windows.Graphics.Imaging.IBitmapFrame"/>.
/// </summary>
public static unsafe partial class IBitmapFrameImpl
{
    /// <summary>
    /// Converts an image stream async operation to its native object reference.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern WindowsRuntimeObjectReferenceValue CreateImageStreamAsyncOperationRef([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Graphics-Imaging-ImageStream>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.ImageStream> value);

    /// <summary>
    /// Converts a pixel data provider async operation to its native object reference.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern WindowsRuntimeObjectReferenceValue CreatePixelDataProviderOperationRef([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Graphics-Imaging-PixelDataProvider>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> value);

    /// <summary>
    /// Converts a pixel data provider async operation to its native object reference.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern WindowsRuntimeObjectReferenceValue CreateAlternatePixelDataProviderOperationRef([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Graphics-Imaging-PixelDataProvider>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> value);
    /// <summary>
    /// FixedAddressValueType keeps this static struct at one address for the life of the process.
    /// Vtable gives native code a raw pointer into it, and a movable static would leave native
    /// objects pointing at stale memory.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IBitmapFrameVftbl Vftbl;

    /// <summary>
    /// Runs before the first access to any static member, so Vftbl is fully filled before Vtable
    /// can return its address. The first statement copies the whole IInspectableVftbl block over
    /// the start of Vftbl, which fills QueryInterface through GetTrustLevel in one step. This works
    /// only because IBitmapFrameVftbl begins with those same six fields in the same order.
    /// </summary>
    static unsafe IBitmapFrameImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // The interface slots follow. Each field name ends with its position after the
        // IInspectable slots, 0 to 11, and all twelve are assigned here, so no slot stays null.
        // What counts is which function lands in which field, not the order of these assignments.
        Vftbl.GetThumbnailAsync_0 = &Do_Abi_GetThumbnailAsync_0;
        Vftbl.GetPixelDataAsync_1 = &Do_Abi_GetPixelDataAsync_1;
        Vftbl.get_BitmapPixelFormat_2 = &Do_Abi_get_BitmapPixelFormat_2;
        Vftbl.get_BitmapAlphaMode_3 = &Do_Abi_get_BitmapAlphaMode_3;
        Vftbl.get_DpiX_4 = &Do_Abi_get_DpiX_4;
        Vftbl.get_DpiY_5 = &Do_Abi_get_DpiY_5;
        Vftbl.get_PixelWidth_6 = &Do_Abi_get_PixelWidth_6;
        Vftbl.get_PixelHeight_7 = &Do_Abi_get_PixelHeight_7;
        Vftbl.get_OrientedPixelWidth_8 = &Do_Abi_get_OrientedPixelWidth_8;
        Vftbl.get_OrientedPixelHeight_9 = &Do_Abi_get_OrientedPixelHeight_9;
        Vftbl.GetPixelDataAsync_10 = &Do_Abi_GetPixelDataAsync_10;
        Vftbl.get_BitmapProperties_11 = &Do_Abi_get_BitmapProperties_11;
    }

    /// <summary>
    /// Sequential layout makes field order the native slot order: slot n of the table native
    /// callers see is the n-th field here. The six IInspectable fields therefore come first,
    /// followed by the interface methods in ABI order. Reordering or inserting a field shifts every
    /// later slot, and native calls would then land on the wrong function.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IBitmapFrameVftbl
    {
        /// <summary>
        /// The IUnknown slots. Their values come from the copied IInspectable table, not from this
        /// class.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        /// <summary>
        /// The IInspectable slots, also filled by the block copy in the static constructor.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        /// <summary>
        /// Each interface slot takes the dispatch pointer first, then the method's inputs, then a
        /// pointer for the return value, and returns an HRESULT as an int.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetThumbnailAsync_0;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetPixelDataAsync_1;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Imaging.BitmapPixelFormat*, int> get_BitmapPixelFormat_2;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Imaging.BitmapAlphaMode*, int> get_BitmapAlphaMode_3;
        public delegate* unmanaged[MemberFunction]<void*, double*, int> get_DpiX_4;
        public delegate* unmanaged[MemberFunction]<void*, double*, int> get_DpiY_5;
        public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_PixelWidth_6;
        public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_PixelHeight_7;
        public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_OrientedPixelWidth_8;
        public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_OrientedPixelHeight_9;
        /// <summary>
        /// The options overload passes the enums by value and the transform as a raw native
        /// pointer, and returns the async operation through the final out pointer.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Imaging.BitmapPixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode, void*, global::Windows.Graphics.Imaging.ExifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode, void**, int> GetPixelDataAsync_10;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_BitmapProperties_11;
    }


    /// <summary>
    /// Gets the vtable pointer.
    /// </summary>
    public static nint Vtable
    {
        // Returns the address of the fixed Vftbl. Reading this property first runs the static
        // constructor, so the address always points at a filled table.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// Native entry point for the BitmapAlphaMode getter. UnmanagedCallersOnly with the
    /// member-function calling convention lets its address be stored in the vtable. An exception
    /// must not escape such a method, so a catch-all returns an HRESULT instead.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_BitmapAlphaMode_3(void* thisPtr, global::Windows.Graphics.Imaging.BitmapAlphaMode* value)
    {
        // The out slot is cleared before any work is done. A native caller that ignores a failure
        // HRESULT then reads a defined zero instead of leftover memory.
        global::Windows.Graphics.Imaging.BitmapAlphaMode __value = default;
        *value = default;

        try
        {
            // thisPtr is a ComWrappers dispatch pointer, and GetInstance maps it back to the
            // wrapped managed object as an IBitmapFrame. The property is read into a local first
            // and copied to the out slot only after the read succeeds.
            __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Imaging.IBitmapFrame>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).BitmapAlphaMode;
            *value = __value;
            // S_OK reports success; the out slot now holds the property value.
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception __exception__)
        {
            // Any exception thrown while reading the property becomes a failure HRESULT here, and
            // the out slot keeps the default written on entry.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Same pattern as the alpha-mode getter, for the pixel format enum: clear the out slot, read
    /// the property, write it, then return S_OK or the exception's HRESULT.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_BitmapPixelFormat_2(void* thisPtr, global::Windows.Graphics.Imaging.BitmapPixelFormat* value)
    {
        global::Windows.Graphics.Imaging.BitmapPixelFormat __value = default;
        *value = default;

        try
        {
            __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Imaging.IBitmapFrame>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).BitmapPixelFormat;
            *value = __value;
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Reads DpiX as a double. If the getter throws, the out slot is left at 0.0.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_DpiX_4(void* thisPtr, double* value)
    {
        double __value = default;
        *value = default;

        try
        {
            __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Imaging.IBitmapFrame>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DpiX;
            *value = __value;
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// DpiY version of the DpiX getter, with the same zeroing and error handling.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_DpiY_5(void* thisPtr, double* value)
    {
        double __value = default;
        *value = default;

        try
        {
            __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Imaging.IBitmapFrame>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DpiY;
            *value = __value;
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Getter for the oriented height. The uint out slot holds 0 if the getter throws.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_OrientedPixelHeight_9(void* thisPtr, uint* value)
    {
        uint __value = default;
        *value = default;

        try
        {
            __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Imaging.IBitmapFrame>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).OrientedPixelHeight;
            *value = __value;
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Getter for the oriented width, same shape as the oriented height getter.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_OrientedPixelWidth_8(void* thisPtr, uint* value)
    {
        uint __value = default;
        *value = default;

        try
        {
            __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Imaging.IBitmapFrame>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).OrientedPixelWidth;
            *value = __value;
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// PixelHeight getter with an unsigned 32-bit result.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_PixelHeight_7(void* thisPtr, uint* value)
    {
        uint __value = default;
        *value = default;

        try
        {
            __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Imaging.IBitmapFrame>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).PixelHeight;
            *value = __value;
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// PixelWidth getter with an unsigned 32-bit result, using the same zero-then-fill pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_PixelWidth_6(void* thisPtr, uint* value)
    {
        uint __value = default;
        *value = default;

        try
        {
            __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Imaging.IBitmapFrame>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).PixelWidth;
            *value = __value;
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Entry point for GetThumbnailAsync. Unlike the value getters, this one gets a managed async
    /// operation, which must become a native interface pointer before it can be written to the out
    /// slot.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_GetThumbnailAsync_0(void* thisPtr, void** result)
    {
        *result = default;

        try
        {
            // The returned operation is converted by CreateImageStreamAsyncOperationRef. Its first
            // argument is null because that parameter only carries the target type of the
            // accessor. DetachThisPtrUnsafe then yields the raw pointer stored in *result, which
            // under COM out-parameter rules the caller releases.
            global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.ImageStream> __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Imaging.IBitmapFrame>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetThumbnailAsync();
            *result = CreateImageStreamAsyncOperationRef(null, __result).DetachThisPtrUnsafe();
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception __exception__)
        {
            // If either the managed call or the conversion throws, *result stays null and the
            // HRESULT reports the failure.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Entry point for the parameterless GetPixelDataAsync. It converts through
    /// CreatePixelDataProviderOperationRef and uses the same detach-into-out-slot sequence as the
    /// thumbnail method.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_GetPixelDataAsync_1(void* thisPtr, void** result)
    {
        *result = default;

        try
        {
            global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Imaging.IBitmapFrame>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetPixelDataAsync();
            *result = CreatePixelDataProviderOperationRef(null, __result).DetachThisPtrUnsafe();
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Entry point for the GetPixelDataAsync overload that takes format, alpha, transform,
    /// orientation and color options. The enum arguments pass straight through, while transform
    /// arrives as a native pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_GetPixelDataAsync_10(void* thisPtr, global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, void* transform, global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode, void** result)
    {
        *result = default;

        try
        {
            // BitmapTransformMarshaller turns the native transform pointer into a managed
            // BitmapTransform before the call. The result is converted through
            // CreateAlternatePixelDataProviderOperationRef, a separate accessor whose attribute
            // names the same ConvertToUnmanaged target as the one used by the parameterless
            // overload.
            global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Imaging.IBitmapFrame>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetPixelDataAsync(pixelFormat, alphaMode, global::ABI.Windows.Graphics.Imaging.BitmapTransformMarshaller.ConvertToManaged(transform), exifOrientationMode, colorManagementMode);
            *result = CreateAlternatePixelDataProviderOperationRef(null, __result).DetachThisPtrUnsafe();
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Getter for BitmapProperties. The returned view object is converted by
    /// BitmapPropertiesViewMarshaller instead of an accessor, then detached into the out slot in
    /// the same way.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_BitmapProperties_11(void* thisPtr, void** value)
    {
        *value = default;

        try
        {
            global::Windows.Graphics.Imaging.BitmapPropertiesView __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Imaging.IBitmapFrame>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).BitmapProperties;
            *value = global::ABI.Windows.Graphics.Imaging.BitmapPropertiesViewMarshaller.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

/// <summary>
/// An interface the runtime can use as the implementation when an IDynamicInterfaceCastable object
/// is cast to IBitmapFrame; the Guid attribute supplies its interface identifier. Its members call
/// through to the native object instead of running managed logic.
/// </summary>
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
[global::System.Runtime.InteropServices.Guid("72A49A1C-8081-438D-91BC-94ECFC8185C6")]
internal interface IBitmapFrameDynamic : global::Windows.Graphics.Imaging.IBitmapFrame
{
    /// <summary>
    /// Every member has the same shape: cast this to WindowsRuntimeObject, get the object reference
    /// for IBitmapFrame by type handle, and pass it to the matching IBitmapFrameMethods helper. The
    /// cast throws InvalidCastException if the instance is not a WindowsRuntimeObject.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.ImageStream> global::Windows.Graphics.Imaging.IBitmapFrame.GetThumbnailAsync() => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.GetThumbnailAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Imaging.IBitmapFrame).TypeHandle));
    global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> global::Windows.Graphics.Imaging.IBitmapFrame.GetPixelDataAsync() => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.GetPixelDataAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Imaging.IBitmapFrame).TypeHandle));
    /// <summary>
    /// The options overload passes the managed transform and the enums on unchanged; any conversion
    /// to native form happens inside IBitmapFrameMethods.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> global::Windows.Graphics.Imaging.IBitmapFrame.GetPixelDataAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, global::Windows.Graphics.Imaging.BitmapTransform transform, global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode) => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.GetPixelDataAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Imaging.IBitmapFrame).TypeHandle), pixelFormat, alphaMode, transform, exifOrientationMode, colorManagementMode);
    /// <summary>
    /// Property getters forward the same way. The reference lookup is called again on every access,
    /// and this interface stores nothing between calls.
    /// </summary>
    global::Windows.Graphics.Imaging.BitmapAlphaMode global::Windows.Graphics.Imaging.IBitmapFrame.BitmapAlphaMode => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.BitmapAlphaMode(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Imaging.IBitmapFrame).TypeHandle));
    global::Windows.Graphics.Imaging.BitmapPixelFormat global::Windows.Graphics.Imaging.IBitmapFrame.BitmapPixelFormat => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.BitmapPixelFormat(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Imaging.IBitmapFrame).TypeHandle));
    global::Windows.Graphics.Imaging.BitmapPropertiesView global::Windows.Graphics.Imaging.IBitmapFrame.BitmapProperties => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.BitmapProperties(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Imaging.IBitmapFrame).TypeHandle));
    double global::Windows.Graphics.Imaging.IBitmapFrame.DpiX => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.DpiX(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Imaging.IBitmapFrame).TypeHandle));
    double global::Windows.Graphics.Imaging.IBitmapFrame.DpiY => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.DpiY(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Imaging.IBitmapFrame).TypeHandle));
    uint global::Windows.Graphics.Imaging.IBitmapFrame.OrientedPixelHeight => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.OrientedPixelHeight(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Imaging.IBitmapFrame).TypeHandle));
    uint global::Windows.Graphics.Imaging.IBitmapFrame.OrientedPixelWidth => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.OrientedPixelWidth(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Imaging.IBitmapFrame).TypeHandle));
    uint global::Windows.Graphics.Imaging.IBitmapFrame.PixelHeight => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.PixelHeight(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Imaging.IBitmapFrame).TypeHandle));
    uint global::Windows.Graphics.Imaging.IBitmapFrame.PixelWidth => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.PixelWidth(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Imaging.IBitmapFrame).TypeHandle));
}

/// <summary>
/// Native-to-managed conversion for IBitmapFrame pointers. The generic object marshaller produces
/// the object, and the cast enforces that it implements IBitmapFrame.
/// </summary>
public static class IBitmapFrameMarshaller
{
    public unsafe static global::Windows.Graphics.Imaging.IBitmapFrame ConvertToManaged(void* value)
    {
        // Unlike BitmapTypedValueMarshaller, this passes no callback type argument. A result that
        // does not implement IBitmapFrame makes the cast throw InvalidCastException.
        return (global::Windows.Graphics.Imaging.IBitmapFrame)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
