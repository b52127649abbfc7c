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
    /// Gets the vtable pointer.
    /// </summary>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_BitmapAlphaMode_3(void* thisPtr, global::Windows.Graphics.Imaging.BitmapAlphaMode* value)
    {
        global::Windows.Graphics.Imaging.BitmapAlphaMode __value = default;
        *value = default;

        try
        {
            __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Imaging.IBitmapFrame>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).BitmapAlphaMode;
            *value = __value;
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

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
}

[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
[global::System.Runtime.InteropServices.Guid("72A49A1C-8081-438D-91BC-94ECFC8185C6")]
internal interface IBitmapFrameDynamic : global::Windows.Graphics.Imaging.IBitmapFrame
{
    global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.ImageStream> global::Windows.Graphics.Imaging.IBitmapFrame.GetThumbnailAsync() => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.GetThumbnailAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Imaging.IBitmapFrame).TypeHandle));
    global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> global::Windows.Graphics.Imaging.IBitmapFrame.GetPixelDataAsync() => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.GetPixelDataAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Imaging.IBitmapFrame).TypeHandle));
    global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> global::Windows.Graphics.Imaging.IBitmapFrame.GetPixelDataAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, global::Windows.Graphics.Imaging.BitmapTransform transform, global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode) => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.GetPixelDataAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Imaging.IBitmapFrame).TypeHandle), pixelFormat, alphaMode, transform, exifOrientationMode, colorManagementMode);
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

public static class IBitmapFrameMarshaller
{
    public unsafe static global::Windows.Graphics.Imaging.IBitmapFrame ConvertToManaged(void* value)
    {
        return (global::Windows.Graphics.Imaging.IBitmapFrame)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
