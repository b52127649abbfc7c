/*
 * Wraps four native map tile types so managed code can use them. Each wrapper holds a reference to
 * its native object and forwards every property read, property write and method call to an ABI
 * helper, passing the interface reference that member belongs to. Default-interface references
 * come straight from the native object or are queried once on demand. Secondary interfaces are
 * queried lazily and cached with a compare-exchange. MapTileSource is built by composition: each
 * protected constructor packs its arguments into a stack-only struct, and a singleton callback
 * unpacks them and calls the matching factory method through the native vtable.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Sealed wrapper for a native deferral object. Its one action, Complete, goes to the native
    /// default interface, and no managed subclass can exist to override any of its interfaces.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferralComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IMapTileBitmapRequestDeferral))]
    public sealed class MapTileBitmapRequestDeferral : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Activation factory cache shared by every instance. Only the static factory property
        /// below reads or replaces it, and it fetches a new factory whenever the cached one is not
        /// usable in the calling context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _mapTileBitmapRequestDeferralActivationFactory;
        /// <summary>
        /// The default interface needs no separate query. The base object's own native reference
        /// already is that interface, so every call made through this property uses it directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapTileBitmapRequestDeferral => NativeObjectReference;

        /// <summary>
        /// Creates a new native instance. The base constructor receives the class's activation
        /// factory, the default interface's GUID to request from the new object, and agile
        /// marshaling for the resulting reference. Reading the factory property here means a
        /// factory from another context is refetched before activation.
        /// </summary>
        public MapTileBitmapRequestDeferral()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Maps_MapTileBitmapRequestDeferral, typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestDeferral).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native object that already exists. Nothing is activated, and the given reference
        /// becomes the base native reference that the default-interface property returns.
        /// </summary>
        internal MapTileBitmapRequestDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapTileBitmapRequestDeferral
        {
            get
            {
                // The cache is read once into a local, so the null check, the context check and
                // the return all see the same object even if another thread replaces the field
                // meanwhile.
                var factory = _mapTileBitmapRequestDeferralActivationFactory;
                // A cached factory is reused only when it is usable in the current context. A null
                // cache, as on the first call, or a factory from another context both fall through
                // to a fresh fetch.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches the factory by runtime class name and stores it as it is returned. The
                // store is unconditional, so when callers in different contexts alternate, each
                // replaces the cache with its own factory.
                return _mapTileBitmapRequestDeferralActivationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral");
            }
        }

        /// <summary>
        /// Reports true unconditionally. The unsealed classes below report true only when the
        /// runtime type is exactly their own.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No interface of this sealed wrapper is treated as overridable, whatever IID is asked
        /// about.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public void Complete()
        {
            // Forwards straight to the native Complete through the default interface. The wrapper
            // keeps no state of its own that would record the completion.
            global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestDeferralMethods.Complete(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileBitmapRequestDeferral);
        }
    }
}
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IMapTileBitmapRequestedEventArgs))]
    public sealed partial class MapTileBitmapRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Reference to the second interface, which only FrameIndex uses. It stays null until
        /// FrameIndex is first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _mapTileBitmapRequestedEventArgs2ObjectReference;
        /// <summary>
        /// Activation factory cache, refreshed by the same context check as the deferral's factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _mapTileBitmapRequestedEventArgsActivationFactory;
        /// <summary>
        /// Request, X, Y and ZoomLevel go through this property. The base native reference serves
        /// directly as the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapTileBitmapRequestedEventArgs => NativeObjectReference;
        /// <summary>
        /// Returns the cached second-interface reference. While the field is still null, it calls
        /// the helper that queries the native object for that interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapTileBitmapRequestedEventArgs2 => _mapTileBitmapRequestedEventArgs2ObjectReference ?? InitializeMapTileBitmapRequestedEventArgs2ObjectReference();

        /// <summary>
        /// Uses the same activation path as the deferral's public constructor: this class's
        /// factory, the default-interface GUID and agile marshaling.
        /// </summary>
        public MapTileBitmapRequestedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Maps_MapTileBitmapRequestedEventArgs, typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native event-args object without activating anything new.
        /// </summary>
        internal MapTileBitmapRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapTileBitmapRequestedEventArgs
        {
            get
            {
                // The cache is read once, so the checks and the return agree on one object.
                var factory = _mapTileBitmapRequestedEventArgsActivationFactory;
                // The cached factory is reused only when it is non-null and usable in the calling
                // context. Otherwise it is refetched below.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches the factory by runtime class name and overwrites the cache
                // unconditionally, just as the deferral's factory property does.
                return _mapTileBitmapRequestedEventArgsActivationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs");
            }
        }

        /// <summary>
        /// Always true for this sealed class, matching the deferral wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Never treats an interface as overridable, for any IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs2Methods.FrameIndex"/>
        public int FrameIndex
        {
            // The only member that uses the second interface. The first read costs an extra native
            // interface query, and later reads reuse the cached reference.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs2Methods.FrameIndex(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileBitmapRequestedEventArgs2);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgsMethods.Request"/>
        public global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest Request
        {
            // Reads the request object from the native args through the default interface and
            // returns it as a MapTileBitmapRequest. Nothing is cached, so each read is a native
            // call.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgsMethods.Request(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileBitmapRequestedEventArgs);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgsMethods.X"/>
        public int X
        {
            // X, Y and ZoomLevel are plain integers read from the native object on every access.
            // The wrapper keeps no copy of them.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgsMethods.X(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileBitmapRequestedEventArgs);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgsMethods.Y"/>
        public int Y
        {
            // Read fresh through the default interface on each access, like X.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgsMethods.Y(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileBitmapRequestedEventArgs);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgsMethods.ZoomLevel"/>
        public int ZoomLevel
        {
            // Read fresh through the default interface on each access, like X and Y.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgsMethods.ZoomLevel(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileBitmapRequestedEventArgs);
        }

        /// <summary>
        /// Reached only while the cached second-interface reference is null, possibly from several
        /// threads at once.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeMapTileBitmapRequestedEventArgs2ObjectReference()
        {
            // Queries the native object for the second interface by IID and stores the result only
            // if the field is still null. A thread that loses the race leaves its own query result
            // unstored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mapTileBitmapRequestedEventArgs2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapTileBitmapRequestedEventArgs2), null);
            // Returns the field, not the local query result, so every caller ends up with the one
            // reference that won the compare-exchange.
            return _mapTileBitmapRequestedEventArgs2ObjectReference;
        }
    }
}
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Maps.MapTileDataSource")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapTileDataSourceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IMapTileDataSource))]
    public partial class MapTileDataSource : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Default-interface reference. The wrapping constructor sets it directly when the runtime
        /// type is exactly MapTileDataSource; otherwise it is fetched on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _mapTileDataSourceObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _mapTileDataSourceFactory;
        /// <summary>
        /// Returns the cached reference, querying on first use if the constructor left it null. The
        /// init accessor lets only constructors assign it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapTileDataSource { get => _mapTileDataSourceObjectReference ?? InitializeMapTileDataSourceObjectReference(); init => _mapTileDataSourceObjectReference = value; }
        /// <summary>
        /// Wraps an existing native object. Derived types and the containing assembly can reach it.
        /// </summary>
        protected internal MapTileDataSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only when the wrapper is exactly MapTileDataSource does the base native reference
            // double as the default interface. A managed subclass leaves the field null, so its
            // first default-interface use runs InitializeMapTileDataSourceObjectReference instead.
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource))
            {
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapTileDataSource = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// This and the next three constructors only pass activation data to the base class. The
        /// marker type (composed or sealed) and the choice between a factory reference and a
        /// factory callback decide which base activation path runs.
        /// </summary>
        protected MapTileDataSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Same as the previous constructor, but with the sealed marker type.
        /// </summary>
        protected MapTileDataSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Callback-based activation for the composed case. The callback receives the additional
        /// parameters given here.
        /// </summary>
        protected MapTileDataSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Callback-based activation for the sealed case, again forwarding the additional
        /// parameters unchanged.
        /// </summary>
        protected MapTileDataSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// True only when the runtime type is exactly MapTileDataSource. This matches the wrapping
        /// constructor, which assigns the default reference only in that same case.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource);
        /// <summary>
        /// Leaves the overridable-interface decision to the base class, unlike the sealed wrappers,
        /// which always say no.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Returns a value wrapping the default interface, querying for it first if needed. The
        /// activation callbacks below wrap such values in using declarations so they are disposed
        /// once the native call is done.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_Maps_IMapTileDataSource.AsValue();

        /// <summary>
        /// Reached only while the default-interface field is null, which happens for managed
        /// subclasses.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeMapTileDataSourceObjectReference()
        {
            // Queries the native object for the default interface by IID and stores the result
            // only if no other thread stored one first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mapTileDataSourceObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapTileDataSource), null);
            // Returns whichever reference won, so every caller shares one instance.
            return _mapTileDataSourceObjectReference;
        }
    }
}
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Maps.MapTileSource")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapTileSourceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IMapTileSource))]
    public partial class MapTileSource : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Default-interface reference. It is set by the wrapping constructor for the exact type,
        /// or queried on first use otherwise.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _mapTileSourceObjectReference;
        /// <summary>
        /// Second-interface reference. It is queried only when an animation member is first used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _mapTileSource2ObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _mapTileSourceStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _mapTileSourceStatics2;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _mapTileSourceFactory;
        /// <summary>
        /// Returns the cached default reference, querying when the constructor left it null. The
        /// init accessor lets constructors assign it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource { get => _mapTileSourceObjectReference ?? InitializeMapTileSourceObjectReference(); init => _mapTileSourceObjectReference = value; }
        /// <summary>
        /// Backs Play, Pause, Stop, AnimationState, AutoPlay, FrameCount and FrameDuration. The
        /// query for this interface runs only when one of these is first used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource2 => _mapTileSource2ObjectReference ?? InitializeMapTileSource2ObjectReference();

        /// <summary>
        /// Each protected constructor in this group packs its arguments into a stack-only struct
        /// and chains to a private constructor that hands the struct to the base. This overload
        /// takes only a data source and ends in the factory's first method.
        /// </summary>
        protected MapTileSource(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource dataSource)
            : this(new CreateInstanceWithDataSource_3Args(dataSource))
        {
        }

        /// <summary>
        /// Passes the singleton callback, the IID of the default interface, agile marshaling and a
        /// reference to args. That reference points at this constructor's own parameter, so it is
        /// valid only until this constructor returns, and the base call must finish using it before
        /// then.
        /// </summary>
        private MapTileSource(CreateInstanceWithDataSource_3Args args)
            : base(CreateInstanceWithDataSource_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapTileSource, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Adds a zoom level range. The range is packed with the data source and activated through
        /// the factory's second method.
        /// </summary>
        protected MapTileSource(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource dataSource, global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange zoomLevelRange)
            : this(new CreateInstanceWithDataSourceAndZoomRange_4Args(dataSource, zoomLevelRange))
        {
        }

        /// <summary>
        /// Same pattern as the data-source-only constructor, with the zoom range callback and its
        /// argument struct.
        /// </summary>
        private MapTileSource(CreateInstanceWithDataSourceAndZoomRange_4Args args)
            : base(CreateInstanceWithDataSourceAndZoomRange_4.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapTileSource, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Adds geographic bounds. Inside the callback, the bounds object is converted for native
        /// code and disposed after the call.
        /// </summary>
        protected MapTileSource(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource dataSource, global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange zoomLevelRange, global::Windows.Devices.Geolocation.GeoboundingBox bounds)
            : this(new CreateInstanceWithDataSourceZoomRangeAndBounds_5Args(dataSource, zoomLevelRange, bounds))
        {
        }

        /// <summary>
        /// Same pattern, using the callback that also passes bounds.
        /// </summary>
        private MapTileSource(CreateInstanceWithDataSourceZoomRangeAndBounds_5Args args)
            : base(CreateInstanceWithDataSourceZoomRangeAndBounds_5.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapTileSource, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Adds the tile size in pixels, which travels to native code as a plain int. For example,
        /// 256 arrives unchanged as the fourth factory argument.
        /// </summary>
        protected MapTileSource(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource dataSource, global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange zoomLevelRange, global::Windows.Devices.Geolocation.GeoboundingBox bounds, int tileSizeInPixels)
            : this(new CreateInstanceWithDataSourceZoomRangeBoundsAndTileSize_6Args(dataSource, zoomLevelRange, bounds, tileSizeInPixels))
        {
        }

        /// <summary>
        /// Same pattern, using the callback for all four arguments.
        /// </summary>
        private MapTileSource(CreateInstanceWithDataSourceZoomRangeBoundsAndTileSize_6Args args)
            : base(CreateInstanceWithDataSourceZoomRangeBoundsAndTileSize_6.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapTileSource, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native object, following the same exact-type rule as
        /// MapTileDataSource.
        /// </summary>
        protected internal MapTileSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // For a managed subclass, the field stays null and the default interface is queried on
            // first use.
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.Maps.MapTileSource))
            {
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// This and the next three constructors only forward activation data, selected by marker
        /// type and by factory reference versus callback, to the base class.
        /// </summary>
        protected MapTileSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected MapTileSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected MapTileSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected MapTileSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceStaticsMethods.AllowOverstretchProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty AllowOverstretchProperty
        {
            // Each dependency property identifier is fetched from the native statics interface on
            // every read; only the statics factory reference is cached. Eleven of the fifteen
            // identifiers, including this one, use the first statics interface.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceStaticsMethods.AllowOverstretchProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSourceStatics);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceStatics2Methods.AnimationStateProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty AnimationStateProperty
        {
            // The four animation identifiers (AnimationState, AutoPlay, FrameCount and
            // FrameDuration) come from the second statics interface, which has its own cached
            // factory reference.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceStatics2Methods.AnimationStateProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSourceStatics2);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceStatics2Methods.AutoPlayProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty AutoPlayProperty
        {
            // Read through the second statics interface, like AnimationStateProperty.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceStatics2Methods.AutoPlayProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSourceStatics2);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceStaticsMethods.BoundsProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty BoundsProperty
        {
            // Read through the first statics interface on every access.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceStaticsMethods.BoundsProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSourceStatics);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceStaticsMethods.DataSourceProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty DataSourceProperty
        {
            // Read through the first statics interface on every access.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceStaticsMethods.DataSourceProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSourceStatics);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceStatics2Methods.FrameCountProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty FrameCountProperty
        {
            // Read through the second statics interface on every access.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceStatics2Methods.FrameCountProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSourceStatics2);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceStatics2Methods.FrameDurationProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty FrameDurationProperty
        {
            // Read through the second statics interface on every access.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceStatics2Methods.FrameDurationProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSourceStatics2);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceStaticsMethods.IsFadingEnabledProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty IsFadingEnabledProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceStaticsMethods.IsFadingEnabledProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSourceStatics);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceStaticsMethods.IsRetryEnabledProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty IsRetryEnabledProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceStaticsMethods.IsRetryEnabledProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSourceStatics);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceStaticsMethods.IsTransparencyEnabledProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty IsTransparencyEnabledProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceStaticsMethods.IsTransparencyEnabledProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSourceStatics);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceStaticsMethods.LayerProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty LayerProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceStaticsMethods.LayerProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSourceStatics);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceStaticsMethods.TilePixelSizeProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty TilePixelSizeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceStaticsMethods.TilePixelSizeProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSourceStatics);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceStaticsMethods.VisibleProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty VisibleProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceStaticsMethods.VisibleProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSourceStatics);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceStaticsMethods.ZIndexProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty ZIndexProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceStaticsMethods.ZIndexProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSourceStatics);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceStaticsMethods.ZoomLevelRangeProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty ZoomLevelRangeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceStaticsMethods.ZoomLevelRangeProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSourceStatics);
        }
        /// <summary>
        /// True only when the runtime type is exactly MapTileSource, consistent with the wrapping
        /// constructor's exact-type check.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.Maps.MapTileSource);
        /// <summary>
        /// Leaves the overridable-interface decision to the base class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Returns a disposable value wrapping the default interface, querying for it first when
        /// needed.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource.AsValue();
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSource2Methods.Pause"/>
        public void Pause()
        {
            // Pause, Play and Stop go through the second interface. Whichever animation member
            // runs first triggers the query for that interface.
            global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSource2Methods.Pause(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource2);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSource2Methods.Play"/>
        public void Play()
        {
            // Forwards to the native Play through the second interface.
            global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSource2Methods.Play(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource2);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSource2Methods.Stop"/>
        public void Stop()
        {
            // Forwards to the native Stop through the second interface.
            global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSource2Methods.Stop(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource2);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.AllowOverstretch"/>
        public bool AllowOverstretch
        {
            // Every property from here on reads or writes the native object directly. The wrapper
            // stores none of these values, so each get and each set is a native call.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.AllowOverstretch(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.AllowOverstretch(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSource2Methods.AnimationState"/>
        public global::Windows.UI.Xaml.Controls.Maps.MapTileAnimationState AnimationState
        {
            // Has no setter. The value is read through the second interface on each access.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSource2Methods.AnimationState(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource2);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSource2Methods.AutoPlay"/>
        public bool AutoPlay
        {
            // Read and written through the second interface, unlike the surrounding properties,
            // which use the default interface.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSource2Methods.AutoPlay(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource2);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSource2Methods.AutoPlay(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource2, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.Bounds"/>
        public global::Windows.Devices.Geolocation.GeoboundingBox Bounds
        {
            // The GeoboundingBox is produced by the ABI helper from the native result on each
            // read.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.Bounds(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource);
            // Hands the given GeoboundingBox to the ABI helper, which passes it to the native
            // setter.
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.Bounds(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.DataSource"/>
        public global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource DataSource
        {
            // Returns the data source the native object currently holds. This may differ from the
            // one passed at construction if the setter was used.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.DataSource(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource);
            // Replaces the native object's data source through the default interface.
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.DataSource(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSource2Methods.FrameCount"/>
        public int FrameCount
        {
            // Frame count is read and written through the second interface.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSource2Methods.FrameCount(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource2);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSource2Methods.FrameCount(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource2, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSource2Methods.FrameDuration"/>
        public global::System.TimeSpan FrameDuration
        {
            // The TimeSpan is handed to and read from the ABI helper through the second interface.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSource2Methods.FrameDuration(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource2);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSource2Methods.FrameDuration(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource2, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.IsFadingEnabled"/>
        public bool IsFadingEnabled
        {
            // Read and written through the default interface on each access.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.IsFadingEnabled(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.IsFadingEnabled(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.IsRetryEnabled"/>
        public bool IsRetryEnabled
        {
            // Read and written through the default interface on each access.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.IsRetryEnabled(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.IsRetryEnabled(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.IsTransparencyEnabled"/>
        public bool IsTransparencyEnabled
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.IsTransparencyEnabled(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.IsTransparencyEnabled(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.Layer"/>
        public global::Windows.UI.Xaml.Controls.Maps.MapTileLayer Layer
        {
            // The MapTileLayer value is passed through the ABI helper on each get and set.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.Layer(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.Layer(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.TilePixelSize"/>
        public int TilePixelSize
        {
            // The tile pixel size, the same quantity the longest constructor takes, is read and
            // written through the default interface.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.TilePixelSize(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.TilePixelSize(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.Visible"/>
        public bool Visible
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.Visible(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.Visible(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.ZIndex"/>
        public int ZIndex
        {
            // Read and written through the default interface on each access.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.ZIndex(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.ZIndex(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.ZoomLevelRange"/>
        public global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange ZoomLevelRange
        {
            // A MapZoomLevelRange value, like the one accepted by the constructors, read and
            // written through the default interface.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.ZoomLevelRange(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapTileSourceMethods.ZoomLevelRange(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSource, value);
        }
        /// <summary>
        /// Holds the data-source constructor's argument on the stack. As a readonly ref struct it
        /// cannot be boxed or stored on the heap, so it exists only for the duration of the
        /// constructor call.
        /// </summary>
        private readonly ref struct CreateInstanceWithDataSource_3Args
        {
            public readonly global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource dataSource;
            public CreateInstanceWithDataSource_3Args(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource dataSource)
            {
                this.dataSource = dataSource;
            }
        }
        private sealed partial class CreateInstanceWithDataSource_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            /// <summary>
            /// Stateless singleton callback. Every MapTileSource built from only a data source
            /// shares this instance.
            /// </summary>
            public static readonly global::Windows.UI.Xaml.Controls.Maps.MapTileSource.CreateInstanceWithDataSource_3 Instance = new();

            /// <summary>
            /// Runs during base construction with the packed arguments and the managed outer
            /// object. It writes the inner interface pointer and the new object's pointer to its
            /// out parameters.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // Both outputs start as null, so they remain null if a later step throws.
                innerInterface = null;
                retval = null;
                // Recovers the struct by reference. The type argument must match the struct that
                // the private constructor packed.
                ref global::Windows.UI.Xaml.Controls.Maps.MapTileSource.CreateInstanceWithDataSource_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Controls.Maps.MapTileSource.CreateInstanceWithDataSource_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSourceFactory.AsValue();
                // Raw pointer to the factory interface, valid while factoryValue is undisposed,
                // which is until the end of this method.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dataSource = global::ABI.Windows.UI.Xaml.Controls.Maps.MapTileDataSourceMarshaller.ConvertToUnmanaged(args.dataSource);
                // A null baseInterface sends a null outer pointer. Otherwise, a COM interface for
                // the managed object is obtained so the native object can be composed with it.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                // These locals receive the native outputs. They are copied to the out parameters
                // only after the HRESULT is checked.
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Calls vtable slot 6. Slots 0 to 2 belong to IUnknown and 3 to 5 to
                    // IInspectable, so 6 is the factory's first method. The arguments are the data
                    // source, the outer pointer, and the addresses for the inner interface and the
                    // result.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __dataSource.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // A failing HRESULT becomes an exception here, before either output is
                    // published.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Releases the outer interface pointer obtained above, whether the call
                    // succeeded or threw.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }
        /// <summary>
        /// Holds the data source and zoom range on the stack for the duration of the constructor
        /// call.
        /// </summary>
        private readonly ref struct CreateInstanceWithDataSourceAndZoomRange_4Args
        {
            public readonly global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource dataSource;
            public readonly global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange zoomLevelRange;
            public CreateInstanceWithDataSourceAndZoomRange_4Args(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource dataSource, global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange zoomLevelRange)
            {
                this.dataSource = dataSource;
                this.zoomLevelRange = zoomLevelRange;
            }
        }
        private sealed partial class CreateInstanceWithDataSourceAndZoomRange_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            /// <summary>
            /// Stateless singleton shared by every MapTileSource built from a data source and a
            /// zoom range.
            /// </summary>
            public static readonly global::Windows.UI.Xaml.Controls.Maps.MapTileSource.CreateInstanceWithDataSourceAndZoomRange_4 Instance = new();

            /// <summary>
            /// Runs during base construction with the two packed arguments and the outer object.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // Both outputs start as null, so they remain null if a later step throws.
                innerInterface = null;
                retval = null;
                // Recovers the two-argument struct by reference. The type must match what the
                // constructor packed.
                ref global::Windows.UI.Xaml.Controls.Maps.MapTileSource.CreateInstanceWithDataSourceAndZoomRange_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Controls.Maps.MapTileSource.CreateInstanceWithDataSourceAndZoomRange_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSourceFactory.AsValue();
                // Factory pointer, valid until factoryValue is disposed at the end of the method.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dataSource = global::ABI.Windows.UI.Xaml.Controls.Maps.MapTileDataSourceMarshaller.ConvertToUnmanaged(args.dataSource);
                // A null outer object gives a null pointer. Otherwise, the managed object's COM
                // interface is obtained for composition.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Slot 7 is the factory's second method. The zoom range travels by value
                    // between the data source pointer and the outer pointer, with no conversion.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange, void*, void**, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __dataSource.GetThisPtrUnsafe(), args.zoomLevelRange, __baseInterface, &__innerInterface, &__retval);
                    // Throws for a failing HRESULT, before either output is published.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Releases the outer pointer on both the success and the failure path.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }
        /// <summary>
        /// Holds the data source, zoom range and bounds on the stack for the duration of the
        /// constructor call.
        /// </summary>
        private readonly ref struct CreateInstanceWithDataSourceZoomRangeAndBounds_5Args
        {
            public readonly global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource dataSource;
            public readonly global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange zoomLevelRange;
            public readonly global::Windows.Devices.Geolocation.GeoboundingBox bounds;
            public CreateInstanceWithDataSourceZoomRangeAndBounds_5Args(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource dataSource, global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange zoomLevelRange, global::Windows.Devices.Geolocation.GeoboundingBox bounds)
            {
                this.dataSource = dataSource;
                this.zoomLevelRange = zoomLevelRange;
                this.bounds = bounds;
            }
        }
        private sealed partial class CreateInstanceWithDataSourceZoomRangeAndBounds_5 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            /// <summary>
            /// Stateless singleton shared by every MapTileSource built with bounds but no tile
            /// size.
            /// </summary>
            public static readonly global::Windows.UI.Xaml.Controls.Maps.MapTileSource.CreateInstanceWithDataSourceZoomRangeAndBounds_5 Instance = new();

            /// <summary>
            /// Runs during base construction with the three packed arguments and the outer object.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // Both outputs start as null, so they remain null if a later step throws.
                innerInterface = null;
                retval = null;
                // Recovers the three-argument struct by reference. The type must match the one the
                // constructor packed.
                ref global::Windows.UI.Xaml.Controls.Maps.MapTileSource.CreateInstanceWithDataSourceZoomRangeAndBounds_5Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Controls.Maps.MapTileSource.CreateInstanceWithDataSourceZoomRangeAndBounds_5Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSourceFactory.AsValue();
                // Factory pointer, valid until factoryValue is disposed when the method ends,
                // after the bounds and data source values declared next.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dataSource = global::ABI.Windows.UI.Xaml.Controls.Maps.MapTileDataSourceMarshaller.ConvertToUnmanaged(args.dataSource);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __bounds = global::ABI.Windows.Devices.Geolocation.GeoboundingBoxMarshaller.ConvertToUnmanaged(args.bounds);
                // A null outer object gives a null pointer. Otherwise, the managed object's COM
                // interface is obtained for composition.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Slot 8 is the factory's third method. The argument order is data source,
                    // zoom range by value, bounds pointer, outer pointer, then the addresses for
                    // the two results.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange, void*, void*, void**, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __dataSource.GetThisPtrUnsafe(), args.zoomLevelRange, __bounds.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // Throws for a failing HRESULT, before either output is published.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Releases the outer pointer whether or not the call threw.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }
        /// <summary>
        /// Holds all four constructor arguments on the stack. The tile size is a plain int copied
        /// as given.
        /// </summary>
        private readonly ref struct CreateInstanceWithDataSourceZoomRangeBoundsAndTileSize_6Args
        {
            public readonly global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource dataSource;
            public readonly global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange zoomLevelRange;
            public readonly global::Windows.Devices.Geolocation.GeoboundingBox bounds;
            public readonly int tileSizeInPixels;
            public CreateInstanceWithDataSourceZoomRangeBoundsAndTileSize_6Args(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource dataSource, global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange zoomLevelRange, global::Windows.Devices.Geolocation.GeoboundingBox bounds, int tileSizeInPixels)
            {
                this.dataSource = dataSource;
                this.zoomLevelRange = zoomLevelRange;
                this.bounds = bounds;
                this.tileSizeInPixels = tileSizeInPixels;
            }
        }
        private sealed partial class CreateInstanceWithDataSourceZoomRangeBoundsAndTileSize_6 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            /// <summary>
            /// Stateless singleton shared by every MapTileSource built with an explicit tile size.
            /// </summary>
            public static readonly global::Windows.UI.Xaml.Controls.Maps.MapTileSource.CreateInstanceWithDataSourceZoomRangeBoundsAndTileSize_6 Instance = new();

            /// <summary>
            /// Runs during base construction with the four packed arguments and the outer object.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // Both outputs start as null, so they remain null if a later step throws.
                innerInterface = null;
                retval = null;
                // Recovers the four-argument struct by reference. The type must match the one the
                // constructor packed.
                ref global::Windows.UI.Xaml.Controls.Maps.MapTileSource.CreateInstanceWithDataSourceZoomRangeBoundsAndTileSize_6Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Controls.Maps.MapTileSource.CreateInstanceWithDataSourceZoomRangeBoundsAndTileSize_6Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSourceFactory.AsValue();
                // Factory pointer, valid until factoryValue is disposed at the end of the method.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dataSource = global::ABI.Windows.UI.Xaml.Controls.Maps.MapTileDataSourceMarshaller.ConvertToUnmanaged(args.dataSource);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __bounds = global::ABI.Windows.Devices.Geolocation.GeoboundingBoxMarshaller.ConvertToUnmanaged(args.bounds);
                // A null outer object gives a null pointer. Otherwise, the managed object's COM
                // interface is obtained for composition.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Slot 9 is the factory's fourth method. The tile size goes as an int after
                    // the bounds pointer and before the outer pointer; for example, 512 is passed
                    // through unchanged.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange, void*, int, void*, void**, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __dataSource.GetThisPtrUnsafe(), args.zoomLevelRange, __bounds.GetThisPtrUnsafe(), args.tileSizeInPixels, __baseInterface, &__innerInterface, &__retval);
                    // Throws for a failing HRESULT, before either output is published.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Releases the outer pointer whether or not the call threw.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Factory interface used by all four activation callbacks. It is fetched by class name and
        /// IID on first use and then cached; unlike the sealed classes' factories, no context check
        /// is made before reuse.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSourceFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapTileSource", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapTileSourceFactory);

        /// <summary>
        /// Reached only while the default-interface field is null, as happens for managed
        /// subclasses.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeMapTileSourceObjectReference()
        {
            // Queries the native object for the default interface and stores the result only if
            // the field is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mapTileSourceObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapTileSource), null);
            // Returns the stored winner, so concurrent first callers share one reference.
            return _mapTileSourceObjectReference;
        }

        /// <summary>
        /// Reached on the first use of any animation member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeMapTileSource2ObjectReference()
        {
            // Queries for the second interface and keeps only the first result stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mapTileSource2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapTileSource2), null);
            // Every caller gets the same stored second-interface reference.
            return _mapTileSource2ObjectReference;
        }

        /// <summary>
        /// Statics interface for eleven of the dependency property identifiers. It is fetched by
        /// class name and IID on first use, then reused.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSourceStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapTileSource", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapTileSourceStatics);

        /// <summary>
        /// Second statics interface, for the four animation identifiers. It is cached separately
        /// from the first, so using one never fetches the other.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapTileSourceStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapTileSource", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapTileSourceStatics2);
    }
}
