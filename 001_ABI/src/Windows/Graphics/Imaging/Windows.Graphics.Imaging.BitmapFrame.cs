#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_Name'

using ABI.Windows.Graphics.Imaging;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;

#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 1591

namespace Windows.Graphics.Imaging
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Imaging.BitmapFrame")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Graphics.Imaging.BitmapFrameComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Imaging.IBitmapFrame))]
#if EMBED
    internal 
#else
    public 
#endif
sealed partial class BitmapFrame : global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Graphics.Imaging.IBitmapFrame,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Imaging.IBitmapFrame>,
        global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _bitmapFrameWithSoftwareBitmapReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Imaging_IBitmapFrame => base.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap => _bitmapFrameWithSoftwareBitmapReference ?? CreateBitmapFrameWithSoftwareBitmapReference();

        internal BitmapFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Imaging.IBitmapFrame>.GetInterface() => _objRef_Windows_Graphics_Imaging_IBitmapFrame.AsValue();
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.ImageStream> GetThumbnailAsync() => ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.GetThumbnailAsync(_objRef_Windows_Graphics_Imaging_IBitmapFrame);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> GetPixelDataAsync() => ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.GetPixelDataAsync(_objRef_Windows_Graphics_Imaging_IBitmapFrame);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> GetPixelDataAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, global::Windows.Graphics.Imaging.BitmapTransform transform, global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode) => ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.GetPixelDataAsync(_objRef_Windows_Graphics_Imaging_IBitmapFrame, pixelFormat, alphaMode, transform, exifOrientationMode, colorManagementMode);
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap>.GetInterface() => _objRef_Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap.AsValue();
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetSoftwareBitmapAsync() => ABI.Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmapMethods.GetSoftwareBitmapAsync(_objRef_Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetSoftwareBitmapAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode) => ABI.Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmapMethods.GetSoftwareBitmapAsync(_objRef_Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap, pixelFormat, alphaMode);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetSoftwareBitmapAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, global::Windows.Graphics.Imaging.BitmapTransform transform, global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode) => ABI.Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmapMethods.GetSoftwareBitmapAsync(_objRef_Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap, pixelFormat, alphaMode, transform, exifOrientationMode, colorManagementMode);
        public global::Windows.Graphics.Imaging.BitmapAlphaMode BitmapAlphaMode => ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.BitmapAlphaMode(_objRef_Windows_Graphics_Imaging_IBitmapFrame);
        public global::Windows.Graphics.Imaging.BitmapPixelFormat BitmapPixelFormat => ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.BitmapPixelFormat(_objRef_Windows_Graphics_Imaging_IBitmapFrame);
        public global::Windows.Graphics.Imaging.BitmapPropertiesView BitmapProperties => ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.BitmapProperties(_objRef_Windows_Graphics_Imaging_IBitmapFrame);
        public global::System.Double DpiX => ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.DpiX(_objRef_Windows_Graphics_Imaging_IBitmapFrame);
        public global::System.Double DpiY => ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.DpiY(_objRef_Windows_Graphics_Imaging_IBitmapFrame);
        public global::System.UInt32 OrientedPixelHeight => ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.OrientedPixelHeight(_objRef_Windows_Graphics_Imaging_IBitmapFrame);
        public global::System.UInt32 OrientedPixelWidth => ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.OrientedPixelWidth(_objRef_Windows_Graphics_Imaging_IBitmapFrame);
        public global::System.UInt32 PixelHeight => ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.PixelHeight(_objRef_Windows_Graphics_Imaging_IBitmapFrame);
        public global::System.UInt32 PixelWidth => ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.PixelWidth(_objRef_Windows_Graphics_Imaging_IBitmapFrame);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateBitmapFrameWithSoftwareBitmapReference()
        {
                _ = global::System.Threading.Interlocked.CompareExchange(ref _bitmapFrameWithSoftwareBitmapReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap), null);
                return _bitmapFrameWithSoftwareBitmapReference;
        }
    }
}
