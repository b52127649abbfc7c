/*
 * Wraps the sealed Windows Runtime Image control, exposing its source, stretch, nine-grid and
 * PlayTo values, its ImageFailed and ImageOpened events, the casting-source and alpha-mask
 * methods, and the matching dependency-property getters. Members of the default IImage interface
 * use NativeObjectReference directly. The IImage2 and IImage3 references and both event sources
 * are created on first use and stored with Interlocked.CompareExchange. Static members use two
 * class-level references: an activation factory for construction that is refreshed when it is not
 * in the current context, and a statics reference fetched once and then reused.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Image")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IImage))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.ImageComWrappersMarshaller]
    public sealed partial class Image : global::Windows.UI.Xaml.FrameworkElement
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _image2ObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _image3ObjectReference;
        /// <summary>
        /// Created on the first subscribe or unsubscribe to ImageFailed and shared by every later
        /// one, so removals reach the same source that additions went to.
        /// </summary>
        private ABI.Windows.UI.Xaml.ExceptionRoutedEventHandlerEventSource _imageFailedEventSource;
        private ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _imageOpenedEventSource;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _imageStaticsObjectReference;

        /// <summary>
        /// Activates a new native Image through the class activation factory, asking for the IImage
        /// interface with agile marshaling. The DerivedSealed marker matches this class being
        /// sealed.
        /// </summary>
        public Image()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Image, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IImage, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native object, with no interface cache to seed because IImage calls
        /// use NativeObjectReference as it is.
        /// </summary>
        internal Image(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

         // Properties
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IImage => NativeObjectReference;
        /// <summary>
        /// IImage2 and IImage3 are queried from NativeObjectReference only when GetAsCastingSource
        /// or GetAlphaMask first needs them. An Image that never calls these methods never makes
        /// those queries.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IImage2 => _image2ObjectReference ?? MakeImage2ObjectReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IImage3 => _image3ObjectReference ?? MakeImage3ObjectReference();

        // Factories, static interface members
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Image
        {
            get
            {
                // A cached factory is reused only when it exists and reports IsInCurrentContext. A
                // null field, or one that is not in the current context, falls through to a fresh
                // lookup, and the result replaces the cache.
                if (field is { IsInCurrentContext: true } objRef)
                {
                    return objRef;
                }

                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Image");
            }
        }
        /// <summary>
        /// Each event's source is built on the first add or remove; after that, both accessors of
        /// the event act on the one stored source.
        /// </summary>
        private ABI.Windows.UI.Xaml.ExceptionRoutedEventHandlerEventSource _eventSource_ImageFailed => _imageFailedEventSource ?? MakeImageFailedEventSource();
        private ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_ImageOpened => _imageOpenedEventSource ?? MakeImageOpenedEventSource();

        /// <summary>Gets the <c>DependencyProperty</c> for <c>NineGrid</c>.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty NineGridProperty
        {
            get
            {
                // All four dependency-property getters call through the same cached statics
                // reference.
                return global::ABI.Windows.UI.Xaml.Controls.IImageStaticsMethods.NineGridProperty(_objRef_Windows_UI_Xaml_Controls_IImageStatics);
            }
        }
        /// <summary>Gets the <c>DependencyProperty</c> for <c>PlayToSource</c>.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty PlayToSourceProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IImageStaticsMethods.PlayToSourceProperty(_objRef_Windows_UI_Xaml_Controls_IImageStatics);
            }
        }
        /// <summary>Gets the <c>DependencyProperty</c> for <c>Source</c>.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty SourceProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IImageStaticsMethods.SourceProperty(_objRef_Windows_UI_Xaml_Controls_IImageStatics);
            }
        }
        /// <summary>Gets the <c>DependencyProperty</c> for <c>Stretch</c>.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty StretchProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IImageStaticsMethods.StretchProperty(_objRef_Windows_UI_Xaml_Controls_IImageStatics);
            }
        }

        /// <summary>
        /// Constant true because Image is sealed, so every instance is exactly Image, whereas
        /// derivable wrappers compare GetType.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Occurs if an image source cannot be loaded.
        /// </summary>
        public event global::Windows.UI.Xaml.ExceptionRoutedEventHandler ImageFailed
        {
            add
            {
                // Subscribing creates the ImageFailed source over IImage on first use; the remove
                // accessor reaches that same stored source.
                _eventSource_ImageFailed.Subscribe(value);
            }

            remove
            {
                _eventSource_ImageFailed.Unsubscribe(value);
            }
        }

        /// <summary>
        /// Occurs when an image is loaded (or reloaded) and displayed.
        /// </summary>
        public event global::Windows.UI.Xaml.RoutedEventHandler ImageOpened
        {
            add
            {
                _eventSource_ImageOpened.Subscribe(value);
            }

            remove
            {
                _eventSource_ImageOpened.Unsubscribe(value);
            }
        }

        /// <summary>
        /// Gets the image as a casting source.
        /// </summary>
        /// <returns>The casting source for this image.</returns>
        public global::Windows.Media.Casting.CastingSource GetAsCastingSource()
        {
            // The first call triggers the lazy IImage2 query; later calls reuse the stored
            // reference.
            return global::ABI.Windows.UI.Xaml.Controls.IImage2Methods.GetAsCastingSource(_objRef_Windows_UI_Xaml_Controls_IImage2);
        }

        /// <summary>
        /// Gets a composition brush that represents the alpha mask of this image.
        /// </summary>
        /// <returns>The alpha mask of this image.</returns>
        public global::Windows.UI.Composition.CompositionBrush GetAlphaMask()
        {
            // The first call triggers the lazy IImage3 query; later calls reuse the stored
            // reference.
            return global::ABI.Windows.UI.Xaml.Controls.IImage3Methods.GetAlphaMask(_objRef_Windows_UI_Xaml_Controls_IImage3);
        }

        /// <summary>
        /// Gets or sets the nine-grid image layout.
        /// </summary>
        public global::Windows.UI.Xaml.Thickness NineGrid
        {
            get { return global::ABI.Windows.UI.Xaml.Controls.IImageMethods.NineGrid(_objRef_Windows_UI_Xaml_Controls_IImage); }
            set { global::ABI.Windows.UI.Xaml.Controls.IImageMethods.NineGrid(_objRef_Windows_UI_Xaml_Controls_IImage, value); }
        }

        /// <summary>
        /// Gets a data source to send a media element's content to a Miracast-connected device.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToSource PlayToSource
        {
            // Read-only, since there is only a getter over IImage.
            get { return global::ABI.Windows.UI.Xaml.Controls.IImageMethods.PlayToSource(_objRef_Windows_UI_Xaml_Controls_IImage); }
        }

        /// <summary>
        /// Gets or sets an image source which contains the displayed content.
        /// </summary>
        public global::Windows.UI.Xaml.Media.ImageSource Source
        {
            get { return global::ABI.Windows.UI.Xaml.Controls.IImageMethods.Source(_objRef_Windows_UI_Xaml_Controls_IImage); }
            set { global::ABI.Windows.UI.Xaml.Controls.IImageMethods.Source(_objRef_Windows_UI_Xaml_Controls_IImage, value); }
        }

        /// <summary>
        /// Gets or sets a value that describes how the image is sized.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Stretch Stretch
        {
            get { return global::ABI.Windows.UI.Xaml.Controls.IImageMethods.Stretch(_objRef_Windows_UI_Xaml_Controls_IImage); }
            set { global::ABI.Windows.UI.Xaml.Controls.IImageMethods.Stretch(_objRef_Windows_UI_Xaml_Controls_IImage, value); }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ABI.Windows.UI.Xaml.ExceptionRoutedEventHandlerEventSource MakeImageFailedEventSource()
        {
            // Racing threads may each build a source, but CompareExchange keeps the first one
            // stored and the method returns the field, so all callers share a single source.
            var eventSource = new ABI.Windows.UI.Xaml.ExceptionRoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IImage, 13);
            global::System.Threading.Interlocked.CompareExchange(ref _imageFailedEventSource, eventSource, null);
            return _imageFailedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource MakeImageOpenedEventSource()
        {
            // Same race handling as the ImageFailed source: only the stored source is returned and
            // used for subscriptions.
            var eventSource = new ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IImage, 15);
            global::System.Threading.Interlocked.CompareExchange(ref _imageOpenedEventSource, eventSource, null);
            return _imageOpenedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeImage2ObjectReference()
        {
            // Queries IImage2 from NativeObjectReference and keeps it only if the field is still
            // null; a losing thread's reference is dropped and the stored one returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _image2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IImage2), null);
            return _image2ObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeImage3ObjectReference()
        {
            // Same store-if-null pattern for IImage3, so concurrent first calls end up sharing one
            // reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _image3ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IImage3), null);
            return _image3ObjectReference;
        }

        /// <summary>
        /// Unlike the activation factory above, this statics reference is never rechecked for
        /// context; once ??= sets it, every later static property read reuses it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IImageStatics => _imageStaticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Image", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IImageStatics);
    }
}
