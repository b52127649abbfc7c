#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_Name'

using ABI.Windows.Graphics.Imaging;
using System;
using System.Collections;
using System.Collections.Generic;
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Imaging.BitmapEncoder")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Graphics.Imaging.BitmapEncoderComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Imaging.IBitmapEncoder))]
#if EMBED
    internal 
#else
    public 
#endif
sealed partial class BitmapEncoder : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _bitmapEncoderWithSoftwareBitmapReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _bitmapEncoderStaticsReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _bitmapEncoderStatics2Reference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Imaging_IBitmapEncoder => base.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Imaging_IBitmapEncoderWithSoftwareBitmap => _bitmapEncoderWithSoftwareBitmapReference ?? CreateBitmapEncoderWithSoftwareBitmapReference();

        internal BitmapEncoder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Imaging.BitmapCodecInformation> GetEncoderInformationEnumerator() => ABI.Windows.Graphics.Imaging.IBitmapEncoderStaticsMethods.GetEncoderInformationEnumerator(_objRef_Windows_Graphics_Imaging_IBitmapEncoderStatics);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapEncoder> CreateAsync(global::System.Guid encoderId, global::Windows.Storage.Streams.IRandomAccessStream stream) => ABI.Windows.Graphics.Imaging.IBitmapEncoderStaticsMethods.CreateAsync(_objRef_Windows_Graphics_Imaging_IBitmapEncoderStatics, encoderId, stream);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapEncoder> CreateAsync(global::System.Guid encoderId, global::Windows.Storage.Streams.IRandomAccessStream stream, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>> encodingOptions) => ABI.Windows.Graphics.Imaging.IBitmapEncoderStaticsMethods.CreateAsync(_objRef_Windows_Graphics_Imaging_IBitmapEncoderStatics, encoderId, stream, encodingOptions);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapEncoder> CreateForTranscodingAsync(global::Windows.Storage.Streams.IRandomAccessStream stream, global::Windows.Graphics.Imaging.BitmapDecoder bitmapDecoder) => ABI.Windows.Graphics.Imaging.IBitmapEncoderStaticsMethods.CreateForTranscodingAsync(_objRef_Windows_Graphics_Imaging_IBitmapEncoderStatics, stream, bitmapDecoder);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapEncoder> CreateForInPlacePropertyEncodingAsync(global::Windows.Graphics.Imaging.BitmapDecoder bitmapDecoder) => ABI.Windows.Graphics.Imaging.IBitmapEncoderStaticsMethods.CreateForInPlacePropertyEncodingAsync(_objRef_Windows_Graphics_Imaging_IBitmapEncoderStatics, bitmapDecoder);
        public static global::System.Guid BmpEncoderId => ABI.Windows.Graphics.Imaging.IBitmapEncoderStaticsMethods.BmpEncoderId(_objRef_Windows_Graphics_Imaging_IBitmapEncoderStatics);
        public static global::System.Guid GifEncoderId => ABI.Windows.Graphics.Imaging.IBitmapEncoderStaticsMethods.GifEncoderId(_objRef_Windows_Graphics_Imaging_IBitmapEncoderStatics);
        public static global::System.Guid HeifEncoderId => ABI.Windows.Graphics.Imaging.IBitmapEncoderStatics2Methods.HeifEncoderId(_objRef_Windows_Graphics_Imaging_IBitmapEncoderStatics2);
        public static global::System.Guid JpegEncoderId => ABI.Windows.Graphics.Imaging.IBitmapEncoderStaticsMethods.JpegEncoderId(_objRef_Windows_Graphics_Imaging_IBitmapEncoderStatics);
        public static global::System.Guid JpegXREncoderId => ABI.Windows.Graphics.Imaging.IBitmapEncoderStaticsMethods.JpegXREncoderId(_objRef_Windows_Graphics_Imaging_IBitmapEncoderStatics);
        public static global::System.Guid PngEncoderId => ABI.Windows.Graphics.Imaging.IBitmapEncoderStaticsMethods.PngEncoderId(_objRef_Windows_Graphics_Imaging_IBitmapEncoderStatics);
        public static global::System.Guid TiffEncoderId => ABI.Windows.Graphics.Imaging.IBitmapEncoderStaticsMethods.TiffEncoderId(_objRef_Windows_Graphics_Imaging_IBitmapEncoderStatics);

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public void SetPixelData(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, global::System.UInt32 width, global::System.UInt32 height, global::System.Double dpiX, global::System.Double dpiY, global::System.ReadOnlySpan<global::System.Byte> pixels) => ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.SetPixelData(_objRef_Windows_Graphics_Imaging_IBitmapEncoder, pixelFormat, alphaMode, width, height, dpiX, dpiY, pixels);
        public global::Windows.Foundation.IAsyncAction GoToNextFrameAsync() => ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.GoToNextFrameAsync(_objRef_Windows_Graphics_Imaging_IBitmapEncoder);
        public global::Windows.Foundation.IAsyncAction GoToNextFrameAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>> encodingOptions) => ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.GoToNextFrameAsync(_objRef_Windows_Graphics_Imaging_IBitmapEncoder, encodingOptions);
        public global::Windows.Foundation.IAsyncAction FlushAsync() => ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.FlushAsync(_objRef_Windows_Graphics_Imaging_IBitmapEncoder);
        public void SetSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap bitmap) => ABI.Windows.Graphics.Imaging.IBitmapEncoderWithSoftwareBitmapMethods.SetSoftwareBitmap(_objRef_Windows_Graphics_Imaging_IBitmapEncoderWithSoftwareBitmap, bitmap);
        public global::Windows.Graphics.Imaging.BitmapProperties BitmapContainerProperties => ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.BitmapContainerProperties(_objRef_Windows_Graphics_Imaging_IBitmapEncoder);
        public global::Windows.Graphics.Imaging.BitmapProperties BitmapProperties => ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.BitmapProperties(_objRef_Windows_Graphics_Imaging_IBitmapEncoder);
        public global::Windows.Graphics.Imaging.BitmapTransform BitmapTransform => ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.BitmapTransform(_objRef_Windows_Graphics_Imaging_IBitmapEncoder);
        public global::Windows.Graphics.Imaging.BitmapCodecInformation EncoderInformation => ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.EncoderInformation(_objRef_Windows_Graphics_Imaging_IBitmapEncoder);
        public global::System.UInt32 GeneratedThumbnailHeight { get => ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.GeneratedThumbnailHeight(_objRef_Windows_Graphics_Imaging_IBitmapEncoder); set => ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.GeneratedThumbnailHeight(_objRef_Windows_Graphics_Imaging_IBitmapEncoder, value); }
        public global::System.UInt32 GeneratedThumbnailWidth { get => ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.GeneratedThumbnailWidth(_objRef_Windows_Graphics_Imaging_IBitmapEncoder); set => ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.GeneratedThumbnailWidth(_objRef_Windows_Graphics_Imaging_IBitmapEncoder, value); }
        public global::System.Boolean IsThumbnailGenerated { get => ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.IsThumbnailGenerated(_objRef_Windows_Graphics_Imaging_IBitmapEncoder); set => ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.IsThumbnailGenerated(_objRef_Windows_Graphics_Imaging_IBitmapEncoder, value); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateBitmapEncoderWithSoftwareBitmapReference()
        {
                _ = global::System.Threading.Interlocked.CompareExchange(ref _bitmapEncoderWithSoftwareBitmapReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Imaging_IBitmapEncoderWithSoftwareBitmap), null);
                return _bitmapEncoderWithSoftwareBitmapReference;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Imaging_IBitmapEncoderStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Imaging.BitmapEncoder", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Imaging_IBitmapEncoderStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Imaging_IBitmapEncoderStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Imaging.BitmapEncoder", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Imaging_IBitmapEncoderStatics2);
    }
}
