#pragma warning disable CS0169
namespace Windows.UI.Xaml.Media.Imaging
{
    /// <summary>
    /// Represents an image source that can be bound and displayed in XAML, and supports image stream formats.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Imaging.BitmapImage")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.UI.Xaml.Media.Imaging.BitmapImageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Imaging.IBitmapImage))]
    public sealed partial class BitmapImage : global::Windows.UI.Xaml.Media.Imaging.BitmapSource
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImage2__field;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImage3__field;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_BitmapImage__field;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImageFactory__field;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImageStatics__field;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImageStatics2__field;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImageStatics3__field;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImage => base.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImage2 => _objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImage2__field ?? EnsureObjRefIBitmapImage2();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImage3 => _objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImage3__field ?? EnsureObjRefIBitmapImage3();

        public BitmapImage(global::System.Uri uriSource)
            : this(new CreateInstanceWithUriSource_1Args(uriSource))
        {
        }

        private BitmapImage(CreateInstanceWithUriSource_1Args args)
            : base(CreateInstanceWithUriSource_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Imaging_IBitmapImage, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public BitmapImage()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Imaging_BitmapImage, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Imaging_IBitmapImage, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal BitmapImage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_BitmapImage
        {
            get
            {
                var objRef = _objRef_Windows_UI_Xaml_Media_Imaging_BitmapImage__field;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return _objRef_Windows_UI_Xaml_Media_Imaging_BitmapImage__field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Imaging.BitmapImage");
            }
        }
        /// <summary>
        /// Identifies the <see cref="AutoPlay"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="AutoPlay"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty AutoPlayProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.Imaging.IBitmapImageStatics3Methods.@AutoPlayProperty(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImageStatics3);
        }
        /// <summary>
        /// Identifies the <see cref="CreateOptions"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="CreateOptions"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty CreateOptionsProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.Imaging.IBitmapImageStaticsMethods.@CreateOptionsProperty(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImageStatics);
        }
        /// <summary>
        /// Identifies the <see cref="DecodePixelHeight"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="DecodePixelHeight"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty DecodePixelHeightProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.Imaging.IBitmapImageStaticsMethods.@DecodePixelHeightProperty(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImageStatics);
        }
        /// <summary>
        /// Identifies the <see cref="DecodePixelType"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="DecodePixelType"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty DecodePixelTypeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.Imaging.IBitmapImageStatics2Methods.@DecodePixelTypeProperty(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImageStatics2);
        }
        /// <summary>
        /// Identifies the <see cref="DecodePixelWidth"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="DecodePixelWidth"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty DecodePixelWidthProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.Imaging.IBitmapImageStaticsMethods.@DecodePixelWidthProperty(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImageStatics);
        }
        /// <summary>
        /// Identifies the <see cref="IsAnimatedBitmap"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="IsAnimatedBitmap"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty IsAnimatedBitmapProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.Imaging.IBitmapImageStatics3Methods.@IsAnimatedBitmapProperty(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImageStatics3);
        }
        /// <summary>
        /// Identifies the <see cref="IsPlaying"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="IsPlaying"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty IsPlayingProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.Imaging.IBitmapImageStatics3Methods.@IsPlayingProperty(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImageStatics3);
        }
        /// <summary>
        /// Identifies the <see cref="UriSource"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="UriSource"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty UriSourceProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.Imaging.IBitmapImageStaticsMethods.@UriSourceProperty(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImageStatics);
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
        /// Occurs when the specified image has loaded some portion of the image source.
        /// </summary>
        public event global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventHandler DownloadProgress
        {
            add => _eventSource_DownloadProgress.Subscribe(value);
            remove => _eventSource_DownloadProgress.Unsubscribe(value);
        }
        private global::ABI.Windows.UI.Xaml.Media.Imaging.DownloadProgressEventHandlerEventSource _eventSource_DownloadProgress => _event_DownloadProgress ?? CreateDownloadProgressEventSource();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.UI.Xaml.Media.Imaging.DownloadProgressEventHandlerEventSource CreateDownloadProgressEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _event_DownloadProgress, new global::ABI.Windows.UI.Xaml.Media.Imaging.DownloadProgressEventHandlerEventSource(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImage, 14), null);
            return _event_DownloadProgress;
        }
        private global::ABI.Windows.UI.Xaml.Media.Imaging.DownloadProgressEventHandlerEventSource _event_DownloadProgress;
        /// <summary>
        /// Occurs when an error is encountered while loading the image specified in a <see cref="BitmapImage"/> object.
        /// </summary>
        public event global::Windows.UI.Xaml.ExceptionRoutedEventHandler ImageFailed
        {
            add => _eventSource_ImageFailed.Subscribe(value);
            remove => _eventSource_ImageFailed.Unsubscribe(value);
        }
        private global::ABI.Windows.UI.Xaml.ExceptionRoutedEventHandlerEventSource _eventSource_ImageFailed => _event_ImageFailed ?? CreateImageFailedEventSource();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.UI.Xaml.ExceptionRoutedEventHandlerEventSource CreateImageFailedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _event_ImageFailed, new global::ABI.Windows.UI.Xaml.ExceptionRoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImage, 18), null);
            return _event_ImageFailed;
        }
        private global::ABI.Windows.UI.Xaml.ExceptionRoutedEventHandlerEventSource _event_ImageFailed;
        /// <summary>
        /// Occurs when the image source has finished loading.
        /// </summary>
        public event global::Windows.UI.Xaml.RoutedEventHandler ImageOpened
        {
            add => _eventSource_ImageOpened.Subscribe(value);
            remove => _eventSource_ImageOpened.Unsubscribe(value);
        }
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_ImageOpened => _event_ImageOpened ?? CreateImageOpenedEventSource();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource CreateImageOpenedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _event_ImageOpened, new global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImage, 16), null);
            return _event_ImageOpened;
        }
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _event_ImageOpened;

        /// <summary>
        /// Starts playback of animated content in a <see cref="BitmapImage"/>.
        /// </summary>
        public void Play()
        {
            global::ABI.Windows.UI.Xaml.Media.Imaging.IBitmapImage3Methods.@Play(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImage3);
        }
        /// <summary>
        /// Stops playback of animated content and resets playback to the beginning.
        /// </summary>
        public void Stop()
        {
            global::ABI.Windows.UI.Xaml.Media.Imaging.IBitmapImage3Methods.@Stop(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImage3);
        }
        /// <summary>
        /// Gets or sets whether the image starts animating as soon as it is ready.
        /// </summary>
        /// <returns>
        /// True if the image starts animating as soon as it is ready; otherwise, false.
        /// </returns>
        public bool AutoPlay
        {
            get => global::ABI.Windows.UI.Xaml.Media.Imaging.IBitmapImage3Methods.@AutoPlay(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImage3);
            set => global::ABI.Windows.UI.Xaml.Media.Imaging.IBitmapImage3Methods.@AutoPlay(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImage3, value);
        }
        /// <summary>
        /// Gets or sets which options should apply when an image source is loaded.
        /// </summary>
        /// <returns><see cref="CreateOptions"/> is a combination of the <see cref="BitmapCreateOptions"/> enumeration values.</returns>
        public global::Windows.UI.Xaml.Media.Imaging.BitmapCreateOptions CreateOptions
        {
            get => global::ABI.Windows.UI.Xaml.Media.Imaging.IBitmapImageMethods.@CreateOptions(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImage);
            set => global::ABI.Windows.UI.Xaml.Media.Imaging.IBitmapImageMethods.@CreateOptions(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImage, value);
        }
        /// <summary>
        /// Gets or sets whether to decode the image to a decode height that is different from its natural height.
        /// </summary>
        /// <returns>
        /// The vertical decode pixel height.
        /// </returns>
        public int DecodePixelHeight
        {
            get => global::ABI.Windows.UI.Xaml.Media.Imaging.IBitmapImageMethods.@DecodePixelHeight(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImage);
            set => global::ABI.Windows.UI.Xaml.Media.Imaging.IBitmapImageMethods.@DecodePixelHeight(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImage, value);
        }
        /// <summary>
        /// Gets or sets whether the image is rasterized (decoded from vector graphics to raster graphics) based on height or based on width.
        /// </summary>
        /// <returns>
        /// The member of <see cref="DecodePixelType"/> that describes the decode behavior.
        /// </returns>
        public global::Windows.UI.Xaml.Media.Imaging.DecodePixelType DecodePixelType
        {
            get => global::ABI.Windows.UI.Xaml.Media.Imaging.IBitmapImage2Methods.@DecodePixelType(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImage2);
            set => global::ABI.Windows.UI.Xaml.Media.Imaging.IBitmapImage2Methods.@DecodePixelType(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImage2, value);
        }
        /// <summary>
        /// Gets or sets whether to decode the image to a decode width that is different from its natural width.
        /// </summary>
        /// <returns>
        /// The horizontal decode pixel width.
        /// </returns>
        public int DecodePixelWidth
        {
            get => global::ABI.Windows.UI.Xaml.Media.Imaging.IBitmapImageMethods.@DecodePixelWidth(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImage);
            set => global::ABI.Windows.UI.Xaml.Media.Imaging.IBitmapImageMethods.@DecodePixelWidth(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImage, value);
        }
        /// <summary>
        /// Gets whether an image contains animated content.
        /// </summary>
        /// <returns>True if the image is an animated bitmap; otherwise, false.</returns>
        public bool IsAnimatedBitmap
        {
            get => global::ABI.Windows.UI.Xaml.Media.Imaging.IBitmapImage3Methods.@IsAnimatedBitmap(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImage3);
        }
        /// <summary>
        /// Gets whether the image content of a <see cref="BitmapImage"/> is currently animating.
        /// </summary>
        /// <returns>True if the image content is currently animating; otherwise, false.</returns>
        public bool IsPlaying
        {
            get => global::ABI.Windows.UI.Xaml.Media.Imaging.IBitmapImage3Methods.@IsPlaying(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImage3);
        }
        /// <summary>
        /// Gets or sets the URI source for the image.
        /// </summary>
        /// <returns>
        /// The URI of the image source.
        /// </returns>
        public global::System.Uri UriSource
        {
            get => global::ABI.Windows.UI.Xaml.Media.Imaging.IBitmapImageMethods.@UriSource(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImage);
            set => global::ABI.Windows.UI.Xaml.Media.Imaging.IBitmapImageMethods.@UriSource(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImage, value);
        }

        /// <summary>
        /// Arguments for the constructor that takes a URI source.
        /// </summary>
        private readonly ref struct CreateInstanceWithUriSource_1Args
        {
            public readonly global::System.Uri @uriSource;
            
            public CreateInstanceWithUriSource_1Args(global::System.Uri @uriSource)
            {
                this.@uriSource = @uriSource;
            }
        }
        /// <summary>
        /// Activation callback for the constructor that takes a URI source.
        /// </summary>
        private sealed partial class CreateInstanceWithUriSource_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateInstanceWithUriSource_1()
            {
            }
            public static readonly CreateInstanceWithUriSource_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.UI.Xaml.Media.Imaging.BitmapImage.CreateInstanceWithUriSource_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Media.Imaging.BitmapImage.CreateInstanceWithUriSource_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImageFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uriSource = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.uriSource);
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __uriSource.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImageFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Imaging.BitmapImage", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Imaging_IBitmapImageFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference EnsureObjRefIBitmapImage2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImage2__field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Imaging_IBitmapImage2), null);
            return _objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImage2__field;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference EnsureObjRefIBitmapImage3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImage3__field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Imaging_IBitmapImage3), null);
            return _objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImage3__field;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImageStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Imaging.BitmapImage", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Imaging_IBitmapImageStatics3);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImageStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Imaging.BitmapImage", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Imaging_IBitmapImageStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_IBitmapImageStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Imaging.BitmapImage", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Imaging_IBitmapImageStatics2);
    }
}

// The files give no GUID for this delegate, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Media.Imaging
{
    /// <summary>
    /// Represents the method that will handle the DownloadProgress event of a BitmapImage.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("38309093-B053-55AE-97E7-68A515C61546")]
    [global::ABI.Windows.UI.Xaml.Media.Imaging.DownloadProgressEventHandlerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public delegate void DownloadProgressEventHandler(object sender, DownloadProgressEventArgs e);
}
