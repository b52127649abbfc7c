/*
 * Wraps a native Windows Runtime bitmap decoder so that managed code can call it. Each instance
 * member forwards to a static ABI helper along with one of three references over the same native
 * object. Decoder-specific members use the native reference directly, while the frame and
 * software-bitmap members use interface references that are queried once, on first use, and cached
 * per instance. Static members, such as the CreateAsync methods, codec enumeration and decoder
 * ids, go through one of two activation factories that are fetched by class name and interface id
 * and cached for the process. The constructor is internal and wraps an existing native reference,
 * so callers obtain decoders from CreateAsync.
 */
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Graphics.Imaging
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Imaging.BitmapDecoder")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Graphics.Imaging.BitmapDecoderComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Imaging.IBitmapDecoder))]
    public sealed partial class BitmapDecoder : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Graphics.Imaging.IBitmapFrame, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Imaging.IBitmapFrame>, global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap>
    {
        /// <summary>
        /// Per-instance cache for the native object's IBitmapFrame interface. It stays null until
        /// the first frame member is used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _bitmapFrameReference;
        /// <summary>
        /// Per-instance cache for the native object's IBitmapFrameWithSoftwareBitmap interface. It
        /// is filled on the first GetSoftwareBitmapAsync call or marshaling request.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _bitmapFrameWithSoftwareBitmapReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _decoderStaticsReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _decoderStatics2Reference;
        /// <summary>
        /// The decoder's default interface is its native reference. Members such as FrameCount,
        /// GetFrameAsync and DecoderInformation therefore need no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Imaging_IBitmapDecoder => NativeObjectReference;
        /// <summary>
        /// Used by the frame-level members, such as pixel size, DPI, pixel format and pixel data.
        /// The native object is queried for IBitmapFrame on the first access only.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Imaging_IBitmapFrame => _bitmapFrameReference ?? CreateBitmapFrameReference();
        /// <summary>
        /// Used only by the three GetSoftwareBitmapAsync overloads and by marshaling as that
        /// interface. It is created lazily in the same way as the frame reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap => _bitmapFrameWithSoftwareBitmapReference ?? CreateBitmapFrameWithSoftwareBitmapReference();
        /// <summary>
        /// Wraps an existing native decoder reference. No activation or interface query happens
        /// here; the lazy references are created later, on demand.
        /// </summary>
        internal BitmapDecoder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>Gets the list of native decoder codecs that are currently registered on the system.</summary>
        /// <returns>An enumerator that contains all the codecs currently registered on the system.</returns>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Imaging.BitmapCodecInformation> GetDecoderInformationEnumerator() => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.GetDecoderInformationEnumerator(_objRef_Windows_Graphics_Imaging_IBitmapDecoderStatics);
        /// <summary>Creates a new <see cref="Windows.Graphics.Imaging.BitmapDecoder" /> object based on the automatically detected format of the stream. </summary>
        /// <param name="stream">The image stream.</param>
        /// <returns>When the method completes, it returns the newly created <see cref="Windows.Graphics.Imaging.BitmapDecoder" /> object.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapDecoder> CreateAsync(global::Windows.Storage.Streams.IRandomAccessStream stream) => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.CreateAsync(_objRef_Windows_Graphics_Imaging_IBitmapDecoderStatics, stream);
        /// <summary>Creates a new <see cref="Windows.Graphics.Imaging.BitmapDecoder" /> object based on the GUID for the format of the image.</summary>
        /// <param name="decoderId">The GUID of the image format.</param>
        /// <param name="stream">The image stream.</param>
        /// <returns>When the method completes, it returns the newly created <see cref="Windows.Graphics.Imaging.BitmapDecoder" /> object.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapDecoder> CreateAsync(global::System.Guid decoderId, global::Windows.Storage.Streams.IRandomAccessStream stream) => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.CreateAsync(_objRef_Windows_Graphics_Imaging_IBitmapDecoderStatics, decoderId, stream);
        /// <summary>Gets the GUID for the local BMP decoder on the system.</summary>
        /// <returns>The GUID of the BMP decoder on the system.</returns>
        public static global::System.Guid BmpDecoderId => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.BmpDecoderId(_objRef_Windows_Graphics_Imaging_IBitmapDecoderStatics);
        /// <summary>Gets the GUID for the local GIF decoder on the system.</summary>
        /// <returns>The GIF decoder GUID.</returns>
        public static global::System.Guid GifDecoderId => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.GifDecoderId(_objRef_Windows_Graphics_Imaging_IBitmapDecoderStatics);
        /// <summary>Gets the GUID for the local HEIF decoder on the system.</summary>
        /// <returns>The GUID of the HEIF decoder on the system.</returns>
        public static global::System.Guid HeifDecoderId => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStatics2Methods.HeifDecoderId(_objRef_Windows_Graphics_Imaging_IBitmapDecoderStatics2);
        /// <summary>Gets the GUID for the local ICO decoder on the system.</summary>
        /// <returns>The GUID of the local ICO decoder.</returns>
        public static global::System.Guid IcoDecoderId => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.IcoDecoderId(_objRef_Windows_Graphics_Imaging_IBitmapDecoderStatics);
        /// <summary>Gets the GUID for the local JPEG decoder on the system.</summary>
        /// <returns>The GUID of the local JPEG decoder.</returns>
        public static global::System.Guid JpegDecoderId => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.JpegDecoderId(_objRef_Windows_Graphics_Imaging_IBitmapDecoderStatics);
        /// <summary>Gets the GUID for the local JPEG-XR decoder on the system.</summary>
        /// <returns>The GUID of the local JPEG-XR decoder.</returns>
        public static global::System.Guid JpegXRDecoderId => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.JpegXRDecoderId(_objRef_Windows_Graphics_Imaging_IBitmapDecoderStatics);
        /// <summary>Gets the GUID for the local PNG decoder on the system.</summary>
        /// <returns>The GUID of the local PNG decoder.</returns>
        public static global::System.Guid PngDecoderId => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.PngDecoderId(_objRef_Windows_Graphics_Imaging_IBitmapDecoderStatics);
        /// <summary>Gets the GUID for the local TIFF decoder on the system.</summary>
        /// <returns>The GUID of the local TIFF decoder.</returns>
        public static global::System.Guid TiffDecoderId => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.TiffDecoderId(_objRef_Windows_Graphics_Imaging_IBitmapDecoderStatics);
        /// <summary>Gets the GUID for the local WEBP decoder on the system.</summary>
        /// <returns>The GUID of the local WEBP decoder.</returns>
        public static global::System.Guid WebpDecoderId => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStatics2Methods.WebpDecoderId(_objRef_Windows_Graphics_Imaging_IBitmapDecoderStatics2);
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Graphics.Imaging.IBitmapDecoder.GetPreviewAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.ImageStream> GetPreviewAsync() => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderMethods.GetPreviewAsync(_objRef_Windows_Graphics_Imaging_IBitmapDecoder);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.IBitmapDecoder.GetFrameAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapFrame> GetFrameAsync(uint frameIndex) => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderMethods.GetFrameAsync(_objRef_Windows_Graphics_Imaging_IBitmapDecoder, frameIndex);
        /// <summary>
        /// Lets the object be marshaled as IBitmapFrame. It returns the cached frame reference and
        /// creates it on the first call if needed.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Imaging.IBitmapFrame>.GetInterface() => _objRef_Windows_Graphics_Imaging_IBitmapFrame.AsValue();
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.IBitmapFrame.GetThumbnailAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.ImageStream> GetThumbnailAsync() => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.GetThumbnailAsync(_objRef_Windows_Graphics_Imaging_IBitmapFrame);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.IBitmapFrame.GetPixelDataAsync()"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> GetPixelDataAsync() => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.GetPixelDataAsync(_objRef_Windows_Graphics_Imaging_IBitmapFrame);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.IBitmapFrame.GetPixelDataAsync(Windows.Graphics.Imaging.BitmapPixelFormat,Windows.Graphics.Imaging.BitmapAlphaMode,Windows.Graphics.Imaging.BitmapTransform,Windows.Graphics.Imaging.ExifOrientationMode,Windows.Graphics.Imaging.ColorManagementMode)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> GetPixelDataAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, global::Windows.Graphics.Imaging.BitmapTransform transform, global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode) => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.GetPixelDataAsync(_objRef_Windows_Graphics_Imaging_IBitmapFrame, pixelFormat, alphaMode, transform, exifOrientationMode, colorManagementMode);
        /// <summary>
        /// Lets the object be marshaled as IBitmapFrameWithSoftwareBitmap. It shares its lazily
        /// created reference with the GetSoftwareBitmapAsync overloads.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap>.GetInterface() => _objRef_Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap.AsValue();
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap.GetSoftwareBitmapAsync()"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetSoftwareBitmapAsync() => global::ABI.Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmapMethods.GetSoftwareBitmapAsync(_objRef_Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap.GetSoftwareBitmapAsync(Windows.Graphics.Imaging.BitmapPixelFormat,Windows.Graphics.Imaging.BitmapAlphaMode)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetSoftwareBitmapAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode) => global::ABI.Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmapMethods.GetSoftwareBitmapAsync(_objRef_Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap, pixelFormat, alphaMode);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap.GetSoftwareBitmapAsync(Windows.Graphics.Imaging.BitmapPixelFormat,Windows.Graphics.Imaging.BitmapAlphaMode,Windows.Graphics.Imaging.BitmapTransform,Windows.Graphics.Imaging.ExifOrientationMode,Windows.Graphics.Imaging.ColorManagementMode)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetSoftwareBitmapAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, global::Windows.Graphics.Imaging.BitmapTransform transform, global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode) => global::ABI.Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmapMethods.GetSoftwareBitmapAsync(_objRef_Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap, pixelFormat, alphaMode, transform, exifOrientationMode, colorManagementMode);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.IBitmapFrame.BitmapAlphaMode"/>
        public global::Windows.Graphics.Imaging.BitmapAlphaMode BitmapAlphaMode => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.BitmapAlphaMode(_objRef_Windows_Graphics_Imaging_IBitmapFrame);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.IBitmapDecoder.BitmapContainerProperties"/>
        public global::Windows.Graphics.Imaging.BitmapPropertiesView BitmapContainerProperties => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderMethods.BitmapContainerProperties(_objRef_Windows_Graphics_Imaging_IBitmapDecoder);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.IBitmapFrame.BitmapPixelFormat"/>
        public global::Windows.Graphics.Imaging.BitmapPixelFormat BitmapPixelFormat => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.BitmapPixelFormat(_objRef_Windows_Graphics_Imaging_IBitmapFrame);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.IBitmapFrame.BitmapProperties"/>
        public global::Windows.Graphics.Imaging.BitmapPropertiesView BitmapProperties => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.BitmapProperties(_objRef_Windows_Graphics_Imaging_IBitmapFrame);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.IBitmapDecoder.DecoderInformation"/>
        public global::Windows.Graphics.Imaging.BitmapCodecInformation DecoderInformation => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderMethods.DecoderInformation(_objRef_Windows_Graphics_Imaging_IBitmapDecoder);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.IBitmapFrame.DpiX"/>
        public double DpiX => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.DpiX(_objRef_Windows_Graphics_Imaging_IBitmapFrame);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.IBitmapFrame.DpiY"/>
        public double DpiY => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.DpiY(_objRef_Windows_Graphics_Imaging_IBitmapFrame);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.IBitmapDecoder.FrameCount"/>
        public uint FrameCount => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderMethods.FrameCount(_objRef_Windows_Graphics_Imaging_IBitmapDecoder);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.IBitmapFrame.OrientedPixelHeight"/>
        public uint OrientedPixelHeight => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.OrientedPixelHeight(_objRef_Windows_Graphics_Imaging_IBitmapFrame);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.IBitmapFrame.OrientedPixelWidth"/>
        public uint OrientedPixelWidth => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.OrientedPixelWidth(_objRef_Windows_Graphics_Imaging_IBitmapFrame);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.IBitmapFrame.PixelHeight"/>
        public uint PixelHeight => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.PixelHeight(_objRef_Windows_Graphics_Imaging_IBitmapFrame);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.IBitmapFrame.PixelWidth"/>
        public uint PixelWidth => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.PixelWidth(_objRef_Windows_Graphics_Imaging_IBitmapFrame);

        /// <summary>
        /// NoInlining keeps the rarely run query out of every frame property getter that checks the
        /// cache.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateBitmapFrameReference()
        {
            // Queries IBitmapFrame and stores it only if no other thread stored one first. A
            // losing thread's query result is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _bitmapFrameReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Imaging_IBitmapFrame), null);
            // Returns the field value rather than the local result, so all callers share the
            // single stored reference.
            return _bitmapFrameReference;
        }

        /// <summary>
        /// NoInlining keeps this one-time query out of the software-bitmap getters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateBitmapFrameWithSoftwareBitmapReference()
        {
            // Publish-once query for IBitmapFrameWithSoftwareBitmap. If two threads race, only the
            // first result is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _bitmapFrameWithSoftwareBitmapReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap), null);
            // Every caller, including a thread that lost the race, gets the reference that
            // actually won.
            return _bitmapFrameWithSoftwareBitmapReference;
        }

        /// <summary>
        /// Lazily fetches the factory for the first statics interface. It serves CreateAsync, codec
        /// enumeration and the BMP, GIF, ICO, JPEG, JPEG-XR, PNG and TIFF ids. The ??= assignment
        /// is not atomic, so racing threads may each fetch a factory, and the last write is the one
        /// that remains stored.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Imaging_IBitmapDecoderStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Imaging.BitmapDecoder", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Imaging_IBitmapDecoderStatics);

        /// <summary>
        /// A separate factory, requested with the second statics interface id, serves only
        /// HeifDecoderId and WebpDecoderId. It is cached in its own backing field and behaves the
        /// same way as the first factory under races.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Imaging_IBitmapDecoderStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Imaging.BitmapDecoder", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Imaging_IBitmapDecoderStatics2);
    }
}
