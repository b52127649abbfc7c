#pragma warning disable CS0169
namespace Windows.UI.Xaml.Media.Imaging
{
    /// <summary>
    /// Defines an object that is a rendered bitmap image made from a XAML element tree.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.UI.Xaml.Media.Imaging.RenderTargetBitmapComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Imaging.IRenderTargetBitmap))]
    public sealed partial class RenderTargetBitmap : global::Windows.UI.Xaml.Media.ImageSource
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_RenderTargetBitmap__field;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_IRenderTargetBitmapStatics__field;

        public RenderTargetBitmap()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Imaging_RenderTargetBitmap, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Imaging_IRenderTargetBitmap, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal unsafe RenderTargetBitmap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_RenderTargetBitmap
        {
            get
            {
                var objRef = _objRef_Windows_UI_Xaml_Media_Imaging_RenderTargetBitmap__field;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return _objRef_Windows_UI_Xaml_Media_Imaging_RenderTargetBitmap__field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap");
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_IRenderTargetBitmap => 
            base.NativeObjectReference;
        /// <summary>
        /// Identifies the <see cref="PixelHeight"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="PixelHeight"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty PixelHeightProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.Imaging.IRenderTargetBitmapStaticsMethods.@PixelHeightProperty(_objRef_Windows_UI_Xaml_Media_Imaging_IRenderTargetBitmapStatics);
        }
        /// <summary>
        /// Identifies the <see cref="PixelWidth"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="PixelWidth"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty PixelWidthProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.Imaging.IRenderTargetBitmapStaticsMethods.@PixelWidthProperty(_objRef_Windows_UI_Xaml_Media_Imaging_IRenderTargetBitmapStatics);
        }

        /// <summary>
        /// Returns true if the underlying WindowsRuntimeObjectReference references an unwrappable
        /// native object, and false if the underlying WindowsRuntimeObjectReference is a projection of
        /// a managed object, or a non-unwrappable native object (such as an RCW).
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Indicates whether the specified Guid is an interface which the current managed object should
        /// funnel QueryInterface calls for to the underlying (non-default) WindowsRuntimeObjectReference.
        /// </summary>
        /// <remarks>
        /// This property should typically return false.  It is primarily for advanced inheritance scenarios
        /// where the inheriting class does not itself /implement/ the overridable interface, and does not
        /// have a type hierarchy which implements the overridable interface.  This condition is not common,
        /// but can manifest with factory and static interfaces.
        /// </remarks>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Asynchronously renders the visual tree of a specified element or visual to a bitmap.
        /// </summary>
        /// <param name="element">The element to render.</param>
        /// <returns>The asynchronous render operation.</returns>
        public global::Windows.Foundation.IAsyncAction RenderAsync(global::Windows.UI.Xaml.UIElement @element)
        {
            return global::ABI.Windows.UI.Xaml.Media.Imaging.IRenderTargetBitmapMethods.@RenderAsync(_objRef_Windows_UI_Xaml_Media_Imaging_IRenderTargetBitmap, @element);
        }
        /// <summary>
        /// Asynchronously renders the visual tree of a specified element or visual to a bitmap, scaling the image to the specified scaled pixel width and height.
        /// </summary>
        /// <param name="element">The element to render.</param>
        /// <param name="scaledWidth">The width of the rendered bitmap.</param>
        /// <param name="scaledHeight">The height of the rendered bitmap.</param>
        /// <returns>The asynchronous render operation.</returns>
        public global::Windows.Foundation.IAsyncAction RenderAsync(global::Windows.UI.Xaml.UIElement @element, int @scaledWidth, int @scaledHeight)
        {
            return global::ABI.Windows.UI.Xaml.Media.Imaging.IRenderTargetBitmapMethods.@RenderAsync(_objRef_Windows_UI_Xaml_Media_Imaging_IRenderTargetBitmap, @element, @scaledWidth, @scaledHeight);
        }
        /// <summary>
        /// Asynchronously gets the pixels that represent the amount of visual information requested.
        /// </summary>
        /// <returns>The asynchronous operation that yields the pixel buffer.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> GetPixelsAsync()
        {
            return global::ABI.Windows.UI.Xaml.Media.Imaging.IRenderTargetBitmapMethods.@GetPixelsAsync(_objRef_Windows_UI_Xaml_Media_Imaging_IRenderTargetBitmap);
        }
        /// <summary>
        /// Gets the pixel height of the image source.
        /// </summary>
        /// <returns>The height of the image.</returns>
        public int PixelHeight
        {
            get => global::ABI.Windows.UI.Xaml.Media.Imaging.IRenderTargetBitmapMethods.@PixelHeight(_objRef_Windows_UI_Xaml_Media_Imaging_IRenderTargetBitmap);
        }
        /// <summary>
        /// Gets the pixel width of the image.
        /// </summary>
        /// <returns>The width of the image.</returns>
        public int PixelWidth
        {
            get => global::ABI.Windows.UI.Xaml.Media.Imaging.IRenderTargetBitmapMethods.@PixelWidth(_objRef_Windows_UI_Xaml_Media_Imaging_IRenderTargetBitmap);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_IRenderTargetBitmapStatics => _objRef_Windows_UI_Xaml_Media_Imaging_IRenderTargetBitmapStatics__field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Imaging_IRenderTargetBitmapStatics);
    }
}
