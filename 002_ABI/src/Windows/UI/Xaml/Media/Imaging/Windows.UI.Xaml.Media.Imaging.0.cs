/*
 * Projects five XAML imaging runtime classes as managed wrappers whose members forward to native
 * interfaces through object references. Each creating constructor packs its arguments into a
 * private stack-only struct, wraps it by reference in an activation-args value, and passes it to
 * the base class with a singleton factory callback. That callback reads back the same struct type,
 * gets the class's cached activation factory, calls a fixed vtable entry on it, and turns a
 * failing HRESULT into an exception. The callbacks of the two unsealed classes also pass a COM
 * interface for a managed outer object and return the inner one, so these classes can be composed.
 * Default interface references and the SVG event sources are either the native reference itself or
 * are created lazily and installed once by compare-exchange.
 */
namespace Windows.UI.Xaml.Media.Imaging
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::ABI.Windows.UI.Xaml.Media.Imaging.ISurfaceImageSource))]
    [global::ABI.Windows.UI.Xaml.Media.Imaging.SurfaceImageSourceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Imaging.SurfaceImageSource")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public partial class SurfaceImageSource : global::Windows.UI.Xaml.Media.ImageSource
    {
        /// <summary>
        /// Holds the ISurfaceImageSource reference. The wrapping constructor sets it for an exact
        /// SurfaceImageSource; in every other case it stays null until
        /// InitializeDefaultInterfaceReference fills it on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_ISurfaceImageSource;

        /// <summary>
        /// Static cache for the activation factory, shared by all instances and by both activation
        /// callbacks; it is filled on first access through
        /// _objRef_Windows_UI_Xaml_Media_Imaging_ISurfaceImageSourceFactory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_ActivationFactory;

        /// <summary>
        /// Reads take the lazy query path only while the backing field is null. The init accessor
        /// is how the wrapping constructor stores the native reference directly.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_ISurfaceImageSource
        {
            get => __objRef_ISurfaceImageSource ?? InitializeDefaultInterfaceReference();
            init => __objRef_ISurfaceImageSource = value;
        }

        /// <summary>
        /// Returns a reference value over the default interface. Because it goes through the
        /// property, a subclass instance triggers the lazy query here if nothing has been cached
        /// yet.
        /// </summary>
        internal WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Media_Imaging_ISurfaceImageSource.AsValue();
        }

        /// <summary>
        /// Packs width, height and opacity into a stack-only struct. The private overload activates
        /// through SurfaceDimensionsFactory, whose Invoke reinterprets the arguments as exactly
        /// this struct type.
        /// </summary>
        protected SurfaceImageSource(int pixelWidth, int pixelHeight, bool isOpaque)
            : this(new CreateInstanceWithDimensionsAndOpacity_5Args(pixelWidth, pixelHeight, isOpaque))
        {
        }

        /// <summary>
        /// The struct is passed by reference through CreateUnsafe, so it only has to live for the
        /// duration of the base constructor call. The ISurfaceImageSource GUID is the interface id
        /// handed to the base, and Agile is the requested marshaling type.
        /// </summary>
        private SurfaceImageSource(CreateInstanceWithDimensionsAndOpacity_5Args args)
            : base(SurfaceDimensionsFactory.Instance, typeof(global::ABI.Windows.UI.Xaml.Media.Imaging.ISurfaceImageSource).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// For width and height only. This path pairs with SurfaceDimensionsOpacityFactory, which
        /// reads CreateInstanceWithDimensions_4Args; the struct and the callback must stay matched.
        /// </summary>
        protected SurfaceImageSource(int pixelWidth, int pixelHeight)
            : this(new CreateInstanceWithDimensions_4Args(pixelWidth, pixelHeight))
        {
        }

        /// <summary>
        /// Same handoff as the three-argument path, but with the two-field struct.
        /// </summary>
        private SurfaceImageSource(CreateInstanceWithDimensions_4Args args)
            : base(SurfaceDimensionsOpacityFactory.Instance, typeof(global::ABI.Windows.UI.Xaml.Media.Imaging.ISurfaceImageSource).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native object. The native reference is kept as ISurfaceImageSource
        /// only when the runtime type is exactly SurfaceImageSource. For a subclass such as
        /// VirtualSurfaceImageSource, the native reference belongs to the subclass's own default
        /// interface, so ISurfaceImageSource is queried later instead.
        /// </summary>
        protected internal SurfaceImageSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource))
            {
                this._objRef_Windows_UI_Xaml_Media_Imaging_ISurfaceImageSource = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Uses the same exact-type test as the constructor: true for a plain SurfaceImageSource
        /// and false for any subclass.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource);

        /// <summary>
        /// Composed activation from a factory reference; the marker, factory, interface id and
        /// marshaling type go unchanged to ImageSource.
        /// </summary>
        protected SurfaceImageSource (global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType): base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Sealed activation counterpart, also forwarded unchanged.
        /// </summary>
        protected SurfaceImageSource (global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType): base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Callback-based composed activation, used by the private constructors above;
        /// additionalParameters carries the packed argument struct through to the callback's
        /// Invoke.
        /// </summary>
        protected SurfaceImageSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Callback-based sealed activation; VirtualSurfaceImageSource reaches this form because
        /// its callbacks take no outer object.
        /// </summary>
        protected SurfaceImageSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Adds no overridable interfaces of its own and leaves the decision to ImageSource.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
    
        /// <summary>
        /// Stack-only carrier for the two-argument activation. As a ref struct it cannot be boxed
        /// or stored on the heap, so it cannot outlive the constructor call that creates it.
        /// </summary>
        private readonly ref struct CreateInstanceWithDimensions_4Args
        {
            public readonly int pixelWidth;
            public readonly int pixelHeight;
            public CreateInstanceWithDimensions_4Args(int pixelWidth, int pixelHeight)
            {
                this.pixelWidth = pixelWidth;
                this.pixelHeight = pixelHeight;
            }
        }

        /// <summary>
        /// Stack-only carrier for the width, height and opacity activation, read back by
        /// SurfaceDimensionsFactory.
        /// </summary>
        private readonly ref struct CreateInstanceWithDimensionsAndOpacity_5Args
        {
            public readonly int pixelWidth;
            public readonly int pixelHeight;
            public readonly bool isOpaque;
            public CreateInstanceWithDimensionsAndOpacity_5Args(int pixelWidth, int pixelHeight, bool isOpaque)
            {
                this.pixelWidth = pixelWidth;
                this.pixelHeight = pixelHeight;
                this.isOpaque = isOpaque;
            }
        }

        /// <summary>
        /// Composable activation callback for the three-argument constructor. It keeps no state, so
        /// the single shared Instance serves every construction.
        /// </summary>
        private sealed class SurfaceDimensionsFactory : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public SurfaceDimensionsFactory()
            {
            }
            public static readonly SurfaceDimensionsFactory Instance = new SurfaceDimensionsFactory();

            /// <summary>
            /// Both outputs are set to null first. If the native call fails, the caller still sees
            /// nulls while the exception propagates.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                innerInterface = null;
                retval = null;
                // Reinterprets the activation args as the 5Args struct; this generic type must
                // match the one the constructor packed.
                ref global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource.CreateInstanceWithDimensionsAndOpacity_5Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource.CreateInstanceWithDimensionsAndOpacity_5Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Media_Imaging_ISurfaceImageSourceFactory.AsValue();
                // Raw pointer to the factory interface, kept alive by factoryValue until Invoke
                // returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // When a managed subclass is being built, the outer object is exposed as a COM
                // interface so the native object can aggregate it; with no outer object, null is
                // passed.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Calls vtable entry 7 with width, height, the opacity flag as one byte, the
                    // outer pointer and two out slots. For example, (256, 128, true) passes 256,
                    // 128 and 1; false would pass 0.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, byte, void*, void**, void**, int>)(*(void***)thisPtr)[7])(thisPtr, args.pixelWidth, args.pixelHeight, args.isOpaque ? (byte)1 : (byte)0, __baseInterface, &__innerInterface, &__retval);
                    // Throws on a failing HRESULT before either output is copied, so partial
                    // results never reach the caller.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Releases the outer-interface reference taken above, whether the call
                    // succeeded or threw.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Composable callback for the width-and-height constructor. It reads the 4Args struct and
        /// calls entry 6, which takes no opacity argument.
        /// </summary>
        private sealed class SurfaceDimensionsOpacityFactory : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public SurfaceDimensionsOpacityFactory()
            {
            }
            public static readonly SurfaceDimensionsOpacityFactory Instance = new SurfaceDimensionsOpacityFactory();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                innerInterface = null;
                retval = null;
                // The generic type here must be the 4Args struct that the two-argument constructor
                // packs.
                ref global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource.CreateInstanceWithDimensions_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource.CreateInstanceWithDimensions_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Media_Imaging_ISurfaceImageSourceFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Same shape as the three-argument call without the byte. For example, (640,
                    // 480) passes 640 and 480, the outer pointer and the out slots.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.pixelWidth, args.pixelHeight, __baseInterface, &__innerInterface, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Requests the activation factory for this runtime class by name with the factory
        /// interface id, then caches it in the static field so later constructions skip the lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_ISurfaceImageSourceFactory => __objRef_ActivationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Imaging.SurfaceImageSource", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Imaging_ISurfaceImageSourceFactory);

        /// <summary>
        /// The slow path sits in its own non-inlined method, which keeps the property getter small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDefaultInterfaceReference()
        {
            // Queries the native object for ISurfaceImageSource and stores the result only if the
            // field is still null. If another thread stored one first, that reference stays and
            // this result is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_ISurfaceImageSource, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Imaging_ISurfaceImageSource), null);
            // Reads the field again so every caller gets the one installed reference, whichever
            // thread installed it.
            return __objRef_ISurfaceImageSource;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::ABI.Windows.UI.Xaml.Media.Imaging.ISvgImageSource))]
    [global::ABI.Windows.UI.Xaml.Media.Imaging.SvgImageSourceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Imaging.SvgImageSource")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public partial class SvgImageSource : global::Windows.UI.Xaml.Media.ImageSource
    {
        /// <summary>
        /// Holds the ISvgImageSource reference, using the same set-in-constructor-or-lazy scheme as
        /// SurfaceImageSource.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_ISvgImageSource;

        /// <summary>
        /// Backing source for OpenFailed; it stays null until the first subscribe or unsubscribe.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Media.Imaging.SvgImageSource, global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceFailedEventArgs> __eventSource_OpenFailed;

        /// <summary>
        /// Backing source for Opened, created lazily in the same way.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Media.Imaging.SvgImageSource, global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceOpenedEventArgs> __eventSource_Opened;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_ISvgImageSourceStatics;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_ActivationFactory;

        /// <summary>
        /// UnsafeAccessor binds this extern method to the constructor of the event-source type
        /// named in the attribute, taking the native reference and an index. It returns object, and
        /// the initializer reinterprets the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Media-Imaging-SvgImageSource|<#Windows>Windows-UI-Xaml-Media-Imaging-SvgImageSourceFailedEventArgs>, WinRT.Interop")]
        internal static extern object GetOpenFailedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same binding for the Opened event-source type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Media-Imaging-SvgImageSource|<#Windows>Windows-UI-Xaml-Media-Imaging-SvgImageSourceOpenedEventArgs>, WinRT.Interop")]
        internal static extern object GetOpenedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Default-interface property with lazy fallback, mirroring the one in SurfaceImageSource.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_ISvgImageSource
        {
            get => __objRef_ISvgImageSource ?? InitializeDefaultInterfaceReference();
            init => __objRef_ISvgImageSource = value;
        }

        internal WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Media_Imaging_ISvgImageSource.AsValue();
        }

        /// <summary>
        /// Starts loading from the stream on the native object; the async operation completes with
        /// a load status.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceLoadStatus> SetSourceAsync(global::Windows.Storage.Streams.IRandomAccessStream streamSource)
        {
            return ABI.Windows.UI.Xaml.Media.Imaging.ISvgImageSourceMethods.SetSourceAsync(_objRef_Windows_UI_Xaml_Media_Imaging_ISvgImageSource,streamSource);
        }

        /// <summary>
        /// Both add and remove go through the lazy event source, so the first add or remove creates
        /// it. Handlers are handled by the event source rather than a managed delegate field.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Media.Imaging.SvgImageSource, global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceFailedEventArgs> OpenFailed
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Media.Imaging.SvgImageSource, global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceFailedEventArgs>>)_eventSource_OpenFailed).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Media.Imaging.SvgImageSource, global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceFailedEventArgs>>)_eventSource_OpenFailed).Unsubscribe(value);
        }

        /// <summary>
        /// Opened follows the same subscribe and unsubscribe path through its own lazily created
        /// source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Media.Imaging.SvgImageSource, global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceOpenedEventArgs> Opened
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Media.Imaging.SvgImageSource, global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceOpenedEventArgs>>)_eventSource_Opened).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Media.Imaging.SvgImageSource, global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceOpenedEventArgs>>)_eventSource_Opened).Unsubscribe(value);
        }

        /// <summary>
        /// Getting and setting both make a round trip to the native object; no value is cached on
        /// the managed side.
        /// </summary>
        public double RasterizePixelHeight
        {
            get => ABI.Windows.UI.Xaml.Media.Imaging.ISvgImageSourceMethods.RasterizePixelHeight(_objRef_Windows_UI_Xaml_Media_Imaging_ISvgImageSource);
            set => ABI.Windows.UI.Xaml.Media.Imaging.ISvgImageSourceMethods.RasterizePixelHeight(_objRef_Windows_UI_Xaml_Media_Imaging_ISvgImageSource,value);
        }

        /// <summary>
        /// Forwarded in the same way as RasterizePixelHeight.
        /// </summary>
        public double RasterizePixelWidth
        {
            get => ABI.Windows.UI.Xaml.Media.Imaging.ISvgImageSourceMethods.RasterizePixelWidth(_objRef_Windows_UI_Xaml_Media_Imaging_ISvgImageSource);
            set => ABI.Windows.UI.Xaml.Media.Imaging.ISvgImageSourceMethods.RasterizePixelWidth(_objRef_Windows_UI_Xaml_Media_Imaging_ISvgImageSource,value);
        }

        /// <summary>
        /// The Uri is converted both ways by the ABI method helpers.
        /// </summary>
        public global::System.Uri UriSource
        {
            get => ABI.Windows.UI.Xaml.Media.Imaging.ISvgImageSourceMethods.UriSource(_objRef_Windows_UI_Xaml_Media_Imaging_ISvgImageSource);
            set => ABI.Windows.UI.Xaml.Media.Imaging.ISvgImageSourceMethods.UriSource(_objRef_Windows_UI_Xaml_Media_Imaging_ISvgImageSource,value);
        }

        /// <summary>
        /// The static dependency-property identifiers come from the statics interface, which is
        /// obtained from the class activation factory.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty RasterizePixelHeightProperty
        {
            get => ABI.Windows.UI.Xaml.Media.Imaging.ISvgImageSourceStaticsMethods.RasterizePixelHeightProperty(_objRef_Windows_UI_Xaml_Media_Imaging_ISvgImageSourceStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty RasterizePixelWidthProperty
        {
            get => ABI.Windows.UI.Xaml.Media.Imaging.ISvgImageSourceStaticsMethods.RasterizePixelWidthProperty(_objRef_Windows_UI_Xaml_Media_Imaging_ISvgImageSourceStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty UriSourceProperty
        {
            get => ABI.Windows.UI.Xaml.Media.Imaging.ISvgImageSourceStaticsMethods.UriSourceProperty(_objRef_Windows_UI_Xaml_Media_Imaging_ISvgImageSourceStatics);
        }

        /// <summary>
        /// Returns the cached OpenFailed source, or creates and installs it on first use.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Media.Imaging.SvgImageSource, global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceFailedEventArgs> _eventSource_OpenFailed => __eventSource_OpenFailed ?? InitializeEventSource_OpenFailed();

        /// <summary>
        /// Does the same for the Opened source.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Media.Imaging.SvgImageSource, global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceOpenedEventArgs> _eventSource_Opened => __eventSource_Opened ?? InitializeEventSource_Opened();

        /// <summary>
        /// Packs the Uri into its carrier struct; the private overload activates through
        /// UriSourceFactory, which reads that exact struct.
        /// </summary>
        protected SvgImageSource(global::System.Uri uriSource)
            : this(new CreateInstanceWithUriSource_3Args(uriSource))
        {
        }

        /// <summary>
        /// Composed activation with the ISvgImageSource GUID as interface id and Agile marshaling,
        /// passing the struct by reference.
        /// </summary>
        private SvgImageSource(CreateInstanceWithUriSource_3Args args)
            : base(UriSourceFactory.Instance, typeof(global::ABI.Windows.UI.Xaml.Media.Imaging.ISvgImageSource).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Stores the native reference as the default interface only for an exact SvgImageSource;
        /// any subclass queries it lazily.
        /// </summary>
        protected internal SvgImageSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Xaml.Media.Imaging.SvgImageSource))
            {
                this._objRef_Windows_UI_Xaml_Media_Imaging_ISvgImageSource = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// True only when the instance is exactly SvgImageSource.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Media.Imaging.SvgImageSource);

        protected SvgImageSource (global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType): base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected SvgImageSource (global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType): base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Stack-only carrier for the single Uri argument.
        /// </summary>
        private readonly ref struct CreateInstanceWithUriSource_3Args
        {
            public readonly global::System.Uri uriSource;
            public CreateInstanceWithUriSource_3Args(global::System.Uri uriSource)
            {
                this.uriSource = uriSource;
            }
        }

        protected SvgImageSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected SvgImageSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
    
        /// <summary>
        /// Composable activation callback for the Uri constructor.
        /// </summary>
        private sealed class UriSourceFactory : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public UriSourceFactory()
            {
            }
            public static readonly UriSourceFactory Instance = new UriSourceFactory();

            /// <summary>
            /// The outputs stay null unless the native call succeeds.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                innerInterface = null;
                retval = null;
                ref global::Windows.UI.Xaml.Media.Imaging.SvgImageSource.CreateInstanceWithUriSource_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Media.Imaging.SvgImageSource.CreateInstanceWithUriSource_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Media_Imaging_ISvgImageSourceFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uriSource = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.uriSource);
                // Exposes the managed outer object as a COM interface when one is given, and
                // passes null otherwise.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Calls vtable entry 6 with the native Uri pointer, the outer pointer and the
                    // two out slots.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __uriSource.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Releases the outer-interface reference on both the success and the exception
                    // path.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Media.Imaging.SvgImageSource, global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceFailedEventArgs> InitializeEventSource_OpenFailed()
        {
            // CompareExchange returns the previous value. If it was null, the new source is now
            // stored and the right side of ?? reads it back; otherwise the existing source is
            // returned and the new one is dropped. The index 14 is passed to the event-source
            // constructor.
            return global::System.Threading.Interlocked.CompareExchange(ref this.__eventSource_OpenFailed, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Media.Imaging.SvgImageSource, global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceFailedEventArgs>>(GetOpenFailedEventSource(_objRef_Windows_UI_Xaml_Media_Imaging_ISvgImageSource, 14)), null) ?? this.__eventSource_OpenFailed;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Media.Imaging.SvgImageSource, global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceOpenedEventArgs> InitializeEventSource_Opened()
        {
            // Uses the same install-once pattern for Opened, passing index 12.
            return global::System.Threading.Interlocked.CompareExchange(ref this.__eventSource_Opened, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Media.Imaging.SvgImageSource, global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceOpenedEventArgs>>(GetOpenedEventSource(_objRef_Windows_UI_Xaml_Media_Imaging_ISvgImageSource, 12)), null) ?? this.__eventSource_Opened;
        }

        /// <summary>
        /// Cached in the property's own backing field after the first lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_ISvgImageSourceFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Imaging.SvgImageSource", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Imaging_ISvgImageSourceFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDefaultInterfaceReference()
        {
            // Installs the queried ISvgImageSource reference only if none is stored yet.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_ISvgImageSource, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Imaging_ISvgImageSource), null);
            // Returns the stored reference, which may come from another thread.
            return __objRef_ISvgImageSource;
        }

        /// <summary>
        /// Gets the statics interface from the same runtime class, with a separate cache from the
        /// factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_ISvgImageSourceStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Imaging.SvgImageSource", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Imaging_ISvgImageSourceStatics);
    }
    /// <summary>
    /// Wrapper over native failure arguments. The class is sealed and created only from a native
    /// reference, which serves as its default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::ABI.Windows.UI.Xaml.Media.Imaging.ISvgImageSourceFailedEventArgs))]
    [global::ABI.Windows.UI.Xaml.Media.Imaging.SvgImageSourceFailedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Imaging.SvgImageSourceFailedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public sealed class SvgImageSourceFailedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Uses the native reference directly; no query is needed.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_ISvgImageSourceFailedEventArgs => NativeObjectReference;

        public global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceLoadStatus Status
        {
            // Each read fetches the status from the native object.
            get => ABI.Windows.UI.Xaml.Media.Imaging.ISvgImageSourceFailedEventArgsMethods.Status(_objRef_Windows_UI_Xaml_Media_Imaging_ISvgImageSourceFailedEventArgs);
        }

        internal SvgImageSourceFailedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true, since no managed subclass can exist.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Always false, since a sealed class has nothing to override.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    
    }
    /// <summary>
    /// Wrapper over native opened arguments, with no members beyond the reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::ABI.Windows.UI.Xaml.Media.Imaging.ISvgImageSourceOpenedEventArgs))]
    [global::ABI.Windows.UI.Xaml.Media.Imaging.SvgImageSourceOpenedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Imaging.SvgImageSourceOpenedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public sealed class SvgImageSourceOpenedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The native reference is the default interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_ISvgImageSourceOpenedEventArgs => NativeObjectReference;

        internal SvgImageSourceOpenedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true for this sealed wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// No overridable interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    
    }
    /// <summary>
    /// Sealed subclass of SurfaceImageSource, activated directly rather than composed, so its
    /// callbacks take no outer object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::ABI.Windows.UI.Xaml.Media.Imaging.IVirtualSurfaceImageSource))]
    [global::ABI.Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSourceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed class VirtualSurfaceImageSource : global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource
    {
        /// <summary>
        /// Static cache for this class's own activation factory, separate from the one in
        /// SurfaceImageSource.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_ActivationFactory;

        /// <summary>
        /// The native reference serves as IVirtualSurfaceImageSource. The inherited
        /// ISurfaceImageSource is queried lazily, because the base class's exact-type check fails
        /// for this class.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_IVirtualSurfaceImageSource => NativeObjectReference;

        /// <summary>
        /// Packs width, height and opacity; this path pairs with VirtualDimensionsFactory, which
        /// reads the 3Args struct.
        /// </summary>
        public VirtualSurfaceImageSource(int pixelWidth, int pixelHeight, bool isOpaque)
            : this(new CreateInstanceWithDimensionsAndOpacity_3Args(pixelWidth, pixelHeight, isOpaque))
        {
        }

        /// <summary>
        /// Uses the sealed-callback base constructor with the IVirtualSurfaceImageSource GUID and
        /// Agile marshaling.
        /// </summary>
        private VirtualSurfaceImageSource(CreateInstanceWithDimensionsAndOpacity_3Args args)
            : base(VirtualDimensionsFactory.Instance, typeof(global::ABI.Windows.UI.Xaml.Media.Imaging.IVirtualSurfaceImageSource).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// This path pairs with VirtualDimensionsOpacityFactory, which reads the 2Args struct.
        /// </summary>
        public VirtualSurfaceImageSource(int pixelWidth, int pixelHeight)
            : this(new CreateInstanceWithDimensions_2Args(pixelWidth, pixelHeight))
        {
        }

        private VirtualSurfaceImageSource(CreateInstanceWithDimensions_2Args args)
            : base(VirtualDimensionsOpacityFactory.Instance, typeof(global::ABI.Windows.UI.Xaml.Media.Imaging.IVirtualSurfaceImageSource).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native object. The base constructor leaves ISurfaceImageSource for the
        /// lazy query.
        /// </summary>
        internal VirtualSurfaceImageSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true for this sealed class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
    
        /// <summary>
        /// Carrier for width and height.
        /// </summary>
        private readonly ref struct CreateInstanceWithDimensions_2Args
        {
            public readonly int pixelWidth;
            public readonly int pixelHeight;
            public CreateInstanceWithDimensions_2Args(int pixelWidth, int pixelHeight)
            {
                this.pixelWidth = pixelWidth;
                this.pixelHeight = pixelHeight;
            }
        }

        /// <summary>
        /// Carrier for width, height and opacity.
        /// </summary>
        private readonly ref struct CreateInstanceWithDimensionsAndOpacity_3Args
        {
            public readonly int pixelWidth;
            public readonly int pixelHeight;
            public readonly bool isOpaque;
            public CreateInstanceWithDimensionsAndOpacity_3Args(int pixelWidth, int pixelHeight, bool isOpaque)
            {
                this.pixelWidth = pixelWidth;
                this.pixelHeight = pixelHeight;
                this.isOpaque = isOpaque;
            }
        }

        /// <summary>
        /// Sealed activation callback for the three-argument constructor; it has no outer object,
        /// so it has no inner output either.
        /// </summary>
        private sealed class VirtualDimensionsFactory : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public VirtualDimensionsFactory()
            {
            }
            public static readonly VirtualDimensionsFactory Instance = new VirtualDimensionsFactory();

            /// <summary>
            /// Only a single result pointer comes back, and it stays null if the call throws.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource.CreateInstanceWithDimensionsAndOpacity_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource.CreateInstanceWithDimensionsAndOpacity_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Media_Imaging_IVirtualSurfaceImageSourceFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Calls vtable entry 7 with width, height and the opacity byte. For example,
                // (1024, 768, false) passes 1024, 768 and 0.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, byte, void**, int>)(*(void***)thisPtr)[7])(thisPtr, args.pixelWidth, args.pixelHeight, args.isOpaque ? (byte)1 : (byte)0, &__retval);
                // Throws before the result is assigned when the HRESULT indicates failure.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Sealed callback for the two-argument constructor; it reads the 2Args struct and calls
        /// entry 6.
        /// </summary>
        private sealed class VirtualDimensionsOpacityFactory : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public VirtualDimensionsOpacityFactory()
            {
            }
            public static readonly VirtualDimensionsOpacityFactory Instance = new VirtualDimensionsOpacityFactory();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource.CreateInstanceWithDimensions_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource.CreateInstanceWithDimensions_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Media_Imaging_IVirtualSurfaceImageSourceFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Entry 6 takes only width and height plus the result slot.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.pixelWidth, args.pixelHeight, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Looks up the factory once for this runtime class and caches it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_IVirtualSurfaceImageSourceFactory => __objRef_ActivationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Imaging_IVirtualSurfaceImageSourceFactory);
    }
    /// <summary>
    /// Sealed bitmap wrapper whose pixel storage is exposed through a buffer.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::ABI.Windows.UI.Xaml.Media.Imaging.IWriteableBitmap))]
    [global::ABI.Windows.UI.Xaml.Media.Imaging.WriteableBitmapComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Imaging.WriteableBitmap")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed class WriteableBitmap : global::Windows.UI.Xaml.Media.Imaging.BitmapSource
    {
        /// <summary>
        /// Static cache for the WriteableBitmap activation factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_ActivationFactory;

        /// <summary>
        /// The native reference is the IWriteableBitmap default interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_IWriteableBitmap => NativeObjectReference;

        /// <summary>
        /// Forwards to the native object; after writing into PixelBuffer, this is the call that
        /// asks for a redraw.
        /// </summary>
        public void Invalidate()
        {
            ABI.Windows.UI.Xaml.Media.Imaging.IWriteableBitmapMethods.Invalidate(_objRef_Windows_UI_Xaml_Media_Imaging_IWriteableBitmap);
        }

        /// <summary>
        /// Each read fetches the buffer from the native object.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer PixelBuffer
        {
            get => ABI.Windows.UI.Xaml.Media.Imaging.IWriteableBitmapMethods.PixelBuffer(_objRef_Windows_UI_Xaml_Media_Imaging_IWriteableBitmap);
        }

        /// <summary>
        /// Packs width and height for WriteableDimensionsFactory.
        /// </summary>
        public WriteableBitmap(int pixelWidth, int pixelHeight)
            : this(new CreateInstanceWithDimensions_2Args(pixelWidth, pixelHeight))
        {
        }

        /// <summary>
        /// Passes the interface id from the shared IID table, with Agile marshaling and the packed
        /// args by reference.
        /// </summary>
        private WriteableBitmap(CreateInstanceWithDimensions_2Args args)
            : base(WriteableDimensionsFactory.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Imaging_IWriteableBitmap, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native bitmap object.
        /// </summary>
        internal WriteableBitmap(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true for this sealed class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
    
        /// <summary>
        /// Stack-only carrier for width and height.
        /// </summary>
        private readonly ref struct CreateInstanceWithDimensions_2Args
        {
            public readonly int pixelWidth;
            public readonly int pixelHeight;
            public CreateInstanceWithDimensions_2Args(int pixelWidth, int pixelHeight)
            {
                this.pixelWidth = pixelWidth;
                this.pixelHeight = pixelHeight;
            }
        }

        /// <summary>
        /// Sealed activation callback; it needs no outer object because the class cannot be
        /// subclassed.
        /// </summary>
        private sealed class WriteableDimensionsFactory : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public WriteableDimensionsFactory()
            {
            }
            public static readonly WriteableDimensionsFactory Instance = new WriteableDimensionsFactory();

            /// <summary>
            /// The result stays null unless the native call succeeds.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.UI.Xaml.Media.Imaging.WriteableBitmap.CreateInstanceWithDimensions_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Media.Imaging.WriteableBitmap.CreateInstanceWithDimensions_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Media_Imaging_IWriteableBitmapFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Calls factory entry 6. For example, (800, 600) passes 800 and 600 and receives
                // the new object in the result slot.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.pixelWidth, args.pixelHeight, &__retval);
                // Converts a failing HRESULT into an exception before the result is assigned.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Gets the factory interface for this class on first use and caches it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_IWriteableBitmapFactory => __objRef_ActivationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Imaging.WriteableBitmap", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Imaging_IWriteableBitmapFactory);
    }
}
